// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: the RPC interfaces that
// the service classes implement and call, and the callback adapters between them.
using System;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers {
  /// <summary>Passed through every call; the project's code calls none of its members.</summary>
  public interface IRpcController {
  }

  /// <summary>Carries a client Stub's calls to wherever the service runs.</summary>
  public interface IRpcChannel {
    void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
        IMessage responsePrototype, Action<IMessage> done);
  }

  public interface IService {
    ServiceDescriptor DescriptorForType { get; }
    void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request, Action<IMessage> done);
    IMessage GetRequestPrototype(MethodDescriptor method);
    IMessage GetResponsePrototype(MethodDescriptor method);
  }

  public static class RpcUtil {
    /// <summary>Lets a typed service method answer through an untyped callback.</summary>
    public static Action<T> SpecializeCallback<T>(Action<IMessage> action) where T : IMessage {
      return message => action(message);
    }

    /// <summary>
    /// Lets a channel answer a Stub's typed callback with any message: one of another class is
    /// converted into TMessage through its bytes.
    /// </summary>
    public static Action<IMessage> GeneralizeCallback<TMessage, TBuilder>(Action<TMessage> action, TMessage defaultInstance)
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
      return message => {
        if (message == null || message is TMessage) {
          action((TMessage) message);
        } else {
          action(defaultInstance.CreateBuilderForType().MergeFrom(message.ToByteArray()).Build());
        }
      };
    }
  }
}
