#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.storage.Proto {
  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over this class's members when Just My Code is on;
  /// the same pair of attributes is repeated on every message class and Builder below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class StorageService {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, since its body is empty, so passing any registry, including
    /// null, has no effect. The assigner in the static constructor still calls it next to the
    /// dependency files' own RegisterAllExtensions, so the registry it returns collects whatever
    /// those files register.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type gets a pair of fields: its MessageDescriptor, taken from the parsed file,
    /// and a FieldAccessorTable keyed on the message and its Builder. All of them are null until
    /// the assigner in the static constructor runs; the assigner is what writes them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_TableId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.TableId, global::pritelor.protocol.storage.Proto.TableId.Builder> internal__static_pritelor_protocol_storage_TableId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ColumnId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ColumnId, global::pritelor.protocol.storage.Proto.ColumnId.Builder> internal__static_pritelor_protocol_storage_ColumnId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_RowId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.RowId, global::pritelor.protocol.storage.Proto.RowId.Builder> internal__static_pritelor_protocol_storage_RowId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Privilege__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Privilege, global::pritelor.protocol.storage.Proto.Privilege.Builder> internal__static_pritelor_protocol_storage_Privilege__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Predicate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Predicate, global::pritelor.protocol.storage.Predicate.Builder> internal__static_pritelor_protocol_storage_Predicate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Command__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Command, global::pritelor.protocol.storage.Proto.Command.Builder> internal__static_pritelor_protocol_storage_Command__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Operation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Operation, global::pritelor.protocol.storage.Proto.Operation.Builder> internal__static_pritelor_protocol_storage_Operation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_Cell__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Cell, global::pritelor.protocol.storage.Proto.Cell.Builder> internal__static_pritelor_protocol_storage_Cell__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OperationResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OperationResult, global::pritelor.protocol.storage.Proto.OperationResult.Builder> internal__static_pritelor_protocol_storage_OperationResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenTableRequest, global::pritelor.protocol.storage.Proto.OpenTableRequest.Builder> internal__static_pritelor_protocol_storage_OpenTableRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenTableResponse, global::pritelor.protocol.storage.Proto.OpenTableResponse.Builder> internal__static_pritelor_protocol_storage_OpenTableResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenColumnRequest, global::pritelor.protocol.storage.Proto.OpenColumnRequest.Builder> internal__static_pritelor_protocol_storage_OpenColumnRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenColumnResponse, global::pritelor.protocol.storage.Proto.OpenColumnResponse.Builder> internal__static_pritelor_protocol_storage_OpenColumnResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ExecuteRequest, global::pritelor.protocol.storage.Proto.ExecuteRequest.Builder> internal__static_pritelor_protocol_storage_ExecuteRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ExecuteResponse, global::pritelor.protocol.storage.Proto.ExecuteResponse.Builder> internal__static_pritelor_protocol_storage_ExecuteResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this from outside StorageService first runs the static constructor, so the caller
    /// sees the finished descriptor. Inside the assigner it returns a value only after descriptor =
    /// root has executed.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, set inside the assigner with the root the library passes in.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first access to any static member of StorageService. It decodes the
    /// embedded text to bytes, then passes them, the dependency descriptors and the assigner
    /// delegate to FileDescriptor.InternalBuildGeneratedFileFrom, which builds the FileDescriptor
    /// and calls the assigner with it. If decoding or building throws, the exception surfaces as a
    /// TypeInitializationException, and every later access to StorageService fails the same way for
    /// the life of the application domain.
    /// </summary>
    static StorageService() {
      // The text is the serialized descriptor for these messages, split into concatenated
      // literals. Convert.FromBase64String throws FormatException on a character outside the
      // Base64 alphabet or on bad padding, so any edit must keep the joined string valid Base64 of
      // the whole serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpibmV0L3N0b3JhZ2Vfc2VydmljZS5wcm90bxIVYm5ldC5wcm90b2NvbC5zdG9yYWdlGhVibmV0L2Rlc2NyaXB0b3IucHJv" +
          "dG8aEWJuZXQvZW50aXR5LnByb3RvGg5ibmV0L3JwYy5wcm90byIXCgdUYWJsZUlkEgwKBGhhc2gYASACKAwiGAoIQ29sdW1u" +
          "SWQSDAoEaGFzaBgBIAIoDCIVCgVSb3dJZBIMCgRoYXNoGAEgAigMInMKCVByaXZpbGVnZRIPCgRiaXRzGAEgASgGOgEwEhIK" +
          "B3Byb2dyYW0YAiABKAc6ATAiQQoKUGVybWlzc2lvbhIJCgVPV05FUhABEgoKBkZSSUVORBACEgkKBU9USEVSEAQSCAoER0FN" +
          "RRAIEgcKA0FMTBAPIocDCglQcmVkaWNhdGUSLwoCb3AYASACKA4yIy5ibmV0LnByb3RvY29sLnN0b3JhZ2UuUHJlZGljYXRl" +
          "Lk9wEiIKBWZpZWxkGAIgAigLMhMuYm5ldC5wcm90b2NvbC5QYXRoEhUKCXNpbnRfZGF0YRgDIAMoEkICEAESFQoJdWludF9k" +
          "YXRhGAQgAygEQgIQARIWCgpmbG9hdF9kYXRhGAUgAygCQgIQARIXCgtkb3VibGVfZGF0YRgGIAMoAUICEAESEgoKYnl0ZXNf" +
          "ZGF0YRgHIAMoDCKxAQoCT3ASDAoISVNfQ0xFQVIQARINCglOT1RfQ0xFQVIQAhINCglJU19FUVVBTFMQAxIOCgpOT1RfRVFV" +
          "QUxTEAQSEwoPSVNfR1JFQVRFUl9USEFOEAUSFAoQTk9UX0dSRUFURVJfVEhBThAGEhAKDElTX0xFU1NfVEhBThAHEhEKDU5P" +
          "VF9MRVNTX1RIQU4QCBIOCgpJU19CRVRXRUVOEAkSDwoLTk9UX0JFVFdFRU4QCiLYBgoHQ29tbWFuZBItCgJvcBgBIAIoDjIh" +
          "LmJuZXQucHJvdG9jb2wuc3RvcmFnZS5Db21tYW5kLk9wEgwKBGRhdGEYAiABKAwSIwoGZmllbGRzGAMgAygLMhMuYm5ldC5w" +
          "cm90b2NvbC5QYXRoEhMKC21pbl92ZXJzaW9uGAQgASgGEhMKC21heF92ZXJzaW9uGAUgASgGEjMKCXByZWRpY2F0ZRgGIAMo" +
          "CzIgLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5QcmVkaWNhdGUSDQoFbGltaXQYByABKA0SNgoJY29uZGl0aW9uGAggASgOMiMu" +
          "Ym5ldC5wcm90b2NvbC5zdG9yYWdlLkNvbW1hbmQuQ29uZBIPCgdtZXNzYWdlGAsgASgJEhYKB25vX2RhdGEYDCABKAg6BWZh" +
          "bHNlEhMKC3VzaW5nX2luZGV4GA0gASgJEhUKDWlucHV0X3ZlcnNpb24YDiABKAYitwIKAk9wEg4KClJPV19ERUxFVEUQARIN" +
          "CglST1dfRkVUQ0gQAhIOCgpDT0xfREVMRVRFEAMSDQoJQ09MX0ZFVENIEAQSDQoJQ09MX1dSSVRFEAUSDQoJQ09MX01FUkdF" +
          "EAYSDQoJRkxEX0NMRUFSEAcSDQoJRkxEX0ZFVENIEAgSDQoJRkxEX1dSSVRFEAkSDQoJRkxEX01FUkdFEAoSDAoIRkxEX0lO" +
          "Q1IQCxIMCghGTERfVEVTVBAMEgwKCEZMRF9TQ0FOEA0SDAoIUk9XX1RFU1QQDhIMCghDT0xfVEVTVBAPEgwKCEZMRF9TTUFY" +
          "EBASDAoIQ09MX0NPTkQQERIMCghGTERfQ09ORBASEgwKCENPTkRfUE9QEBMSDQoJTE9HX0RFQlVHEBQSDAoIQ09MX0NPUFkQ" +
          "FSK1AQoEQ29uZBIPCgtDT05EX0FMV0FZUxAAEhMKD0NPTkRfTk9UX0VYSVNUUxABEhIKDkNPTkRfTk9UX0VRVUFMEAISEgoO" +
          "Q09ORF9MRVNTX1RIQU4QAxIUChBDT05EX05PVF9HUkVBVEVSEAQSDwoLQ09ORF9FUVVBTFMQBRIRCg1DT05EX05PVF9MRVNT" +
          "EAYSFQoRQ09ORF9HUkVBVEVSX1RIQU4QBxIOCgpDT05EX05FVkVSEAgivAIKCU9wZXJhdGlvbhIwCgh0YWJsZV9pZBgBIAIo" +
          "CzIeLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5UYWJsZUlkEjIKCWNvbHVtbl9pZBgCIAEoCzIfLmJuZXQucHJvdG9jb2wuc3Rv" +
          "cmFnZS5Db2x1bW5JZBIsCgZyb3dfaWQYAyABKAsyHC5ibmV0LnByb3RvY29sLnN0b3JhZ2UuUm93SWQSDwoHcm93X2tleRgE" +
          "IAEoDBIPCgd2ZXJzaW9uGAUgASgGEiwKBHJvcHMYBiADKAsyHi5ibmV0LnByb3RvY29sLnN0b3JhZ2UuQ29tbWFuZBIWCg5t" +
          "dXRhdGVfdmVyc2lvbhgHIAEoBhIzCglwcml2aWxlZ2UYCCABKAsyIC5ibmV0LnByb3RvY29sLnN0b3JhZ2UuUHJpdmlsZWdl" +
          "IpgBCgRDZWxsEjIKCWNvbHVtbl9pZBgBIAIoCzIfLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5Db2x1bW5JZBIsCgZyb3dfaWQY" +
          "AiACKAsyHC5ibmV0LnByb3RvY29sLnN0b3JhZ2UuUm93SWQSDwoHcm93X2tleRgDIAEoDBIPCgd2ZXJzaW9uGAQgASgGEgwK" +
          "BGRhdGEYBSABKAwihQEKD09wZXJhdGlvblJlc3VsdBIVCgplcnJvcl9jb2RlGAEgASgNOgEwEjAKCHRhYmxlX2lkGAIgAigL" +
          "Mh4uYm5ldC5wcm90b2NvbC5zdG9yYWdlLlRhYmxlSWQSKQoEZGF0YRgDIAMoCzIbLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5D" +
          "ZWxsItMBChBPcGVuVGFibGVSZXF1ZXN0EhcKBnNjaGVtYRgBIAEoCToHREVGQVVMVBIzCglwcml2aWxlZ2UYAiABKAsyIC5i" +
          "bmV0LnByb3RvY29sLnN0b3JhZ2UuUHJpdmlsZWdlEjAKCHRhYmxlX2lkGAMgAigLMh4uYm5ldC5wcm90b2NvbC5zdG9yYWdl" +
          "LlRhYmxlSWQSKQoIYWdlbnRfaWQYBCABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEhQKDHByb2Nlc3NfbmFtZRgFIAEo" +
          "CSITChFPcGVuVGFibGVSZXNwb25zZSKcAgoRT3BlbkNvbHVtblJlcXVlc3QSFwoGc2NoZW1hGAEgASgJOgdERUZBVUxUEjMK" +
          "CXByaXZpbGVnZRgCIAEoCzIgLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5Qcml2aWxlZ2USMAoIdGFibGVfaWQYBCACKAsyHi5i" +
          "bmV0LnByb3RvY29sLnN0b3JhZ2UuVGFibGVJZBIyCgljb2x1bW5faWQYBSACKAsyHy5ibmV0LnByb3RvY29sLnN0b3JhZ2Uu" +
          "Q29sdW1uSWQSEgoKcHJvdG9fdHlwZRgGIAEoCRIpCghhZ2VudF9pZBgHIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQS" +
          "FAoMcHJvY2Vzc19uYW1lGAggASgJIjUKEk9wZW5Db2x1bW5SZXNwb25zZRIfChBzZXJ2ZXJfZmllbGRfb3BzGAIgASgIOgVm" +
          "YWxzZSL9AgoORXhlY3V0ZVJlcXVlc3QSFwoGc2NoZW1hGAEgASgJOgdERUZBVUxUEjMKCXByaXZpbGVnZRgCIAEoCzIgLmJu" +
          "ZXQucHJvdG9jb2wuc3RvcmFnZS5Qcml2aWxlZ2USGAoJcmVhZF9vbmx5GAMgASgIOgVmYWxzZRIcCg13YW50c19yb3dfa2V5" +
          "GAQgASgIOgVmYWxzZRIgChF3YW50c19jb2x1bW5fbmFtZRgFIAEoCDoFZmFsc2USHwoNbWF4X2RhdGFfc2l6ZRgGIAEoDToI" +
          "MTY3NzcyMTUSNAoKb3BlcmF0aW9ucxgHIAMoCzIgLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5PcGVyYXRpb24SDwoHdGltZW91" +
          "dBgMIAEoDRIpCghhZ2VudF9pZBgJIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSGgoKcXVlcnlfbmFtZRgKIAEoCToG" +
          "Tm9OYW1lEhQKDHByb2Nlc3NfbmFtZRgLIAEoCSJ4Cg9FeGVjdXRlUmVzcG9uc2USFQoKZXJyb3JfY29kZRgBIAEoDToBMBI3" +
          "CgdyZXN1bHRzGAIgAygLMiYuYm5ldC5wcm90b2NvbC5zdG9yYWdlLk9wZXJhdGlvblJlc3VsdBIVCg1lcnJvcl9tZXNzYWdl" +
          "GAMgASgJMr8CCg5TdG9yYWdlU2VydmljZRJeCgdFeGVjdXRlEiUuYm5ldC5wcm90b2NvbC5zdG9yYWdlLkV4ZWN1dGVSZXF1" +
          "ZXN0GiYuYm5ldC5wcm90b2NvbC5zdG9yYWdlLkV4ZWN1dGVSZXNwb25zZSIEgLUYARJkCglPcGVuVGFibGUSJy5ibmV0LnBy" +
          "b3RvY29sLnN0b3JhZ2UuT3BlblRhYmxlUmVxdWVzdBooLmJuZXQucHJvdG9jb2wuc3RvcmFnZS5PcGVuVGFibGVSZXNwb25z" +
          "ZSIEgLUYAhJnCgpPcGVuQ29sdW1uEiguYm5ldC5wcm90b2NvbC5zdG9yYWdlLk9wZW5Db2x1bW5SZXF1ZXN0GikuYm5ldC5w" +
          "cm90b2NvbC5zdG9yYWdlLk9wZW5Db2x1bW5SZXNwb25zZSIEgLUYA0IDgAEA");
      // Callback the library invokes with the built root descriptor. It publishes the root, fills
      // every per-message field, and returns an ExtensionRegistry that the library can use to read
      // extension values found in the descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because the lines below read Descriptor.MessageTypes and Descriptor
        // returns this field, which would otherwise still be null and throw
        // NullReferenceException.
        descriptor = root;
        // MessageTypes lists the file's top-level messages in declaration order, so index 0 is
        // taken as TableId. Indexes 0 through 14 are used, so the parsed file needs at least 15
        // top-level messages, or the lookup at an index past the end throws. If a message is
        // inserted earlier in the serialized data, every later index must shift with it, or a
        // class gets paired with another message's descriptor.
        internal__static_pritelor_protocol_storage_TableId__Descriptor = Descriptor.MessageTypes[0];
        // Builds TableId's reflection table from its descriptor and a list of property names. The
        // names pair with the descriptor's fields by position, so here the single name Hash is
        // bound to the first field.
        internal__static_pritelor_protocol_storage_TableId__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.TableId, global::pritelor.protocol.storage.Proto.TableId.Builder>(internal__static_pritelor_protocol_storage_TableId__Descriptor,
                new string[] { "Hash", });
        // ColumnId takes index 1 and also uses the single name Hash. The repeated name does not
        // clash, because each table binds only to its own message type.
        internal__static_pritelor_protocol_storage_ColumnId__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_storage_ColumnId__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ColumnId, global::pritelor.protocol.storage.Proto.ColumnId.Builder>(internal__static_pritelor_protocol_storage_ColumnId__Descriptor,
                new string[] { "Hash", });
        // RowId takes index 2, again with Hash as its only name.
        internal__static_pritelor_protocol_storage_RowId__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_storage_RowId__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.RowId, global::pritelor.protocol.storage.Proto.RowId.Builder>(internal__static_pritelor_protocol_storage_RowId__Descriptor,
                new string[] { "Hash", });
        // Privilege takes index 3. Bits pairs with its first field and Program with its second, so
        // swapping the two strings would swap which property serves which field.
        internal__static_pritelor_protocol_storage_Privilege__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_storage_Privilege__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Privilege, global::pritelor.protocol.storage.Proto.Privilege.Builder>(internal__static_pritelor_protocol_storage_Privilege__Descriptor,
                new string[] { "Bits", "Program", });
        // Index 4 is used for Predicate. Its seven names run in field order, so for example
        // SintData at position 2 belongs to the third field and BytesData at position 6 to the
        // seventh.
        internal__static_pritelor_protocol_storage_Predicate__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_storage_Predicate__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Predicate, global::pritelor.protocol.storage.Predicate.Builder>(internal__static_pritelor_protocol_storage_Predicate__Descriptor,
                new string[] { "Op", "Field", "SintData", "UintData", "FloatData", "DoubleData", "BytesData", });
        // Command takes index 5 with twelve names, from Op through InputVersion. Adding a field to
        // this message needs a name inserted here at the same position the field has in the
        // descriptor.
        internal__static_pritelor_protocol_storage_Command__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_storage_Command__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Command, global::pritelor.protocol.storage.Proto.Command.Builder>(internal__static_pritelor_protocol_storage_Command__Descriptor,
                new string[] { "Op", "Data", "Fields", "MinVersion", "MaxVersion", "Predicate", "Limit", "Condition", "Message", "NoData", "UsingIndex", "InputVersion", });
        // Operation takes index 6 with eight names. Rops sits at position 5, so it serves the
        // sixth field.
        internal__static_pritelor_protocol_storage_Operation__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_storage_Operation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Operation, global::pritelor.protocol.storage.Proto.Operation.Builder>(internal__static_pritelor_protocol_storage_Operation__Descriptor,
                new string[] { "TableId", "ColumnId", "RowId", "RowKey", "Version", "Rops", "MutateVersion", "Privilege", });
        // Cell takes index 7 with five names, ColumnId through Data.
        internal__static_pritelor_protocol_storage_Cell__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_storage_Cell__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.Cell, global::pritelor.protocol.storage.Proto.Cell.Builder>(internal__static_pritelor_protocol_storage_Cell__Descriptor,
                new string[] { "ColumnId", "RowId", "RowKey", "Version", "Data", });
        // OperationResult takes index 8. ErrorCode, TableId and Data pair with its first three
        // fields; TableId here is a property name, separate from the TableId class.
        internal__static_pritelor_protocol_storage_OperationResult__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_storage_OperationResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OperationResult, global::pritelor.protocol.storage.Proto.OperationResult.Builder>(internal__static_pritelor_protocol_storage_OperationResult__Descriptor,
                new string[] { "ErrorCode", "TableId", "Data", });
        // OpenTableRequest takes index 9 with five names, Schema through ProcessName.
        internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_storage_OpenTableRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenTableRequest, global::pritelor.protocol.storage.Proto.OpenTableRequest.Builder>(internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor,
                new string[] { "Schema", "Privilege", "TableId", "AgentId", "ProcessName", });
        // OpenTableResponse takes index 10. Its name list is empty, so its table binds no field
        // accessors.
        internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_storage_OpenTableResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenTableResponse, global::pritelor.protocol.storage.Proto.OpenTableResponse.Builder>(internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor,
                new string[] { });
        // OpenColumnRequest takes index 11 with seven names. ProtoType at position 4 pairs with
        // its fifth field.
        internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_storage_OpenColumnRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenColumnRequest, global::pritelor.protocol.storage.Proto.OpenColumnRequest.Builder>(internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor,
                new string[] { "Schema", "Privilege", "TableId", "ColumnId", "ProtoType", "AgentId", "ProcessName", });
        // OpenColumnResponse takes index 12, with the single name ServerFieldOps.
        internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_storage_OpenColumnResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.OpenColumnResponse, global::pritelor.protocol.storage.Proto.OpenColumnResponse.Builder>(internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor,
                new string[] { "ServerFieldOps", });
        // ExecuteRequest takes index 13 with eleven names. Operations at position 6 serves the
        // seventh field, and ProcessName at position 10 the eleventh.
        internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_storage_ExecuteRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ExecuteRequest, global::pritelor.protocol.storage.Proto.ExecuteRequest.Builder>(internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor,
                new string[] { "Schema", "Privilege", "ReadOnly", "WantsRowKey", "WantsColumnName", "MaxDataSize", "Operations", "Timeout", "AgentId", "QueryName", "ProcessName", });
        // ExecuteResponse takes index 14, the highest index read, so the parsed file must contain
        // at least this many messages.
        internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_storage_ExecuteResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.storage.Proto.ExecuteResponse, global::pritelor.protocol.storage.Proto.ExecuteResponse.Builder>(internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor,
                new string[] { "ErrorCode", "Results", "ErrorMessage", });
        // A fresh registry is created on this call. Because the static constructor runs once, this
        // happens once per application domain.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Registers the first dependency's extensions. The order here affects only which file's
        // registrations are added first, not which descriptors get linked.
        global::pritelor.protocol.Descriptor.RegisterAllExtensions(registry);
        // Entity is written without a namespace prefix. C# therefore looks for it through the
        // enclosing namespaces in turn, from pritelor.protocol.storage.Proto outward to pritelor.
        Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        // Handing back a registry rather than null lets the library interpret extension data in
        // the parsed descriptor using everything registered above.
        return registry;
      };
      // Reading the three dependency Descriptor properties here runs those classes' static
      // initialization first, so their descriptors exist before this file is linked against them.
      // The array is expected to correspond to the dependencies recorded in descriptorData.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Descriptor.DescriptorProp, Entity.Descriptor, global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Message type bound to MessageTypes[0]. Its accessor table names a single property, Hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class TableId : pb::GeneratedMessage<TableId, TableId.Builder> {
    /// <summary>
    /// Static readonly, so it is assigned once during TableId's type initialization and is never
    /// replaced. The private constructor below means new instances can only be made inside TableId
    /// or its nested Builder.
    /// </summary>
    private static readonly TableId defaultInstance = new TableId();
    private TableId() { }
    public static TableId DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading this is what runs StorageService's static constructor if it has not yet run. TableId
    /// itself holds no copy of the descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_TableId__Descriptor; }
    }
    /// <summary>
    /// This Builder is the second type argument of TableId's accessor table field. Renaming it
    /// means changing that field's type and its construction in the assigner together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<TableId, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[1] with the one accessor name Hash. It follows TableId's pattern of a
  /// single default instance plus a Descriptor property backed by StorageService.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ColumnId : pb::GeneratedMessage<ColumnId, ColumnId.Builder> {
    /// <summary>
    /// Every DefaultInstance read returns this same object, since the field is static readonly and
    /// set once by ColumnId's type initializer.
    /// </summary>
    private static readonly ColumnId defaultInstance = new ColumnId();
    private ColumnId() { }
    public static ColumnId DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// If this is read on the same thread while StorageService's static constructor is still
    /// running, before index 1 is assigned, C# allows the partly initialized type to be observed
    /// and this returns null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_ColumnId__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ColumnId, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[2]; like TableId and ColumnId, its table lists only Hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RowId : pb::GeneratedMessage<RowId, RowId.Builder> {
    private static readonly RowId defaultInstance = new RowId();
    private RowId() { }
    public static RowId DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns whatever the assigner stored for index 2; before the assigner runs, that field is
    /// null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_RowId__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RowId, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[3]. Its table binds Bits and Program in that order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Privilege : pb::GeneratedMessage<Privilege, Privilege.Builder> {
    private static readonly Privilege defaultInstance = new Privilege();
    private Privilege() { }
    public static Privilege DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Privilege__Descriptor; }
    }
    /// <summary>
    /// Derives from GeneratedBuilder&lt;Privilege, Builder&gt;, the same pairing named by the
    /// table's type arguments in StorageService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Privilege, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[5], not 4, because index 4 is assigned to the Predicate descriptor. Its
  /// table pairs twelve names with the descriptor's fields in order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Command : pb::GeneratedMessage<Command, Command.Builder> {
    private static readonly Command defaultInstance = new Command();
    private Command() { }
    public static Command DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the field set from MessageTypes[5]. If the class order and the index order ever
    /// disagree, this returns a descriptor describing a different message.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Command__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Command, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[6] with eight accessor names, TableId through Privilege.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Operation : pb::GeneratedMessage<Operation, Operation.Builder> {
    private static readonly Operation defaultInstance = new Operation();
    private Operation() { }
    public static Operation DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Operation__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Operation, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[7] with five names. ColumnId, RowId and RowKey lead, then Version and
  /// Data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Cell : pb::GeneratedMessage<Cell, Cell.Builder> {
    private static readonly Cell defaultInstance = new Cell();
    private Cell() { }
    public static Cell DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Cell__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Cell, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[8]. Its table lists ErrorCode, TableId and Data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OperationResult : pb::GeneratedMessage<OperationResult, OperationResult.Builder> {
    private static readonly OperationResult defaultInstance = new OperationResult();
    private OperationResult() { }
    public static OperationResult DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_OperationResult__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OperationResult, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[9] with five names, Schema through ProcessName.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OpenTableRequest : pb::GeneratedMessage<OpenTableRequest, OpenTableRequest.Builder> {
    private static readonly OpenTableRequest defaultInstance = new OpenTableRequest();
    private OpenTableRequest() { }
    public static OpenTableRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OpenTableRequest, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[10]. Its table was built from an empty name list, so reflection through
  /// it reaches no fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OpenTableResponse : pb::GeneratedMessage<OpenTableResponse, OpenTableResponse.Builder> {
    private static readonly OpenTableResponse defaultInstance = new OpenTableResponse();
    private OpenTableResponse() { }
    public static OpenTableResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Still returns a real descriptor for index 10 even though the accessor table binds nothing.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OpenTableResponse, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[11] with seven names, including ProtoType between ColumnId and AgentId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OpenColumnRequest : pb::GeneratedMessage<OpenColumnRequest, OpenColumnRequest.Builder> {
    private static readonly OpenColumnRequest defaultInstance = new OpenColumnRequest();
    private OpenColumnRequest() { }
    public static OpenColumnRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OpenColumnRequest, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[12]; its table binds the single name ServerFieldOps.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OpenColumnResponse : pb::GeneratedMessage<OpenColumnResponse, OpenColumnResponse.Builder> {
    private static readonly OpenColumnResponse defaultInstance = new OpenColumnResponse();
    private OpenColumnResponse() { }
    public static OpenColumnResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OpenColumnResponse, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[13], with the longest list after Command: eleven names from Schema
  /// through ProcessName.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ExecuteRequest : pb::GeneratedMessage<ExecuteRequest, ExecuteRequest.Builder> {
    private static readonly ExecuteRequest defaultInstance = new ExecuteRequest();
    private ExecuteRequest() { }
    public static ExecuteRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ExecuteRequest, Builder> {
    }
  }

  /// <summary>
  /// Bound to MessageTypes[14], the last index the assigner reads. Its table lists ErrorCode,
  /// Results and ErrorMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ExecuteResponse : pb::GeneratedMessage<ExecuteResponse, ExecuteResponse.Builder> {
    private static readonly ExecuteResponse defaultInstance = new ExecuteResponse();
    private ExecuteResponse() { }
    public static ExecuteResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Like every Descriptor property in this file, it needs no locking of its own: the C# runtime
    /// runs StorageService's static constructor once and makes other threads wait for it to finish.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ExecuteResponse, Builder> {
    }
  }
}

#endregion Designer generated code
