/*
 * Checks the generated message classes of the achievements and rpc schemas. A fully populated
 * StaticCriteriaDefinition must survive conversion to bytes and back, and fields it doesn't
 * declare must be kept byte for byte. Required fields must be enforced both by Build and by
 * parsing, and truncated or malformed input must be refused. File and message descriptors must be
 * linked to the right objects. Event and Criteria return a fresh populated builder on each call,
 * so a test can change its copy without affecting any other test.
 */
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.achievements;
using Xunit;
using Attribute = pritelor.protocol.achievements.Attribute;

public class AchievementsTests {
  /// <summary>
  /// Values are derived from the two arguments so the start and advance events can be told apart
  /// after parsing. Comparand is id + 1, and the two modifiers' necessary conditions are condition
  /// and condition + 1. For example, Event(11, 100) gives comparand 12 and conditions 100 and 101.
  /// Timer, targets, operands and modifier comparands are fixed numbers that the round-trip test
  /// checks directly.
  /// </summary>
  private static CriteriaEvent.Builder Event(ulong id, ulong condition) {
    return CriteriaEvent.CreateBuilder().SetId(id).SetComparand(id + 1).SetTimerDuration(30)
        .AddModifier(CriteriaModifier.CreateBuilder().SetNecessaryCondition(condition).SetTarget(2).SetOperand(3).SetComparand(4))
        .AddModifier(CriteriaModifier.CreateBuilder().SetNecessaryCondition(condition + 1).SetTarget(5).SetOperand(6).SetComparand(7));
  }

  private static StaticCriteriaDefinition.Builder Criteria() {
    // Leaves the fail event unset so its absence can be asserted after parsing. Flags is set
    // because it is required. ParentAchievementId is 1 << 40, which needs more than 32 bits, so a
    // narrowing anywhere in the round trip would change it.
    return StaticCriteriaDefinition.CreateBuilder()
        .SetCriteriaId(300).SetParentAchievementId(1UL << 40).SetNecessaryQuantity(5).SetOrderHint(2)
        .SetEvalutationClass(0xCAFEBABE).SetFlags(9)
        .SetStartEvent(Event(11, 100)).SetAdvanceEvent(Event(12, 200))
        .AddAttributes(Attribute.CreateBuilder().SetKey("k1").SetValue("v1"))
        .AddAttributes(Attribute.CreateBuilder().SetKey("k2").SetValue("v2"));
  }

  [Fact]
  public void CriteriaDefinitionRoundTripsThroughBytes() {
    // Builds, serializes and parses in one step; Build succeeds only because Criteria sets every
    // required field.
    StaticCriteriaDefinition parsed = StaticCriteriaDefinition.ParseFrom(Criteria().Build().ToByteArray());

    Assert.Equal(300UL, parsed.CriteriaId);
    Assert.Equal(1UL << 40, parsed.ParentAchievementId);
    Assert.Equal(5UL, parsed.NecessaryQuantity);
    Assert.Equal(2U, parsed.OrderHint);
    Assert.Equal(0xCAFEBABE, parsed.EvalutationClass);
    Assert.Equal(9U, parsed.Flags);
    // The fail event was never set, so the parsed message must report it absent.
    Assert.False(parsed.HasFailEvent);
    // Checks both events in one loop, each with the id and condition it was built from; the
    // expected comparand and second-modifier condition follow from Event's +1 rule.
    foreach (var (ev, id, condition) in new[] { (parsed.StartEvent, 11UL, 100UL), (parsed.AdvanceEvent, 12UL, 200UL) }) {
      Assert.Equal(id, ev.Id);
      Assert.Equal(id + 1, ev.Comparand);
      Assert.Equal(30U, ev.TimerDuration);
      Assert.Equal(2, ev.ModifierCount);
      Assert.Equal(condition, ev.GetModifier(0).NecessaryCondition);
      Assert.Equal(2U, ev.GetModifier(0).Target);
      Assert.Equal(3U, ev.GetModifier(0).Operand);
      Assert.Equal(4UL, ev.GetModifier(0).Comparand);
      Assert.Equal(condition + 1, ev.GetModifier(1).NecessaryCondition);
      Assert.Equal(7UL, ev.GetModifier(1).Comparand);
    }
    // The repeated attributes must come back in the order they were added.
    Assert.Equal(new[] { "k1", "k2" }, new[] { parsed.GetAttributes(0).Key, parsed.GetAttributes(1).Key });
    Assert.Equal(new[] { "v1", "v2" }, new[] { parsed.GetAttributes(0).Value, parsed.GetAttributes(1).Value });
  }

  [Fact]
  public void UnknownFieldSurvivesParseAndRewrite() {
    byte[] known = Criteria().Build().ToByteArray();
    // Fields StaticCriteriaDefinition doesn't have: 15, length-delimited "abc", and group 20
    // holding field 1 = 5.
    byte[] extra = { 15 << 3 | 2, 3, (byte) 'a', (byte) 'b', (byte) 'c', 0xA3, 0x01, 8, 5, 0xA4, 0x01 };
    // The unknown bytes go after the known fields, so the input matches the order in which the
    // message writes them back.
    byte[] input = new byte[known.Length + extra.Length];
    known.CopyTo(input, 0);
    extra.CopyTo(input, known.Length);

    StaticCriteriaDefinition parsed = StaticCriteriaDefinition.ParseFrom(input);

    // Byte equality shows that the unknown fields were kept, not dropped, and were written after
    // the known ones.
    Assert.Equal(input, parsed.ToByteArray());
    // Setting Flags to the value it already had sends the message through ToBuilder and Build, and
    // the unknown fields must still be carried along.
    Assert.Equal(input, parsed.ToBuilder().SetFlags(9).Build().ToByteArray());
  }

  [Fact]
  public void BuildRefusesMissingRequiredFieldButBuildPartialDoesNot() {
    // ClearFlags removes a required field, leaving the builder incomplete.
    StaticCriteriaDefinition.Builder builder = Criteria().ClearFlags();

    Assert.Throws<InvalidOperationException>(() => builder.Build());
    // BuildPartial skips the required-field check and yields a message whose flags are absent.
    Assert.False(builder.BuildPartial().HasFlags);
    // A nested event that lacks its required id makes the whole message incomplete.
    Assert.Throws<InvalidOperationException>(() => Criteria().SetFailEvent(CriteriaEvent.CreateBuilder().BuildPartial()).Build());
    // The incomplete message still serializes, but parsing it back fails the same required-field
    // check, this time as InvalidProtocolBufferException.
    Assert.Throws<InvalidProtocolBufferException>(() => StaticCriteriaDefinition.ParseFrom(builder.BuildPartial().ToByteArray()));
  }

  [Fact]
  public void MalformedInputIsRefused() {
    byte[] data = Criteria().Build().ToByteArray();

    // Both a tiny arbitrary input and a valid message cut three bytes short must fail, rather than
    // yield a partly filled message.
    Assert.Throws<InvalidProtocolBufferException>(() => StaticCriteriaDefinition.ParseFrom(new byte[] { 0, 1 }));
    Assert.Throws<InvalidProtocolBufferException>(() => StaticCriteriaDefinition.ParseFrom(data.AsSpan(0, data.Length - 3).ToArray()));
  }

  [Fact]
  public void FileDescriptorsBuild() {
    Assert.Equal("bnet/achievements_static_data.proto", AchievementsStaticData.Descriptor.Name);
    // Assert.Same requires the message class's static descriptor to be the very object the file
    // lists at index 5, not an equal copy.
    Assert.Same(AchievementsStaticData.Descriptor.MessageTypes[5], StaticCriteriaDefinition.Descriptor);
    Assert.Equal("StaticCriteriaDefinition", StaticCriteriaDefinition.Descriptor.Name);
    Assert.Same(Rpc.Descriptor.MessageTypes[6], Header.Descriptor);

    // MethodId is an extension whose containing type is the standard MethodOptions message, which
    // is why the rpc file lists the descriptor-proto file as a dependency.
    Assert.Equal(Rpc.MethodIdFieldNumber, Rpc.MethodId.Descriptor.FieldNumber);
    Assert.Equal("google.protobuf.MethodOptions", Rpc.MethodId.Descriptor.ContainingType.FullName);
    Assert.Same(Google.ProtocolBuffers.DescriptorProtos.DescriptorProtoFile.Descriptor, Rpc.Descriptor.Dependencies[0]);
  }

  [Fact]
  public void EveryMessageClassReadsTheDescriptorOfItsOwnName() {
    int count = 0;
    foreach (Type type in typeof(Rpc).Assembly.GetTypes()) {
      if (!typeof(IMessage).IsAssignableFrom(type)) continue;
      // Descriptor is a static property on each message class, so it is read with a null target.
      var descriptor = (Google.ProtocolBuffers.Descriptors.MessageDescriptor) type.GetProperty("Descriptor").GetValue(null);
      // A nested type's CLR name uses +Types+ where the schema uses a dot, and the schema has no
      // Proto segment. A leading pritelor. prefix is then swapped for bnet., so
      // pritelor.protocol.X+Types+Y is expected as bnet.protocol.X.Y.
      string expected = type.FullName.Replace("+Types+", ".").Replace(".Proto.", ".");
      if (expected.StartsWith("pritelor.")) expected = "bnet." + expected.Substring("pritelor.".Length);
      Assert.Equal(expected, descriptor.FullName);
      count++;
    }
    // Pins the number of message classes, so adding or removing one makes this fail until the
    // count is updated.
    Assert.Equal(290, count);
  }
}
