/*
 * Sets up the descriptor for one message type, SavedAttributes, which has no fields. The static
 * constructor decodes an embedded descriptor, and the library calls back into the assigner, which
 * stores the root descriptor, the first message type and an empty accessor table. SavedAttributes
 * reads its descriptor from that shared static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.AttributeSerializer {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AttributeSerializer {
    #region Static variables
    /// <summary>
    /// Filled by the assigner below during AttributeSerializer's static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AttributeSerializer.SavedAttributes, global::D3.AttributeSerializer.SavedAttributes.Builder> internal__static_D3_AttributeSerializer_SavedAttributes__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any AttributeSerializer member; this descriptor depends
    /// on no other file, so an empty array is passed.
    /// </summary>
    static AttributeSerializer() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChlBdHRyaWJ1dGVTZXJpYWxpemVyLnByb3RvEhZEMy5BdHRyaWJ1dGVTZXJpYWxpemVyIhEK",
          "D1NhdmVkQXR0cmlidXRlcw=="));
      // The library calls this with the finished root descriptor; only MessageTypes[0] is read
      // from it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_AttributeSerializer_SavedAttributes__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.AttributeSerializer.SavedAttributes, global::D3.AttributeSerializer.SavedAttributes.Builder>(internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor,
                new string[] { });
        // The delegate returns an extension registry; null supplies none.
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SavedAttributes : pb::GeneratedMessage<SavedAttributes, SavedAttributes.Builder> {
    /// <summary>
    /// A single shared empty instance; the private constructor keeps others from being created
    /// outside the class.
    /// </summary>
    private static readonly SavedAttributes defaultInstance = new SavedAttributes();
    private SavedAttributes() { }
    public static SavedAttributes DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this static field runs AttributeSerializer's static constructor first if it has
      // not run yet, so the descriptor is in place.
      get { return global::D3.AttributeSerializer.AttributeSerializer.internal__static_D3_AttributeSerializer_SavedAttributes__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies the prototype into a fresh builder through MergeFrom.
    /// </summary>
    public static Builder CreateBuilder(SavedAttributes prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SavedAttributes, Builder> {
    }
  }
}

#endregion Designer generated code
