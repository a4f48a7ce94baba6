/*
 * Defines an abstract RPC service for channel operations, in which each of seven calls takes its
 * own request type and reports completion by passing an empty NoData response to a callback. A
 * server implementation subclasses it, and a transport drives it through the untyped CallMethod.
 * CallMethod checks that the method descriptor belongs to this service, then dispatches on the
 * method's index, casting the request and adapting the callback. GetRequestPrototype and
 * GetResponsePrototype map the same indices to default message instances, so a caller can obtain
 * the message types before dispatching. The nested Stub works the other way: it forwards each
 * typed call to an IRpcChannel with the descriptor at the matching index, so indices 0 to 6 must
 * mean the same operation in every switch and in every Stub override.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public abstract class Channel : pb::IService {
    /// <summary>
    /// Seven abstract operations, one per descriptor index from AddMember at 0 to SetRoles at 6,
    /// matching the order used by the switches below and by Stub.
    /// </summary>
    public abstract void AddMember(pb::IRpcController controller, global::pritelor.protocol.channel.AddMemberRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void RemoveMember(pb::IRpcController controller, global::pritelor.protocol.channel.RemoveMemberRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void SendMessage(pb::IRpcController controller, global::pritelor.protocol.channel.SendMessageRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UpdateChannelState(pb::IRpcController controller, global::pritelor.protocol.channel.UpdateChannelStateRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void UpdateMemberState(pb::IRpcController controller, global::pritelor.protocol.channel.UpdateMemberStateRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void Dissolve(pb::IRpcController controller, global::pritelor.protocol.channel.DissolveRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void SetRoles(pb::IRpcController controller, global::pritelor.protocol.channel.SetRolesRequest request, global::System.Action<global::pritelor.protocol.NoData> done);
    
    /// <summary>
    /// Takes the first service listed in ChannelService's descriptor; the value is static and
    /// shared, and it is the reference every wrong-service check compares against.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelService.Descriptor.Services[0]; }
    }
    /// <summary>
    /// Instance-level form of Descriptor; every subclass, Stub included, reports the same static
    /// descriptor.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Untyped entry point: the caller supplies a descriptor and an IMessage request, and the
    /// result reaches done as an IMessage.
    /// </summary>
    public void CallMethod(pbd::MethodDescriptor method,
                           pb::IRpcController controller,
                           pb::IMessage request,
                           global::System.Action<pb::IMessage> done) {
      // A descriptor from another service is rejected before its index is read, because index 0 of
      // a different service would otherwise be routed to AddMember.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong " +
          "service type.");
      }
      // Each case casts the request to that method's concrete type, so a mismatched message throws
      // InvalidCastException before the operation runs; SpecializeCallback wraps the
      // Action<IMessage> done as an Action<NoData>. For example, a descriptor with Index 3 reaches
      // UpdateChannelState.
      switch(method.Index) {
        case 0:
          this.AddMember(controller, (global::pritelor.protocol.channel.AddMemberRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 1:
          this.RemoveMember(controller, (global::pritelor.protocol.channel.RemoveMemberRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 2:
          this.SendMessage(controller, (global::pritelor.protocol.channel.SendMessageRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 3:
          this.UpdateChannelState(controller, (global::pritelor.protocol.channel.UpdateChannelStateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 4:
          this.UpdateMemberState(controller, (global::pritelor.protocol.channel.UpdateMemberStateRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 5:
          this.Dissolve(controller, (global::pritelor.protocol.channel.DissolveRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 6:
          this.SetRoles(controller, (global::pritelor.protocol.channel.SetRolesRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Reached only if this service's descriptor lists more than the seven indices handled
        // here.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns the empty default instance of the request type for a method, which a caller can use
    /// to build or parse that method's request; for example, Index 6 yields
    /// SetRolesRequest.DefaultInstance.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      // Same wrong-service guard as in CallMethod, applied before the index is used.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong " +
          "service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.channel.AddMemberRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.channel.RemoveMemberRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.channel.SendMessageRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.channel.UpdateChannelStateRequest.DefaultInstance;
        case 4:
          return global::pritelor.protocol.channel.UpdateMemberStateRequest.DefaultInstance;
        case 5:
          return global::pritelor.protocol.channel.DissolveRequest.DefaultInstance;
        case 6:
          return global::pritelor.protocol.channel.SetRolesRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Every operation answers with NoData, so all seven cases return the same instance.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method " +
          "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 1:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 2:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 6:
          return global::pritelor.protocol.NoData.DefaultInstance;
        // An index outside 0 to 6 still throws here rather than returning NoData.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Wraps the given channel in a Stub; the stub holds the channel and sends every call through
    /// it.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    /// <summary>
    /// Protected, so instances exist only through subclasses such as Stub or a server
    /// implementation.
    /// </summary>
    protected Channel() { }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Stub : global::pritelor.protocol.channel.Channel {
      /// <summary>
      /// Assigned once in the constructor and never replaced, so every call on a stub goes through
      /// the same channel.
      /// </summary>
      private readonly pb::IRpcChannel channel;
      
      /// <summary>
      /// Internal, so code outside this assembly obtains stubs through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      /// <summary>
      /// Returns the channel the stub was created with.
      /// </summary>
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      /// <summary>
      /// Passes Methods[0], the request, NoData.DefaultInstance as the expected response type, and
      /// a callback that GeneralizeCallback turns from Action&lt;NoData&gt; into the untyped form
      /// IRpcChannel.CallMethod takes; the default instance is handed to GeneralizeCallback as
      /// well.
      /// </summary>
      public override void AddMember(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.AddMemberRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[0],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Same forwarding pattern as AddMember, using descriptor index 1.
      /// </summary>
      public override void RemoveMember(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.RemoveMemberRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[1],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Forwards through Methods[2]; like every stub call it returns right after handing the call
      /// to the channel, and done runs whenever the channel invokes the callback.
      /// </summary>
      public override void SendMessage(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.SendMessageRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[2],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Forwards through Methods[3]; the index must match case 3 in CallMethod so a server
      /// receiving this call dispatches it to UpdateChannelState.
      /// </summary>
      public override void UpdateChannelState(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.UpdateChannelStateRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[3],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Forwards through Methods[4], the index CallMethod maps to UpdateMemberState.
      /// </summary>
      public override void UpdateMemberState(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.UpdateMemberStateRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[4],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Forwards through Methods[5]; its reply is parsed against the NoData prototype, as for
      /// every operation here.
      /// </summary>
      public override void Dissolve(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.DissolveRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[5],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
      
      /// <summary>
      /// Forwards through Methods[6], the last index handled by all three switches; any further
      /// method added to the descriptor would need an override here and new cases above.
      /// </summary>
      public override void SetRoles(pb::IRpcController controller, 
                           global::pritelor.protocol.channel.SetRolesRequest request,
                           global::System.Action<global::pritelor.protocol.NoData> done) {
        this.channel.CallMethod(global::pritelor.protocol.channel.Channel.Descriptor.Methods[6],
          controller, request, global::pritelor.protocol.NoData.DefaultInstance,
          pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(
            done, global::pritelor.protocol.NoData.DefaultInstance));
      }
    }
  }
}

#endregion Designer generated code
