/*
 * Builds the protobuf file descriptor for the D3.GameBalance Handle message and exposes Handle as
 * a message type tied to it. GBHandle's static constructor decodes the embedded descriptor bytes
 * and builds the file with no dependencies. Its assigner fills the statics that Handle.Descriptor
 * reads, so the first access to Handle.Descriptor runs that constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.GameBalance {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class GBHandle {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_GameBalance_Handle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.GameBalance.Handle, global::D3.GameBalance.Handle.Builder> internal__static_D3_GameBalance_Handle__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static GBHandle() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg5HQkhhbmRsZS5wcm90bxIORDMuR2FtZUJhbGFuY2UiCAoGSGFuZGxl"));
      // The assigner runs once the file is built. It must set descriptor before reading
      // Descriptor.MessageTypes[0], and returning null means no extension registry is applied.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_GameBalance_Handle__Descriptor = Descriptor.MessageTypes[0];
        // The empty name list gives reflection-based access no properties to map for Handle.
        internal__static_D3_GameBalance_Handle__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.GameBalance.Handle, global::D3.GameBalance.Handle.Builder>(internal__static_D3_GameBalance_Handle__Descriptor,
                new string[] { });
        return null;
      };
      // The empty dependency array means no other descriptor has to be built first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Handle : pb::GeneratedMessage<Handle, Handle.Builder> {
    /// <summary>
    /// A single shared instance serves as the default; the private constructor keeps outside code
    /// from creating more.
    /// </summary>
    private static readonly Handle defaultInstance = new Handle();
    private Handle() { }
    public static Handle DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.GameBalance.GBHandle.internal__static_D3_GameBalance_Handle__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Handle prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Handle, Builder> {
    }
  }
}

#endregion Designer generated code
