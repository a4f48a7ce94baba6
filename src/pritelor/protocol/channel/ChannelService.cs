/*
 * Builds the protocol-buffer descriptors for fourteen channel request and notification message
 * types, and gives each type its descriptor and one shared default instance. The ChannelService
 * static constructor decodes an embedded serialized file descriptor and passes it to the
 * protocol-buffer library together with four dependency descriptors. The library hands the built
 * root back through a callback, which fills the static descriptor and field-accessor-table fields
 * by index. Each message class reads its descriptor from those ChannelService fields, so reading
 * any Descriptor property runs that constructor first. The order of message types in the embedded
 * data, the indexes used in the callback and the property-name lists must stay in step with one
 * another.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  
  /// <summary>
  /// Static holder for the file descriptor and, for each of the fourteen message types, a message
  /// descriptor and a field accessor table. All of these are static and are assigned once, inside
  /// the callback passed to the library by the static constructor. The message classes below only
  /// read them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ChannelService {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, because this file's code defines no extensions. The callback
    /// in the static constructor still calls it first, so the registry handed back to the library
    /// covers this file as well as its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor for the message at index 0 of the file's MessageTypes. It stays null until the
    /// assigner callback runs. AddMemberRequest.Descriptor returns this field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor;
    /// <summary>
    /// Accessor table that pairs the AddMemberRequest fields with their C# properties. It is built
    /// in the callback from the descriptor above, so it can only exist once that descriptor is set.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddMemberRequest, global::pritelor.protocol.channel.AddMemberRequest.Builder> internal__static_pritelor_protocol_channel_AddMemberRequest__FieldAccessorTable;
    /// <summary>
    /// Each field from here on follows the same pattern as the first pair: a MessageDescriptor and
    /// a FieldAccessorTable per message type. Each pair is filled in the callback from MessageTypes
    /// at the index that matches the pair's position, here 1.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveMemberRequest, global::pritelor.protocol.channel.RemoveMemberRequest.Builder> internal__static_pritelor_protocol_channel_RemoveMemberRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageRequest, global::pritelor.protocol.channel.SendMessageRequest.Builder> internal__static_pritelor_protocol_channel_SendMessageRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateRequest, global::pritelor.protocol.channel.UpdateChannelStateRequest.Builder> internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateRequest, global::pritelor.protocol.channel.UpdateMemberStateRequest.Builder> internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__FieldAccessorTable;
    /// <summary>
    /// DissolveRequest pair, filled from MessageTypes index 5. Its accessor table covers two
    /// properties, AgentId and Reason.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.DissolveRequest, global::pritelor.protocol.channel.DissolveRequest.Builder> internal__static_pritelor_protocol_channel_DissolveRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SetRolesRequest, global::pritelor.protocol.channel.SetRolesRequest.Builder> internal__static_pritelor_protocol_channel_SetRolesRequest__FieldAccessorTable;
    /// <summary>
    /// From this pair onward the message types are notifications, filled from indexes 7 through 13.
    /// The request types before them use indexes 0 through 6.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_AddNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddNotification, global::pritelor.protocol.channel.AddNotification.Builder> internal__static_pritelor_protocol_channel_AddNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_JoinNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinNotification, global::pritelor.protocol.channel.JoinNotification.Builder> internal__static_pritelor_protocol_channel_JoinNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_RemoveNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveNotification, global::pritelor.protocol.channel.RemoveNotification.Builder> internal__static_pritelor_protocol_channel_RemoveNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_LeaveNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.LeaveNotification, global::pritelor.protocol.channel.LeaveNotification.Builder> internal__static_pritelor_protocol_channel_LeaveNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_SendMessageNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageNotification, global::pritelor.protocol.channel.SendMessageNotification.Builder> internal__static_pritelor_protocol_channel_SendMessageNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateNotification, global::pritelor.protocol.channel.UpdateChannelStateNotification.Builder> internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__FieldAccessorTable;
    /// <summary>
    /// Last pair, filled from MessageTypes index 13. There are fourteen pairs in all, and each
    /// message class reads its own pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateNotification, global::pritelor.protocol.channel.UpdateMemberStateNotification.Builder> internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public entry point to the whole file descriptor. Reading it triggers the static constructor
    /// on first use, so callers never see the field before the callback has assigned it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the assigner callback. The callback sets it before any other field,
    /// because the lines after it read MessageTypes through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this once, before the first access to any static member of ChannelService.
    /// All descriptor fields are therefore filled before any message class can return its
    /// Descriptor.
    /// </summary>
    static ChannelService() {
      // The string is a base64-encoded serialized file descriptor, split into concatenated pieces.
      // Convert.FromBase64String throws a FormatException if the text is not valid base64. In that
      // case the type initializer fails, and every later use of ChannelService fails with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpibmV0L2NoYW5uZWxfc2VydmljZS5wcm90bxIVYm5ldC5wcm90b2NvbC5j" +
          "aGFubmVsGhRibmV0L2F0dHJpYnV0ZS5wcm90bxoRYm5ldC9lbnRpdHkucHJv" +
          "dG8aDmJuZXQvcnBjLnByb3RvGhhibmV0L2NoYW5uZWxfdHlwZXMucHJvdG8i" +
          "vAEKEEFkZE1lbWJlclJlcXVlc3QSKQoIYWdlbnRfaWQYASABKAsyFy5ibmV0" +
          "LnByb3RvY29sLkVudGl0eUlkEjAKD21lbWJlcl9pZGVudGl0eRgCIAIoCzIX" +
          "LmJuZXQucHJvdG9jb2wuSWRlbnRpdHkSOAoMbWVtYmVyX3N0YXRlGAMgAigL" +
          "MiIuYm5ldC5wcm90b2NvbC5jaGFubmVsLk1lbWJlclN0YXRlEhEKCW9iamVj" +
          "dF9pZBgEIAIoBCJ8ChNSZW1vdmVNZW1iZXJSZXF1ZXN0EikKCGFnZW50X2lk" +
          "GAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIqCgltZW1iZXJfaWQY" +
          "AiACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEg4KBnJlYXNvbhgDIAEo" +
          "DSKQAQoSU2VuZE1lc3NhZ2VSZXF1ZXN0EikKCGFnZW50X2lkGAEgASgLMhcu" +
          "Ym5ldC5wcm90b2NvbC5FbnRpdHlJZBIvCgdtZXNzYWdlGAIgAigLMh4uYm5l" +
          "dC5wcm90b2NvbC5jaGFubmVsLk1lc3NhZ2USHgoTcmVxdWlyZWRfcHJpdmls" +
          "ZWdlcxgDIAEoBDoBMCKBAQoZVXBkYXRlQ2hhbm5lbFN0YXRlUmVxdWVzdBIp" +
          "CghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSOQoM" +
          "c3RhdGVfY2hhbmdlGAIgAigLMiMuYm5ldC5wcm90b2NvbC5jaGFubmVsLkNo" +
          "YW5uZWxTdGF0ZSJ6ChhVcGRhdGVNZW1iZXJTdGF0ZVJlcXVlc3QSKQoIYWdl" +
          "bnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEjMKDHN0YXRl" +
          "X2NoYW5nZRgCIAMoCzIdLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5NZW1iZXIi" +
          "TAoPRGlzc29sdmVSZXF1ZXN0EikKCGFnZW50X2lkGAEgASgLMhcuYm5ldC5w" +
          "cm90b2NvbC5FbnRpdHlJZBIOCgZyZWFzb24YAiABKA0iegoPU2V0Um9sZXNS" +
          "ZXF1ZXN0EikKCGFnZW50X2lkGAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRp" +
          "dHlJZBIQCgRyb2xlGAIgAygNQgIQARIqCgltZW1iZXJfaWQYAyADKAsyFy5i" +
          "bmV0LnByb3RvY29sLkVudGl0eUlkIqkBCg9BZGROb3RpZmljYXRpb24SKwoE" +
          "c2VsZhgBIAEoCzIdLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5NZW1iZXISLQoG" +
          "bWVtYmVyGAIgAygLMh0uYm5ldC5wcm90b2NvbC5jaGFubmVsLk1lbWJlchI6" +
          "Cg1jaGFubmVsX3N0YXRlGAMgAigLMiMuYm5ldC5wcm90b2NvbC5jaGFubmVs" +
          "LkNoYW5uZWxTdGF0ZSJBChBKb2luTm90aWZpY2F0aW9uEi0KBm1lbWJlchgB" +
          "IAIoCzIdLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5NZW1iZXIiewoSUmVtb3Zl" +
          "Tm90aWZpY2F0aW9uEikKCGFnZW50X2lkGAEgASgLMhcuYm5ldC5wcm90b2Nv" +
          "bC5FbnRpdHlJZBIqCgltZW1iZXJfaWQYAiACKAsyFy5ibmV0LnByb3RvY29s" +
          "LkVudGl0eUlkEg4KBnJlYXNvbhgDIAEoDSJqChFMZWF2ZU5vdGlmaWNhdGlv" +
          "bhIpCghhZ2VudF9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQS" +
          "KgoJbWVtYmVyX2lkGAIgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZCKV" +
          "AQoXU2VuZE1lc3NhZ2VOb3RpZmljYXRpb24SKQoIYWdlbnRfaWQYASABKAsy" +
          "Fy5ibmV0LnByb3RvY29sLkVudGl0eUlkEi8KB21lc3NhZ2UYAiACKAsyHi5i" +
          "bmV0LnByb3RvY29sLmNoYW5uZWwuTWVzc2FnZRIeChNyZXF1aXJlZF9wcml2" +
          "aWxlZ2VzGAMgASgEOgEwIoYBCh5VcGRhdGVDaGFubmVsU3RhdGVOb3RpZmlj" +
          "YXRpb24SKQoIYWdlbnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0" +
          "eUlkEjkKDHN0YXRlX2NoYW5nZRgCIAIoCzIjLmJuZXQucHJvdG9jb2wuY2hh" +
          "bm5lbC5DaGFubmVsU3RhdGUifwodVXBkYXRlTWVtYmVyU3RhdGVOb3RpZmlj" +
          "YXRpb24SKQoIYWdlbnRfaWQYASABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0" +
          "eUlkEjMKDHN0YXRlX2NoYW5nZRgCIAMoCzIdLmJuZXQucHJvdG9jb2wuY2hh" +
          "bm5lbC5NZW1iZXIy9gQKB0NoYW5uZWwSUQoJQWRkTWVtYmVyEicuYm5ldC5w" +
          "cm90b2NvbC5jaGFubmVsLkFkZE1lbWJlclJlcXVlc3QaFS5ibmV0LnByb3Rv" +
          "Y29sLk5vRGF0YSIEgLUYARJXCgxSZW1vdmVNZW1iZXISKi5ibmV0LnByb3Rv" +
          "Y29sLmNoYW5uZWwuUmVtb3ZlTWVtYmVyUmVxdWVzdBoVLmJuZXQucHJvdG9j" +
          "b2wuTm9EYXRhIgSAtRgCElUKC1NlbmRNZXNzYWdlEikuYm5ldC5wcm90b2Nv" +
          "bC5jaGFubmVsLlNlbmRNZXNzYWdlUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wu" +
          "Tm9EYXRhIgSAtRgDEmMKElVwZGF0ZUNoYW5uZWxTdGF0ZRIwLmJuZXQucHJv" +
          "dG9jb2wuY2hhbm5lbC5VcGRhdGVDaGFubmVsU3RhdGVSZXF1ZXN0GhUuYm5l" +
          "dC5wcm90b2NvbC5Ob0RhdGEiBIC1GAQSYQoRVXBkYXRlTWVtYmVyU3RhdGUS" +
          "Ly5ibmV0LnByb3RvY29sLmNoYW5uZWwuVXBkYXRlTWVtYmVyU3RhdGVSZXF1" +
          "ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAUSTwoIRGlzc29sdmUS" +
          "Ji5ibmV0LnByb3RvY29sLmNoYW5uZWwuRGlzc29sdmVSZXF1ZXN0GhUuYm5l" +
          "dC5wcm90b2NvbC5Ob0RhdGEiBIC1GAYSTwoIU2V0Um9sZXMSJi5ibmV0LnBy" +
          "b3RvY29sLmNoYW5uZWwuU2V0Um9sZXNSZXF1ZXN0GhUuYm5ldC5wcm90b2Nv" +
          "bC5Ob0RhdGEiBIC1GAcyygUKEUNoYW5uZWxTdWJzY3JpYmVyElUKCU5vdGlm" +
          "eUFkZBImLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5BZGROb3RpZmljYXRpb24a" +
          "Gi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgBElcKCk5vdGlmeUpv" +
          "aW4SJy5ibmV0LnByb3RvY29sLmNoYW5uZWwuSm9pbk5vdGlmaWNhdGlvbhoa" +
          "LmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAISWwoMTm90aWZ5UmVt" +
          "b3ZlEikuYm5ldC5wcm90b2NvbC5jaGFubmVsLlJlbW92ZU5vdGlmaWNhdGlv" +
          "bhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAMSWQoLTm90aWZ5" +
          "TGVhdmUSKC5ibmV0LnByb3RvY29sLmNoYW5uZWwuTGVhdmVOb3RpZmljYXRp" +
          "b24aGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgEEmUKEU5vdGlm" +
          "eVNlbmRNZXNzYWdlEi4uYm5ldC5wcm90b2NvbC5jaGFubmVsLlNlbmRNZXNz" +
          "YWdlTm90aWZpY2F0aW9uGhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIE" +
          "gLUYBRJzChhOb3RpZnlVcGRhdGVDaGFubmVsU3RhdGUSNS5ibmV0LnByb3Rv" +
          "Y29sLmNoYW5uZWwuVXBkYXRlQ2hhbm5lbFN0YXRlTm90aWZpY2F0aW9uGhou" +
          "Ym5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYBhJxChdOb3RpZnlVcGRh" +
          "dGVNZW1iZXJTdGF0ZRI0LmJuZXQucHJvdG9jb2wuY2hhbm5lbC5VcGRhdGVN" +
          "ZW1iZXJTdGF0ZU5vdGlmaWNhdGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVT" +
          "UE9OU0UiBIC1GAdCA4ABAA==");
      // Callback that the library invokes with the fully built FileDescriptor. It stores the root,
      // wires each message type to its static fields by position, and returns the extension
      // registry used to resolve extensions found in the data.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because every following line reads Descriptor.MessageTypes, and the
        // Descriptor property returns this field.
        descriptor = root;
        // MessageTypes lists messages in the order they appear in the serialized data. Index 0
        // must therefore be the AddMemberRequest definition. If a message were reordered in the
        // data without changing these indexes, each class would receive another type's descriptor.
        internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor = Descriptor.MessageTypes[0];
        // FieldAccessorTable pairs the property names in the array, in order, with the
        // descriptor's fields. The four names must therefore follow the field order of the
        // message, and their count must match the number of fields.
        internal__static_pritelor_protocol_channel_AddMemberRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddMemberRequest, global::pritelor.protocol.channel.AddMemberRequest.Builder>(internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor,
                new string[] { "AgentId", "MemberIdentity", "MemberState", "ObjectId", });
        // Index 1 holds RemoveMemberRequest, with three properties in field order: AgentId,
        // MemberId and Reason.
        internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_RemoveMemberRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveMemberRequest, global::pritelor.protocol.channel.RemoveMemberRequest.Builder>(internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor,
                new string[] { "AgentId", "MemberId", "Reason", });
        // Index 2 holds SendMessageRequest. Its third property, RequiredPrivileges, comes after
        // AgentId and Message, and the list must keep that order.
        internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_SendMessageRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageRequest, global::pritelor.protocol.channel.SendMessageRequest.Builder>(internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor,
                new string[] { "AgentId", "Message", "RequiredPrivileges", });
        // Index 3 holds UpdateChannelStateRequest, whose two accessor names are AgentId and
        // StateChange.
        internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateRequest, global::pritelor.protocol.channel.UpdateChannelStateRequest.Builder>(internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor,
                new string[] { "AgentId", "StateChange", });
        // Index 4 holds UpdateMemberStateRequest. It uses the same two property names as index 3,
        // but is bound to a different descriptor.
        internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateRequest, global::pritelor.protocol.channel.UpdateMemberStateRequest.Builder>(internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor,
                new string[] { "AgentId", "StateChange", });
        // Index 5 holds DissolveRequest, with AgentId then Reason.
        internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_DissolveRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.DissolveRequest, global::pritelor.protocol.channel.DissolveRequest.Builder>(internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor,
                new string[] { "AgentId", "Reason", });
        // Index 6 holds SetRolesRequest. Role comes before MemberId here, unlike
        // RemoveMemberRequest where MemberId is second. Each table follows its own message's field
        // order.
        internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_channel_SetRolesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SetRolesRequest, global::pritelor.protocol.channel.SetRolesRequest.Builder>(internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor,
                new string[] { "AgentId", "Role", "MemberId", });
        // Index 7 is the first notification type, AddNotification. Its properties are Self, Member
        // and ChannelState, and it has no AgentId.
        internal__static_pritelor_protocol_channel_AddNotification__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_channel_AddNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.AddNotification, global::pritelor.protocol.channel.AddNotification.Builder>(internal__static_pritelor_protocol_channel_AddNotification__Descriptor,
                new string[] { "Self", "Member", "ChannelState", });
        // Index 8 holds JoinNotification, the only table here with a single property name.
        internal__static_pritelor_protocol_channel_JoinNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_channel_JoinNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.JoinNotification, global::pritelor.protocol.channel.JoinNotification.Builder>(internal__static_pritelor_protocol_channel_JoinNotification__Descriptor,
                new string[] { "Member", });
        // Index 9 holds RemoveNotification. It has the same three names as RemoveMemberRequest at
        // index 1, bound to a separate descriptor.
        internal__static_pritelor_protocol_channel_RemoveNotification__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_channel_RemoveNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.RemoveNotification, global::pritelor.protocol.channel.RemoveNotification.Builder>(internal__static_pritelor_protocol_channel_RemoveNotification__Descriptor,
                new string[] { "AgentId", "MemberId", "Reason", });
        // Index 10 holds LeaveNotification, with AgentId and MemberId.
        internal__static_pritelor_protocol_channel_LeaveNotification__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_channel_LeaveNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.LeaveNotification, global::pritelor.protocol.channel.LeaveNotification.Builder>(internal__static_pritelor_protocol_channel_LeaveNotification__Descriptor,
                new string[] { "AgentId", "MemberId", });
        // Index 11 holds SendMessageNotification, with the same property list as
        // SendMessageRequest at index 2.
        internal__static_pritelor_protocol_channel_SendMessageNotification__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_channel_SendMessageNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.SendMessageNotification, global::pritelor.protocol.channel.SendMessageNotification.Builder>(internal__static_pritelor_protocol_channel_SendMessageNotification__Descriptor,
                new string[] { "AgentId", "Message", "RequiredPrivileges", });
        // Index 12 holds UpdateChannelStateNotification.
        internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateChannelStateNotification, global::pritelor.protocol.channel.UpdateChannelStateNotification.Builder>(internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__Descriptor,
                new string[] { "AgentId", "StateChange", });
        // Index 13 is the last message type. If a fifteenth message were added to the data, it
        // would need its own pair of fields and lines like these.
        internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.UpdateMemberStateNotification, global::pritelor.protocol.channel.UpdateMemberStateNotification.Builder>(internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__Descriptor,
                new string[] { "AgentId", "StateChange", });
        // A new, empty registry. It collects extensions from this file and from each dependency,
        // and is returned to the library when the callback finishes.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Adds this file's extensions to the registry. The call is kept even though it currently
        // adds nothing, so each file stays responsible for its own extensions.
        RegisterAllExtensions(registry);
        // Each dependency file adds its own extensions next, one call per dependency. These are
        // the same four files whose descriptors are passed as dependencies below.
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.channel.ChannelTypes.RegisterAllExtensions(registry);
        // The library uses the returned registry to interpret extension values contained in the
        // serialized descriptor data.
        return registry;
      };
      // Parses descriptorData, resolves type references against the four dependency descriptors,
      // then calls the assigner with the result. Reading each dependency's Descriptor property
      // here runs that file's own static initialization first, so dependencies are always built
      // before this file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, global::pritelor.protocol.Entity.Descriptor, global::pritelor.protocol.Rpc.Descriptor, global::pritelor.protocol.channel.ChannelTypes.Descriptor,
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Message type at index 0 of ChannelService.Descriptor.MessageTypes, with accessor properties
  /// AgentId, MemberIdentity, MemberState and ObjectId. Its descriptor and its one default instance
  /// are both static.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AddMemberRequest : pb::GeneratedMessage<AddMemberRequest, AddMemberRequest.Builder> {
    /// <summary>
    /// Created when the class is first initialized. The constructor is private, so only this class
    /// can create instances, and this field is the one shared default.
    /// </summary>
    private static readonly AddMemberRequest defaultInstance = new AddMemberRequest();
    /// <summary>
    /// Private, so code outside the class cannot create an AddMemberRequest directly.
    /// </summary>
    private AddMemberRequest() { }
    /// <summary>
    /// Returns the same object on every call.
    /// </summary>
    public static AddMemberRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading the ChannelService field runs that class's static constructor first. The value
    /// returned is the descriptor assigned by the callback, not null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_AddMemberRequest__Descriptor; }
    }
    /// <summary>
    /// Builder type paired with the message in the GeneratedMessage type parameters. It is the
    /// second type argument of the accessor table built in ChannelService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AddMemberRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 1, with accessor properties AgentId, MemberId and Reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RemoveMemberRequest : pb::GeneratedMessage<RemoveMemberRequest, RemoveMemberRequest.Builder> {
    /// <summary>
    /// Single shared instance, built when the class is initialized. The private constructor below
    /// keeps other code from creating more.
    /// </summary>
    private static readonly RemoveMemberRequest defaultInstance = new RemoveMemberRequest();
    private RemoveMemberRequest() { }
    public static RemoveMemberRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor that ChannelService assigned from MessageTypes index 1.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_RemoveMemberRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RemoveMemberRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 2, with accessor properties AgentId, Message and RequiredPrivileges.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SendMessageRequest : pb::GeneratedMessage<SendMessageRequest, SendMessageRequest.Builder> {
    private static readonly SendMessageRequest defaultInstance = new SendMessageRequest();
    private SendMessageRequest() { }
    public static SendMessageRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the ChannelService field filled from MessageTypes index 2.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_SendMessageRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SendMessageRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 3, with accessor properties AgentId and StateChange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UpdateChannelStateRequest : pb::GeneratedMessage<UpdateChannelStateRequest, UpdateChannelStateRequest.Builder> {
    private static readonly UpdateChannelStateRequest defaultInstance = new UpdateChannelStateRequest();
    private UpdateChannelStateRequest() { }
    public static UpdateChannelStateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 3.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_UpdateChannelStateRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateChannelStateRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 4, with accessor properties AgentId and StateChange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UpdateMemberStateRequest : pb::GeneratedMessage<UpdateMemberStateRequest, UpdateMemberStateRequest.Builder> {
    private static readonly UpdateMemberStateRequest defaultInstance = new UpdateMemberStateRequest();
    private UpdateMemberStateRequest() { }
    public static UpdateMemberStateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 4.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_UpdateMemberStateRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateMemberStateRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 5, with accessor properties AgentId and Reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DissolveRequest : pb::GeneratedMessage<DissolveRequest, DissolveRequest.Builder> {
    private static readonly DissolveRequest defaultInstance = new DissolveRequest();
    private DissolveRequest() { }
    public static DissolveRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 5.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_DissolveRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DissolveRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 6, with accessor properties AgentId, Role and MemberId, in that order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SetRolesRequest : pb::GeneratedMessage<SetRolesRequest, SetRolesRequest.Builder> {
    private static readonly SetRolesRequest defaultInstance = new SetRolesRequest();
    private SetRolesRequest() { }
    public static SetRolesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 6, the last of the request types.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_SetRolesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SetRolesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 7, with accessor properties Self, Member and ChannelState.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AddNotification : pb::GeneratedMessage<AddNotification, AddNotification.Builder> {
    private static readonly AddNotification defaultInstance = new AddNotification();
    private AddNotification() { }
    public static AddNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 7.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_AddNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AddNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 8, with the single accessor property Member.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class JoinNotification : pb::GeneratedMessage<JoinNotification, JoinNotification.Builder> {
    private static readonly JoinNotification defaultInstance = new JoinNotification();
    private JoinNotification() { }
    public static JoinNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 8.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_JoinNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<JoinNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 9, with accessor properties AgentId, MemberId and Reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RemoveNotification : pb::GeneratedMessage<RemoveNotification, RemoveNotification.Builder> {
    private static readonly RemoveNotification defaultInstance = new RemoveNotification();
    private RemoveNotification() { }
    public static RemoveNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 9.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_RemoveNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RemoveNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 10, with accessor properties AgentId and MemberId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class LeaveNotification : pb::GeneratedMessage<LeaveNotification, LeaveNotification.Builder> {
    private static readonly LeaveNotification defaultInstance = new LeaveNotification();
    private LeaveNotification() { }
    public static LeaveNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 10.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_LeaveNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LeaveNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 11, with accessor properties AgentId, Message and RequiredPrivileges.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SendMessageNotification : pb::GeneratedMessage<SendMessageNotification, SendMessageNotification.Builder> {
    private static readonly SendMessageNotification defaultInstance = new SendMessageNotification();
    private SendMessageNotification() { }
    public static SendMessageNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 11.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_SendMessageNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SendMessageNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 12, with accessor properties AgentId and StateChange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UpdateChannelStateNotification : pb::GeneratedMessage<UpdateChannelStateNotification, UpdateChannelStateNotification.Builder> {
    private static readonly UpdateChannelStateNotification defaultInstance = new UpdateChannelStateNotification();
    private UpdateChannelStateNotification() { }
    public static UpdateChannelStateNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 12.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_UpdateChannelStateNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateChannelStateNotification, Builder> {
    }
  }

  /// <summary>
  /// Message type at index 13, the last entry in MessageTypes, with accessor properties AgentId and
  /// StateChange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UpdateMemberStateNotification : pb::GeneratedMessage<UpdateMemberStateNotification, UpdateMemberStateNotification.Builder> {
    private static readonly UpdateMemberStateNotification defaultInstance = new UpdateMemberStateNotification();
    private UpdateMemberStateNotification() { }
    public static UpdateMemberStateNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor assigned from MessageTypes index 13. Like every Descriptor property
    /// in this file, it depends on ChannelService's static constructor having completed.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.internal__static_pritelor_protocol_channel_UpdateMemberStateNotification__Descriptor; }
    }
    /// <summary>
    /// Builder type named as the second type argument of this message's accessor table in
    /// ChannelService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UpdateMemberStateNotification, Builder> {
    }
  }
}

#endregion Designer generated code
