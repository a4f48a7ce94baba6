/*
 * Checks the generated protocol buffer services and messages for exchange, connection, channel
 * invitation and achievements. A recording channel captures what a Stub sends. A reflective helper
 * walks each method descriptor to check that dispatch, prototypes and the abstract handler
 * signatures agree. The other tests build messages through builders or raw wire bytes, then
 * serialize, parse and compare them. They cover byte-exact round trips, packed and unpacked
 * repeated fields, required-field checks on Build and ParseFrom, and merging. A last test checks
 * each file descriptor's dependency list and its order.
 */
using System;
using System.Reflection;
using System.Linq;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pritelor.protocol;
using pritelor.protocol.achievements;
using pritelor.protocol.channel_invitation;
using pritelor.protocol.connection;
using pritelor.protocol.exchange;
using pritelor.protocol.exchange_object_provider;
using pritelor.protocol.exchange_risk;
using Xunit;

public class ExchangeConnectionTests {
  /// <summary>Records what a Stub hands over and answers with the response prototype.</summary>
  private sealed class RecordingChannel : IRpcChannel {
    /// <summary>
    /// Hold only the most recent call, so each assertion has to read them right after the call it
    /// checks.
    /// </summary>
    public MethodDescriptor Method;
    public IMessage Request, Prototype;

    /// <summary>
    /// Calls done synchronously with the prototype it was given, so the Stub's callback has already
    /// run when CallMethod returns, and the response it sees is that very prototype instance.
    /// </summary>
    public void CallMethod(MethodDescriptor method, IRpcController controller, IMessage request,
        IMessage responsePrototype, Action<IMessage> done) {
      Method = method;
      Request = request;
      Prototype = responsePrototype;
      done(responsePrototype);
    }
  }

  // Every method: the service's dispatch reaches the Stub's handler, which sends that very method with
  // the request over the channel, expecting the response type; the handler of the method's name
  // takes exactly these types.
  private static void DispatchesEveryMethodThroughTheStub(IService stub, RecordingChannel channel) {
    // A Stub derives from its service class, so the base type is the abstract service whose
    // handler signatures are inspected below.
    Type service = stub.GetType().BaseType;
    Assert.Equal(service.Name, stub.DescriptorForType.Name);
    // Each abstract method on the service class is taken to be one RPC handler, so their count has
    // to match the descriptor's method count.
    Assert.Equal(service.GetMethods().Count(m => m.IsAbstract), stub.DescriptorForType.Methods.Count);
    foreach (MethodDescriptor method in stub.DescriptorForType.Methods) {
      IMessage request = stub.GetRequestPrototype(method), response = null;
      // Goes through the generic IService entry point rather than a typed method, so the Stub has
      // to pick the right handler from the descriptor alone.
      stub.CallMethod(method, null, request, r => response = r);

      Assert.Same(method, channel.Method);
      Assert.Same(request, channel.Request);
      Assert.Same(stub.GetResponsePrototype(method), channel.Prototype);
      Assert.Same(channel.Prototype, response);
      // The handler's parameters are (controller, request, callback), so index 1 holds the request
      // type and index 2 holds Action of the response type.
      ParameterInfo[] handlerParameters = service.GetMethod(method.Name).GetParameters();
      Assert.Equal(request.GetType(), handlerParameters[1].ParameterType);
      Assert.Equal(typeof(Action<>).MakeGenericType(response.GetType()), handlerParameters[2].ParameterType);
    }
  }

  [Fact]
  public void ServicesDispatchAndStubsCallEveryMethod() {
    RecordingChannel channel = new RecordingChannel();
    // One channel is shared by all three Stubs; each call overwrites its fields, and the helper
    // checks them right after every call.
    DispatchesEveryMethodThroughTheStub(pritelor.protocol.exchange.ExchangeService.CreateStub(channel), channel);
    DispatchesEveryMethodThroughTheStub(pritelor.protocol.connection.ConnectionService.CreateStub(channel), channel);
    DispatchesEveryMethodThroughTheStub(ChannelInvitationNotify.CreateStub(channel), channel);
  }

  [Fact]
  public void ServiceRefusesARequestOfTheWrongType() {
    IService connection = pritelor.protocol.connection.ConnectionService.CreateStub(new RecordingChannel());
    // The connection service's first method is expected to take some type other than BindRequest,
    // so the request cast inside CallMethod fails.
    Assert.Throws<InvalidCastException>(() => connection.CallMethod(
        pritelor.protocol.connection.ConnectionService.Descriptor.Methods[0], null, BindRequest.DefaultInstance, r => { }));
  }

  /// <summary>
  /// The bid and offer are filled from raw wire bytes: tag 8 is field 1 as a varint and tag 16 is
  /// field 2 as a varint. A bid below 128 fits in the single byte, so Order(5) gives a bid of {8,
  /// 5}.
  /// </summary>
  private static OrderExtended.Builder Order(byte bid) {
    return OrderExtended.CreateBuilder().SetOrderType(2)
        .SetBidExtended(new BidExtended.Builder().MergeFrom(new byte[] { 8, bid }))
        .SetOfferExtended(new OfferExtended.Builder().MergeFrom(new byte[] { 16, 7 }));
  }

  private static SpecialistConfig.Builder Specialist() {
    // Sets every field, with 1UL << 40 needing a multi-byte varint. The two currency configs come
    // from raw bytes: tag 10 is field 1, length-delimited over three bytes, and tag 16 is field 2
    // as the varint 1.
    return SpecialistConfig.CreateBuilder().SetSpecialist(-3).SetAntiSnipingExtensionDelay(60).SetMaxItemsAmount(99)
        .SetStartingUnitPriceRule(1).SetReservedUnitPriceRule(2).SetTradeNowUnitPriceRule(3)
        .SetCurrentUnitPriceRule(4).SetMaximumUnitPriceRule(5)
        .AddRangeAuctionDurations(new ulong[] { 3600, 1UL << 40 }).AddAuctionStartDelays(300)
        .AddCurrencyConfig(new CurrencyConfig.Builder().MergeFrom(new byte[] { 10, 3, (byte) 'E', (byte) 'U', (byte) 'R' }))
        .AddCurrencyConfig(new CurrencyConfig.Builder().MergeFrom(new byte[] { 16, 1 }));
  }

  [Fact]
  public void ExchangeRecordsRoundTrip() {
    byte[] order = Order(5).Build().ToByteArray();
    OrderExtended parsedOrder = OrderExtended.ParseFrom(order);
    Assert.Equal(2U, parsedOrder.OrderType);
    Assert.Equal(new byte[] { 8, 5 }, parsedOrder.BidExtended.ToByteArray());
    Assert.Equal(new byte[] { 16, 7 }, parsedOrder.OfferExtended.ToByteArray());
    // Re-serializing the parsed order must give the same bytes, so field order and encoding
    // survive the round trip.
    Assert.Equal(order, parsedOrder.ToByteArray());

    Settlement settlement = Settlement.ParseFrom(Settlement.CreateBuilder()
        .SetOrderBookId(1UL << 50).SetMoneyAmount(250).SetItemsAmount(3).SetOfferSettleId(77).Build().ToByteArray());
    // 1UL << 50 checks that a large value survives as a multi-byte varint.
    Assert.Equal(new ulong[] { 1UL << 50, 250, 3, 77 },
        new[] { settlement.OrderBookId, settlement.MoneyAmount, settlement.ItemsAmount, settlement.OfferSettleId });

    byte[] config = Specialist().Build().ToByteArray();
    SpecialistConfig parsed = SpecialistConfig.ParseFrom(config);
    Assert.Equal(new ulong[] { 3600, 1UL << 40 }, parsed.AuctionDurationsList);
    Assert.Equal(new ulong[] { 300 }, parsed.AuctionStartDelaysList);
    Assert.Equal(new[] { -3, 1, 2, 3, 4, 5 }, new[] { parsed.Specialist, parsed.StartingUnitPriceRule,
        parsed.ReservedUnitPriceRule, parsed.TradeNowUnitPriceRule, parsed.CurrentUnitPriceRule, parsed.MaximumUnitPriceRule });
    Assert.Equal(new ulong[] { 60, 99 }, new[] { parsed.AntiSnipingExtensionDelay, parsed.MaxItemsAmount });
    Assert.Equal(new byte[] { 10, 3, (byte) 'E', (byte) 'U', (byte) 'R' }, parsed.GetCurrencyConfig(0).ToByteArray());
    Assert.Equal(new byte[] { 16, 1 }, parsed.GetCurrencyConfig(1).ToByteArray());
    Assert.Equal(config, parsed.ToByteArray());
  }

  [Fact]
  public void SpecialistListsArePackedAndReadEitherWay() {
    // Specialist 4 keeps the bytes ahead of field 2 at exactly two, which the Skip(2) and Take(2)
    // offsets below rely on.
    byte[] config = Specialist().SetSpecialist(4).ClearCurrencyConfig().ClearAuctionStartDelays().ClearAuctionDurations()
        .AddAuctionDurations(1).AddAuctionDurations(300).Build().ToByteArray();
    // Field 2 packed: one length-delimited entry holding both varints.
    Assert.Equal(new byte[] { 18, 3, 1, 0xAC, 0x02 }, config.Skip(2).Take(5));

    // The packed run in bytes 2 to 6 is replaced by two separate tag-16 varints (1 and 300) and a
    // tag-24 varint 9 for field 3. The original bytes from offset 7 onward follow unchanged.
    byte[] unpacked = config.Take(2).Concat(new byte[] { 16, 1, 16, 0xAC, 0x02, 24, 9 }).Concat(config.Skip(7)).ToArray();
    SpecialistConfig parsed = SpecialistConfig.ParseFrom(unpacked);
    // The parser has to accept the unpacked form of a packed field and collect its entries in
    // order.
    Assert.Equal(new ulong[] { 1, 300 }, parsed.AuctionDurationsList);
    Assert.Equal(new ulong[] { 9 }, parsed.AuctionStartDelaysList);
  }

  [Fact]
  public void ExchangeRecordsRefuseMissingRequiredFields() {
    // OrderType and MaximumUnitPriceRule are required, so Build refuses to run without them.
    Assert.Throws<InvalidOperationException>(() => Order(5).ClearOrderType().Build());
    Assert.Throws<InvalidOperationException>(() => Specialist().ClearMaximumUnitPriceRule().Build());
    // MaxItemsAmount, the durations and the currency configs can be cleared and the message still
    // counts as initialized.
    Assert.True(Specialist().ClearMaxItemsAmount().ClearAuctionDurations().ClearCurrencyConfig().Build().IsInitialized);
    byte[] partial = Settlement.CreateBuilder().SetOrderBookId(1).SetMoneyAmount(2).SetItemsAmount(3).BuildPartial().ToByteArray();
    // BuildPartial skips the required check, but ParseFrom applies it, so bytes without
    // OfferSettleId are refused.
    Assert.Throws<InvalidProtocolBufferException>(() => Settlement.ParseFrom(partial));
  }

  [Fact]
  public void MergingOrdersMergesTheirBidsAndOffers() {
    // The second order has no offer, so the merge keeps the first order's offer and combines the
    // two bids.
    OrderExtended merged = Order(5).Build().ToBuilder().MergeFrom(Order(6).ClearOfferExtended().Build()).Build();

    // Both bid bytes are kept in order rather than the second replacing the first.
    Assert.Equal(new byte[] { 8, 5, 8, 6 }, merged.BidExtended.ToByteArray());
    Assert.Equal(new byte[] { 16, 7 }, merged.OfferExtended.ToByteArray());
  }

  [Fact]
  public void AchievementsSnapshotAndInitializeRoundTrip() {
    Snapshot snapshot = Snapshot.CreateBuilder()
        .AddAchievementSnapshot(new AchievementUpdateRecord.Builder().MergeFrom(new byte[] { 8, 1 }))
        .AddAchievementSnapshot(new AchievementUpdateRecord.Builder().MergeFrom(new byte[] { 8, 2 }))
        .AddCriteriaSnapshot(new CriteriaUpdateRecord.Builder().MergeFrom(new byte[] { 16, 3 })).Build();
    byte[] response = RequestSnapshotResponse.CreateBuilder().SetSnapshot(snapshot).Build().ToByteArray();

    RequestSnapshotResponse parsed = RequestSnapshotResponse.ParseFrom(response);
    Assert.True(parsed.HasSnapshot);
    Assert.Equal(new byte[] { 8, 2 }, parsed.Snapshot.GetAchievementSnapshot(1).ToByteArray());
    Assert.Equal(new byte[] { 16, 3 }, parsed.Snapshot.GetCriteriaSnapshot(0).ToByteArray());
    Assert.Equal(response, parsed.ToByteArray());
    // Merging two responses merges their snapshots' records.
    Assert.Equal(4, parsed.ToBuilder().MergeFrom(parsed).Build().Snapshot.AchievementSnapshotCount);

    byte[] initialize = InitializeRequest.CreateBuilder().SetProgramId(0x12345678).Build().ToByteArray();
    // Tag 13 is field 1 with the fixed32 wire type, followed by the value in little-endian order,
    // so 0x12345678 is written as 78 56 34 12.
    Assert.Equal(new byte[] { 13, 0x78, 0x56, 0x34, 0x12 }, initialize);
    Assert.Equal(0x12345678U, InitializeRequest.ParseFrom(initialize).ProgramId);
  }

  [Fact]
  public void FileDescriptorsBuildWithTheirDependencies() {
    var files = new (FileDescriptor File, FileDescriptor[] Dependencies)[] {
      (Exchange.Descriptor, new FileDescriptor[0]),
      (ExchangeTypes.Descriptor, new FileDescriptor[0]),
      (ExchangeRiskTypes.Descriptor, new FileDescriptor[0]),
      (ExchangeObjectProviderTypes.Descriptor, new[] { Entity.Descriptor, Exchange.Descriptor }),
      (pritelor.protocol.exchange.Proto.ExchangeService.Descriptor,
          new[] { Rpc.Descriptor, ExchangeObjectProviderTypes.Descriptor, ExchangeRiskTypes.Descriptor }),
      (pritelor.protocol.connection.Proto.ConnectionService.Descriptor, new[] { Rpc.Descriptor }),
      (pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.Descriptor, new[] { Rpc.Descriptor }),
      (pritelor.protocol.achievements.Proto.AchievementsService.Descriptor, new FileDescriptor[0]),
    };
    foreach (var (file, dependencies) in files) {
      // Assert.Equal compares the arrays element by element, so each file's imports must be listed
      // in this exact order.
      Assert.Equal(dependencies, file.Dependencies);
    }
  }
}
