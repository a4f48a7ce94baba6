/*
 * Builds, once per process, the protocol buffer file descriptor for the RPC layer. It exposes the
 * descriptors and field accessor tables of seven messages, NO_RESPONSE, Address, ProcessId,
 * ObjectAddress, NoData, ErrorInfo and Header, plus one uint extension, MethodId. Its descriptor
 * imports the library's own descriptor file, so that file's descriptor is passed as a dependency
 * and is initialized while Rpc's static constructor runs. The assigner fills the message entries
 * in index order, builds the accessor tables with the property names each message expects, and
 * then creates the extension from Extensions[0].
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {
  /// <summary>
  /// Static holder for the file descriptor, for each message's descriptor and field accessor table,
  /// and for the MethodId extension. All of them are set once, in the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Rpc {
    #region Extension registration
    /// <summary>
    /// Reading MethodId here runs Rpc's static constructor first, so the value added is never null.
    /// Every call adds the same static extension object.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      // Parsing that should recognise the MethodId extension needs a registry passed through here.
      // Without it, that value stays an unknown field.
      registry.Add(global::pritelor.protocol.Rpc.MethodId);
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These are seven descriptor and accessor table pairs, one per message, each filled from the
    /// MessageTypes index that matches that message's position in the bytes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_NO_RESPONSE__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder> internal__static_pritelor_protocol_NO_RESPONSE__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Address__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Address, global::pritelor.protocol.Address.Builder> internal__static_pritelor_protocol_Address__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ProcessId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ProcessId, global::pritelor.protocol.ProcessId.Builder> internal__static_pritelor_protocol_ProcessId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ObjectAddress__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ObjectAddress, global::pritelor.protocol.ObjectAddress.Builder> internal__static_pritelor_protocol_ObjectAddress__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_NoData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder> internal__static_pritelor_protocol_NoData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_ErrorInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ErrorInfo, global::pritelor.protocol.ErrorInfo.Builder> internal__static_pritelor_protocol_ErrorInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Header__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Header, global::pritelor.protocol.Header.Builder> internal__static_pritelor_protocol_Header__FieldAccessorTable;
    /// <summary>
    /// Must equal the field number recorded for this extension in the serialized descriptor.
    /// </summary>
    public const int MethodIdFieldNumber = 50000;
    /// <summary>
    /// Null until the static constructor's assigner has run.
    /// </summary>
    public static pb::GeneratedExtensionBase<uint> MethodId;
    #endregion
    #region Descriptor
    /// <summary>
    /// This returns the root built by the static constructor. The message classes below reach their
    /// own descriptors through the internal fields instead.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the assigner, so it stays null until InternalBuildGeneratedFileFrom has
    /// built the root and called the assigner.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member, so every descriptor and table is
    /// set before use.
    /// </summary>
    static Rpc() {
      // Serialized file descriptor. The MessageTypes and Extensions indexes below depend on the
      // order of declarations inside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg5ibmV0L3JwYy5wcm90bxINYm5ldC5wcm90b2NvbBogZ29vZ2xlL3Byb3RvYnVmL2Rlc2NyaXB0",
          "b3IucHJvdG8iDQoLTk9fUkVTUE9OU0UiTgoHQWRkcmVzcxIPCgdhZGRyZXNzGAEgAigJEgwKBHBvcnQYAiAB",
          "KA0SJAoEbmV4dBgDIAEoCzIWLmJuZXQucHJvdG9jb2wuQWRkcmVzcyIpCglQcm9jZXNzSWQSDQoFbGFiZWwY",
          "ASACKA0SDQoFZXBvY2gYAiACKA0iTQoNT2JqZWN0QWRkcmVzcxImCgRob3N0GAEgAigLMhguYm5ldC5wcm90",
          "b2NvbC5Qcm9jZXNzSWQSFAoJb2JqZWN0X2lkGAIgASgEOgEwIggKBk5vRGF0YSJ6CglFcnJvckluZm8SNAoO",
          "b2JqZWN0X2FkZHJlc3MYASACKAsyHC5ibmV0LnByb3RvY29sLk9iamVjdEFkZHJlc3MSDgoGc3RhdHVzGAIg",
          "AigNEhQKDHNlcnZpY2VfaGFzaBgDIAIoDRIRCgltZXRob2RfaWQYBCACKA0ioQEKBkhlYWRlchISCgpzZXJ2",
          "aWNlX2lkGAEgAigNEhEKCW1ldGhvZF9pZBgCIAEoDRINCgV0b2tlbhgDIAIoDRIUCglvYmplY3RfaWQYBCAB",
          "KAQ6ATASDwoEc2l6ZRgFIAEoDToBMBIRCgZzdGF0dXMYBiABKA06ATASJwoFZXJyb3IYByADKAsyGC5ibmV0",
          "LnByb3RvY29sLkVycm9ySW5mbzozCgltZXRob2RfaWQSHi5nb29nbGUucHJvdG9idWYuTWV0aG9kT3B0aW9u",
          "cxjQhgMgASgN"));
      // Called once the root descriptor is built. descriptor is assigned first because every
      // following line reads it through Descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes follow the message declaration order. If they drift, each accessor table is
        // built against the wrong message.
        internal__static_pritelor_protocol_NO_RESPONSE__Descriptor = Descriptor.MessageTypes[0];
        // NO_RESPONSE gets no property names, so its table maps no fields.
        internal__static_pritelor_protocol_NO_RESPONSE__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(internal__static_pritelor_protocol_NO_RESPONSE__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_Address__Descriptor = Descriptor.MessageTypes[1];
        // Names are matched to the descriptor's fields by position, so Address_, Port and Next go
        // to the first, second and third fields. Address_ has a trailing underscore because C#
        // does not allow a member named like its enclosing class, Address.
        internal__static_pritelor_protocol_Address__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Address, global::pritelor.protocol.Address.Builder>(internal__static_pritelor_protocol_Address__Descriptor,
                new string[] { "Address_", "Port", "Next", });
        internal__static_pritelor_protocol_ProcessId__Descriptor = Descriptor.MessageTypes[2];
        // Two names, Label then Epoch, are matched in order to ProcessId's first two fields.
        internal__static_pritelor_protocol_ProcessId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ProcessId, global::pritelor.protocol.ProcessId.Builder>(internal__static_pritelor_protocol_ProcessId__Descriptor,
                new string[] { "Label", "Epoch", });
        // Each descriptor is stored before its table because the table constructor is passed that
        // same field. Reversing the two lines would hand it null.
        internal__static_pritelor_protocol_ObjectAddress__Descriptor = Descriptor.MessageTypes[3];
        // Host then ObjectId are paired by position with ObjectAddress's fields. Reordering the
        // strings would attach each accessor to the other field.
        internal__static_pritelor_protocol_ObjectAddress__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ObjectAddress, global::pritelor.protocol.ObjectAddress.Builder>(internal__static_pritelor_protocol_ObjectAddress__Descriptor,
                new string[] { "Host", "ObjectId", });
        internal__static_pritelor_protocol_NoData__Descriptor = Descriptor.MessageTypes[4];
        // NoData, like NO_RESPONSE, gets an empty name list.
        internal__static_pritelor_protocol_NoData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(internal__static_pritelor_protocol_NoData__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_ErrorInfo__Descriptor = Descriptor.MessageTypes[5];
        // MethodId here is a property name the table looks up for ErrorInfo. It is unrelated to
        // the static Rpc.MethodId extension field.
        internal__static_pritelor_protocol_ErrorInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.ErrorInfo, global::pritelor.protocol.ErrorInfo.Builder>(internal__static_pritelor_protocol_ErrorInfo__Descriptor,
                new string[] { "ObjectAddress", "Status", "ServiceHash", "MethodId", });
        internal__static_pritelor_protocol_Header__Descriptor = Descriptor.MessageTypes[6];
        // Header takes the longest list, seven names. The table pairs the n-th name with the n-th
        // field, so ServiceId goes with the first field and Error with the seventh.
        internal__static_pritelor_protocol_Header__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Header, global::pritelor.protocol.Header.Builder>(internal__static_pritelor_protocol_Header__Descriptor,
                new string[] { "ServiceId", "MethodId", "Token", "ObjectId", "Size", "Status", "Error", });
        // Extensions[0] is the only extension in this file.
        MethodId = pb::GeneratedSingleExtension<uint>.CreateInstance(Descriptor.Extensions[0]);
        // Returning null means no extension registry is needed to reparse this file's options.
        return null;
      };
      // Dependencies must be built before this file and passed in import order.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.DescriptorProtoFile.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Like every message class in this file, it reads its descriptor from Rpc. Its first descriptor
  /// read therefore runs Rpc's static constructor, which in turn initializes the imported
  /// descriptor file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class NO_RESPONSE : pb::GeneratedMessage<NO_RESPONSE, NO_RESPONSE.Builder> {
    /// <summary>
    /// The private constructor creates this when NO_RESPONSE is first used, and every
    /// DefaultInstance call returns it unchanged.
    /// </summary>
    private static readonly NO_RESPONSE defaultInstance = new NO_RESPONSE();
    private NO_RESPONSE() { }
    /// <summary>
    /// DefaultInstance does not depend on Rpc's static constructor, because only the Descriptor
    /// property reads Rpc.
    /// </summary>
    public static NO_RESPONSE DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NO_RESPONSE__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<NO_RESPONSE, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Address : pb::GeneratedMessage<Address, Address.Builder> {
    private static readonly Address defaultInstance = new Address();
    private Address() { }
    public static Address DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns Rpc's field that was written from MessageTypes[1].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_Address__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Address, Builder> {
    }
  }

  /// <summary>
  /// This message's descriptor is at index 2 in Rpc, and its accessor table expects the properties
  /// Label and Epoch.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProcessId : pb::GeneratedMessage<ProcessId, ProcessId.Builder> {
    private static readonly ProcessId defaultInstance = new ProcessId();
    private ProcessId() { }
    public static ProcessId DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ProcessId__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProcessId, Builder> {
    }
  }

  /// <summary>
  /// Its descriptor is at index 3, and its table maps Host and ObjectId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ObjectAddress : pb::GeneratedMessage<ObjectAddress, ObjectAddress.Builder> {
    private static readonly ObjectAddress defaultInstance = new ObjectAddress();
    private ObjectAddress() { }
    public static ObjectAddress DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ObjectAddress__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ObjectAddress, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class NoData : pb::GeneratedMessage<NoData, NoData.Builder> {
    /// <summary>
    /// This is the shared default for NoData, which is at index 4 and whose accessor table has no
    /// property names.
    /// </summary>
    private static readonly NoData defaultInstance = new NoData();
    private NoData() { }
    public static NoData DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_NoData__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<NoData, Builder> {
    }
  }

  /// <summary>
  /// It is at index 5, and the table built for it expects four properties: ObjectAddress, Status,
  /// ServiceHash and MethodId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ErrorInfo : pb::GeneratedMessage<ErrorInfo, ErrorInfo.Builder> {
    private static readonly ErrorInfo defaultInstance = new ErrorInfo();
    private ErrorInfo() { }
    public static ErrorInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_ErrorInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ErrorInfo, Builder> {
    }
  }

  /// <summary>
  /// It is at index 6, the last message type the assigner reads before it creates the MethodId
  /// extension.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Header : pb::GeneratedMessage<Header, Header.Builder> {
    private static readonly Header defaultInstance = new Header();
    /// <summary>
    /// The constructor is private, so outside code gets a Header from DefaultInstance or through
    /// the library, not with new.
    /// </summary>
    private Header() { }
    public static Header DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // If nothing has touched Rpc yet, the first read of this property runs Rpc's whole static
      // constructor, including creation of the MethodId extension.
      get { return global::pritelor.protocol.Rpc.internal__static_pritelor_protocol_Header__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Header, Builder> {
    }
  }
}

#endregion
