/*
 * Round-trips the D3 save-data messages through their wire form: item generators, saved items,
 * account and hero definitions, inventory operations, escrow and snapshots. It also checks that
 * required fields nested several levels deep are enforced. Every helper returns a fresh value.
 * Plain fills any message from the bytes {8, n}, and Entity, Item, Gen and Saved derive their
 * values from one byte argument, so nested copies can be told apart after parsing. Account and
 * Hero assemble the larger definitions from these helpers. The last test finds the D3 file classes
 * by reflection and checks that each builds its descriptor.
 */
using System;
using System.Linq;
using System.Reflection;
using D3.AuctionHouse;
using D3.Items;
using D3.OnlineService;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Xunit;
using AccountDefinition = D3.Account.SavedDefinition;
using HeroDefinition = D3.Hero.SavedDefinition;

public class D3Tests {
  // A message without declared fields carries its data as unknown fields: here field 1 = n.
  private static M Plain<M, B>(byte n) where M : GeneratedMessage<M, B> where B : GeneratedBuilder<M, B>, new() {
    // The new() constraint allows new B(). The bytes are tag 1 with varint wire type, followed by
    // n, which stays one byte only while n is below 128. Build still enforces whatever the message
    // requires, so Plain only suits messages with no required fields.
    return new B().MergeFrom(new byte[] { 8, n }).Build();
  }

  private static EntityId Entity(byte n) { return Plain<EntityId, EntityId.Builder>(n); }
  private static ItemId Item(byte n) { return Plain<ItemId, ItemId.Builder>(n); }

  private static Generator.Builder Gen(byte seed) {
    // Seed and the handle's content both come from seed, so a nested generator's seed identifies
    // it. StackSize is 1 << 40, which needs more than 32 bits.
    return Generator.CreateBuilder().SetSeed(seed).SetGbHandle(Plain<D3.GameBalance.Handle, D3.GameBalance.Handle.Builder>(seed))
        .SetFlags(1).SetDurability(100).SetStackSize(1UL << 40);
  }

  private static SavedItem.Builder Saved(byte n) {
    // Every value derives from n. For example, Saved(2) has HirelingClass -2 and SquareIndex 4,
    // the values the account test checks. UsedSocketCount is set because a saved item without it
    // is incomplete.
    return SavedItem.CreateBuilder().SetId(Item(n)).SetOwnerEntityId(Entity(n)).SetHirelingClass(-n).SetItemSlot(n)
        .SetSquareIndex(n * 2).SetUsedSocketCount(1).SetGenerator(Gen(n));
  }

  private static D3.Account.BannerConfiguration Banner() {
    // Each number is distinct and UseSigilVariant is the only bool, so two fields swapped in the
    // round trip would show up as a mismatch.
    return D3.Account.BannerConfiguration.CreateBuilder().SetBannerShape(1).SetSigilMain(2).SetSigilAccent(3).SetPatternColor(4)
        .SetBackgroundColor(5).SetSigilColor(6).SetSigilPlacement(7).SetPattern(8).SetUseSigilVariant(true).SetEpicBanner(10).Build();
  }

  private static AccountDefinition.Builder Account() {
    // HardcoreSharedSavedItems is left unset so its absence can be checked after parsing.
    return AccountDefinition.CreateBuilder().SetVersion(3)
        .SetDigest(D3.Account.Digest.CreateBuilder().SetVersion(1).SetLastPlayedHeroId(Entity(5)).SetBannerConfiguration(Banner())
            .SetFlags((uint) D3.Account.Digest.Types.Flags.HARDCORE_HERO_UNLOCKED))
        .SetSavedAttributes(Plain<D3.AttributeSerializer.SavedAttributes, D3.AttributeSerializer.SavedAttributes.Builder>(9))
        .SetNormalSharedSavedItems(ItemList.CreateBuilder().AddItems(Saved(1)).AddItems(Saved(2)));
  }

  private static HeroDefinition.Builder Hero() {
    // Two saved quests and one reward entry give repeated fields with known counts. The one item,
    // Saved(6), has HirelingClass -6.
    return HeroDefinition.CreateBuilder().SetVersion(2)
        .SetDigest(Plain<D3.Hero.Digest, D3.Hero.Digest.Builder>(1))
        .SetSavedAttributes(Plain<D3.AttributeSerializer.SavedAttributes, D3.AttributeSerializer.SavedAttributes.Builder>(2))
        .SetSavedData(Plain<D3.Hero.SavedData, D3.Hero.SavedData.Builder>(3))
        .AddSavedQuest(Plain<D3.Hero.SavedQuest, D3.Hero.SavedQuest.Builder>(4))
        .AddSavedQuest(Plain<D3.Hero.SavedQuest, D3.Hero.SavedQuest.Builder>(5))
        .SetItems(ItemList.CreateBuilder().AddItems(Saved(6)))
        .AddQuestRewardHistory(Plain<D3.Hero.QuestRewardHistoryEntry, D3.Hero.QuestRewardHistoryEntry.Builder>(7));
  }

  [Fact]
  public void GeneratorRoundTrip() {
    // Negative base affixes and rare-name indexes check that signed values survive. The two
    // contents hold generators with seeds 11 and 12, so their order can be checked.
    Generator built = Gen(7).AddBaseAffixes(-5).AddBaseAffixes(9)
        .SetRareItemName(RareItemName.CreateBuilder().SetItemNameIsPrefix(true).SetSnoAffixStringList(-2)
            .SetAffixStringListIndex(-3).SetItemStringListIndex(4))
        .AddContents(EmbeddedGenerator.CreateBuilder().SetId(Item(1)).SetGenerator(Gen(11)))
        .AddContents(EmbeddedGenerator.CreateBuilder().SetId(Item(2)).SetGenerator(Gen(12)))
        .Build();
    Generator parsed = Generator.ParseFrom(built.ToByteArray());

    Assert.Equal(7U, parsed.Seed);
    // Compared as bytes, since the handle's content is what Plain wrote.
    Assert.Equal(Plain<D3.GameBalance.Handle, D3.GameBalance.Handle.Builder>(7).ToByteArray(), parsed.GbHandle.ToByteArray());
    Assert.Equal(new[] { -5, 9 }, parsed.BaseAffixesList);
    Assert.Equal(new[] { -2, -3, 4 }, new[] { parsed.RareItemName.SnoAffixStringList, parsed.RareItemName.AffixStringListIndex, parsed.RareItemName.ItemStringListIndex });
    Assert.True(parsed.RareItemName.ItemNameIsPrefix);
    Assert.Equal(new uint[] { 11, 12 }, parsed.ContentsList.Select(c => c.Generator.Seed));
    Assert.Equal(Item(2).ToByteArray(), parsed.GetContents(1).Id.ToByteArray());
    Assert.Equal(1UL << 40, parsed.StackSize);
    Assert.Equal(built.ToByteArray(), parsed.ToByteArray());
  }

  [Fact]
  public void BannerAndAccountDefinitionRoundTrip() {
    // Banner() already returns a built message, so it is serialized and parsed directly.
    D3.Account.BannerConfiguration banner = D3.Account.BannerConfiguration.ParseFrom(Banner().ToByteArray());
    Assert.Equal(new uint[] { 1, 2, 3, 4, 5, 6, 7, 8, 10 }, new[] { banner.BannerShape, banner.SigilMain, banner.SigilAccent,
        banner.PatternColor, banner.BackgroundColor, banner.SigilColor, banner.SigilPlacement, banner.Pattern, banner.EpicBanner });
    Assert.True(banner.UseSigilVariant);

    AccountDefinition built = Account().Build();
    AccountDefinition parsed = AccountDefinition.ParseFrom(built.ToByteArray());

    Assert.Equal(3U, parsed.Version);
    Assert.Equal((uint) D3.Account.Digest.Types.Flags.HARDCORE_HERO_UNLOCKED, parsed.Digest.Flags);
    Assert.Equal(Entity(5).ToByteArray(), parsed.Digest.LastPlayedHeroId.ToByteArray());
    Assert.Equal(8U, parsed.Digest.BannerConfiguration.Pattern);
    // {8, 9} is exactly what Plain(9) wrote into the saved attributes.
    Assert.Equal(new byte[] { 8, 9 }, parsed.SavedAttributes.ToByteArray());
    ItemList items = parsed.NormalSharedSavedItems;
    Assert.Equal(2, items.ItemsCount);
    // From Saved(1) and Saved(2): HirelingClass -1, -2 and SquareIndex 2, 4, in insertion order.
    Assert.Equal(new[] { -1, -2 }, items.ItemsList.Select(i => i.HirelingClass));
    Assert.Equal(new[] { 2, 4 }, items.ItemsList.Select(i => i.SquareIndex));
    Assert.Equal(Entity(2).ToByteArray(), items.GetItems(1).OwnerEntityId.ToByteArray());
    Assert.Equal(2U, items.GetItems(1).Generator.Seed);
    // SocketId was never set on any saved item.
    Assert.False(items.GetItems(1).HasSocketId);
    Assert.False(parsed.HasHardcoreSharedSavedItems);
    Assert.Equal(built.ToByteArray(), parsed.ToByteArray());
  }

  [Fact]
  public void GoldIdDataSurvivesParseAndRewrite() {
    // version 1, empty saved_attributes, gold_id holding field 1 = 150.
    byte[] input = { 0x08, 0x01, 0x1A, 0x00, 0x62, 0x03, 0x08, 0x96, 0x01 };
    AccountDefinition parsed = AccountDefinition.ParseFrom(input);

    // The gold id's inner bytes come back unchanged.
    Assert.Equal(new byte[] { 0x08, 0x96, 0x01 }, parsed.GoldId.ToByteArray());
    // The whole input is reproduced.
    Assert.Equal(input, parsed.ToByteArray());
  }

  [Fact]
  public void InventoryOperationAndEscrowRoundTrip() {
    InventoryOperation op = InventoryOperation.CreateBuilder().SetOperation(InventoryOperation.Types.Operation.UPDATE)
        .SetTransactionHeroId(Entity(1)).SetId(Item(2)).SetItemSlot(-3).SetSquareIndex(4).SetGenerator(Gen(5)).Build();
    InventoryOperation parsedOp = InventoryOperation.ParseFrom(op.ToByteArray());
    Assert.Equal(InventoryOperation.Types.Operation.UPDATE, parsedOp.Operation);
    Assert.Equal(-3, parsedOp.ItemSlot);
    Assert.Equal(5U, parsedOp.Generator.Seed);
    Assert.Equal(op.ToByteArray(), parsedOp.ToByteArray());

    // The version enum value is cast to uint because the field is stored as an unsigned number.
    Escrow escrow = Escrow.CreateBuilder().SetVersion((uint) Escrow.Types.Version.CURRENT_VERSION)
        .SetAuctionItem(D3.AuctionHouse.Item.CreateBuilder().SetId(Item(3)).SetGenerator(Gen(4)))
        .SetHero(Plain<D3.Hero.SavedData, D3.Hero.SavedData.Builder>(5))
        .AddServicedTokens(Entity(6)).AddServicedTokens(Entity(7)).Build();
    Escrow parsed = Escrow.ParseFrom(escrow.ToByteArray());
    Assert.Equal((uint) Escrow.Types.Version.CURRENT_VERSION, parsed.Version);
    Assert.Equal(Item(3).ToByteArray(), parsed.AuctionItem.Id.ToByteArray());
    Assert.Equal(4U, parsed.AuctionItem.Generator.Seed);
    Assert.Equal(new byte[] { 8, 5 }, parsed.Hero.ToByteArray());
    // Entity(n) serializes as {8, n}, so byte 1 of each token is n; the tokens must come back as
    // 6, then 7.
    Assert.Equal(new[] { 6, 7 }, parsed.ServicedTokensList.Select(t => (int) t.ToByteArray()[1]));
    Assert.Equal(escrow.ToByteArray(), parsed.ToByteArray());
  }

  [Fact]
  public void UnknownOperationValueIsKeptAsUnknownField() {
    // BuildPartial is needed because the required operation is left out.
    byte[] known = InventoryOperation.CreateBuilder().SetTransactionHeroId(Entity(1)).SetId(Item(2)).BuildPartial().ToByteArray();
    // Appends field 1 as a varint holding 7, which the test expects not to be accepted as an
    // operation.
    byte[] input = known.Concat(new byte[] { 0x08, 0x07 }).ToArray();

    // Merging into a builder doesn't check required fields, so the result can be inspected before
    // it is completed.
    InventoryOperation.Builder builder = InventoryOperation.CreateBuilder().MergeFrom(input);

    // The unaccepted value leaves Operation unset but is still kept, so serializing returns the
    // input exactly.
    Assert.False(builder.HasOperation);
    Assert.Equal(input, builder.BuildPartial().ToByteArray());
    // operation is required, so the message with an unknown value is incomplete.
    Assert.Throws<InvalidProtocolBufferException>(() => InventoryOperation.ParseFrom(input));
  }

  [Fact]
  public void HeroDefinitionAndDigestUIRoundTrip() {
    HeroDefinition built = Hero().Build();
    HeroDefinition parsed = HeroDefinition.ParseFrom(built.ToByteArray());
    Assert.Equal(2U, parsed.Version);
    Assert.Equal(new byte[] { 8, 3 }, parsed.SavedData.ToByteArray());
    // Each quest was Plain(n), so byte 1 of its bytes is n.
    Assert.Equal(new[] { 4, 5 }, parsed.SavedQuestList.Select(q => (int) q.ToByteArray()[1]));
    Assert.Equal(-6, parsed.Items.GetItems(0).HirelingClass);
    Assert.Equal(1, parsed.QuestRewardHistoryCount);
    Assert.Equal(built.ToByteArray(), parsed.ToByteArray());

    // Negative act and quest values check that signed fields survive the round trip.
    D3.Hero.DigestUI ui = D3.Hero.DigestUI.CreateBuilder().SetLastPlayedAct(-1).SetHighestUnlockedAct(2).SetLastPlayedDifficulty(3)
        .SetHighestUnlockedDifficulty(4).SetLastPlayedQuest(-5).SetLastPlayedQuestStep(6).SetTimePlayed(3600).Build();
    D3.Hero.DigestUI parsedUi = D3.Hero.DigestUI.ParseFrom(ui.ToByteArray());
    Assert.Equal(new[] { -1, 2, 3, 4, -5, 6 }, new[] { parsedUi.LastPlayedAct, parsedUi.HighestUnlockedAct, parsedUi.LastPlayedDifficulty,
        parsedUi.HighestUnlockedDifficulty, parsedUi.LastPlayedQuest, parsedUi.LastPlayedQuestStep });
    Assert.Equal(3600U, parsedUi.TimePlayed);
  }

  [Fact]
  public void SnapshotRoundTrip() {
    // Version 1 << 33 needs more than 32 bits. Definition and heroes are given as builders, which
    // Build completes.
    D3.CS.Snapshot built = D3.CS.Snapshot.CreateBuilder().SetVersion(1UL << 33).SetDefinition(Account()).AddHeros(Hero())
        .SetAccountProfile(Plain<D3.Profile.AccountProfile, D3.Profile.AccountProfile.Builder>(1))
        .SetHeroProfiles(Plain<D3.Profile.HeroProfileList, D3.Profile.HeroProfileList.Builder>(2)).Build();
    D3.CS.Snapshot parsed = D3.CS.Snapshot.ParseFrom(built.ToByteArray());

    Assert.Equal(1UL << 33, parsed.Version);
    // Two items from Account and two quests from Hero must survive inside the snapshot.
    Assert.Equal(2, parsed.Definition.NormalSharedSavedItems.ItemsCount);
    Assert.Equal(1, parsed.HerosCount);
    Assert.Equal(2, parsed.GetHeros(0).SavedQuestCount);
    Assert.Equal(new byte[] { 8, 2 }, parsed.HeroProfiles.ToByteArray());
    Assert.Equal(built.ToByteArray(), parsed.ToByteArray());
  }

  [Fact]
  public void MissingRequiredFieldInNestedNewMessageIsRefused() {
    // SavedItem lacks used_socket_count: the item list, and the account holding it, are incomplete.
    ItemList partialList = ItemList.CreateBuilder().AddItems(Saved(1).ClearUsedSocketCount().BuildPartial()).BuildPartial();
    Assert.Throws<InvalidOperationException>(() => Account().SetNormalSharedSavedItems(partialList).Build());
    // An embedded generator missing its generator, a rare name with only the prefix flag, and a
    // digest with only a version are each incomplete, so the outer Build fails.
    Assert.Throws<InvalidOperationException>(() => Gen(1).AddContents(EmbeddedGenerator.CreateBuilder().SetId(Item(1)).BuildPartial()).Build());
    Assert.Throws<InvalidOperationException>(() => Gen(1).SetRareItemName(RareItemName.CreateBuilder().SetItemNameIsPrefix(true).BuildPartial()).Build());
    Assert.Throws<InvalidOperationException>(() => Account().SetDigest(D3.Account.Digest.CreateBuilder().SetVersion(1).BuildPartial()).Build());
    byte[] partialAccount = Account().SetNormalSharedSavedItems(partialList).BuildPartial().ToByteArray();
    // The same incompleteness is caught when parsing the bytes of the partial account.
    Assert.Throws<InvalidProtocolBufferException>(() => AccountDefinition.ParseFrom(partialAccount));
  }

  [Fact]
  public void EveryD3FileClassBuildsItsDescriptor() {
    // Only types in namespaces starting with D3. are considered.
    Type[] types = typeof(AccountDefinition).Assembly.GetTypes().Where(t => t.Namespace != null && t.Namespace.StartsWith("D3.")).ToArray();
    // A file class is picked out by a public static Descriptor of type FileDescriptor. Message
    // classes expose a MessageDescriptor instead, so they are excluded.
    Type[] files = types.Where(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor)).ToArray();
    // The ordinal sort makes the order deterministic; for example, GBHandle sorts before
    // GameMessage because B precedes a.
    Assert.Equal(new[] { "Account", "AttributeSerializer", "AuctionHouse", "CS", "GBHandle", "GameMessage", "Hero", "ItemCrafting", "Items",
        "OnlineService", "Profile", "Settings" }, files.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
    // Reading each file's Descriptor must yield a built, non-null descriptor.
    Assert.All(files, f => Assert.NotNull(f.GetProperty("Descriptor").GetValue(null)));
  }
}
