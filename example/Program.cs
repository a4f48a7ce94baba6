// The library's one short example: a caller builds, writes and reads back client preferences, and
// calls the Channel service through a client Stub and an IRpcChannel of its own.
using System;
using D3.Client;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pritelor.protocol;
using pritelor.protocol.channel;

/// <summary>
/// Runs two checks in order and turns any exception into exit code 1. WritePreferences builds a
/// Preferences message, encodes it to bytes, parses the bytes back and throws if selected values
/// differ. CallChannel then calls a Channel stub whose channel encodes each request, rebuilds it
/// from the service's request prototype and hands it to PrintingChannel, which prints the request
/// size and answers through the callback. A reply counter confirms that both callbacks ran before
/// CallChannel returns.
/// </summary>
static class Program {
  static int Main() {
    // The first failure ends the run, so CallChannel never runs once the preferences check has
    // thrown; only the exception message is printed.
    try {
      WritePreferences();
      CallChannel();
      return 0;
    } catch (Exception e) {
      Console.Error.WriteLine("Failed: " + e.Message);
      return 1;
    }
  }

  static void WritePreferences() {
    // Only version, flags and two bindings are set; every other binding stays absent and adds
    // nothing to SerializedSize.
    Preferences preferences = Preferences.CreateBuilder()
        .SetVersion(3)
        .SetFlags(5)
        .SetActionBindingInventory(ActionBinding.CreateBuilder().SetKey1(73).SetKeyModifierFlags1(0).SetKey2(-1).SetKeyModifierFlags2(0))
        .SetActionBindingMap(ActionBinding.CreateBuilder().SetKey1(77).SetKeyModifierFlags1(2).SetKey2(9).SetKeyModifierFlags2(0))
        .Build();
    // The round trip goes through real bytes, so a field that is encoded or decoded under the
    // wrong tag shows up as a mismatch below.
    byte[] data = preferences.ToByteArray();
    Preferences parsed = Preferences.ParseFrom(data);
    Console.WriteLine("Preferences written to {0} bytes, read back: version {1}, flags {2}", data.Length, parsed.Version, parsed.Flags);
    Console.WriteLine("  inventory: key_1 {0}, key_2 {1}", parsed.ActionBindingInventory.Key1, parsed.ActionBindingInventory.Key2);
    Console.WriteLine("  map: key_1 {0}, modifiers {1}, key_2 {2}", parsed.ActionBindingMap.Key1, parsed.ActionBindingMap.KeyModifierFlags1, parsed.ActionBindingMap.Key2);
    // Only four of the printed values are compared; any one that differs makes Main return 1.
    if (parsed.Version != 3 || parsed.Flags != 5 || parsed.ActionBindingInventory.Key1 != 73 || parsed.ActionBindingMap.Key2 != 9) {
      throw new InvalidOperationException("the preferences read back differ from those written");
    }
  }

  static void CallChannel() {
    // LoopbackChannel wraps the service in-process, and the check at the end relies on each
    // callback having run by the time its stub call returns.
    Channel.Stub stub = Channel.CreateStub(new LoopbackChannel(new PrintingChannel()));
    // The request classes keep their data as unknown fields, so they are made from encoded bytes:
    // object_id (field 4) = 42; member_id (field 2) empty and reason (field 3) = 1.
    AddMemberRequest add = new AddMemberRequest.Builder().MergeFrom(new byte[] { 32, 42 }).Build();
    // Byte 18 is 2 × 8 + 2, a length-delimited tag followed by length 0; byte 24 is 3 × 8 + 0, a
    // varint tag followed by its value.
    RemoveMemberRequest remove = new RemoveMemberRequest.Builder().MergeFrom(new byte[] { 18, 0, 24, 1 }).Build();
    // Raised only inside the reply callbacks, so it reaches 2 only when both calls answered.
    int replies = 0;
    // The controller is null; LoopbackChannel passes it on and PrintingChannel never reads it.
    stub.AddMember(null, add, reply => { replies++; Console.WriteLine("AddMember replied {0} ({1} bytes)", reply.DescriptorForType.Name, reply.SerializedSize); });
    stub.RemoveMember(null, remove, reply => { replies++; Console.WriteLine("RemoveMember replied {0} ({1} bytes)", reply.DescriptorForType.Name, reply.SerializedSize); });
    if (replies != 2) throw new InvalidOperationException("a channel call got no reply");
  }

  /// <summary>Sends each call as bytes to the service, as a transport would, and hands back its reply.</summary>
  sealed class LoopbackChannel : IRpcChannel {
    /// <summary>
    /// Set once in the constructor and used for every call.
    /// </summary>
    private readonly IService service;

    public LoopbackChannel(IService service) {
      this.service = service;
    }

    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
        IMessage responsePrototype, Action<IMessage> done) {
      // Encoding and re-parsing give the service a fresh message built from its own request
      // prototype rather than the caller's object, as a transport would deliver it.
      ByteString bytes = request.ToByteString();
      IMessage received = service.GetRequestPrototype(method).WeakCreateBuilderForType().WeakMergeFrom(bytes).WeakBuild();
      // done goes straight to the service, so the service's reply reaches the caller's callback
      // unchanged.
      service.CallMethod(method, controller, received, done);
    }
  }

  sealed class PrintingChannel : Channel {
    /// <summary>
    /// Answers at once with the shared empty NoData, so the callback runs on the calling thread.
    /// </summary>
    public override void AddMember(IRpcController controller, AddMemberRequest request, Action<NoData> done) {
      Console.WriteLine("Service ran AddMember with a {0}-byte request", request.SerializedSize);
      done(NoData.DefaultInstance);
    }

    public override void RemoveMember(IRpcController controller, RemoveMemberRequest request, Action<NoData> done) {
      Console.WriteLine("Service ran RemoveMember with a {0}-byte request", request.SerializedSize);
      done(NoData.DefaultInstance);
    }

    /// <summary>
    /// These calls are not used by the example; each throws NotSupportedException if reached
    /// through the stub.
    /// </summary>
    public override void SendMessage(IRpcController controller, SendMessageRequest request, Action<NoData> done) { throw new NotSupportedException(); }
    public override void UpdateChannelState(IRpcController controller, UpdateChannelStateRequest request, Action<NoData> done) { throw new NotSupportedException(); }
    public override void UpdateMemberState(IRpcController controller, UpdateMemberStateRequest request, Action<NoData> done) { throw new NotSupportedException(); }
    public override void Dissolve(IRpcController controller, DissolveRequest request, Action<NoData> done) { throw new NotSupportedException(); }
    public override void SetRoles(IRpcController controller, SetRolesRequest request, Action<NoData> done) { throw new NotSupportedException(); }
  }
}
