/*
 * Defines an RPC service contract with four notification calls about blocked entities and recent
 * players, each of which replies with NO_RESPONSE. On the receiving side, a subclass implements
 * the four abstract methods. Incoming calls then reach CallMethod, which picks the target by the
 * method descriptor's index and casts the generic request to its concrete type.
 * GetRequestPrototype and GetResponsePrototype give a channel empty instances of the matching
 * message types, so it can build messages before dispatch. On the sending side, CreateStub wraps
 * an IRpcChannel, and Stub forwards each call to that channel with the descriptor of the same
 * index. Indexes 0 to 3 tie the abstract methods, the switch cases and the Methods[] lookups
 * together, so they must keep the same order.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.user_manager {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public abstract class UserManagerNotify :
    pb::IService {
    /// <summary>
    /// Index 0 in every switch and in Stub; the done callback is typed to receive the NO_RESPONSE
    /// reply.
    /// </summary>
    public abstract void NotifyEntityBlocked(
        pb::IRpcController controller,
        global::pritelor.protocol.user_manager.EntityBlockedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyEntityUnblocked(
        pb::IRpcController controller,
        global::pritelor.protocol.user_manager.EntityUnblockedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyRecentPlayersAdded(
        pb::IRpcController controller,
        global::pritelor.protocol.user_manager.RecentPlayersAddedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyRecentPlayersRemoved(
        pb::IRpcController controller,
        global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    
    #region Static Interface Methods
    /// <summary>
    /// The service is picked by position, Services[1], in the file descriptor's service list;
    /// reordering the services there would make this return a different service.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.user_manager.Proto.UserManagerService.Descriptor.Services[1]; }
    }
    
    /// <summary>
    /// Returns the shared static descriptor, so every subclass, Stub included, reports the same
    /// service.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Descriptors are compared as objects, so a method from another service is rejected here
      // before any cast, even if its index is in range.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // Example: index 2 calls NotifyRecentPlayersAdded after casting the request to
      // RecentPlayersAddedNotification. A request of another type makes the cast throw
      // InvalidCastException. SpecializeCallback narrows the Action<IMessage> callback to
      // Action<NO_RESPONSE>.
      switch(method.Index) {
        case 0:
          NotifyEntityBlocked(controller, (global::pritelor.protocol.user_manager.EntityBlockedNotification) request, global::Google.ProtocolBuffers.RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 1:
          NotifyEntityUnblocked(controller, (global::pritelor.protocol.user_manager.EntityUnblockedNotification) request, global::Google.ProtocolBuffers.RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 2:
          NotifyRecentPlayersAdded(controller, (global::pritelor.protocol.user_manager.RecentPlayersAddedNotification) request, global::Google.ProtocolBuffers.RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 3:
          NotifyRecentPlayersRemoved(controller, (global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification) request, global::Google.ProtocolBuffers.RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        default:
          // Reached only when the service descriptor declares more than the four methods handled
          // above.
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// The returned default instances must match the casts in CallMethod case by case, or dispatch
    /// fails on the cast.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.user_manager.EntityBlockedNotification.DefaultInstance;
        case 1:
          return global::pritelor.protocol.user_manager.EntityUnblockedNotification.DefaultInstance;
        case 2:
          return global::pritelor.protocol.user_manager.RecentPlayersAddedNotification.DefaultInstance;
        case 3:
          return global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      // All four methods share the same reply type, so every index returns
      // NO_RESPONSE.DefaultInstance.
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    #endregion
    
    /// <summary>
    /// The stub holds the channel and sends every call through it; no other work happens here.
    /// </summary>
    public static Stub CreateStub(global::Google.ProtocolBuffers.IRpcChannel channel) {
      return new Stub(channel);
    }
    
    /// <summary>
    /// Protected, so instances come only from subclasses such as Stub or a handler implementation.
    /// </summary>
    protected UserManagerNotify() {
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public class Stub : global::pritelor.protocol.user_manager.UserManagerNotify {
      /// <summary>
      /// Internal, so outside this assembly CreateStub is the way to obtain a stub. The channel is
      /// stored as given, without a null check.
      /// </summary>
      internal Stub(global::Google.ProtocolBuffers.IRpcChannel channel) {
        this.channel = channel;
      }
      
      /// <summary>
      /// Set once in the constructor; every call made through this stub uses this channel.
      /// </summary>
      private readonly global::Google.ProtocolBuffers.IRpcChannel channel;
      
      public global::Google.ProtocolBuffers.IRpcChannel Channel {
        get { return channel; }
      }
      
      public override void NotifyEntityBlocked(global::Google.ProtocolBuffers.IRpcController controller,
          global::pritelor.protocol.user_manager.EntityBlockedNotification request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[0] matches case 0 in CallMethod. NO_RESPONSE.DefaultInstance is passed as the
        // response prototype. GeneralizeCallback widens done to the Action<IMessage> the channel
        // expects, with the same default instance as its prototype.
        channel.CallMethod(global::pritelor.protocol.user_manager.UserManagerNotify.Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          global::Google.ProtocolBuffers.RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE,
          global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      public override void NotifyEntityUnblocked(global::Google.ProtocolBuffers.IRpcController controller,
          global::pritelor.protocol.user_manager.EntityUnblockedNotification request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[1] pairs with the EntityUnblockedNotification request, matching case 1 of the
        // dispatch switch.
        channel.CallMethod(global::pritelor.protocol.user_manager.UserManagerNotify.Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          global::Google.ProtocolBuffers.RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE,
          global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      public override void NotifyRecentPlayersAdded(global::Google.ProtocolBuffers.IRpcController controller,
          global::pritelor.protocol.user_manager.RecentPlayersAddedNotification request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[2] pairs with the RecentPlayersAddedNotification request, matching case 2 of the
        // dispatch switch.
        channel.CallMethod(global::pritelor.protocol.user_manager.UserManagerNotify.Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          global::Google.ProtocolBuffers.RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE,
          global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
      public override void NotifyRecentPlayersRemoved(global::Google.ProtocolBuffers.IRpcController controller,
          global::pritelor.protocol.user_manager.RecentPlayersRemovedNotification request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // Methods[3] pairs with the RecentPlayersRemovedNotification request, matching case 3; a
        // new method would need the next index here and in every switch.
        channel.CallMethod(global::pritelor.protocol.user_manager.UserManagerNotify.Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          global::Google.ProtocolBuffers.RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE,
          global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
    
  }
}

#endregion
