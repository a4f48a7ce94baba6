/*
 * Builds, on first use, a protocol buffer file descriptor from embedded bytes and exposes the
 * descriptor for a message class that has no accessible fields. The ItemCrafting static
 * constructor hands the bytes to the library. The library's callback stores the root descriptor
 * and creates the CrafterSavedData message descriptor and accessor table, which
 * CrafterSavedData.Descriptor then reads.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.ItemCrafting {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ItemCrafting {
    #region Static variables
    /// <summary>
    /// Set only by the assigner callback in the static constructor; null until then.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.ItemCrafting.CrafterSavedData, global::D3.ItemCrafting.CrafterSavedData.Builder> internal__static_D3_ItemCrafting_CrafterSavedData__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static ItemCrafting() {
      // The Base64 text is decoded into the descriptor bytes passed to
      // InternalBuildGeneratedFileFrom below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChJJdGVtQ3JhZnRpbmcucHJvdG8SD0QzLkl0ZW1DcmFmdGluZyISChBDcmFmdGVyU2F2ZWRE",
          "YXRh"));
      // Called back with the built root descriptor. CrafterSavedData is taken as message type 0,
      // and its accessor table gets an empty name list, so no fields are exposed through
      // reflection. Returning null supplies no extension registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_ItemCrafting_CrafterSavedData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.ItemCrafting.CrafterSavedData, global::D3.ItemCrafting.CrafterSavedData.Builder>(internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor,
                new string[] { });
        return null;
      };
      // The empty array means the descriptor is built with no dependency files.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CrafterSavedData : pb::GeneratedMessage<CrafterSavedData, CrafterSavedData.Builder> {
    private static readonly CrafterSavedData defaultInstance = new CrafterSavedData();
    private CrafterSavedData() { }
    public static CrafterSavedData DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.ItemCrafting.ItemCrafting.internal__static_D3_ItemCrafting_CrafterSavedData__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Unlike the parameterless overload, this merges prototype into a new builder.
    /// </summary>
    public static Builder CreateBuilder(CrafterSavedData prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CrafterSavedData, Builder> {
    }
  }
}

#endregion Designer generated code
