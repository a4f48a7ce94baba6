/*
 * Round-trips a D3.Client Preferences message holding several action bindings through its wire
 * form. It also checks required-field enforcement, retention of unknown fields, and merging when a
 * binding field appears twice. Prefs returns a new builder on every call, built from Binding.
 * Values flattens a binding's four key fields so one Assert.Equal compares them.
 */
using System;
using D3.Client;
using Google.ProtocolBuffers;
using Xunit;

public class ClientPreferencesTests {
  /// <summary>
  /// Returns an unbuilt builder so callers can add InputButton before handing it to a setter.
  /// </summary>
  private static ActionBinding.Builder Binding(int key1, uint flags1, int key2, uint flags2) {
    return ActionBinding.CreateBuilder().SetKey1(key1).SetKeyModifierFlags1(flags1).SetKey2(key2).SetKeyModifierFlags2(flags2);
  }

  // Bindings whose accessors live in different files of the partial class.
  private static Preferences.Builder Prefs() {
    // Emotestay is given a built message and the others a builder, so both setter forms are
    // covered. Keys of -1 check that negative values survive.
    return Preferences.CreateBuilder().SetVersion(7)
        .SetFlags(0x100040)
        .SetItemsOnGroundSetting(2)
        .SetActionBindingInventory(Binding(73, 0, -1, 0))
        .SetActionBindingConsole(Binding(192, 4, 9, 1).SetInputButton(3))
        .SetActionBindingEmotestay(Binding(83, 2, 84, 2).Build())
        .SetActionBindingLmb(Binding(-1, 0, 300, 8))
        .SetActionBindingRmb(Binding(1, 0, 2, 0));
  }

  [Fact]
  public void PreferencesRoundTripThroughBytes() {
    byte[] data = Prefs().Build().ToByteArray();
    Preferences parsed = Preferences.ParseFrom(data);

    Assert.Equal(7, parsed.Version);
    Assert.Equal(0x100040u, parsed.Flags);
    Assert.Equal(2u, parsed.ItemsOnGroundSetting);
    Assert.Equal(new[] { 73, 0, -1, 0 }, Values(parsed.ActionBindingInventory));
    Assert.Equal(new[] { 192, 4, 9, 1 }, Values(parsed.ActionBindingConsole));
    Assert.Equal(3u, parsed.ActionBindingConsole.InputButton);
    // Inventory's binding never had InputButton set, so it must be reported absent.
    Assert.False(parsed.ActionBindingInventory.HasInputButton);
    Assert.Equal(new[] { 83, 2, 84, 2 }, Values(parsed.ActionBindingEmotestay));
    Assert.Equal(new[] { -1, 0, 300, 8 }, Values(parsed.ActionBindingLmb));
    Assert.Equal(new[] { 1, 0, 2, 0 }, Values(parsed.ActionBindingRmb));
    // The binding map was never set.
    Assert.False(parsed.HasActionBindingMap);
    // Serializing the parsed message reproduces the original bytes exactly.
    Assert.Equal(data, parsed.ToByteArray());
  }

  private static int[] Values(ActionBinding b) {
    // The unsigned modifier flags are cast to int so all four values fit one int array.
    return new[] { b.Key1, (int) b.KeyModifierFlags1, b.Key2, (int) b.KeyModifierFlags2 };
  }

  [Fact]
  public void BuildRefusesBindingWithoutKey1() {
    // Key1 is left unset while the other three key fields are set.
    ActionBinding.Builder noKey1 = ActionBinding.CreateBuilder().SetKeyModifierFlags1(0).SetKey2(6).SetKeyModifierFlags2(0);

    Assert.Throws<InvalidOperationException>(() => noKey1.Build());
    // An unset Key1 reads as -1 from a partial build.
    Assert.Equal(-1, noKey1.BuildPartial().Key1);
    Preferences.Builder prefs = Prefs().SetActionBindingSkill3(noKey1.BuildPartial());
    // A nested incomplete binding makes the whole Preferences incomplete too.
    Assert.Throws<InvalidOperationException>(() => prefs.Build());
    Assert.Throws<InvalidProtocolBufferException>(() => Preferences.ParseFrom(prefs.BuildPartial().ToByteArray()));
    // Version is required as well.
    Assert.Throws<InvalidOperationException>(() => Prefs().ClearVersion().Build());
  }

  [Fact]
  public void ParsingKeepsUnknownFieldsAndMergesRepeatedBindings() {
    byte[] known = Prefs().Build().ToByteArray();
    // Field 11 (varint 5) is not a field of Preferences.
    byte[] input = Concat(known, new byte[] { 11 << 3, 5 });

    Preferences parsed = Preferences.ParseFrom(input);

    Assert.Equal(input, parsed.ToByteArray());
    // Setting Version to its current value through a builder must still carry the unknown field
    // along.
    Assert.Equal(input, parsed.ToBuilder().SetVersion(7).Build().ToByteArray());
    // Field 10 (inventory binding) again, holding only input_button 9: merged into the first.
    ActionBinding merged = Preferences.ParseFrom(Concat(known, new byte[] { 10 << 3 | 2, 2, 5 << 3, 9 })).ActionBindingInventory;
    // The second occurrence merges into the first instead of replacing it, so the keys stay those
    // of Binding(73, 0, -1, 0).
    Assert.Equal(new[] { 73, 0, -1, 0 }, Values(merged));
    // InputButton comes from the second occurrence.
    Assert.Equal(9u, merged.InputButton);
  }

  private static byte[] Concat(byte[] a, byte[] b) {
    // Used to append hand-written wire bytes after a serialized message.
    byte[] all = new byte[a.Length + b.Length];
    a.CopyTo(all, 0);
    b.CopyTo(all, a.Length);
    return all;
  }
}
