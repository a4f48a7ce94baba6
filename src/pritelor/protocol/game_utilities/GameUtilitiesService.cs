/*
 * Defines the schema metadata for a set of game-utility protocol buffer messages and exposes one
 * descriptor and one reflection table per message type. The static holder class decodes an
 * embedded serialized file descriptor, builds it against five dependency descriptors, and in a
 * callback fills its internal static fields by message index. Each message class is a sealed
 * singleton-style type whose static Descriptor property reads one of those fields, so any use of a
 * message's metadata first forces the holder's static constructor to run. No instance data or
 * field values are held by the message classes shown.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.game_utilities {
  
  /// <summary>Holder for reflection information generated from pritelor/game_utilities_service.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class GameUtilitiesService {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair stays null until the assigner callback in the static
    /// constructor runs; the message classes below read these fields directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor;
    /// <summary>
    /// The accessor table binds the message descriptor to the concrete message and builder types,
    /// so reflection-style field access can reach typed properties by field.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ClientRequest, global::pritelor.protocol.game_utilities.ClientRequest.Builder> internal__static_pritelor_protocol_game_utilities_ClientRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ClientResponse, global::pritelor.protocol.game_utilities.ClientResponse.Builder> internal__static_pritelor_protocol_game_utilities_ClientResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ServerRequest, global::pritelor.protocol.game_utilities.ServerRequest.Builder> internal__static_pritelor_protocol_game_utilities_ServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_ServerResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ServerResponse, global::pritelor.protocol.game_utilities.ServerResponse.Builder> internal__static_pritelor_protocol_game_utilities_ServerResponse__FieldAccessorTable;
    /// <summary>
    /// The index this descriptor is taken from must follow the message order inside the embedded
    /// descriptor bytes, not the order of these declarations.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.PresenceChannelCreatedRequest, global::pritelor.protocol.game_utilities.PresenceChannelCreatedRequest.Builder> internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.PlayerVariablesRequest, global::pritelor.protocol.game_utilities.PlayerVariablesRequest.Builder> internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.GameVariablesRequest, global::pritelor.protocol.game_utilities.GameVariablesRequest.Builder> internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.VariablesResponse, global::pritelor.protocol.game_utilities.VariablesResponse.Builder> internal__static_pritelor_protocol_game_utilities_VariablesResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property is a static member access, so it triggers the static constructor and
    /// returns the built descriptor once construction has finished.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the assigner delegate, from the root descriptor the library hands back,
    /// never directly by the static constructor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Order inside this constructor matters: decode the bytes, define the assigner, then build, so
    /// the assigner exists before the library calls it.
    /// </summary>
    static GameUtilitiesService() {
      // The embedded text is Base64; FromBase64String turns it into the raw serialized descriptor
      // bytes and throws a FormatException if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CiFibmV0L2dhbWVfdXRpbGl0aWVzX3NlcnZpY2UucHJvdG8SHGJuZXQucHJvdG9jb2wuZ2FtZV91dGls" +
          "aXRpZXMaHmJuZXQvZ2FtZV9tYXN0ZXJfc2VydmljZS5wcm90bxoeYm5ldC9zZXJ2ZXJfcG9vbF9zZXJ2aWNl" +
          "LnByb3RvGhRibmV0L2F0dHJpYnV0ZS5wcm90bxoRYm5ldC9lbnRpdHkucHJvdG8aDmJuZXQvcnBjLnByb3Rv" +
          "ItIBCg1DbGllbnRSZXF1ZXN0EjUKCWF0dHJpYnV0ZRgBIAMoCzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRl" +
          "LkF0dHJpYnV0ZRImCgRob3N0GAIgASgLMhguYm5ldC5wcm90b2NvbC5Qcm9jZXNzSWQSMAoPYm5ldF9hY2Nv" +
          "dW50X2lkGAMgASgLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIwCg9nYW1lX2FjY291bnRfaWQYBCABKAsy" +
          "Fy5ibmV0LnByb3RvY29sLkVudGl0eUlkIkcKDkNsaWVudFJlc3BvbnNlEjUKCWF0dHJpYnV0ZRgBIAMoCzIi" +
          "LmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZSJ/Cg1TZXJ2ZXJSZXF1ZXN0EjUKCWF0dHJpYnV0" +
          "ZRgBIAMoCzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRIPCgdwcm9ncmFtGAIgAigHEiYK" +
          "BGhvc3QYAyABKAsyGC5ibmV0LnByb3RvY29sLlByb2Nlc3NJZCJHCg5TZXJ2ZXJSZXNwb25zZRI1CglhdHRy" +
          "aWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUi0AEKHVByZXNlbmNlQ2hh" +
          "bm5lbENyZWF0ZWRSZXF1ZXN0EiMKAmlkGAEgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIwCg9nYW1l" +
          "X2FjY291bnRfaWQYAyABKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEjAKD2JuZXRfYWNjb3VudF9pZBgE" +
          "IAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSJgoEaG9zdBgFIAEoCzIYLmJuZXQucHJvdG9jb2wuUHJv" +
          "Y2Vzc0lkIrYBChZQbGF5ZXJWYXJpYWJsZXNSZXF1ZXN0EjAKD2JuZXRfYWNjb3VudF9pZBgBIAIoCzIXLmJu" +
          "ZXQucHJvdG9jb2wuRW50aXR5SWQSMAoPZ2FtZV9hY2NvdW50X2lkGAIgAigLMhcuYm5ldC5wcm90b2NvbC5F" +
          "bnRpdHlJZBIQCgh2YXJpYWJsZRgEIAMoCRImCgRob3N0GAUgASgLMhguYm5ldC5wcm90b2NvbC5Qcm9jZXNz" +
          "SWQihwEKFEdhbWVWYXJpYWJsZXNSZXF1ZXN0EjUKCWF0dHJpYnV0ZRgBIAMoCzIiLmJuZXQucHJvdG9jb2wu" +
          "YXR0cmlidXRlLkF0dHJpYnV0ZRIQCgh2YXJpYWJsZRgCIAMoCRImCgRob3N0GAMgASgLMhguYm5ldC5wcm90" +
          "b2NvbC5Qcm9jZXNzSWQiJgoRVmFyaWFibGVzUmVzcG9uc2USEQoFdmFsdWUYASADKAJCAhABMtwFCg1HYW1l" +
          "VXRpbGl0aWVzEncKFFByb2Nlc3NDbGllbnRSZXF1ZXN0EisuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGll" +
          "cy5DbGllbnRSZXF1ZXN0GiwuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5DbGllbnRSZXNwb25zZSIE" +
          "gLUYARJyChZQcmVzZW5jZUNoYW5uZWxDcmVhdGVkEjsuYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5Q" +
          "cmVzZW5jZUNoYW5uZWxDcmVhdGVkUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgCEoEBChJH" +
          "ZXRQbGF5ZXJWYXJpYWJsZXMSNC5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLlBsYXllclZhcmlhYmxl" +
          "c1JlcXVlc3QaLy5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLlZhcmlhYmxlc1Jlc3BvbnNlIgSAtRgD" +
          "En0KEEdldEdhbWVWYXJpYWJsZXMSMi5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLkdhbWVWYXJpYWJs" +
          "ZXNSZXF1ZXN0Gi8uYm5ldC5wcm90b2NvbC5nYW1lX3V0aWxpdGllcy5WYXJpYWJsZXNSZXNwb25zZSIEgLUY" +
          "BBJiCgdHZXRMb2FkEikuYm5ldC5wcm90b2NvbC5zZXJ2ZXJfcG9vbC5HZXRMb2FkUmVxdWVzdBomLmJuZXQu" +
          "cHJvdG9jb2wuc2VydmVyX3Bvb2wuU2VydmVyU3RhdGUiBIC1GAUSdwoUUHJvY2Vzc1NlcnZlclJlcXVlc3QS" +
          "Ky5ibmV0LnByb3RvY29sLmdhbWVfdXRpbGl0aWVzLlNlcnZlclJlcXVlc3QaLC5ibmV0LnByb3RvY29sLmdh" +
          "bWVfdXRpbGl0aWVzLlNlcnZlclJlc3BvbnNlIgSAtRgGQgOAAQA=");
      // The library calls this delegate with the freshly built root descriptor and uses the
      // returned registry when resolving extensions.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored first because every following line reads the Descriptor property, which returns
        // this field.
        descriptor = root;
        // Message type index 0 maps to ClientRequest; a shift in the embedded order would bind a
        // class to the wrong descriptor.
        internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor = Descriptor.MessageTypes[0];
        // The property-name array is matched to the descriptor's fields in order, so
        // ClientRequest's four names pair with its four fields one to one; reordering the strings
        // would attach accessors to the wrong fields.
        internal__static_pritelor_protocol_game_utilities_ClientRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ClientRequest, global::pritelor.protocol.game_utilities.ClientRequest.Builder>(internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor,
                new string[] { "Attribute", "Host", "PritelorAccountId", "GameAccountId", });
        // Index 1 with a single-name array, so ClientResponse exposes exactly one field through
        // reflection.
        internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_utilities_ClientResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ClientResponse, global::pritelor.protocol.game_utilities.ClientResponse.Builder>(internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor,
                new string[] { "Attribute", });
        // Index 2; the three names here line up with ServerRequest's three fields in descriptor
        // order.
        internal__static_pritelor_protocol_game_utilities_ServerRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_game_utilities_ServerRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ServerRequest, global::pritelor.protocol.game_utilities.ServerRequest.Builder>(internal__static_pritelor_protocol_game_utilities_ServerRequest__Descriptor,
                new string[] { "Attribute", "Program", "Host", });
        // Index 3, again a single-field message, paired with ServerResponse.
        internal__static_pritelor_protocol_game_utilities_ServerResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_utilities_ServerResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.ServerResponse, global::pritelor.protocol.game_utilities.ServerResponse.Builder>(internal__static_pritelor_protocol_game_utilities_ServerResponse__Descriptor,
                new string[] { "Attribute", });
        // Index 4; here the order is Id, GameAccountId, PritelorAccountId, Host, which differs
        // from ClientRequest, so each array must be read against its own message.
        internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.PresenceChannelCreatedRequest, global::pritelor.protocol.game_utilities.PresenceChannelCreatedRequest.Builder>(internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor,
                new string[] { "Id", "GameAccountId", "PritelorAccountId", "Host", });
        // Index 5; PlayerVariablesRequest lists its account identifiers before Variable and Host.
        internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.PlayerVariablesRequest, global::pritelor.protocol.game_utilities.PlayerVariablesRequest.Builder>(internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor,
                new string[] { "PritelorAccountId", "GameAccountId", "Variable", "Host", });
        // Index 6; GameVariablesRequest has three accessors, Attribute, Variable and Host, in that
        // order.
        internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.GameVariablesRequest, global::pritelor.protocol.game_utilities.GameVariablesRequest.Builder>(internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor,
                new string[] { "Attribute", "Variable", "Host", });
        // Index 7 is the last message; eight message types in total, indices 0 through 7, each
        // bound exactly once.
        internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_game_utilities_VariablesResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_utilities.VariablesResponse, global::pritelor.protocol.game_utilities.VariablesResponse.Builder>(internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor,
                new string[] { "Value", });
        // A fresh registry per build, collecting extensions from this file and every dependency
        // the descriptor references.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own registration runs first but adds nothing, since its method body is
        // empty.
        RegisterAllExtensions(registry);
        // Each dependency's extensions are added so options or extended fields they define can be
        // recognised when this descriptor is processed.
        global::pritelor.protocol.game_master.GameMasterService.RegisterAllExtensions(registry);
        global::pritelor.protocol.server_pool.Proto.ServerPoolService.RegisterAllExtensions(registry);
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        Entity.RegisterAllExtensions(registry);
        Rpc.RegisterAllExtensions(registry);
        // Returned to the library rather than stored, so the registry lives only as long as the
        // library keeps it.
        return registry;
      };
      // The dependency array is supplied in the same position order as the imports recorded in the
      // descriptor bytes; reading each dependency's Descriptor property here also forces that
      // dependency's own static constructor to finish before this file is built, after which the
      // library invokes the assigner once.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::pritelor.protocol.game_master.GameMasterService.Descriptor, global::pritelor.protocol.server_pool.Proto.ServerPoolService.Descriptor, global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, Entity.Descriptor, Rpc.Descriptor, }, assigner);
    }
    #endregion
    
    #region Extensions
    /// <summary>
    /// Empty body, so calling this with any registry leaves it unchanged; it exists so other
    /// holders can call it uniformly, as the assigner above does for its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    
  }

  /// <summary>
  /// Message type bound to descriptor index 0; it holds no instance fields and only exposes its
  /// shared default instance and its descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClientRequest : pb::GeneratedMessage<ClientRequest, ClientRequest.Builder> {
    /// <summary>
    /// Created once when the class is first used and shared by every caller.
    /// </summary>
    private static readonly ClientRequest defaultInstance = new ClientRequest();
    /// <summary>
    /// The private constructor means the default instance is the only way to obtain this type
    /// directly.
    /// </summary>
    private ClientRequest() { }
    public static ClientRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the holder's static field, which forces the holder's static constructor if it has not
    /// run, so this never returns the pre-assignment null once that constructor completes normally.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_ClientRequest__Descriptor; }
    }
    /// <summary>
    /// The nested builder type is named as the second type argument of the message base class,
    /// which ties each message to its builder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClientRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 1, with the same singleton pattern as ClientRequest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClientResponse : pb::GeneratedMessage<ClientResponse, ClientResponse.Builder> {
    /// <summary>
    /// Shared default instance created on first use of the class.
    /// </summary>
    private static readonly ClientResponse defaultInstance = new ClientResponse();
    private ClientResponse() { }
    public static ClientResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Forwards to the holder's ClientResponse descriptor field, set during the assigner callback.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_ClientResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClientResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ServerRequest : pb::GeneratedMessage<ServerRequest, ServerRequest.Builder> {
    private static readonly ServerRequest defaultInstance = new ServerRequest();
    private ServerRequest() { }
    public static ServerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the ServerRequest descriptor from the holder, initialising the holder first if
    /// needed.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_ServerRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ServerRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ServerResponse : pb::GeneratedMessage<ServerResponse, ServerResponse.Builder> {
    private static readonly ServerResponse defaultInstance = new ServerResponse();
    private ServerResponse() { }
    public static ServerResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the ServerResponse descriptor field populated by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_ServerResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ServerResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 4, with its four-name accessor table built in the holder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PresenceChannelCreatedRequest : pb::GeneratedMessage<PresenceChannelCreatedRequest, PresenceChannelCreatedRequest.Builder> {
    private static readonly PresenceChannelCreatedRequest defaultInstance = new PresenceChannelCreatedRequest();
    private PresenceChannelCreatedRequest() { }
    public static PresenceChannelCreatedRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the PresenceChannelCreatedRequest descriptor field from the holder.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_PresenceChannelCreatedRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PresenceChannelCreatedRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlayerVariablesRequest : pb::GeneratedMessage<PlayerVariablesRequest, PlayerVariablesRequest.Builder> {
    private static readonly PlayerVariablesRequest defaultInstance = new PlayerVariablesRequest();
    private PlayerVariablesRequest() { }
    public static PlayerVariablesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the PlayerVariablesRequest descriptor set by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_PlayerVariablesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlayerVariablesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameVariablesRequest : pb::GeneratedMessage<GameVariablesRequest, GameVariablesRequest.Builder> {
    private static readonly GameVariablesRequest defaultInstance = new GameVariablesRequest();
    private GameVariablesRequest() { }
    public static GameVariablesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the GameVariablesRequest descriptor set by the assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_GameVariablesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameVariablesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to index 7, the last entry in the holder's message table.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class VariablesResponse : pb::GeneratedMessage<VariablesResponse, VariablesResponse.Builder> {
    /// <summary>
    /// Single shared default instance, as with every message type here.
    /// </summary>
    private static readonly VariablesResponse defaultInstance = new VariablesResponse();
    private VariablesResponse() { }
    public static VariablesResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the VariablesResponse descriptor; like every message type here, reading it triggers
    /// the holder's static constructor if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_utilities.GameUtilitiesService.internal__static_pritelor_protocol_game_utilities_VariablesResponse__Descriptor; }
    }
    /// <summary>
    /// Builder paired with VariablesResponse through the generic arguments of its base class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<VariablesResponse, Builder> {
    }
  }
}
