/*
 * Builds, on first use, a protocol buffer file descriptor that contains one message type and
 * publishes it through the static class pritelor.protocol.Proto.ContentHandle. The message class
 * itself, pritelor.protocol.ContentHandle, lives in a different namespace under the same simple
 * name and reads its descriptor from that static class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ContentHandle {
    #region Extension registration
    /// <summary>
    /// Adds nothing to registry, because no extension is declared here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ContentHandle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ContentHandle, global::pritelor.protocol.ContentHandle.Builder> internal__static_pritelor_protocol_ContentHandle__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static ContentHandle() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChlibmV0L2NvbnRlbnRfaGFuZGxlLnByb3RvEg1ibmV0LnByb3RvY29sIg8KDUNvbnRlbnRI",
          "YW5kbGU="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Only index 0 is read, because this file registers one message type.
        internal__static_pritelor_protocol_ContentHandle__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_ContentHandle__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ContentHandle, global::pritelor.protocol.ContentHandle.Builder>(internal__static_pritelor_protocol_ContentHandle__Descriptor,
                new string[] { });
        return null;
      };
      // Nothing is imported, so no other descriptor must be built first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol {
  /// <summary>
  /// This shares its simple name with the static holder in pritelor.protocol.Proto. Inside that
  /// namespace, ContentHandle means the holder, not this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ContentHandle : pb::GeneratedMessage<ContentHandle, ContentHandle.Builder> {
    /// <summary>
    /// The private constructor creates this once, and DefaultInstance returns the same object every
    /// time.
    /// </summary>
    private static readonly ContentHandle defaultInstance = new ContentHandle();
    private ContentHandle() { }
    public static ContentHandle DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // This is written out in full because, inside this class, the bare name ContentHandle means
      // this message type and not the static holder.
      get { return global::pritelor.protocol.Proto.ContentHandle.internal__static_pritelor_protocol_ContentHandle__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ContentHandle, Builder> {
    }
  }
}

#endregion Designer generated code
