#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.user_manager.Proto {
  /// <summary>
  /// The debugger steps over this class, and all of its state is static: one file descriptor plus
  /// fifteen descriptor and accessor-table pairs, filled in once by the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class UserManagerService {
    #region Extension registration
    /// <summary>
    /// The body is empty, so this adds nothing to the registry it is given. The assigner still
    /// calls it first, so this file's registration sits alongside those of the files it depends on,
    /// and any file that depends on this one can call it the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message type gets two static fields, a descriptor and an accessor table. Both are null
    /// until the assigner in the static constructor sets them. A message class's Descriptor
    /// property reads the descriptor field directly, and that read starts this class's static
    /// constructor if it has not run yet.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor;
    /// <summary>
    /// An accessor table pairs a message descriptor's fields with the property names of the message
    /// and builder types, so the base message type can reach fields through the descriptor.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.RecentPlayer, global::pritelor.protocol.user_manager.Proto.RecentPlayer.Builder> internal__static_pritelor_protocol_user_manager_RecentPlayer__FieldAccessorTable;
    /// <summary>
    /// The descriptors are filled from Descriptor.MessageTypes by position, 0 through 14, in the
    /// order these fields are declared. RecentPlayer takes index 0 and this request takes index 1.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerRequest, global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerRequest.Builder> internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__FieldAccessorTable;
    /// <summary>
    /// Index 2 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerResponse, global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerResponse.Builder> internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__FieldAccessorTable;
    /// <summary>
    /// Index 3 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.AddRecentPlayersRequest, global::pritelor.protocol.user_manager.Proto.AddRecentPlayersRequest.Builder> internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__FieldAccessorTable;
    /// <summary>
    /// Index 4 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.AddRecentPlayersResponse, global::pritelor.protocol.user_manager.Proto.AddRecentPlayersResponse.Builder> internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__FieldAccessorTable;
    /// <summary>
    /// Index 5 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.ClearRecentPlayersResponse, global::pritelor.protocol.user_manager.Proto.ClearRecentPlayersResponse.Builder> internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__FieldAccessorTable;
    /// <summary>
    /// Index 6 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_BlockEntityRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.BlockEntityRequest, global::pritelor.protocol.user_manager.Proto.BlockEntityRequest.Builder> internal__static_pritelor_protocol_user_manager_BlockEntityRequest__FieldAccessorTable;
    /// <summary>
    /// Index 7 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_BlockEntityResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.BlockEntityResponse, global::pritelor.protocol.user_manager.Proto.BlockEntityResponse.Builder> internal__static_pritelor_protocol_user_manager_BlockEntityResponse__FieldAccessorTable;
    /// <summary>
    /// Index 8 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.UnblockEntityRequest, global::pritelor.protocol.user_manager.Proto.UnblockEntityRequest.Builder> internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__FieldAccessorTable;
    /// <summary>
    /// Index 9 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.UnblockEntityResponse, global::pritelor.protocol.user_manager.Proto.UnblockEntityResponse.Builder> internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__FieldAccessorTable;
    /// <summary>
    /// Index 10 in MessageTypes, set in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.ClearBlockListResponse, global::pritelor.protocol.user_manager.Proto.ClearBlockListResponse.Builder> internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__FieldAccessorTable;
    /// <summary>
    /// From index 11 on, the tables are typed with classes in the pritelor.protocol.user_manager
    /// namespace rather than its Proto sub-namespace. Their descriptors still live here, in the
    /// same file descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.EntityBlockedNotification, global::pritelor.protocol.user_manager.EntityBlockedNotification.Builder> internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__FieldAccessorTable;
    /// <summary>
    /// Index 12 in MessageTypes, typed with the class outside the Proto namespace.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.EntityUnblockedNotification, global::pritelor.protocol.user_manager.EntityUnblockedNotification.Builder> internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__FieldAccessorTable;
    /// <summary>
    /// Index 13 in MessageTypes, typed with the class outside the Proto namespace.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayersAddedNotification, global::pritelor.protocol.user_manager.RecentPlayersAddedNotification.Builder> internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__FieldAccessorTable;
    /// <summary>
    /// Index 14 in MessageTypes, the last message type registered.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification, global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification.Builder> internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Any access to this property first runs the static constructor. By the time it returns, the
    /// file descriptor is built and every static field above is set. The assigner reads it too, and
    /// that works only because it assigns the backing field before its first read.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The assigner sets this field, once, during the static constructor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// C# runs this constructor once, just before the first access to any static member of the
    /// class. That includes the internal fields that the message classes' Descriptor properties
    /// read. It decodes the embedded description, builds it against its dependencies and lets the
    /// assigner store the results.
    /// </summary>
    static UserManagerService() {
      // The text is Base64 and decodes to the serialized description of this file, which the
      // library parses. Changing any character changes those bytes, which can break parsing or
      // leave MessageTypes out of line with the indices and name arrays used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Ch9ibmV0L3VzZXJfbWFuYWdlcl9zZXJ2aWNlLnByb3RvEhpibmV0LnByb3Rv" +
          "Y29sLnVzZXJfbWFuYWdlchoUYm5ldC9hdHRyaWJ1dGUucHJvdG8aEWJuZXQv" +
          "ZW50aXR5LnByb3RvGg5ibmV0L3JwYy5wcm90byLAAQoMUmVjZW50UGxheWVy" +
          "EicKBmVudGl0eRgBIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSEgoK" +
          "cHJvZ3JhbV9pZBgCIAEoCRIYChB0aW1lc3RhbXBfcGxheWVkGAMgASgGEjYK" +
          "CmF0dHJpYnV0ZXMYBCADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5B" +
          "dHRyaWJ1dGUSDQoCaWQYBSABKAc6ATASEgoHY291bnRlchgGIAEoBzoBMCIy" +
          "Ch1TdWJzY3JpYmVUb1VzZXJNYW5hZ2VyUmVxdWVzdBIRCglvYmplY3RfaWQY" +
          "ASACKAQiiwEKHlN1YnNjcmliZVRvVXNlck1hbmFnZXJSZXNwb25zZRInCgZi" +
          "bG9ja3MYASADKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEkAKDnJlY2Vu" +
          "dF9wbGF5ZXJzGAIgAygLMiguYm5ldC5wcm90b2NvbC51c2VyX21hbmFnZXIu" +
          "UmVjZW50UGxheWVyIlQKF0FkZFJlY2VudFBsYXllcnNSZXF1ZXN0EjkKB3Bs" +
          "YXllcnMYASADKAsyKC5ibmV0LnByb3RvY29sLnVzZXJfbWFuYWdlci5SZWNl" +
          "bnRQbGF5ZXIidAoYQWRkUmVjZW50UGxheWVyc1Jlc3BvbnNlEj8KDXBsYXll" +
          "cnNfYWRkZWQYASADKAsyKC5ibmV0LnByb3RvY29sLnVzZXJfbWFuYWdlci5S" +
          "ZWNlbnRQbGF5ZXISFwoPcGxheWVyc19yZW1vdmVkGAMgAygHIjUKGkNsZWFy" +
          "UmVjZW50UGxheWVyc1Jlc3BvbnNlEhcKD3BsYXllcnNfcmVtb3ZlZBgBIAMo" +
          "ByI9ChJCbG9ja0VudGl0eVJlcXVlc3QSJwoGZW50aXR5GAEgAigLMhcuYm5l" +
          "dC5wcm90b2NvbC5FbnRpdHlJZCJGChNCbG9ja0VudGl0eVJlc3BvbnNlEi8K" +
          "DmJsb2NrZWRfZW50aXR5GAEgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJ" +
          "ZCI/ChRVbmJsb2NrRW50aXR5UmVxdWVzdBInCgZlbnRpdHkYASACKAsyFy5i" +
          "bmV0LnByb3RvY29sLkVudGl0eUlkIkoKFVVuYmxvY2tFbnRpdHlSZXNwb25z" +
          "ZRIxChB1bmJsb2NrZWRfZW50aXR5GAEgASgLMhcuYm5ldC5wcm90b2NvbC5F" +
          "bnRpdHlJZCJLChZDbGVhckJsb2NrTGlzdFJlc3BvbnNlEjEKEHVuYmxvY2tl" +
          "ZF9lbnRpdHkYASADKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkIk4KGUVu" +
          "dGl0eUJsb2NrZWROb3RpZmljYXRpb24SMQoQYmxvY2tlZF9lbnRpdGllcxgB" +
          "IAMoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQiUgobRW50aXR5VW5ibG9j" +
          "a2VkTm90aWZpY2F0aW9uEjMKEnVuYmxvY2tlZF9lbnRpdGllcxgBIAMoCzIX" +
          "LmJuZXQucHJvdG9jb2wuRW50aXR5SWQiYQoeUmVjZW50UGxheWVyc0FkZGVk" +
          "Tm90aWZpY2F0aW9uEj8KDWFkZGVkX3BsYXllcnMYASADKAsyKC5ibmV0LnBy" +
          "b3RvY29sLnVzZXJfbWFuYWdlci5SZWNlbnRQbGF5ZXIiZQogUmVjZW50UGxh" +
          "eWVyc1JlbW92ZWROb3RpZmljYXRpb24SQQoPcmVtb3ZlZF9wbGF5ZXJzGAEg" +
          "AygLMiguYm5ldC5wcm90b2NvbC51c2VyX21hbmFnZXIuUmVjZW50UGxheWVy" +
          "Mp8HChJVc2VyTWFuYWdlclNlcnZpY2USlQEKFlN1YnNjcmliZVRvVXNlck1h" +
          "bmFnZXISOS5ibmV0LnByb3RvY29sLnVzZXJfbWFuYWdlci5TdWJzY3JpYmVU" +
          "b1VzZXJNYW5hZ2VyUmVxdWVzdBo6LmJuZXQucHJvdG9jb2wudXNlcl9tYW5h" +
          "Z2VyLlN1YnNjcmliZVRvVXNlck1hbmFnZXJSZXNwb25zZSIEgLUYARKDAQoQ" +
          "QWRkUmVjZW50UGxheWVycxIzLmJuZXQucHJvdG9jb2wudXNlcl9tYW5hZ2Vy" +
          "LkFkZFJlY2VudFBsYXllcnNSZXF1ZXN0GjQuYm5ldC5wcm90b2NvbC51c2Vy" +
          "X21hbmFnZXIuQWRkUmVjZW50UGxheWVyc1Jlc3BvbnNlIgSAtRgKEmkKEkNs" +
          "ZWFyUmVjZW50UGxheWVycxIVLmJuZXQucHJvdG9jb2wuTm9EYXRhGjYuYm5l" +
          "dC5wcm90b2NvbC51c2VyX21hbmFnZXIuQ2xlYXJSZWNlbnRQbGF5ZXJzUmVz" +
          "cG9uc2UiBIC1GAsSdAoLQmxvY2tFbnRpdHkSLi5ibmV0LnByb3RvY29sLnVz" +
          "ZXJfbWFuYWdlci5CbG9ja0VudGl0eVJlcXVlc3QaLy5ibmV0LnByb3RvY29s" +
          "LnVzZXJfbWFuYWdlci5CbG9ja0VudGl0eVJlc3BvbnNlIgSAtRgUEnoKDVVu" +
          "YmxvY2tFbnRpdHkSMC5ibmV0LnByb3RvY29sLnVzZXJfbWFuYWdlci5VbmJs" +
          "b2NrRW50aXR5UmVxdWVzdBoxLmJuZXQucHJvdG9jb2wudXNlcl9tYW5hZ2Vy" +
          "LlVuYmxvY2tFbnRpdHlSZXNwb25zZSIEgLUYFRJhCg5DbGVhckJsb2NrTGlz" +
          "dBIVLmJuZXQucHJvdG9jb2wuTm9EYXRhGjIuYm5ldC5wcm90b2NvbC51c2Vy" +
          "X21hbmFnZXIuQ2xlYXJCbG9ja0xpc3RSZXNwb25zZSIEgLUYFhJkChVCbG9j" +
          "a0VudGl0eUZvclNlc3Npb24SLi5ibmV0LnByb3RvY29sLnVzZXJfbWFuYWdl" +
          "ci5CbG9ja0VudGl0eVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YSIE" +
          "gLUYKBJFCg1Mb2FkQmxvY2tMaXN0EhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJ" +
          "ZBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgyMu8DChFVc2VyTWFuYWdl" +
          "ck5vdGlmeRJuChNOb3RpZnlFbnRpdHlCbG9ja2VkEjUuYm5ldC5wcm90b2Nv" +
          "bC51c2VyX21hbmFnZXIuRW50aXR5QmxvY2tlZE5vdGlmaWNhdGlvbhoaLmJu" +
          "ZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAEScgoVTm90aWZ5RW50aXR5" +
          "VW5ibG9ja2VkEjcuYm5ldC5wcm90b2NvbC51c2VyX21hbmFnZXIuRW50aXR5" +
          "VW5ibG9ja2VkTm90aWZpY2F0aW9uGhouYm5ldC5wcm90b2NvbC5OT19SRVNQ" +
          "T05TRSIEgLUYAhJ4ChhOb3RpZnlSZWNlbnRQbGF5ZXJzQWRkZWQSOi5ibmV0" +
          "LnByb3RvY29sLnVzZXJfbWFuYWdlci5SZWNlbnRQbGF5ZXJzQWRkZWROb3Rp" +
          "ZmljYXRpb24aGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgLEnwK" +
          "Gk5vdGlmeVJlY2VudFBsYXllcnNSZW1vdmVkEjwuYm5ldC5wcm90b2NvbC51" +
          "c2VyX21hbmFnZXIuUmVjZW50UGxheWVyc1JlbW92ZWROb3RpZmljYXRpb24a" +
          "Gi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSAtRgMQgOAAQA=");
      // The library calls this delegate with the built file descriptor. The delegate copies
      // descriptors and builds accessor tables from that descriptor, then returns an extension
      // registry for the library to use with the file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This has to come first. Every later line reaches the message types through the
        // Descriptor property, which only returns this field.
        descriptor = root;
        // MessageTypes is in the order the messages appear in the decoded description. If the
        // index and the field disagree, a class is paired with another message's descriptor.
        internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor = Descriptor.MessageTypes[0];
        // The names are matched with the descriptor's fields by position. Six names here cover
        // fields 0 to 5, so Fields[0] pairs with "Entity" and Fields[3] with "Attributes".
        // Reordering the array swaps which field each name reaches.
        internal__static_pritelor_protocol_user_manager_RecentPlayer__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.RecentPlayer, global::pritelor.protocol.user_manager.Proto.RecentPlayer.Builder>(internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor,
                new string[] { "Entity", "ProgramId", "TimestampPlayed", "Attributes", "Id", "Counter", });
        // A single name, so the descriptor at index 1 is expected to carry one field, paired with
        // "ObjectId".
        internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerRequest, global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerRequest.Builder>(internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__Descriptor,
                new string[] { "ObjectId", });
        // Two names. Position 0 pairs with "Blocks" and position 1 with "RecentPlayers".
        internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerResponse, global::pritelor.protocol.user_manager.Proto.SubscribeToUserManagerResponse.Builder>(internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__Descriptor,
                new string[] { "Blocks", "RecentPlayers", });
        // Index 3 has one field, paired with "Players".
        internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.AddRecentPlayersRequest, global::pritelor.protocol.user_manager.Proto.AddRecentPlayersRequest.Builder>(internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__Descriptor,
                new string[] { "Players", });
        // Position 0 pairs with "PlayersAdded" and position 1 with "PlayersRemoved". The pairing
        // goes by position in the descriptor's field list, not by field number.
        internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.AddRecentPlayersResponse, global::pritelor.protocol.user_manager.Proto.AddRecentPlayersResponse.Builder>(internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__Descriptor,
                new string[] { "PlayersAdded", "PlayersRemoved", });
        // Index 5 has one field, paired with "PlayersRemoved". The same name appears in the index
        // 4 table, but each table is bound to its own descriptor, so the two do not clash.
        internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.ClearRecentPlayersResponse, global::pritelor.protocol.user_manager.Proto.ClearRecentPlayersResponse.Builder>(internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__Descriptor,
                new string[] { "PlayersRemoved", });
        // Index 6 has one field, paired with "Entity", the same name used for field 0 of
        // RecentPlayer.
        internal__static_pritelor_protocol_user_manager_BlockEntityRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_user_manager_BlockEntityRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.BlockEntityRequest, global::pritelor.protocol.user_manager.Proto.BlockEntityRequest.Builder>(internal__static_pritelor_protocol_user_manager_BlockEntityRequest__Descriptor,
                new string[] { "Entity", });
        // Index 7 has one field, paired with "BlockedEntity".
        internal__static_pritelor_protocol_user_manager_BlockEntityResponse__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_user_manager_BlockEntityResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.BlockEntityResponse, global::pritelor.protocol.user_manager.Proto.BlockEntityResponse.Builder>(internal__static_pritelor_protocol_user_manager_BlockEntityResponse__Descriptor,
                new string[] { "BlockedEntity", });
        // Index 8 has the same single name as index 6, each tied to its own message type.
        internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.UnblockEntityRequest, global::pritelor.protocol.user_manager.Proto.UnblockEntityRequest.Builder>(internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__Descriptor,
                new string[] { "Entity", });
        // Index 9 has one field, paired with "UnblockedEntity".
        internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.UnblockEntityResponse, global::pritelor.protocol.user_manager.Proto.UnblockEntityResponse.Builder>(internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__Descriptor,
                new string[] { "UnblockedEntity", });
        // Index 10 reuses the name "UnblockedEntity", bound to the ClearBlockListResponse
        // descriptor.
        internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.Proto.ClearBlockListResponse, global::pritelor.protocol.user_manager.Proto.ClearBlockListResponse.Builder>(internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__Descriptor,
                new string[] { "UnblockedEntity", });
        // Index 11 is the first of four notification types typed outside the Proto namespace. Its
        // single field is paired with "BlockedEntities".
        internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.EntityBlockedNotification, global::pritelor.protocol.user_manager.EntityBlockedNotification.Builder>(internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__Descriptor,
                new string[] { "BlockedEntities", });
        // Index 12 has one field, paired with "UnblockedEntities".
        internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.EntityUnblockedNotification, global::pritelor.protocol.user_manager.EntityUnblockedNotification.Builder>(internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__Descriptor,
                new string[] { "UnblockedEntities", });
        // Index 13 has one field, paired with "AddedPlayers".
        internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayersAddedNotification, global::pritelor.protocol.user_manager.RecentPlayersAddedNotification.Builder>(internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__Descriptor,
                new string[] { "AddedPlayers", });
        // Index 14 is the last entry, and its single field is paired with "RemovedPlayers". Adding
        // a message type means another index and another pair of static fields.
        internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification, global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification.Builder>(internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__Descriptor,
                new string[] { "RemovedPlayers", });
        // A fresh registry is created on each call to the assigner, which runs once per static
        // constructor, so nothing is shared with other files' registries.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own registration adds nothing, because its method body is empty.
        RegisterAllExtensions(registry);
        // The three dependency registrations follow. They match the three descriptors passed as
        // dependencies below, so extensions declared in those files are known as well.
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        // The library uses the returned registry to recognise extensions when it reads this file's
        // descriptor data.
        return registry;
      };
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the dependencies are built before this file. The library checks this array against the
      // dependencies recorded in descriptorData, so the count and order of entries must match.
      // Once the file descriptor is built, it calls the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
          Entity.Descriptor, 
          global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }

  /// <summary>
  /// The message type at index 0. As with the other message classes, the private constructor means
  /// outside code cannot create instances directly, and the shared default instance is the only one
  /// created here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecentPlayer : pb::GeneratedMessage<RecentPlayer, RecentPlayer.Builder> {
    /// <summary>
    /// Created once when the class is initialised. The DefaultInstance property returns this same
    /// object on every call.
    /// </summary>
    private static readonly RecentPlayer defaultInstance = new RecentPlayer();
    /// <summary>
    /// Private, so only this class can construct instances. The static field above is the only
    /// place it does so.
    /// </summary>
    private RecentPlayer() { }
    /// <summary>
    /// Returns the same object every time, so callers can compare against it by reference.
    /// </summary>
    public static RecentPlayer DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading the internal field starts UserManagerService's static constructor if it has not run,
    /// so this returns the descriptor at index 0 rather than null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor; }
    }
    /// <summary>
    /// Supplied as the second type argument of GeneratedMessage, pairing this message with its
    /// builder type. The same builder type is also named in the accessor table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecentPlayer, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 1, with one field named ObjectId in its accessor table.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeToUserManagerRequest : pb::GeneratedMessage<SubscribeToUserManagerRequest, SubscribeToUserManagerRequest.Builder> {
    /// <summary>
    /// One shared instance per type, created when this class is initialised.
    /// </summary>
    private static readonly SubscribeToUserManagerRequest defaultInstance = new SubscribeToUserManagerRequest();
    private SubscribeToUserManagerRequest() { }
    public static SubscribeToUserManagerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 1 of MessageTypes by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToUserManagerRequest, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 2. Its accessor table lists Blocks and RecentPlayers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeToUserManagerResponse : pb::GeneratedMessage<SubscribeToUserManagerResponse, SubscribeToUserManagerResponse.Builder> {
    private static readonly SubscribeToUserManagerResponse defaultInstance = new SubscribeToUserManagerResponse();
    private SubscribeToUserManagerResponse() { }
    public static SubscribeToUserManagerResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 2, building the file descriptor first if this is the
    /// first static access.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_SubscribeToUserManagerResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeToUserManagerResponse, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 3. Its single field is named Players in the accessor table.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AddRecentPlayersRequest : pb::GeneratedMessage<AddRecentPlayersRequest, AddRecentPlayersRequest.Builder> {
    private static readonly AddRecentPlayersRequest defaultInstance = new AddRecentPlayersRequest();
    private AddRecentPlayersRequest() { }
    public static AddRecentPlayersRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 3.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_AddRecentPlayersRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AddRecentPlayersRequest, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 4. Its accessor table lists PlayersAdded and PlayersRemoved in that
  /// order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AddRecentPlayersResponse : pb::GeneratedMessage<AddRecentPlayersResponse, AddRecentPlayersResponse.Builder> {
    private static readonly AddRecentPlayersResponse defaultInstance = new AddRecentPlayersResponse();
    private AddRecentPlayersResponse() { }
    public static AddRecentPlayersResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 4.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_AddRecentPlayersResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AddRecentPlayersResponse, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 5. Its single field is named PlayersRemoved.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClearRecentPlayersResponse : pb::GeneratedMessage<ClearRecentPlayersResponse, ClearRecentPlayersResponse.Builder> {
    private static readonly ClearRecentPlayersResponse defaultInstance = new ClearRecentPlayersResponse();
    private ClearRecentPlayersResponse() { }
    public static ClearRecentPlayersResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 5.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_ClearRecentPlayersResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClearRecentPlayersResponse, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 6. Its single field is named Entity.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BlockEntityRequest : pb::GeneratedMessage<BlockEntityRequest, BlockEntityRequest.Builder> {
    private static readonly BlockEntityRequest defaultInstance = new BlockEntityRequest();
    private BlockEntityRequest() { }
    public static BlockEntityRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 6.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_BlockEntityRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BlockEntityRequest, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 7. Its single field is named BlockedEntity.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BlockEntityResponse : pb::GeneratedMessage<BlockEntityResponse, BlockEntityResponse.Builder> {
    private static readonly BlockEntityResponse defaultInstance = new BlockEntityResponse();
    private BlockEntityResponse() { }
    public static BlockEntityResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 7.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_BlockEntityResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BlockEntityResponse, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 8. Its single field is named Entity, as in index 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnblockEntityRequest : pb::GeneratedMessage<UnblockEntityRequest, UnblockEntityRequest.Builder> {
    private static readonly UnblockEntityRequest defaultInstance = new UnblockEntityRequest();
    private UnblockEntityRequest() { }
    public static UnblockEntityRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 8.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_UnblockEntityRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnblockEntityRequest, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 9. Its single field is named UnblockedEntity.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnblockEntityResponse : pb::GeneratedMessage<UnblockEntityResponse, UnblockEntityResponse.Builder> {
    private static readonly UnblockEntityResponse defaultInstance = new UnblockEntityResponse();
    private UnblockEntityResponse() { }
    public static UnblockEntityResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 9.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_UnblockEntityResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnblockEntityResponse, Builder> {
    }
  }

  /// <summary>
  /// The message type at index 10, the last one in the Proto namespace. Its single field is named
  /// UnblockedEntity.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClearBlockListResponse : pb::GeneratedMessage<ClearBlockListResponse, ClearBlockListResponse.Builder> {
    private static readonly ClearBlockListResponse defaultInstance = new ClearBlockListResponse();
    private ClearBlockListResponse() { }
    public static ClearBlockListResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 10.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_ClearBlockListResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClearBlockListResponse, Builder> {
    }
  }
}

namespace pritelor.protocol.user_manager {
  /// <summary>
  /// Index 11, declared in the outer namespace, while its descriptor and accessor table still live
  /// in UserManagerService. Its single field is named BlockedEntities.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EntityBlockedNotification : pb::GeneratedMessage<EntityBlockedNotification, EntityBlockedNotification.Builder> {
    private static readonly EntityBlockedNotification defaultInstance = new EntityBlockedNotification();
    private EntityBlockedNotification() { }
    public static EntityBlockedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The full global:: path reaches UserManagerService in the Proto sub-namespace from this outer
    /// namespace. As elsewhere, the access triggers that class's static constructor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_EntityBlockedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EntityBlockedNotification, Builder> {
    }
  }

  /// <summary>
  /// Index 12, in the outer namespace. Its single field is named UnblockedEntities.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EntityUnblockedNotification : pb::GeneratedMessage<EntityUnblockedNotification, EntityUnblockedNotification.Builder> {
    private static readonly EntityUnblockedNotification defaultInstance = new EntityUnblockedNotification();
    private EntityUnblockedNotification() { }
    public static EntityUnblockedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 12.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_EntityUnblockedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EntityUnblockedNotification, Builder> {
    }
  }

  /// <summary>
  /// Index 13, in the outer namespace. Its single field is named AddedPlayers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecentPlayersAddedNotification : pb::GeneratedMessage<RecentPlayersAddedNotification, RecentPlayersAddedNotification.Builder> {
    private static readonly RecentPlayersAddedNotification defaultInstance = new RecentPlayersAddedNotification();
    private RecentPlayersAddedNotification() { }
    public static RecentPlayersAddedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 13.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_RecentPlayersAddedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecentPlayersAddedNotification, Builder> {
    }
  }

  /// <summary>
  /// Index 14, the last message type. Its single field is named RemovedPlayers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecentPlayersRemovedNotification : pb::GeneratedMessage<RecentPlayersRemovedNotification, RecentPlayersRemovedNotification.Builder> {
    private static readonly RecentPlayersRemovedNotification defaultInstance = new RecentPlayersRemovedNotification();
    private RecentPlayersRemovedNotification() { }
    public static RecentPlayersRemovedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor stored at index 14, the last element the assigner reads from
    /// MessageTypes.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.internal__static_pritelor_protocol_user_manager_RecentPlayersRemovedNotification__Descriptor; }
    }
    /// <summary>
    /// Paired with RecentPlayersRemovedNotification as the builder type argument, and named again
    /// in the index 14 accessor table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecentPlayersRemovedNotification, Builder> {
    }
  }
}


#endregion Designer generated code
