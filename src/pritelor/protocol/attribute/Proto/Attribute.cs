/*
 * Serialized protocol-buffer schema data is embedded here and turned, once, into a shared file
 * descriptor for the Variant, Attribute and AttributeFilter message types. The static constructor
 * of the Proto.Attribute class decodes the data and builds it against Entity.Descriptor as its
 * dependency. A callback then stores the root descriptor, the three message descriptors and their
 * field accessor tables in static fields. Each message class reads its Descriptor from those
 * fields, and that first read runs the static constructor, so the fields are filled before use.
 * Warnings 1591 (missing XML doc comment) and 0612 (use of an obsolete member) are silenced for
 * the file.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.attribute.Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public static class Attribute {
    #region Static variables
    /// <summary>
    /// The descriptor fields and accessor tables are assigned only inside the assigner delegate in
    /// the static constructor, in descriptor, accessor-table pairs per message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Variant__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Variant, global::pritelor.protocol.attribute.Variant.Builder> internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_Attribute__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Attribute, global::pritelor.protocol.attribute.Attribute.Builder> internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.AttributeFilter, global::pritelor.protocol.attribute.AttributeFilter.Builder> internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extension is added here, so calling this leaves the registry as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Holds the root built from descriptorData. It is set by the assigner callback, not by direct
    /// assignment in the constructor body.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// The runtime runs this before any static member of this class is first used, so the
    /// descriptor fields are ready before any message Descriptor getter returns.
    /// </summary>
    static Attribute() {
      // FromBase64String throws a FormatException if the joined text is not valid Base64, and the
      // type initialization then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRibmV0L2F0dHJpYnV0ZS5wcm90bxIXYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUaEWJuZXQvZW50aXR5",
            "LnByb3RvIuEBCgdWYXJpYW50EhIKCmJvb2xfdmFsdWUYAiABKAgSEQoJaW50X3ZhbHVlGAMgASgDEhMKC2Zs",
            "b2F0X3ZhbHVlGAQgASgBEhQKDHN0cmluZ192YWx1ZRgFIAEoCRISCgpibG9iX3ZhbHVlGAYgASgMEhUKDW1l",
            "c3NhZ2VfdmFsdWUYByABKAwSFAoMZm91cmNjX3ZhbHVlGAggASgJEhIKCnVpbnRfdmFsdWUYCSABKAQSLwoO",
            "ZW50aXR5aWRfdmFsdWUYCiABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIkoKCUF0dHJpYnV0ZRIMCgRu",
            "YW1lGAEgAigJEi8KBXZhbHVlGAIgAigLMiAuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuVmFyaWFudCLgAQoP",
            "QXR0cmlidXRlRmlsdGVyEj4KAm9wGAEgAigOMjIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRl",
            "RmlsdGVyLk9wZXJhdGlvbhI1CglhdHRyaWJ1dGUYAiADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5B",
            "dHRyaWJ1dGUiVgoJT3BlcmF0aW9uEg4KCk1BVENIX05PTkUQABINCglNQVRDSF9BTlkQARINCglNQVRDSF9B",
            "TEwQAhIbChdNQVRDSF9BTExfTU9TVF9TUEVDSUZJQxAD"));
      // The build step calls this callback with the finished root, and it is the only place the
      // static fields get their values.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes is indexed by declaration order in the schema data, so indices 0, 1 and 2
        // must stay matched to Variant, Attribute and AttributeFilter.
        internal__static_pritelor_protocol_attribute_Variant__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table finds properties by these nine names, so each name must match a
        // property on Variant and its Builder.
        internal__static_pritelor_protocol_attribute_Variant__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Variant, global::pritelor.protocol.attribute.Variant.Builder>(internal__static_pritelor_protocol_attribute_Variant__Descriptor,
                new string[] { "BoolValue", "IntValue", "FloatValue", "StringValue", "BlobValue", "MessageValue", "FourccValue", "UintValue", "EntityidValue", });
        internal__static_pritelor_protocol_attribute_Attribute__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_attribute_Attribute__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.Attribute, global::pritelor.protocol.attribute.Attribute.Builder>(internal__static_pritelor_protocol_attribute_Attribute__Descriptor,
                new string[] { "Name", "Value", });
        // AttributeFilter takes index 2 and gets two accessor names, Op and Attribute.
        internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_attribute_AttributeFilter__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.attribute.AttributeFilter, global::pritelor.protocol.attribute.AttributeFilter.Builder>(internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor,
                new string[] { "Op", "Attribute", });
        // Returning null supplies no extension registry, which agrees with RegisterAllExtensions
        // adding nothing.
        return null;
      };
      // The dependency array must hold Entity.Descriptor, and reading it runs that type's own
      // initialization first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          Entity.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.attribute {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Variant : pb::GeneratedMessage<Variant, Variant.Builder> {
    /// <summary>
    /// One shared empty instance per type, built once through the private constructor, serves as
    /// DefaultInstance.
    /// </summary>
    private static readonly Variant defaultInstance = new Variant();
    private Variant() { }
    public static Variant DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this returns the descriptor that the Proto.Attribute static constructor stored,
      // with index 0 of the file's message types.
      get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Variant__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Variant, Builder> {
    }
  }

  /// <summary>
  /// This message class and the static Proto.Attribute class share the name Attribute, so the code
  /// uses full global paths to tell them apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Attribute : pb::GeneratedMessage<Attribute, Attribute.Builder> {
    private static readonly Attribute defaultInstance = new Attribute();
    private Attribute() { }
    public static Attribute DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Returns the descriptor stored from index 1 of the file's message types.
      get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_Attribute__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Attribute, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AttributeFilter : pb::GeneratedMessage<AttributeFilter, AttributeFilter.Builder> {
    private static readonly AttributeFilter defaultInstance = new AttributeFilter();
    private AttributeFilter() { }
    public static AttributeFilter DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Returns the descriptor stored from index 2 of the file's message types.
      get { return global::pritelor.protocol.attribute.Proto.Attribute.internal__static_pritelor_protocol_attribute_AttributeFilter__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AttributeFilter, Builder> {
    }
  }
}


#endregion Designer generated code
