/*
 * Declares three protocol-buffer RPC service bases: GameMaster with fifteen operations, and
 * GameMasterSubscriber and GameFactorySubscriber with one each. Each is bound to a service
 * descriptor taken by position (0, 1 and 2) from GameMasterService.Descriptor.Services. On the
 * receiving side, an implementation overrides the abstract operations and a generic caller uses
 * CallMethod, GetRequestPrototype and GetResponsePrototype. Each of those three methods turns a
 * method descriptor's Index into a concrete operation or message type. On the sending side,
 * CreateStub wraps an IRpcChannel in a nested Stub that forwards each typed call to the channel
 * with Methods[i]. The index used for an operation must agree across the declaration order, all
 * three switch statements and the Stub.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.game_master {
  #region Services
  /// <summary>
  /// Server-side base for the main service; its operations sit at descriptor indexes 0 (JoinGame)
  /// through 14 (GetGameStats), in the order they are declared below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public abstract class GameMaster : pb::IService {
    /// <summary>
    /// Each abstract operation receives the controller, a typed request and a typed callback, and
    /// is expected to reply by invoking done; the type parameter of done must match what
    /// GetResponsePrototype returns for the same index.
    /// </summary>
    public abstract void JoinGame(
        pb::IRpcController controller,
        JoinGameRequest request,
        global::System.Action<JoinGameResponse> done);
    public abstract void ListFactories(
        pb::IRpcController controller,
        ListFactoriesRequest request,
        global::System.Action<ListFactoriesResponse> done);
    public abstract void FindGame(
        pb::IRpcController controller,
        FindGameRequest request,
        global::System.Action<FindGameResponse> done);
    /// <summary>
    /// CancelGame completes with NoData, while GameEnded, PlayerLeft, UnregisterServer,
    /// UnregisterUtilities and Unsubscribe complete with NO_RESPONSE; keep these types aligned with
    /// GetResponsePrototype and the Stub.
    /// </summary>
    public abstract void CancelGame(
        pb::IRpcController controller,
        CancelGameRequest request,
        global::System.Action<NoData> done);
    /// <summary>
    /// GameEnded and PlayerLeft take notification messages rather than request messages, but they
    /// are dispatched exactly like the request-style operations.
    /// </summary>
    public abstract void GameEnded(
        pb::IRpcController controller,
        GameEndedNotification request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void PlayerLeft(
        pb::IRpcController controller,
        PlayerLeftNotification request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void RegisterServer(
        pb::IRpcController controller,
        RegisterServerRequest request,
        global::System.Action<NoData> done);
    public abstract void UnregisterServer(
        pb::IRpcController controller,
        UnregisterServerRequest request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void RegisterUtilities(
        pb::IRpcController controller,
        RegisterUtilitiesRequest request,
        global::System.Action<NoData> done);
    public abstract void UnregisterUtilities(
        pb::IRpcController controller,
        UnregisterUtilitiesRequest request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void Subscribe(
        pb::IRpcController controller,
        SubscribeRequest request,
        global::System.Action<SubscribeResponse> done);
    public abstract void Unsubscribe(
        pb::IRpcController controller,
        UnsubscribeRequest request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void ChangeGame(
        pb::IRpcController controller,
        ChangeGameRequest request,
        global::System.Action<NoData> done);
    public abstract void GetFactoryInfo(
        pb::IRpcController controller,
        GetFactoryInfoRequest request,
        global::System.Action<GetFactoryInfoResponse> done);
    public abstract void GetGameStats(
        pb::IRpcController controller,
        GetGameStatsRequest request,
        global::System.Action<GetGameStatsResponse> done);

    /// <summary>
    /// Resolves to entry 0 of the services listed in GameMasterService.Descriptor; CallMethod and
    /// the prototype methods compare incoming descriptors against this value.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return GameMasterService.Descriptor.Services[0]; }
    }
    /// <summary>
    /// Instance form of the static Descriptor, so code holding only an IService can discover which
    /// service it is talking to.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    /// <summary>
    /// Generic entry point that routes a call to its typed operation by method.Index. For example,
    /// a descriptor with Index 2 casts request to FindGameRequest and calls FindGame. The generic
    /// done is wrapped by SpecializeCallback so the implementation can reply with a
    /// FindGameResponse. A request of the wrong message type fails at the cast with an
    /// InvalidCastException.
    /// </summary>
    public void CallMethod(
        pbd::MethodDescriptor method,
        pb::IRpcController controller,
        pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Rejects descriptors belonging to another service, because their Index values would name
      // unrelated operations in this switch.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // Index counts from 0 in descriptor order, and every case returns right after calling its
      // operation, so exactly one operation runs per call.
      switch(method.Index) {
        case 0:
          this.JoinGame(controller, (JoinGameRequest) request,
              pb::RpcUtil.SpecializeCallback<JoinGameResponse>(
              done));
          return;
        case 1:
          this.ListFactories(controller, (ListFactoriesRequest) request,
              pb::RpcUtil.SpecializeCallback<ListFactoriesResponse>(
              done));
          return;
        case 2:
          this.FindGame(controller, (FindGameRequest) request,
              pb::RpcUtil.SpecializeCallback<FindGameResponse>(
              done));
          return;
        case 3:
          this.CancelGame(controller, (CancelGameRequest) request,
              pb::RpcUtil.SpecializeCallback<NoData>(
              done));
          return;
        case 4:
          this.GameEnded(controller, (GameEndedNotification) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        case 5:
          this.PlayerLeft(controller, (PlayerLeftNotification) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        case 6:
          this.RegisterServer(controller, (RegisterServerRequest) request,
              pb::RpcUtil.SpecializeCallback<NoData>(
              done));
          return;
        case 7:
          this.UnregisterServer(controller, (UnregisterServerRequest) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        case 8:
          this.RegisterUtilities(controller, (RegisterUtilitiesRequest) request,
              pb::RpcUtil.SpecializeCallback<NoData>(
              done));
          return;
        case 9:
          this.UnregisterUtilities(controller, (UnregisterUtilitiesRequest) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        case 10:
          this.Subscribe(controller, (SubscribeRequest) request,
              pb::RpcUtil.SpecializeCallback<SubscribeResponse>(
              done));
          return;
        case 11:
          this.Unsubscribe(controller, (UnsubscribeRequest) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        case 12:
          this.ChangeGame(controller, (ChangeGameRequest) request,
              pb::RpcUtil.SpecializeCallback<NoData>(
              done));
          return;
        case 13:
          this.GetFactoryInfo(controller, (GetFactoryInfoRequest) request,
              pb::RpcUtil.SpecializeCallback<GetFactoryInfoResponse>(
              done));
          return;
        case 14:
          this.GetGameStats(controller, (GetGameStatsRequest) request,
              pb::RpcUtil.SpecializeCallback<GetGameStatsResponse>(
              done));
          return;
        // Reached only for an index outside 0 to 14, which a descriptor that passed the service
        // check above is not expected to carry.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Returns the default instance of the request message type for the given operation, so a
    /// generic caller can build or parse the right request before calling CallMethod; the indexes
    /// match the cases in CallMethod.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      // Case 4 and case 5 return notification types (GameEndedNotification,
      // PlayerLeftNotification), matching the casts CallMethod performs for those indexes.
      switch(method.Index) {
        case 0:
          return JoinGameRequest.DefaultInstance;
        case 1:
          return ListFactoriesRequest.DefaultInstance;
        case 2:
          return FindGameRequest.DefaultInstance;
        case 3:
          return CancelGameRequest.DefaultInstance;
        case 4:
          return GameEndedNotification.DefaultInstance;
        case 5:
          return PlayerLeftNotification.DefaultInstance;
        case 6:
          return RegisterServerRequest.DefaultInstance;
        case 7:
          return UnregisterServerRequest.DefaultInstance;
        case 8:
          return RegisterUtilitiesRequest.DefaultInstance;
        case 9:
          return UnregisterUtilitiesRequest.DefaultInstance;
        case 10:
          return SubscribeRequest.DefaultInstance;
        case 11:
          return UnsubscribeRequest.DefaultInstance;
        case 12:
          return ChangeGameRequest.DefaultInstance;
        case 13:
          return GetFactoryInfoRequest.DefaultInstance;
        case 14:
          return GetGameStatsRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Returns the default instance of each operation's reply type. Several indexes share a type:
    /// NoData for 3, 6, 8 and 12, and NO_RESPONSE for 4, 5, 7, 9 and 11.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return JoinGameResponse.DefaultInstance;
        case 1:
          return ListFactoriesResponse.DefaultInstance;
        case 2:
          return FindGameResponse.DefaultInstance;
        case 3:
          return NoData.DefaultInstance;
        case 4:
          return NO_RESPONSE.DefaultInstance;
        case 5:
          return NO_RESPONSE.DefaultInstance;
        case 6:
          return NoData.DefaultInstance;
        case 7:
          return NO_RESPONSE.DefaultInstance;
        case 8:
          return NoData.DefaultInstance;
        case 9:
          return NO_RESPONSE.DefaultInstance;
        case 10:
          return SubscribeResponse.DefaultInstance;
        case 11:
          return NO_RESPONSE.DefaultInstance;
        case 12:
          return NoData.DefaultInstance;
        case 13:
          return GetFactoryInfoResponse.DefaultInstance;
        case 14:
          return GetGameStatsResponse.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Builds a client-side proxy whose calls all go through the supplied channel; no server logic
    /// runs locally.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    /// <summary>
    /// Protected, so instances come only from subclasses: a server implementation or the nested
    /// Stub.
    /// </summary>
    protected GameMaster() {
    }

    /// <summary>
    /// Client proxy that implements every operation by forwarding it to the channel instead of
    /// handling it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public class Stub : GameMaster {
      /// <summary>
      /// Internal constructor, so code outside this assembly obtains a Stub through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      /// <summary>
      /// Set once in the constructor and used by every forwarding method; the Stub holds no other
      /// state.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      /// <summary>
      /// Forwards JoinGame using Methods[0], the same index CallMethod maps to JoinGame on the
      /// receiving side.
      /// </summary>
      public override void JoinGame(
          pb::IRpcController controller,
          JoinGameRequest request,
          global::System.Action<JoinGameResponse> done) {
        // The DefaultInstance argument gives the channel a prototype for the reply, and
        // GeneralizeCallback adapts the typed done so the channel can deliver a generic IMessage
        // that is turned back into a JoinGameResponse.
        channel.CallMethod(Descriptor.Methods[0],
            controller, request, JoinGameResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<JoinGameResponse, JoinGameResponse.Builder>(done, JoinGameResponse.DefaultInstance));
      }

      public override void ListFactories(
          pb::IRpcController controller,
          ListFactoriesRequest request,
          global::System.Action<ListFactoriesResponse> done) {
        // Index 1 must stay in step with case 1 in CallMethod and both prototype methods.
        channel.CallMethod(Descriptor.Methods[1],
            controller, request, ListFactoriesResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<ListFactoriesResponse, ListFactoriesResponse.Builder>(done, ListFactoriesResponse.DefaultInstance));
      }

      public override void FindGame(
          pb::IRpcController controller,
          FindGameRequest request,
          global::System.Action<FindGameResponse> done) {
        channel.CallMethod(Descriptor.Methods[2],
            controller, request, FindGameResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<FindGameResponse, FindGameResponse.Builder>(done, FindGameResponse.DefaultInstance));
      }

      public override void CancelGame(
          pb::IRpcController controller,
          CancelGameRequest request,
          global::System.Action<NoData> done) {
        // CancelGame uses index 3 and NoData as both the response prototype and the callback type,
        // matching GetResponsePrototype case 3.
        channel.CallMethod(Descriptor.Methods[3],
            controller, request, NoData.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NoData, NoData.Builder>(done, NoData.DefaultInstance));
      }

      public override void GameEnded(
          pb::IRpcController controller,
          GameEndedNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Notification calls such as GameEnded still pass a NO_RESPONSE prototype and callback, so
        // the caller's done is invoked in the same way as for other operations.
        channel.CallMethod(Descriptor.Methods[4],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }

      public override void PlayerLeft(
          pb::IRpcController controller,
          PlayerLeftNotification request,
          global::System.Action<NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[5],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }

      public override void RegisterServer(
          pb::IRpcController controller,
          RegisterServerRequest request,
          global::System.Action<NoData> done) {
        // RegisterServer uses index 6 and replies with NoData, while its counterpart
        // UnregisterServer at index 7 replies with NO_RESPONSE.
        channel.CallMethod(Descriptor.Methods[6],
            controller, request, NoData.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NoData, NoData.Builder>(done, NoData.DefaultInstance));
      }

      public override void UnregisterServer(
          pb::IRpcController controller,
          UnregisterServerRequest request,
          global::System.Action<NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[7],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }

      public override void RegisterUtilities(
          pb::IRpcController controller,
          RegisterUtilitiesRequest request,
          global::System.Action<NoData> done) {
        channel.CallMethod(Descriptor.Methods[8],
            controller, request, NoData.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NoData, NoData.Builder>(done, NoData.DefaultInstance));
      }

      public override void UnregisterUtilities(
          pb::IRpcController controller,
          UnregisterUtilitiesRequest request,
          global::System.Action<NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[9],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }

      public override void Subscribe(
          pb::IRpcController controller,
          SubscribeRequest request,
          global::System.Action<SubscribeResponse> done) {
        // Subscribe at index 10 is one of the few operations with its own response type,
        // SubscribeResponse.
        channel.CallMethod(Descriptor.Methods[10],
            controller, request, SubscribeResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<SubscribeResponse, SubscribeResponse.Builder>(done, SubscribeResponse.DefaultInstance));
      }

      public override void Unsubscribe(
          pb::IRpcController controller,
          UnsubscribeRequest request,
          global::System.Action<NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[11],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }

      public override void ChangeGame(
          pb::IRpcController controller,
          ChangeGameRequest request,
          global::System.Action<NoData> done) {
        // ChangeGame at index 12 replies with NoData, like CancelGame, RegisterServer and
        // RegisterUtilities.
        channel.CallMethod(Descriptor.Methods[12],
            controller, request, NoData.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NoData, NoData.Builder>(done, NoData.DefaultInstance));
      }

      public override void GetFactoryInfo(
          pb::IRpcController controller,
          GetFactoryInfoRequest request,
          global::System.Action<GetFactoryInfoResponse> done) {
        channel.CallMethod(Descriptor.Methods[13],
            controller, request, GetFactoryInfoResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<GetFactoryInfoResponse, GetFactoryInfoResponse.Builder>(done, GetFactoryInfoResponse.DefaultInstance));
      }

      public override void GetGameStats(
          pb::IRpcController controller,
          GetGameStatsRequest request,
          global::System.Action<GetGameStatsResponse> done) {
        // Last operation, index 14; adding an operation means extending the declarations, all
        // three switches and the Stub with the next index.
        channel.CallMethod(Descriptor.Methods[14],
            controller, request, GetGameStatsResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<GetGameStatsResponse, GetGameStatsResponse.Builder>(done, GetGameStatsResponse.DefaultInstance));
      }
    }
  }
  /// <summary>
  /// Server-side base for the second service, Services[1], which carries the single operation
  /// NotifyFactoryUpdate at index 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public abstract class GameMasterSubscriber : pb::IService {
    /// <summary>
    /// Receives a FactoryUpdateNotification and replies through done with NO_RESPONSE.
    /// </summary>
    public abstract void NotifyFactoryUpdate(
        pb::IRpcController controller,
        FactoryUpdateNotification request,
        global::System.Action<NO_RESPONSE> done);

    public static pbd::ServiceDescriptor Descriptor {
      get { return GameMasterService.Descriptor.Services[1]; }
    }
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    /// <summary>
    /// Same dispatch scheme as GameMaster.CallMethod, but index 0 is the only valid case; a
    /// descriptor from GameMaster fails the service check even though GameMaster's JoinGame also
    /// has index 0.
    /// </summary>
    public void CallMethod(
        pbd::MethodDescriptor method,
        pb::IRpcController controller,
        pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.CallMethod() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          this.NotifyFactoryUpdate(controller, (FactoryUpdateNotification) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Index 0 yields FactoryUpdateNotification, the type CallMethod casts the request to.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return FactoryUpdateNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// The single operation replies with NO_RESPONSE, matching the callback type declared on
    /// NotifyFactoryUpdate.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Builds a proxy that sends factory update notifications over the given channel.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    protected GameMasterSubscriber() {
    }

    /// <summary>
    /// Client proxy for GameMasterSubscriber; like the GameMaster stub, it keeps only the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public class Stub : GameMasterSubscriber {
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      private readonly pb::IRpcChannel channel;

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void NotifyFactoryUpdate(
          pb::IRpcController controller,
          FactoryUpdateNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Sends through this service's Methods[0], which resolves against Services[1] and so does
        // not collide with GameMaster's index 0.
        channel.CallMethod(Descriptor.Methods[0],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }
    }
  }
  /// <summary>
  /// Server-side base for the third service, Services[2], with the single operation NotifyGameFound
  /// at index 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public abstract class GameFactorySubscriber : pb::IService {
    /// <summary>
    /// Receives a GameFoundNotification and replies through done with NO_RESPONSE.
    /// </summary>
    public abstract void NotifyGameFound(
        pb::IRpcController controller,
        GameFoundNotification request,
        global::System.Action<NO_RESPONSE> done);

    public static pbd::ServiceDescriptor Descriptor {
      get { return GameMasterService.Descriptor.Services[2]; }
    }
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    /// <summary>
    /// Dispatches index 0 to NotifyGameFound after the service check; any other index throws.
    /// </summary>
    public void CallMethod(
        pbd::MethodDescriptor method,
        pb::IRpcController controller,
        pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.CallMethod() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          this.NotifyGameFound(controller, (GameFoundNotification) request,
              pb::RpcUtil.SpecializeCallback<NO_RESPONSE>(
              done));
          return;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Index 0 yields GameFoundNotification, matching the cast in CallMethod.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return GameFoundNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// The reply type is NO_RESPONSE, matching the callback type of NotifyGameFound.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Builds a proxy that delivers game-found notifications over the given channel.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    protected GameFactorySubscriber() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public class Stub : GameFactorySubscriber {
      /// <summary>
      /// Stores the channel that all forwarded calls from this stub use.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      private readonly pb::IRpcChannel channel;

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      public override void NotifyGameFound(
          pb::IRpcController controller,
          GameFoundNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Forwards with Methods[0] of Services[2] and a NO_RESPONSE prototype, mirroring the
        // receiving side's case 0.
        channel.CallMethod(Descriptor.Methods[0],
            controller, request, NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(done, NO_RESPONSE.DefaultInstance));
      }
    }
  }
  #endregion

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
