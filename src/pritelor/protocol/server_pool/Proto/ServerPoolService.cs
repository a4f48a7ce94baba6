/*
 * Defines five message types and the descriptor holder they share, all in the namespace below. The
 * static class below decodes an embedded serialized file descriptor and builds it against two
 * dependency descriptors. It then stores one message descriptor and one field accessor table per
 * message type in its static fields. Each message class reads its descriptor from those fields, so
 * reading any of them first runs the holder's static constructor, which fills them in.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.server_pool.Proto {
  #region Messages
  /// <summary>
  /// Holds the file descriptor and the per-message descriptors and accessor tables; the static
  /// constructor sets every field here, and nothing in this class writes them again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ServerPoolService {
    #region Static variables
    /// <summary>
    /// Each descriptor/accessor-table pair is keyed to one message type, and the type's own
    /// Descriptor property reads the descriptor through this internal field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor;
    /// <summary>
    /// Maps property names on the message and its Builder to the descriptor's fields, so the
    /// library can reach those fields by reflection.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.GetLoadRequest, global::pritelor.protocol.server_pool.Proto.GetLoadRequest.Builder> internal__static_pritelor_protocol_server_pool_GetLoadRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_ServerState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.ServerState, global::pritelor.protocol.server_pool.Proto.ServerState.Builder> internal__static_pritelor_protocol_server_pool_ServerState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_ServerInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.ServerInfo, global::pritelor.protocol.server_pool.Proto.ServerInfo.Builder> internal__static_pritelor_protocol_server_pool_ServerInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_PoolStateRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.PoolStateRequest, global::pritelor.protocol.server_pool.Proto.PoolStateRequest.Builder> internal__static_pritelor_protocol_server_pool_PoolStateRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_server_pool_PoolStateResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.PoolStateResponse, global::pritelor.protocol.server_pool.Proto.PoolStateResponse.Builder> internal__static_pritelor_protocol_server_pool_PoolStateResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Only valid once the static constructor has finished, because the assigner delegate sets the
    /// backing field.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this file adds no extensions of its own to a registry; the assigner
    /// still calls it alongside the dependencies' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// Runs once, the first time any static member of this class is touched, including through a
    /// message class's Descriptor property.
    /// </summary>
    static ServerPoolService() {
      // Base64 text of a serialized file descriptor; the pieces are joined first and then decoded
      // as a single string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ch5ibmV0L3NlcnZlcl9wb29sX3NlcnZpY2UucHJvdG8SGWJuZXQucHJvdG9jb2wuc2Vy",
            "dmVyX3Bvb2waFGJuZXQvYXR0cmlidXRlLnByb3RvGg5ibmV0L3JwYy5wcm90byIQ", 
"Cg5HZXRMb2FkUmVxdWVzdCJWCgtTZXJ2ZXJTdGF0ZRIXCgxjdXJyZW50X2xvYWQYASABKAI6",
            "ATESFQoKZ2FtZV9jb3VudBgCIAEoBToBMBIXCgxwbGF5ZXJfY291bnQYAyABKAU6ATAi", 
"zgEKClNlcnZlckluZm8SJgoEaG9zdBgBIAIoCzIYLmJuZXQucHJvdG9jb2wuUHJvY2Vzc0lk",
            "EhYKB3JlcGxhY2UYAiABKAg6BWZhbHNlEjUKBXN0YXRlGAMgASgLMiYuYm5ldC5wcm90b2Nv", 
"bC5zZXJ2ZXJfcG9vbC5TZXJ2ZXJTdGF0ZRI1CglhdHRyaWJ1dGUYBCADKAsyIi5ibmV0LnBy",
            "b3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUSEgoKcHJvZ3JhbV9pZBgFIAEoByISChBQb29s", 
"U3RhdGVSZXF1ZXN0IkgKEVBvb2xTdGF0ZVJlc3BvbnNlEjMKBGluZm8YASADKAsyJS5ibmV0",
            "LnByb3RvY29sLnNlcnZlcl9wb29sLlNlcnZlckluZm8yhAEKEVNlcnZlclBvb2xTZXJ2aWNl", 
"Em8KDEdldFBvb2xTdGF0ZRIrLmJuZXQucHJvdG9jb2wuc2VydmVyX3Bvb2wuUG9vbFN0YXRl",
            "UmVxdWVzdBosLmJuZXQucHJvdG9jb2wuc2VydmVyX3Bvb2wuUG9vbFN0YXRlUmVzcG9uc2Ui", 
"BIC1GAFCA4ABAA=="));
      // Called by the library with the built root descriptor, so every static field is set inside
      // this callback rather than after InternalBuildGeneratedFileFrom returns.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Descriptor, used on the next lines, reads this field, so it has to be set before the
        // MessageTypes lookups.
        descriptor = root;
        // The indexes 0 to 4 depend on the order the messages are declared in the serialized
        // descriptor; reordering either side would attach a descriptor to the wrong class.
        internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor = Descriptor.MessageTypes[0];
        // An empty name array means no field accessors for this message.
        internal__static_pritelor_protocol_server_pool_GetLoadRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.GetLoadRequest, global::pritelor.protocol.server_pool.Proto.GetLoadRequest.Builder>(internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_server_pool_ServerState__Descriptor = Descriptor.MessageTypes[1];
        // The three names are taken in the same order as the fields of message type 1.
        internal__static_pritelor_protocol_server_pool_ServerState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.ServerState, global::pritelor.protocol.server_pool.Proto.ServerState.Builder>(internal__static_pritelor_protocol_server_pool_ServerState__Descriptor,
                new string[] { "CurrentLoad", "GameCount", "PlayerCount", });
        internal__static_pritelor_protocol_server_pool_ServerInfo__Descriptor = Descriptor.MessageTypes[2];
        // Five names, one for each field of message type 2 in declaration order; a name that
        // matches no property on the message or Builder breaks reflective access to that field.
        internal__static_pritelor_protocol_server_pool_ServerInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.ServerInfo, global::pritelor.protocol.server_pool.Proto.ServerInfo.Builder>(internal__static_pritelor_protocol_server_pool_ServerInfo__Descriptor,
                new string[] { "Host", "Replace", "State", "Attribute", "ProgramId", });
        internal__static_pritelor_protocol_server_pool_PoolStateRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_server_pool_PoolStateRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.PoolStateRequest, global::pritelor.protocol.server_pool.Proto.PoolStateRequest.Builder>(internal__static_pritelor_protocol_server_pool_PoolStateRequest__Descriptor,
                new string[] { });
        // The last index, 4; a sixth message would need MessageTypes[5] and a new pair of static
        // fields.
        internal__static_pritelor_protocol_server_pool_PoolStateResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_server_pool_PoolStateResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.server_pool.Proto.PoolStateResponse, global::pritelor.protocol.server_pool.Proto.PoolStateResponse.Builder>(internal__static_pritelor_protocol_server_pool_PoolStateResponse__Descriptor,
                new string[] { "Info", });
        // The registry returned here is handed back to the library, so it must hold extensions
        // from this file and from both dependencies.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array lists the attribute descriptor and the Rpc descriptor; reading those
      // properties first initializes those classes.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, global::pritelor.protocol.Rpc.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetLoadRequest : pb::GeneratedMessage<GetLoadRequest, GetLoadRequest.Builder> {
    /// <summary>
    /// Created once when the type is initialized; the private constructor means this shared
    /// instance is the only way callers get a GetLoadRequest from this class.
    /// </summary>
    private static readonly GetLoadRequest defaultInstance = new GetLoadRequest();
    private GetLoadRequest() { }
    public static GetLoadRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading this triggers the static constructor of ServerPoolService, so the returned
    /// descriptor is already set.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.server_pool.Proto.ServerPoolService.internal__static_pritelor_protocol_server_pool_GetLoadRequest__Descriptor; }
    }
    /// <summary>
    /// Inherits its members from the base builder and declares none of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetLoadRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ServerState : pb::GeneratedMessage<ServerState, ServerState.Builder> {
    /// <summary>
    /// Single shared default, the same pattern as the other message classes in this namespace.
    /// </summary>
    private static readonly ServerState defaultInstance = new ServerState();
    private ServerState() { }
    public static ServerState DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the MessageTypes[1] entry, whose accessor table maps CurrentLoad, GameCount and
    /// PlayerCount.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.server_pool.Proto.ServerPoolService.internal__static_pritelor_protocol_server_pool_ServerState__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ServerState, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ServerInfo : pb::GeneratedMessage<ServerInfo, ServerInfo.Builder> {
    /// <summary>
    /// Shared default instance; the private constructor below blocks other instances from outside
    /// the class.
    /// </summary>
    private static readonly ServerInfo defaultInstance = new ServerInfo();
    private ServerInfo() { }
    public static ServerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the MessageTypes[2] entry, whose accessor table names Host, Replace, State,
    /// Attribute and ProgramId.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.server_pool.Proto.ServerPoolService.internal__static_pritelor_protocol_server_pool_ServerInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ServerInfo, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PoolStateRequest : pb::GeneratedMessage<PoolStateRequest, PoolStateRequest.Builder> {
    /// <summary>
    /// Shared default; its accessor table lists no fields.
    /// </summary>
    private static readonly PoolStateRequest defaultInstance = new PoolStateRequest();
    private PoolStateRequest() { }
    public static PoolStateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the MessageTypes[3] entry from the holder class.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.server_pool.Proto.ServerPoolService.internal__static_pritelor_protocol_server_pool_PoolStateRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PoolStateRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PoolStateResponse : pb::GeneratedMessage<PoolStateResponse, PoolStateResponse.Builder> {
    /// <summary>
    /// Shared default instance for the response message.
    /// </summary>
    private static readonly PoolStateResponse defaultInstance = new PoolStateResponse();
    private PoolStateResponse() { }
    public static PoolStateResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the MessageTypes[4] entry, whose accessor table holds the single Info field.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.server_pool.Proto.ServerPoolService.internal__static_pritelor_protocol_server_pool_PoolStateResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PoolStateResponse, Builder> {
    }
  }
}
