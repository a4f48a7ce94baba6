/*
 * Holds the protobuf file descriptor for the D3.Hero messages and defines the Digest, SavedData,
 * SavedQuest and QuestRewardHistoryEntry message classes, which read their descriptors from it.
 * The static Hero class decodes embedded descriptor bytes and builds the file against the
 * AttributeSerializer and Items descriptors it depends on. Its assigner stores one descriptor and
 * one field accessor table per message type. Each message class's Descriptor property reads one of
 * those statics, so its first use triggers Hero's static constructor and with it the whole file's
 * setup. Each message exposes a shared default instance, and some also offer builder factories.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Hero {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Hero {
    #region Static variables
    /// <summary>
    /// Descriptors and accessor tables are stored in pairs, one pair per message type. All stay
    /// null until the assigner below runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Hero_Digest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder> internal__static_D3_Hero_Digest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_DigestUI__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.DigestUI, global::D3.Hero.DigestUI.Builder> internal__static_D3_Hero_DigestUI__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder> internal__static_D3_Hero_SavedData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedQuest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder> internal__static_D3_Hero_SavedQuest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder> internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Hero_SavedDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder> internal__static_D3_Hero_SavedDefinition__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Outside code reaching this getter first triggers the static constructor, so it sees the
    /// built file rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Construction order matters. The dependency descriptors are evaluated as arguments before the
    /// build, and only then does the assigner fill the statics in message-type order.
    /// </summary>
    static Hero() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CgpIZXJvLnByb3RvEgdEMy5IZXJvGhlBdHRyaWJ1dGVTZXJpYWxpemVyLnByb3RvGgtJdGVt",
          "cy5wcm90byIICgZEaWdlc3Qi1gEKCERpZ2VzdFVJEhcKD2xhc3RfcGxheWVkX2FjdBgBIAIo",
          "ERIcChRoaWdoZXN0X3VubG9ja2VkX2FjdBgCIAIoERIeChZsYXN0X3BsYXllZF9kaWZmaWN1",
          "bHR5GAMgAigREiMKG2hpZ2hlc3RfdW5sb2NrZWRfZGlmZmljdWx0eRgEIAIoERIZChFsYXN0",
          "X3BsYXllZF9xdWVzdBgFIAIoDxIeChZsYXN0X3BsYXllZF9xdWVzdF9zdGVwGAYgAigREhMK",
          "C3RpbWVfcGxheWVkGAcgAigNIgsKCVNhdmVkRGF0YSIMCgpTYXZlZFF1ZXN0IhkKF1F1ZXN0",
          "UmV3YXJkSGlzdG9yeUVudHJ5IrsCCg9TYXZlZERlZmluaXRpb24SDwoHdmVyc2lvbhgBIAIo",
          "DRIfCgZkaWdlc3QYAiABKAsyDy5EMy5IZXJvLkRpZ2VzdBJBChBzYXZlZF9hdHRyaWJ1dGVz",
          "GAMgAigLMicuRDMuQXR0cmlidXRlU2VyaWFsaXplci5TYXZlZEF0dHJpYnV0ZXMSJgoKc2F2",
          "ZWRfZGF0YRgEIAEoCzISLkQzLkhlcm8uU2F2ZWREYXRhEigKC3NhdmVkX3F1ZXN0GAUgAygL",
          "MhMuRDMuSGVyby5TYXZlZFF1ZXN0EiEKBWl0ZW1zGAYgASgLMhIuRDMuSXRlbXMuSXRlbUxp",
          "c3QSPgoUcXVlc3RfcmV3YXJkX2hpc3RvcnkYByADKAsyIC5EMy5IZXJvLlF1ZXN0UmV3YXJk",
          "SGlzdG9yeUVudHJ5"));
      // Each MessageTypes index must match that message's position in the encoded descriptor:
      // Digest is 0 and SavedDefinition is 5. Reordering messages in the data without updating
      // these indices would pair classes with the wrong descriptors.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_Hero_Digest__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_Hero_Digest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.Digest, global::D3.Hero.Digest.Builder>(internal__static_D3_Hero_Digest__Descriptor,
                new string[] { });
        // DigestUI's accessor table lists seven property names. The table pairs them with the
        // descriptor's fields by position, so LastPlayedAct must correspond to the first field and
        // TimePlayed to the seventh.
        internal__static_D3_Hero_DigestUI__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Hero_DigestUI__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.DigestUI, global::D3.Hero.DigestUI.Builder>(internal__static_D3_Hero_DigestUI__Descriptor,
                new string[] { "LastPlayedAct", "HighestUnlockedAct", "LastPlayedDifficulty", "HighestUnlockedDifficulty", "LastPlayedQuest", "LastPlayedQuestStep", "TimePlayed", });
        // A message with an empty name list exposes no fields through reflection-based access.
        internal__static_D3_Hero_SavedData__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Hero_SavedData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedData, global::D3.Hero.SavedData.Builder>(internal__static_D3_Hero_SavedData__Descriptor,
                new string[] { });
        internal__static_D3_Hero_SavedQuest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Hero_SavedQuest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedQuest, global::D3.Hero.SavedQuest.Builder>(internal__static_D3_Hero_SavedQuest__Descriptor,
                new string[] { });
        internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Hero_QuestRewardHistoryEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.QuestRewardHistoryEntry, global::D3.Hero.QuestRewardHistoryEntry.Builder>(internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor,
                new string[] { });
        // Like DigestUI, SavedDefinition's seven names are matched to fields by position, with
        // Version first and QuestRewardHistory last.
        internal__static_D3_Hero_SavedDefinition__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Hero_SavedDefinition__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Hero.SavedDefinition, global::D3.Hero.SavedDefinition.Builder>(internal__static_D3_Hero_SavedDefinition__Descriptor,
                new string[] { "Version", "Digest", "SavedAttributes", "SavedData", "SavedQuest", "Items", "QuestRewardHistory", });
        // Returning null means no extension registry is supplied to the file build.
        return null;
      };
      // Reading AttributeSerializer.Descriptor and Items.Descriptor here forces those files to be
      // built first, so the dependency array holds finished descriptors.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.AttributeSerializer.AttributeSerializer.Descriptor,
          global::D3.Items.Items.Descriptor,
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Each message holds one eagerly created default instance, and the private constructor keeps
  /// outside code from creating further instances directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Digest : pb::GeneratedMessage<Digest, Digest.Builder> {
    private static readonly Digest defaultInstance = new Digest();
    private Digest() { }
    public static Digest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the static from Hero, which runs Hero's static constructor on first access, so the
    /// descriptor is available from the very first call.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_Digest__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a fresh builder and merges the prototype into it, so the builder begins from the
    /// prototype's field values rather than from defaults.
    /// </summary>
    public static Builder CreateBuilder(Digest prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Digest, Builder> {
    }
  }

  /// <summary>
  /// Follows the same pattern as Digest, reading descriptor slot 2 of the Hero file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SavedData : pb::GeneratedMessage<SavedData, SavedData.Builder> {
    private static readonly SavedData defaultInstance = new SavedData();
    private SavedData() { }
    public static SavedData DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedData__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(SavedData prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SavedData, Builder> {
    }
  }

  /// <summary>
  /// Reads descriptor slot 3 of the Hero file. Its default instance is created when the class is
  /// first initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SavedQuest : pb::GeneratedMessage<SavedQuest, SavedQuest.Builder> {
    private static readonly SavedQuest defaultInstance = new SavedQuest();
    private SavedQuest() { }
    public static SavedQuest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedQuest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SavedQuest, Builder> {
    }
  }

  /// <summary>
  /// Reads descriptor slot 4, filled by the same assigner as the others, so all six Hero
  /// descriptors become available together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QuestRewardHistoryEntry : pb::GeneratedMessage<QuestRewardHistoryEntry, QuestRewardHistoryEntry.Builder> {
    private static readonly QuestRewardHistoryEntry defaultInstance = new QuestRewardHistoryEntry();
    private QuestRewardHistoryEntry() { }
    public static QuestRewardHistoryEntry DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_QuestRewardHistoryEntry__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QuestRewardHistoryEntry, Builder> {
    }
  }
}

#endregion Designer generated code
