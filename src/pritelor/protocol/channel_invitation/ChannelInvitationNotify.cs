/*
 * Declares the channel-invitation notify RPC service over Google.ProtocolBuffers, with four
 * abstract handlers that both servers and clients share. On the server side, a subclass implements
 * the handlers, and CallMethod routes an incoming call to one of them. It does this by the method
 * descriptor's Index, after checking that the descriptor belongs to this service.
 * GetRequestPrototype and GetResponsePrototype supply the empty message templates needed to parse
 * each method's request and reply. On the client side, Stub overrides the same handlers to send
 * each call over an IRpcChannel. Indexes 0 to 3 must stay aligned across the descriptor's method
 * order, the switch cases and the Stub's Methods[] lookups.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public abstract class ChannelInvitationNotify : pb::IService {
    /// <summary>
    /// Method index 0, answered with NO_RESPONSE through done.
    /// </summary>
    public abstract void NotifyReceivedInvitationAdded(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.InvitationAddedNotification request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void NotifyReceivedInvitationRemoved(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.InvitationRemovedNotification request,
        global::System.Action<NO_RESPONSE> done);
    public abstract void NotifyReceivedSuggestionAdded(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.SuggestionAddedNotification request,
        global::System.Action<NO_RESPONSE> done);
    /// <summary>
    /// Method index 3 is the only one whose reply type is NoData rather than NO_RESPONSE.
    /// </summary>
    public abstract void HasRoomForInvitation(
        pb::IRpcController controller,
        global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest request,
        global::System.Action<NoData> done);
    
    public static pbd::ServiceDescriptor Descriptor {
      // Picks the second service declared in the descriptor file, so this depends on the order in
      // which services are declared there.
      get { return global::pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.Descriptor.Services[1]; }
    }
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // A descriptor from another service is rejected here before any cast, even if its Index
      // happens to fall in 0 to 3.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // Each case casts request to that method's message type, so a mismatched message throws
      // InvalidCastException. SpecializeCallback adapts the untyped done to the handler's typed
      // callback.
      switch(method.Index) {
        case 0:
          NotifyReceivedInvitationAdded(controller, (global::pritelor.protocol.channel_invitation.InvitationAddedNotification) request,
            pb::RpcUtil.SpecializeCallback
              <NO_RESPONSE>(done));
          break;
        case 1:
          NotifyReceivedInvitationRemoved(controller, (global::pritelor.protocol.channel_invitation.InvitationRemovedNotification) request,
            pb::RpcUtil.SpecializeCallback
              <NO_RESPONSE>(done));
          break;
        case 2:
          NotifyReceivedSuggestionAdded(controller, (global::pritelor.protocol.channel_invitation.SuggestionAddedNotification) request,
            pb::RpcUtil.SpecializeCallback
              <NO_RESPONSE>(done));
          break;
        case 3:
          HasRoomForInvitation(controller, (global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest) request,
            pb::RpcUtil.SpecializeCallback
              <NoData>(done));
          break;
        default:
          // Reached only if the descriptor lists more methods than the four cases handle.
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    /// <summary>
    /// Returns the default instance of the request type for a method, which callers use as a
    /// template to build or parse request messages.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong " +
          "service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance;
        case 1:
          return global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.DefaultInstance;
        case 2:
          return global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.DefaultInstance;
        case 3:
          return global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    /// <summary>
    /// Indexes 0 to 2 share NO_RESPONSE as their reply template, while index 3 uses NoData,
    /// matching the handlers' callback types.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return NO_RESPONSE.DefaultInstance;
        case 1:
          return NO_RESPONSE.DefaultInstance;
        case 2:
          return NO_RESPONSE.DefaultInstance;
        case 3:
          return NoData.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    #region Stubs
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public class Stub : global::pritelor.protocol.channel_invitation.ChannelInvitationNotify {
      /// <summary>
      /// Set once by the constructor, and every Stub override sends its call through this channel.
      /// </summary>
      private readonly pb::IRpcChannel channel;
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      public override void NotifyReceivedInvitationAdded(
          pb::IRpcController controller,
          global::pritelor.protocol.channel_invitation.InvitationAddedNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Sends method 0 with NO_RESPONSE.DefaultInstance as the response prototype the channel
        // uses for the reply. GeneralizeCallback turns the typed done into an untyped callback the
        // channel can invoke.
        channel.CallMethod(Descriptor.Methods[0], controller, request, NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(
            done, NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyReceivedInvitationRemoved(
          pb::IRpcController controller,
          global::pritelor.protocol.channel_invitation.InvitationRemovedNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Same as above, for method index 1.
        channel.CallMethod(Descriptor.Methods[1], controller, request, NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(
            done, NO_RESPONSE.DefaultInstance));
      }
      
      public override void NotifyReceivedSuggestionAdded(
          pb::IRpcController controller,
          global::pritelor.protocol.channel_invitation.SuggestionAddedNotification request,
          global::System.Action<NO_RESPONSE> done) {
        // Same as above, for method index 2.
        channel.CallMethod(Descriptor.Methods[2], controller, request, NO_RESPONSE.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<NO_RESPONSE, NO_RESPONSE.Builder>(
            done, NO_RESPONSE.DefaultInstance));
      }
      
      public override void HasRoomForInvitation(
          pb::IRpcController controller,
          global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest request,
          global::System.Action<NoData> done) {
        // Uses NoData for both the response prototype and the callback conversion, since index 3
        // replies with NoData.
        channel.CallMethod(Descriptor.Methods[3], controller, request, NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<NoData, NoData.Builder>(
            done, NoData.DefaultInstance));
      }
    }
    
    /// <summary>
    /// Outside this assembly, this is the only way to get a Stub, because its constructor is
    /// internal.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    #endregion
    
  }
}
