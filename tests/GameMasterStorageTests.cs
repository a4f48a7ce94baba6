/*
 * Drives the generated game master, subscriber and storage protocol code end to end. A loopback
 * channel feeds a Stub's call straight into a server-side implementation, so a call travels from
 * Stub to channel to the service's dispatch and back through the same callback. The test
 * implementations record the name of the method they ran and answer with a default response, and a
 * helper checks that every descriptor method lands on the matching override. The Predicate tests
 * cover byte-exact round trips, packed and unpacked repeated fields, required op and field, and
 * how an out-of-range op is kept. A last test checks dependency order and shared packages.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pritelor.protocol;
using pritelor.protocol.game_master;
using pritelor.protocol.game_utilities;
using pritelor.protocol.server_pool.Proto;
using pritelor.protocol.storage;
using pritelor.protocol.storage.Proto;
using Xunit;
using AttributeFile = pritelor.protocol.attribute.Proto.Attribute;
using DescriptorFile = pritelor.protocol.Descriptor;

public class GameMasterStorageTests {
  /// <summary>Hands a Stub's call to a server-side service, as a transport would.</summary>
  private sealed class LoopbackChannel : IRpcChannel {
    private readonly IService service;
    public LoopbackChannel(IService service) { this.service = service; }
    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
        IMessage responsePrototype, Action<IMessage> done) {
      // The Stub must offer the same prototype instance the server uses, so client and server
      // agree on the response type of each method.
      Assert.Same(service.GetResponsePrototype(method), responsePrototype);
      // Passes done through unchanged, so the server's answer reaches the Stub's callback
      // synchronously within this call.
      service.CallMethod(method, controller, request, done);
    }
  }

  private sealed class Master : GameMaster {
    public string Called;
    /// <summary>
    /// CallerMemberName fills in the name of the overriding method that calls Answer, such as
    /// "JoinGame", so no override has to spell out its own name.
    /// </summary>
    private void Answer<T>(Action<T> done, T response, [CallerMemberName] string name = null) { Called = name; done(response); }
    /// <summary>
    /// Echoes the request's bytes into the response, so the round trip in the first test can
    /// compare the bytes exactly.
    /// </summary>
    public override void JoinGame(IRpcController c, JoinGameRequest r, Action<JoinGameResponse> d) => Answer(d, new JoinGameResponse.Builder().MergeFrom(r.ToByteArray()).Build());
    public override void ListFactories(IRpcController c, ListFactoriesRequest r, Action<ListFactoriesResponse> d) => Answer(d, ListFactoriesResponse.DefaultInstance);
    public override void FindGame(IRpcController c, FindGameRequest r, Action<FindGameResponse> d) => Answer(d, FindGameResponse.DefaultInstance);
    public override void CancelGame(IRpcController c, CancelGameRequest r, Action<NoData> d) => Answer(d, NoData.DefaultInstance);
    public override void GameEnded(IRpcController c, GameEndedNotification r, Action<NO_RESPONSE> d) => Answer(d, NO_RESPONSE.DefaultInstance);
    public override void PlayerLeft(IRpcController c, PlayerLeftNotification r, Action<NO_RESPONSE> d) => Answer(d, NO_RESPONSE.DefaultInstance);
    public override void RegisterServer(IRpcController c, RegisterServerRequest r, Action<NoData> d) => Answer(d, NoData.DefaultInstance);
    public override void UnregisterServer(IRpcController c, UnregisterServerRequest r, Action<NO_RESPONSE> d) => Answer(d, NO_RESPONSE.DefaultInstance);
    public override void RegisterUtilities(IRpcController c, RegisterUtilitiesRequest r, Action<NoData> d) => Answer(d, NoData.DefaultInstance);
    public override void UnregisterUtilities(IRpcController c, UnregisterUtilitiesRequest r, Action<NO_RESPONSE> d) => Answer(d, NO_RESPONSE.DefaultInstance);
    public override void Subscribe(IRpcController c, SubscribeRequest r, Action<SubscribeResponse> d) => Answer(d, SubscribeResponse.DefaultInstance);
    public override void Unsubscribe(IRpcController c, UnsubscribeRequest r, Action<NO_RESPONSE> d) => Answer(d, NO_RESPONSE.DefaultInstance);
    public override void ChangeGame(IRpcController c, ChangeGameRequest r, Action<NoData> d) => Answer(d, NoData.DefaultInstance);
    public override void GetFactoryInfo(IRpcController c, GetFactoryInfoRequest r, Action<GetFactoryInfoResponse> d) => Answer(d, GetFactoryInfoResponse.DefaultInstance);
    public override void GetGameStats(IRpcController c, GetGameStatsRequest r, Action<GetGameStatsResponse> d) => Answer(d, GetGameStatsResponse.DefaultInstance);
  }

  private sealed class MasterSubscriber : GameMasterSubscriber {
    public string Called;
    public override void NotifyFactoryUpdate(IRpcController c, FactoryUpdateNotification r, Action<NO_RESPONSE> d) { Called = nameof(NotifyFactoryUpdate); d(NO_RESPONSE.DefaultInstance); }
  }

  private sealed class FactorySubscriber : GameFactorySubscriber {
    public string Called;
    public override void NotifyGameFound(IRpcController c, GameFoundNotification r, Action<NO_RESPONSE> d) { Called = nameof(NotifyGameFound); d(NO_RESPONSE.DefaultInstance); }
  }

  /// <summary>Every method, called through the client's CallMethod, reaches the server's method of that name and answers.</summary>
  private static void EachMethodReachesItsImplementation(IService client, IService server, Func<string> called) {
    // Called is not reset between methods; each override writes its own name, so a call routed to
    // the wrong override leaves a different name and fails the check.
    foreach (MethodDescriptor method in server.DescriptorForType.Methods) {
      IMessage reply = null;
      client.CallMethod(method, null, server.GetRequestPrototype(method), r => reply = r);
      Assert.Equal(method.Name, called());
      Assert.IsType(server.GetResponsePrototype(method).GetType(), reply);
    }
  }

  [Fact]
  public void ServiceCallsGoFromStubThroughChannelToImplementationAndBack() {
    var master = new Master();
    // Field 1 (game_handle), length 2, holding field 1 = 1.
    byte[] handle = { 10, 2, 8, 1 };
    JoinGameResponse joined = null;
    // The path runs Stub, LoopbackChannel, master.CallMethod, JoinGame, Answer and then the
    // lambda, all before this line returns.
    GameMaster.CreateStub(new LoopbackChannel(master)).JoinGame(null, new JoinGameRequest.Builder().MergeFrom(handle).Build(), r => joined = r);
    Assert.Equal(handle, joined.ToByteArray());

    EachMethodReachesItsImplementation(GameMaster.CreateStub(new LoopbackChannel(master)), master, () => master.Called);
    var masterSubscriber = new MasterSubscriber();
    EachMethodReachesItsImplementation(GameMasterSubscriber.CreateStub(new LoopbackChannel(masterSubscriber)), masterSubscriber, () => masterSubscriber.Called);
    var factorySubscriber = new FactorySubscriber();
    EachMethodReachesItsImplementation(GameFactorySubscriber.CreateStub(new LoopbackChannel(factorySubscriber)), factorySubscriber, () => factorySubscriber.Called);
  }

  // Path holds its data as unknown fields: field 1 = 3, field 2 = "ab".
  private static readonly byte[] PathBytes = { 8, 3, 18, 2, (byte) 'a', (byte) 'b' };

  /// <summary>
  /// Covers edge values: long.MinValue and ulong.MaxValue take the longest varints, 1e300 is near
  /// the top of the double range, and an empty bytes entry must stay a present, zero-length
  /// element.
  /// </summary>
  private static Predicate.Builder Between() {
    return Predicate.CreateBuilder().SetOp(Predicate.Types.Op.IS_BETWEEN)
        .SetField(Path.CreateBuilder().MergeFrom(PathBytes))
        .AddRangeSintData(new[] { -5L, long.MinValue, 300 }).AddRangeUintData(new[] { 7UL, ulong.MaxValue })
        .AddFloatData(1.5f).AddRangeDoubleData(new[] { -0.25, 1e300 })
        .AddBytesData(ByteString.CopyFrom(new byte[] { 1, 2 })).AddBytesData(ByteString.Empty);
  }

  [Fact]
  public void PredicateRoundTripsThroughBytes() {
    byte[] data = Between().Build().ToByteArray();
    Predicate parsed = Predicate.ParseFrom(data);

    Assert.Equal(Predicate.Types.Op.IS_BETWEEN, parsed.Op);
    Assert.Equal(PathBytes, parsed.Field.ToByteArray());
    Assert.Equal(new[] { -5L, long.MinValue, 300 }, parsed.SintDataList);
    Assert.Equal(new[] { 7UL, ulong.MaxValue }, parsed.UintDataList);
    Assert.Equal(new[] { 1.5f }, parsed.FloatDataList);
    Assert.Equal(new[] { -0.25, 1e300 }, parsed.DoubleDataList);
    Assert.Equal(new[] { new byte[] { 1, 2 }, new byte[0] }, parsed.BytesDataList.Select(b => b.ToByteArray()));
    // The byte-exact comparison also confirms that Path's unknown fields are written back as they
    // were read.
    Assert.Equal(data, parsed.ToByteArray());
  }

  [Fact]
  public void PredicatePackedListsParseWhenUnpacked() {
    byte[] unpacked = {
      8, 9, 18, 0,                        // op IS_BETWEEN, empty field
      24, 9, 24, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, // sint -5 (zigzag 9), sint long.MinValue
      32, 7,                              // uint 7
      45, 0, 0, 0xC0, 0x3F,               // float 1.5
      49, 0, 0, 0, 0, 0, 0, 0xD0, 0xBF,   // double -0.25
      26, 2, 0xD8, 0x04,                  // then a packed run: sint 300
    };
    // The unpacked sint entries and the later packed run on field 3 (tag 26) are appended in
    // order. 0xD8 0x04 is 88 + 4 * 128 = 600, the zigzag form of 300.
    Predicate parsed = Predicate.ParseFrom(unpacked);

    Assert.Equal(new[] { -5L, long.MinValue, 300 }, parsed.SintDataList);
    Assert.Equal(new[] { 7UL }, parsed.UintDataList);
    Assert.Equal(new[] { 1.5f }, parsed.FloatDataList);
    Assert.Equal(new[] { -0.25 }, parsed.DoubleDataList);
    Predicate packed = Predicate.CreateBuilder().SetOp(Predicate.Types.Op.IS_BETWEEN).SetField(Path.DefaultInstance)
        .AddRangeSintData(new[] { -5L, long.MinValue, 300 }).AddUintData(7).AddFloatData(1.5f).AddDoubleData(-0.25).Build();
    // The writer always packs, so the parsed message re-serializes to the bytes of a packed
    // builder with the same values. The empty field bytes equal Path.DefaultInstance.
    Assert.Equal(packed.ToByteArray(), parsed.ToByteArray());
  }

  [Fact]
  public void PredicateNeedsOpAndFieldAndKeepsAnUnknownOp() {
    Assert.Throws<InvalidOperationException>(() => Between().ClearField().Build());
    Assert.Throws<InvalidOperationException>(() => Between().ClearOp().Build());
    // Serializing a partial message succeeds, but parsing it checks for the required op again.
    Assert.Throws<InvalidProtocolBufferException>(() => Predicate.ParseFrom(Between().ClearOp().BuildPartial().ToByteArray()));

    // Op 99 is no Op: it stays an unknown field, so op is missing, and is written back unchanged.
    byte[] unknownOp = { 18, 0, 8, 99 };
    Assert.Throws<InvalidProtocolBufferException>(() => Predicate.ParseFrom(unknownOp));
    // MergeFrom followed by BuildPartial skips the required check, which lets the unknown op be
    // inspected instead of refused.
    Predicate partial = Predicate.CreateBuilder().MergeFrom(unknownOp).BuildPartial();
    Assert.False(partial.HasOp);
    // Known fields are written before unknown ones, and the input already has field 2 ahead of the
    // unknown op, so the bytes come back identical.
    Assert.Equal(unknownOp, partial.ToByteArray());
  }

  [Fact]
  public void FileClassesBuildWithTheirDependencies() {
    // Assert.Equal checks the imports element by element, so their order must match as well as
    // their set.
    Assert.Equal(new[] { GameFactory.Descriptor, ServerPoolService.Descriptor, AttributeFile.Descriptor, Entity.Descriptor, Rpc.Descriptor, GameMasterTypes.Descriptor },
        GameMasterService.Descriptor.Dependencies);
    Assert.Equal(new[] { GameMasterService.Descriptor, ServerPoolService.Descriptor, AttributeFile.Descriptor, Entity.Descriptor, Rpc.Descriptor },
        GameUtilitiesService.Descriptor.Dependencies);
    // DescriptorFile is aliased because the generated class named Descriptor would clash with the
    // descriptor namespace's types.
    Assert.Equal(new[] { DescriptorFile.DescriptorProp, Entity.Descriptor, Rpc.Descriptor }, StorageService.Descriptor.Dependencies);
    // The importers name these types in the packages of these files.
    Assert.Equal(GameMasterService.Descriptor.Package, GameFactory.Descriptor.Package);
    Assert.Equal(GameMasterService.Descriptor.Package, GameMasterTypes.Descriptor.Package);
    Assert.Equal(Entity.Descriptor.Package, DescriptorFile.DescriptorProp.Package);
  }
}
