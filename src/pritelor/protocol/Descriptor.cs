/*
 * Holds the protocol buffer file descriptor for a single message type, Path, which the static
 * constructor of the Descriptor class builds once from embedded serialized bytes. Path's
 * Descriptor property reads the message descriptor back from that class, which forces the
 * constructor to run first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Descriptor {
    #region Extension registration
    /// <summary>
    /// Adds nothing to registry, since this class holds no extension fields, so calling it leaves
    /// registry as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Path__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Path, global::pritelor.protocol.Path.Builder> internal__static_pritelor_protocol_Path__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// It is named DescriptorProp because C# forbids a member with the same name as its enclosing
    /// class, Descriptor.
    /// </summary>
    public static pbd::FileDescriptor DescriptorProp {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static Descriptor() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChVibmV0L2Rlc2NyaXB0b3IucHJvdG8SDWJuZXQucHJvdG9jb2wiBgoEUGF0aA=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // This reads the root through DescriptorProp, so descriptor has to be assigned on the line
        // above first.
        internal__static_pritelor_protocol_Path__Descriptor = DescriptorProp.MessageTypes[0];
        internal__static_pritelor_protocol_Path__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Path, global::pritelor.protocol.Path.Builder>(internal__static_pritelor_protocol_Path__Descriptor,
                new string[] { });
        return null;
      };
      // Nothing is imported, so no other descriptor has to exist before this one is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Path : pb::GeneratedMessage<Path, Path.Builder> {
    private static readonly Path defaultInstance = new Path();
    private Path() { }
    public static Path DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // The name is fully qualified because, inside Path, the bare name Descriptor would resolve
      // to this property rather than the holder class.
      get { return global::pritelor.protocol.Descriptor.internal__static_pritelor_protocol_Path__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a new, empty builder and leaves prototype as it was.
    /// </summary>
    public static Builder CreateBuilder(Path prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Path, Builder> {
    }
  }
}

#endregion Designer generated code
