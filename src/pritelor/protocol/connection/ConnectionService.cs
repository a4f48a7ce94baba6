/*
 * Defines a seven-method RPC service over the Google.ProtocolBuffers IService interface, covering
 * connect, bind, echo, null, encrypt and two disconnect calls. On the server side a subclass
 * implements the abstract methods, and a channel calls CallMethod, which checks the descriptor,
 * picks the method by its index and casts the untyped request and callback to the concrete types.
 * The channel uses GetRequestPrototype and GetResponsePrototype to find the message type to parse
 * for each index. The nested Stub is the client side: each override sends the call through an
 * IRpcChannel with the matching descriptor and response prototype. Every switch and every Stub
 * override relies on the same index order, from Connect at 0 to RequestDisconnect at 6.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.connection {

  /// <summary>
  /// Abstract base that server code subclasses; results are never returned but passed to the done
  /// callback, so a reply may be sent after the method returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public abstract class ConnectionService : pb::IService {
    /// <summary>
    /// Index 0. An implementation answers by invoking done with a ConnectResponse.
    /// </summary>
    public abstract void Connect(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.ConnectRequest request,
        global::System.Action<global::pritelor.protocol.connection.ConnectResponse> done);
    public abstract void Bind(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.BindRequest request,
        global::System.Action<global::pritelor.protocol.connection.BindResponse> done);
    public abstract void Echo(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.EchoRequest request,
        global::System.Action<global::pritelor.protocol.connection.EchoResponse> done);
    /// <summary>
    /// Index 3. The request type is DisconnectNotification rather than a request type, and the
    /// reply type is NO_RESPONSE, which the Null and RequestDisconnect calls share.
    /// </summary>
    public abstract void ForceDisconnect(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.DisconnectNotification request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    public abstract void Null(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.NullRequest request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);
    /// <summary>
    /// Index 5. Unlike the other non-replying calls, this one completes with NoData rather than
    /// NO_RESPONSE.
    /// </summary>
    public abstract void Encrypt(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.EncryptRequest request,
        global::System.Action<global::pritelor.protocol.NoData> done);
    public abstract void RequestDisconnect(
        pb::IRpcController controller,
        global::pritelor.protocol.connection.DisconnectRequest request,
        global::System.Action<global::pritelor.protocol.NO_RESPONSE> done);

    /// <summary>
    /// Takes entry 0 of the Services list of the Proto.ConnectionService file descriptor. Every
    /// descriptor check and every Stub method index goes through this shared static value.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.Descriptor.Services[0]; }
    }
    /// <summary>
    /// Instance form required by IService, so callers holding only the interface can reach the same
    /// descriptor.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    /// <summary>
    /// Server-side dispatch. It turns a generic call into a call on one of the seven typed abstract
    /// methods.
    /// </summary>
    public void CallMethod(
        pbd::MethodDescriptor method,
        pb::IRpcController controller,
        pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Rejects a method from any other service before the switch. Otherwise that method's index,
      // for example 3, would run ForceDisconnect with an unrelated message.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.CallMethod() given method descriptor for wrong " +
            "service type.");
      }
      // The index is the method's position in the service descriptor, so Methods[2] selects Echo.
      // Reordering these cases without changing the descriptor would route calls to the wrong
      // handler.
      switch(method.Index) {
        case 0:
          // The cast throws InvalidCastException if the request is a different message type.
          // SpecializeCallback wraps the Action<IMessage> so the handler can complete with a
          // ConnectResponse.
          this.Connect(controller, (global::pritelor.protocol.connection.ConnectRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.connection.ConnectResponse>(
              done));
          break;
        case 1:
          this.Bind(controller, (global::pritelor.protocol.connection.BindRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.connection.BindResponse>(
              done));
          break;
        case 2:
          this.Echo(controller, (global::pritelor.protocol.connection.EchoRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.connection.EchoResponse>(
              done));
          break;
        case 3:
          this.ForceDisconnect(controller, (global::pritelor.protocol.connection.DisconnectNotification) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          break;
        case 4:
          this.Null(controller, (global::pritelor.protocol.connection.NullRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          break;
        case 5:
          this.Encrypt(controller, (global::pritelor.protocol.connection.EncryptRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(
              done));
          break;
        case 6:
          this.RequestDisconnect(controller, (global::pritelor.protocol.connection.DisconnectRequest) request,
              pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NO_RESPONSE>(
              done));
          break;
        // Reached only if the descriptor lists a method beyond index 6.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Returns the immutable default instance of each request type, which callers use as a template
    /// for parsing or building the request.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetRequestPrototype() given method " +
            "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.connection.ConnectRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.connection.BindRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.connection.EchoRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.connection.DisconnectNotification.DefaultInstance;
        case 4:
          return global::pritelor.protocol.connection.NullRequest.DefaultInstance;
        case 5:
          return global::pritelor.protocol.connection.EncryptRequest.DefaultInstance;
        case 6:
          return global::pritelor.protocol.connection.DisconnectRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Several indices share a response type: 3, 4 and 6 map to NO_RESPONSE and 5 maps to NoData.
    /// These must stay in step with the callback types used in CallMethod and Stub.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
            "Service.GetResponsePrototype() given method " +
            "descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.connection.ConnectResponse.DefaultInstance;
        case 1:
          return global::pritelor.protocol.connection.BindResponse.DefaultInstance;
        case 2:
          return global::pritelor.protocol.connection.EchoResponse.DefaultInstance;
        case 3:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 4:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        case 5:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 6:
          return global::pritelor.protocol.NO_RESPONSE.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Builds the client proxy. The channel is stored as given, with no null check, so a null
    /// channel fails only at the first call.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    /// <summary>
    /// Protected so that only subclasses, such as Stub or a server implementation, can create
    /// instances.
    /// </summary>
    protected ConnectionService() { }

    /// <summary>
    /// Client proxy. It implements every abstract method by forwarding to the channel instead of
    /// doing the work locally, so the same abstract type serves as both caller and callee.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public class Stub : global::pritelor.protocol.connection.ConnectionService {
      /// <summary>
      /// Internal, so outside code obtains a Stub only through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      /// <summary>
      /// Set once in the constructor. All seven calls go through this one channel.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      /// <summary>
      /// Passes Methods[0] along with the response prototype, so the channel knows what to parse.
      /// GeneralizeCallback turns the typed done into the Action&lt;IMessage&gt; the channel
      /// expects; it is given the ConnectResponse default instance so it can produce a
      /// ConnectResponse from the reply.
      /// </summary>
      public override void Connect(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.ConnectRequest request,
          global::System.Action<global::pritelor.protocol.connection.ConnectResponse> done) {
        channel.CallMethod(Descriptor.Methods[0],
            controller, request, global::pritelor.protocol.connection.ConnectResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder>(done, global::pritelor.protocol.connection.ConnectResponse.DefaultInstance));
      }

      /// <summary>
      /// Same pattern as Connect, using index 1 and the BindResponse prototype.
      /// </summary>
      public override void Bind(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.BindRequest request,
          global::System.Action<global::pritelor.protocol.connection.BindResponse> done) {
        channel.CallMethod(Descriptor.Methods[1],
            controller, request, global::pritelor.protocol.connection.BindResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder>(done, global::pritelor.protocol.connection.BindResponse.DefaultInstance));
      }

      /// <summary>
      /// Index 2. The reply is parsed as an EchoResponse.
      /// </summary>
      public override void Echo(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.EchoRequest request,
          global::System.Action<global::pritelor.protocol.connection.EchoResponse> done) {
        channel.CallMethod(Descriptor.Methods[2],
            controller, request, global::pritelor.protocol.connection.EchoResponse.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder>(done, global::pritelor.protocol.connection.EchoResponse.DefaultInstance));
      }

      /// <summary>
      /// Index 3. The NO_RESPONSE prototype and callback types must match case 3 of
      /// GetResponsePrototype.
      /// </summary>
      public override void ForceDisconnect(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.DisconnectNotification request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[3],
            controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 4. The reply is typed as NO_RESPONSE, the same as case 4 on the server side.
      /// </summary>
      public override void Null(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.NullRequest request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[4],
            controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }

      /// <summary>
      /// Index 5. This is the only call whose callback is typed on NoData.
      /// </summary>
      public override void Encrypt(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.EncryptRequest request,
          global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[5],
            controller, request, global::pritelor.protocol.NoData.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Index 6, the last method, typed on NO_RESPONSE like case 6 in GetResponsePrototype.
      /// </summary>
      public override void RequestDisconnect(
          pb::IRpcController controller,
          global::pritelor.protocol.connection.DisconnectRequest request,
          global::System.Action<global::pritelor.protocol.NO_RESPONSE> done) {
        channel.CallMethod(Descriptor.Methods[6],
            controller, request, global::pritelor.protocol.NO_RESPONSE.DefaultInstance,
            pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NO_RESPONSE, global::pritelor.protocol.NO_RESPONSE.Builder>(done, global::pritelor.protocol.NO_RESPONSE.DefaultInstance));
      }
    }
  }
}
#pragma warning restore 1591, 0612, 3021
