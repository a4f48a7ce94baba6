/*
 * Drives generated rpc service classes end to end, with no network. A stub from CreateStub sends
 * each call into LoopbackChannel, which hands it to a hand-written subclass of the service. The
 * subclass handler records its own name and answers with the request's bytes. AssertCalls then
 * compares three lists against the service descriptor's method order: the names the channel saw,
 * the names the handlers ran, and the reply bytes, each tagged with its method's index by Data.
 * Other tests check that a service rejects a method of another service, and that a presence
 * extension in ChannelState is parsed only when a registry supplies it. The file descriptor
 * classes must also build with their schema paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pritelor.protocol;
using pritelor.protocol.channel;
using pritelor.protocol.user_manager;
using Xunit;
using Presence = pritelor.protocol.presence;

public class ChannelUserManagerTests {
  // A caller's channel that hands the request straight to a service, after checking that the Stub
  // sent the request and response types the service declares for that method.
  private sealed class LoopbackChannel : IRpcChannel {
    /// <summary>
    /// The server side that calls are delivered to; its prototype lookups also check what the stub
    /// passed.
    /// </summary>
    private readonly IService service;
    /// <summary>
    /// Method names in the order calls arrive, later compared against the descriptor's method
    /// order.
    /// </summary>
    public readonly List<string> Methods = new List<string>();

    public LoopbackChannel(IService service) {
      this.service = service;
    }

    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
        IMessage responsePrototype, Action<IMessage> done) {
      // Assert.Same demands the very response prototype the service declares for this method, not
      // just one of the same type.
      Assert.Same(service.GetResponsePrototype(method), responsePrototype);
      // The request is a fresh message built by the test, so only its type can be compared with
      // the declared request prototype.
      Assert.IsType(service.GetRequestPrototype(method).GetType(), request);
      Methods.Add(method.Name);
      // Forwards the caller's done callback unchanged, so the reply travels straight from the
      // handler back to the stub's caller.
      service.CallMethod(method, controller, request, done);
    }
  }

  // Every handler records its name and answers with the request's bytes.
  private sealed class ChannelImpl : Channel {
    public readonly List<string> Handled = new List<string>();
    /// <summary>
    /// CallerMemberName fills in the name of the overriding method that called Reply. Each handler
    /// is therefore recorded under its own method name without a string literal, and AssertCalls
    /// expects these names to equal the descriptor's method names.
    /// </summary>
    private void Reply(IMessage request, Action<NoData> done, [CallerMemberName] string name = null) {
      Handled.Add(name);
      // The reply is parsed from the request's bytes, so it carries the same bytes. That lets
      // AssertCalls match each reply to the call it answers, and done runs before the handler
      // returns.
      done(new NoData.Builder().MergeFrom(request.ToByteArray()).Build());
    }
    public override void AddMember(IRpcController c, AddMemberRequest r, Action<NoData> d) { Reply(r, d); }
    public override void RemoveMember(IRpcController c, RemoveMemberRequest r, Action<NoData> d) { Reply(r, d); }
    public override void SendMessage(IRpcController c, SendMessageRequest r, Action<NoData> d) { Reply(r, d); }
    public override void UpdateChannelState(IRpcController c, UpdateChannelStateRequest r, Action<NoData> d) { Reply(r, d); }
    public override void UpdateMemberState(IRpcController c, UpdateMemberStateRequest r, Action<NoData> d) { Reply(r, d); }
    public override void Dissolve(IRpcController c, DissolveRequest r, Action<NoData> d) { Reply(r, d); }
    public override void SetRoles(IRpcController c, SetRolesRequest r, Action<NoData> d) { Reply(r, d); }
  }

  /// <summary>
  /// Same recording and echoing scheme as ChannelImpl, for the subscriber service, whose replies
  /// are NO_RESPONSE.
  /// </summary>
  private sealed class SubscriberImpl : ChannelSubscriber {
    public readonly List<string> Handled = new List<string>();
    private void Reply(IMessage request, Action<NO_RESPONSE> done, [CallerMemberName] string name = null) {
      Handled.Add(name);
      done(new NO_RESPONSE.Builder().MergeFrom(request.ToByteArray()).Build());
    }
    public override void NotifyAdd(IRpcController c, AddNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyJoin(IRpcController c, JoinNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyRemove(IRpcController c, RemoveNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyLeave(IRpcController c, LeaveNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifySendMessage(IRpcController c, SendMessageNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyUpdateChannelState(IRpcController c, UpdateChannelStateNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyUpdateMemberState(IRpcController c, UpdateMemberStateNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
  }

  /// <summary>
  /// Same scheme again for the user-manager notification service.
  /// </summary>
  private sealed class UserManagerNotifyImpl : UserManagerNotify {
    public readonly List<string> Handled = new List<string>();
    private void Reply(IMessage request, Action<NO_RESPONSE> done, [CallerMemberName] string name = null) {
      Handled.Add(name);
      done(new NO_RESPONSE.Builder().MergeFrom(request.ToByteArray()).Build());
    }
    public override void NotifyEntityBlocked(IRpcController c, EntityBlockedNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyEntityUnblocked(IRpcController c, EntityUnblockedNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyRecentPlayersAdded(IRpcController c, RecentPlayersAddedNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
    public override void NotifyRecentPlayersRemoved(IRpcController c, RecentPlayersRemovedNotification r, Action<NO_RESPONSE> d) { Reply(r, d); }
  }

  // Field 1 = n, so each call's request and reply can be told apart.
  private static byte[] Data(int n) {
    // The tag byte 1 << 3 is field 1 with wire type 0 (varint), followed by n as one byte. That
    // stays a valid one-byte varint only while n is below 128. For example, Data(2) is {8, 2}.
    return new byte[] { 1 << 3, (byte) n };
  }

  // Each call goes Stub -> channel -> CallMethod -> handler, and the reply back to the callback.
  private static void AssertCalls(ServiceDescriptor service, List<string> sent, List<string> handled, List<byte[]> replies) {
    // Expected names and bytes come from the descriptor itself, so a test passes only if its stub
    // calls are made in descriptor order and each request carries its method's index.
    var expected = new List<string>();
    var data = new List<byte[]>();
    foreach (MethodDescriptor method in service.Methods) {
      expected.Add(method.Name);
      // method.Index is the method's position within the service, which each test passes to Data
      // for that call.
      data.Add(Data(method.Index));
    }
    // The channel saw each call and the handler ran it, in the same order.
    Assert.Equal(expected, sent);
    Assert.Equal(expected, handled);
    // Each reply echoes the request it answers.
    Assert.Equal(data, replies);
  }

  [Fact]
  public void ChannelCallsReachTheirHandlersAndRepliesTheirCallers() {
    var impl = new ChannelImpl();
    var loop = new LoopbackChannel(impl);
    // The stub wraps the loopback channel, so every stub call passes through
    // LoopbackChannel.CallMethod instead of reaching impl directly.
    Channel stub = Channel.CreateStub(loop);
    var replies = new List<byte[]>();
    // One callback serves every call, so replies accumulate in call order.
    Action<NoData> done = reply => replies.Add(reply.ToByteArray());

    // A null controller is enough, since the loopback channel only passes it through and the
    // handlers never read it.
    stub.AddMember(null, new AddMemberRequest.Builder().MergeFrom(Data(0)).Build(), done);
    stub.RemoveMember(null, new RemoveMemberRequest.Builder().MergeFrom(Data(1)).Build(), done);
    stub.SendMessage(null, new SendMessageRequest.Builder().MergeFrom(Data(2)).Build(), done);
    stub.UpdateChannelState(null, new UpdateChannelStateRequest.Builder().MergeFrom(Data(3)).Build(), done);
    stub.UpdateMemberState(null, new UpdateMemberStateRequest.Builder().MergeFrom(Data(4)).Build(), done);
    stub.Dissolve(null, new DissolveRequest.Builder().MergeFrom(Data(5)).Build(), done);
    stub.SetRoles(null, new SetRolesRequest.Builder().MergeFrom(Data(6)).Build(), done);

    AssertCalls(Channel.Descriptor, loop.Methods, impl.Handled, replies);
  }

  [Fact]
  public void ChannelSubscriberCallsReachTheirHandlersAndRepliesTheirCallers() {
    var impl = new SubscriberImpl();
    var loop = new LoopbackChannel(impl);
    ChannelSubscriber stub = ChannelSubscriber.CreateStub(loop);
    var replies = new List<byte[]>();
    Action<NO_RESPONSE> done = reply => replies.Add(reply.ToByteArray());

    stub.NotifyAdd(null, new AddNotification.Builder().MergeFrom(Data(0)).Build(), done);
    stub.NotifyJoin(null, new JoinNotification.Builder().MergeFrom(Data(1)).Build(), done);
    stub.NotifyRemove(null, new RemoveNotification.Builder().MergeFrom(Data(2)).Build(), done);
    stub.NotifyLeave(null, new LeaveNotification.Builder().MergeFrom(Data(3)).Build(), done);
    stub.NotifySendMessage(null, new SendMessageNotification.Builder().MergeFrom(Data(4)).Build(), done);
    stub.NotifyUpdateChannelState(null, new UpdateChannelStateNotification.Builder().MergeFrom(Data(5)).Build(), done);
    stub.NotifyUpdateMemberState(null, new UpdateMemberStateNotification.Builder().MergeFrom(Data(6)).Build(), done);

    AssertCalls(ChannelSubscriber.Descriptor, loop.Methods, impl.Handled, replies);
  }

  [Fact]
  public void MethodOfAnotherServiceIsRefused() {
    // Same file, same index: only the service check tells them apart.
    MethodDescriptor other = ChannelSubscriber.Descriptor.Methods[0];
    var impl = new ChannelImpl();

    // CallMethod and both prototype lookups throw ArgumentException for a descriptor that belongs
    // to another service.
    Assert.Throws<ArgumentException>(() => impl.CallMethod(other, null, AddMemberRequest.DefaultInstance, m => { }));
    Assert.Throws<ArgumentException>(() => impl.GetRequestPrototype(other));
    Assert.Throws<ArgumentException>(() => impl.GetResponsePrototype(other));
    // The rejection happens before dispatch, so no handler ran.
    Assert.Empty(impl.Handled);
  }

  [Fact]
  public void UserManagerNotifyCallsReachTheirHandlersAndRepliesTheirCallers() {
    var impl = new UserManagerNotifyImpl();
    var loop = new LoopbackChannel(impl);
    UserManagerNotify stub = UserManagerNotify.CreateStub(loop);
    var replies = new List<byte[]>();
    Action<NO_RESPONSE> done = reply => replies.Add(reply.ToByteArray());

    stub.NotifyEntityBlocked(null, new EntityBlockedNotification.Builder().MergeFrom(Data(0)).Build(), done);
    stub.NotifyEntityUnblocked(null, new EntityUnblockedNotification.Builder().MergeFrom(Data(1)).Build(), done);
    stub.NotifyRecentPlayersAdded(null, new RecentPlayersAddedNotification.Builder().MergeFrom(Data(2)).Build(), done);
    stub.NotifyRecentPlayersRemoved(null, new RecentPlayersRemovedNotification.Builder().MergeFrom(Data(3)).Build(), done);

    AssertCalls(UserManagerNotify.Descriptor, loop.Methods, impl.Handled, replies);
  }

  [Fact]
  public void PresenceExtensionIsReadOnlyThroughItsRegistry() {
    // Field 3 as a varint holding 1: a small presence payload whose bytes can be compared after
    // the round trip.
    byte[] presence = { 3 << 3, 1 };
    // Field 101 (the extension), length-delimited, holding presence; then field 1 = 5.
    byte[] data = { 0xAA, 0x06, 2, presence[0], presence[1], 1 << 3, 5 };
    // Registering the presence extensions is what lets a merge recognise field 101 as an
    // extension.
    ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
    Presence.PresenceTypes.RegisterAllExtensions(registry);

    // With the registry, field 101 is parsed as the presence extension; without it, the same bytes
    // stay an unknown field.
    ChannelState registered = new ChannelState.Builder().MergeFrom(data, registry).Build();
    ChannelState unregistered = new ChannelState.Builder().MergeFrom(data).Build();

    Assert.True(registered.HasExtension(Presence.ChannelState.Presence));
    Assert.Equal(presence, registered.GetExtension(Presence.ChannelState.Presence).ToByteArray());
    // Either way, the message writes back exactly the input bytes.
    Assert.Equal(data, registered.ToByteArray());
    Assert.False(unregistered.HasExtension(Presence.ChannelState.Presence));
    Assert.Equal(data, unregistered.ToByteArray());

    // A second state's presence (field 4 = 2) is merged into the first's, as a second read is.
    ChannelState change = new ChannelState.Builder().MergeFrom(new byte[] { 0xAA, 0x06, 2, 4 << 3, 2 }, registry).Build();
    // MergeFrom of a message combines the two extension values field by field instead of replacing
    // the first. The result holds field 3 from the first state and field 4 from the second.
    ChannelState merged = registered.ToBuilder().MergeFrom(change).Build();
    Assert.Equal(new byte[] { presence[0], presence[1], 4 << 3, 2 }, merged.GetExtension(Presence.ChannelState.Presence).ToByteArray());
  }

  [Fact]
  public void FileClassesBuild() {
    // Each file class's Descriptor reports its schema path; the order here must match the expected
    // names below, which Select preserves.
    FileDescriptor[] files = {
      pritelor.protocol.Proto.ContentHandle.Descriptor, pritelor.protocol.invitation.InvitationTypes.Descriptor,
      pritelor.protocol.attribute.Proto.Attribute.Descriptor, ChannelTypes.Descriptor, ChannelService.Descriptor,
      Presence.PresenceTypes.Descriptor, UserManagerTypes.Descriptor, pritelor.protocol.user_manager.Proto.UserManagerService.Descriptor,
      pritelor.protocol.notification.Proto.NotificationService.Descriptor, pritelor.protocol.authentication.AuthenticationService.Descriptor,
      pritelor.protocol.config.RpcConfig.Descriptor, pritelor.protocol.server_pool.Proto.ServerPoolService.Descriptor,
    };
    Assert.Equal(new[] {
      "bnet/content_handle.proto", "bnet/invitation_types.proto", "bnet/attribute.proto", "bnet/channel_types.proto",
      "bnet/channel_service.proto", "bnet/presence_types.proto", "bnet/user_manager_types.proto", "bnet/user_manager_service.proto",
      "bnet/notification_service.proto", "bnet/authentication_service.proto", "bnet/rpc_config.proto", "bnet/server_pool_service.proto",
    }, files.Select(f => f.Name));
  }
}
