/*
 * Defines a protobuf RPC service with seven notification methods, each answered with NO_RESPONSE,
 * and a Stub that sends those calls over an IRpcChannel. An incoming call reaches CallMethod with
 * a method descriptor. CallMethod checks the descriptor against this service's own descriptor,
 * picks the case by the method index, casts the request to that method's type and hands it to the
 * matching abstract method. GetRequestPrototype and GetResponsePrototype report the message types
 * for each index. Stub works in the other direction: each override becomes a channel call using
 * the descriptor method at that same index, so both sides depend on one shared index order.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.channel {
    #region Service
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public abstract class ChannelSubscriber : pb::IService {
    #region Abstract Methods
    /// <summary>
    /// Each handler receives the typed request and a callback typed to NO_RESPONSE. When CallMethod
    /// is the caller, that callback wraps the untyped done action CallMethod was given.
    /// </summary>
    public abstract void NotifyAdd(pb::IRpcController controller, pritelor.protocol.channel.AddNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyJoin(pb::IRpcController controller, pritelor.protocol.channel.JoinNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyRemove(pb::IRpcController controller, pritelor.protocol.channel.RemoveNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyLeave(pb::IRpcController controller, pritelor.protocol.channel.LeaveNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifySendMessage(pb::IRpcController controller, pritelor.protocol.channel.SendMessageNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyUpdateChannelState(pb::IRpcController controller, pritelor.protocol.channel.UpdateChannelStateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void NotifyUpdateMemberState(pb::IRpcController controller, pritelor.protocol.channel.UpdateMemberStateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    #endregion

    #region Descriptor
    /// <summary>
    /// Takes the service at index 1 of the ChannelService file descriptor. CallMethod and both
    /// prototype methods compare against this value, so it must name the service whose method order
    /// matches the switches below.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.Descriptor.Services[1]; }
    }
    /// <summary>
    /// Instance form of the static descriptor, returning the same value for every subclass, Stub
    /// included.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Routes a call that arrives through the generic IService interface to one of the typed
    /// handlers.
    /// </summary>
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      // Rejects descriptors from any other service, since their indexes would select unrelated
      // handlers here.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // The index order is the contract: 0 is NotifyAdd, 1 NotifyJoin, and so on up to 6
      // NotifyUpdateMemberState. These positions match the Descriptor.Methods positions that Stub
      // sends.
      switch(method.Index) {
        case 0:
          // The explicit cast throws InvalidCastException if the request is not an
          // AddNotification. SpecializeCallback adapts done so the handler can call it with a
          // NO_RESPONSE.
          this.NotifyAdd(controller, (global::pritelor.protocol.channel.AddNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 1:
          this.NotifyJoin(controller, (global::pritelor.protocol.channel.JoinNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 2:
          this.NotifyRemove(controller, (global::pritelor.protocol.channel.RemoveNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 3:
          this.NotifyLeave(controller, (global::pritelor.protocol.channel.LeaveNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 4:
          this.NotifySendMessage(controller, (global::pritelor.protocol.channel.SendMessageNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 5:
          this.NotifyUpdateChannelState(controller, (global::pritelor.protocol.channel.UpdateChannelStateNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        case 6:
          this.NotifyUpdateMemberState(controller, (global::pritelor.protocol.channel.UpdateMemberStateNotification) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(done));
          break;
        // Only reached by an index outside 0 to 6.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns the empty default message of the request type for an index, so a caller knows which
    /// type to build or parse before calling CallMethod. For example, index 4 gives
    /// SendMessageNotification.DefaultInstance.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.channel.AddNotification.DefaultInstance;
        case 1:
          return global::pritelor.protocol.channel.JoinNotification.DefaultInstance;
        case 2:
          return global::pritelor.protocol.channel.RemoveNotification.DefaultInstance;
        case 3:
          return global::pritelor.protocol.channel.LeaveNotification.DefaultInstance;
        case 4:
          return global::pritelor.protocol.channel.SendMessageNotification.DefaultInstance;
        case 5:
          return global::pritelor.protocol.channel.UpdateChannelStateNotification.DefaultInstance;
        case 6:
          return global::pritelor.protocol.channel.UpdateMemberStateNotification.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Every index gets NO_RESPONSE. The same wrong-service check and out-of-range throw apply as
    /// in GetRequestPrototype.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      // The cases are kept separate even though all seven return the same value, so that any index
      // outside 0 to 6 still reaches the throw.
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 6:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    #endregion
    
    #region Stub
    /// <summary>
    /// The only way to get a Stub from outside this assembly, since its constructor is internal.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    /// <summary>
    /// Client-side implementation: each override sends the call over the held channel instead of
    /// handling it locally.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public class Stub : global::pritelor.protocol.channel.ChannelSubscriber {
      /// <summary>
      /// Set once at construction, and every call from this stub goes through it.
      /// </summary>
      readonly pb::IRpcChannel channel;
      
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      /// <summary>
      /// Exposes the channel the stub was built with, unchanged.
      /// </summary>
      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      /// <summary>
      /// Sends Descriptor.Methods[0], the index that CallMethod maps to NotifyAdd, so a receiver
      /// built on this class routes it back to its own NotifyAdd.
      /// </summary>
      public override void NotifyAdd(pb::IRpcController controller,
          pritelor.protocol.channel.AddNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        // NO_RESPONSE.DefaultInstance is passed as the response prototype. GeneralizeCallback
        // wraps done into the untyped callback the channel expects, with the same default instance
        // as the template for the result type.
        channel.CallMethod(Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 1, paired with case 1 in CallMethod and GetRequestPrototype, so the receiver casts
      /// the request to JoinNotification.
      /// </summary>
      public override void NotifyJoin(pb::IRpcController controller,
          pritelor.protocol.channel.JoinNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 2, matching RemoveNotification on the receiving side.
      /// </summary>
      public override void NotifyRemove(pb::IRpcController controller,
          pritelor.protocol.channel.RemoveNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 3, matching LeaveNotification on the receiving side.
      /// </summary>
      public override void NotifyLeave(pb::IRpcController controller,
          pritelor.protocol.channel.LeaveNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 4. If this index and case 4 in CallMethod ever disagree, the receiving cast fails or
      /// the wrong handler runs.
      /// </summary>
      public override void NotifySendMessage(pb::IRpcController controller,
          pritelor.protocol.channel.SendMessageNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[4],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 5, matching UpdateChannelStateNotification in both switches.
      /// </summary>
      public override void NotifyUpdateChannelState(pb::IRpcController controller,
          pritelor.protocol.channel.UpdateChannelStateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[5],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 6, the last method. Adding a method to the service needs a new abstract method, a
      /// case in all three switches and an override here that uses the next index.
      /// </summary>
      public override void NotifyUpdateMemberState(pb::IRpcController controller,
          pritelor.protocol.channel.UpdateMemberStateNotification request, global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[6],
          controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(
            done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
    #endregion
  }
  #endregion

}
