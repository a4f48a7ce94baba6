/*
 * Holds seven required progress values (acts, difficulties, quest, quest step and play time) as a
 * protocol buffer message whose fields can only be set through the nested Builder. Values enter
 * through the Builder's setters or its stream MergeFrom, which maps wire tags onto the private
 * fields; the static ParseFrom overloads create a builder, merge the input and build. Each field
 * carries a has-flag beside its value, and WriteTo, SerializedSize, IsInitialized and MergeFrom
 * all go by those flags rather than the values. The Builder shares an instance until its first
 * change and then copies it, so DefaultInstance and a message returned by BuildPartial are not
 * altered afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Hero {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DigestUI : pb::GeneratedMessage<DigestUI, DigestUI.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false; builders start from it, Clear returns to it,
    /// and MergeFrom treats it by reference as nothing to merge.
    /// </summary>
    private static readonly DigestUI defaultInstance = new DigestUI().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream MergeFrom looks names up with
    /// Array.BinarySearch; each entry lines up with the tag at the same index in
    /// _digestUIFieldTags, and WriteTo picks names by these indices, so reordering one array means
    /// updating the other and every index in WriteTo.
    /// </summary>
    private static readonly string[] _digestUIFieldNames = new string[] { "highest_unlocked_act", "highest_unlocked_difficulty", "last_played_act", "last_played_difficulty", "last_played_quest", "last_played_quest_step", "time_played" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the protobuf wire type:
    /// highest_unlocked_act is field 2 as a varint, 2 &lt;&lt; 3 | 0 = 16, while last_played_quest
    /// is field 5 as fixed 32-bit, 5 &lt;&lt; 3 | 5 = 45.
    /// </summary>
    private static readonly uint[] _digestUIFieldTags = new uint[] { 16, 32, 8, 24, 45, 48, 56 };
    
    /// <summary>
    /// Private so that instances only come from DefaultInstance or a Builder.
    /// </summary>
    private DigestUI() { }
    
    public static DigestUI DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DigestUI DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DigestUI ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Read from the Hero class, whose static setup the static constructor at the end of this class
    /// forces to run.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_DigestUI__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DigestUI, DigestUI.Builder> InternalFieldAccessors {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_DigestUI__FieldAccessorTable; }
    }
    
    public const int LastPlayedActFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value so an explicit zero can be told apart from an
    /// absent field; while the flag is false the getter returns 0.
    /// </summary>
    private bool hasLastPlayedAct;
    private int lastPlayedAct_;
    public bool HasLastPlayedAct {
      get { return hasLastPlayedAct; }
    }
    public int LastPlayedAct {
      get { return lastPlayedAct_; }
    }
    
    public const int HighestUnlockedActFieldNumber = 2;
    private bool hasHighestUnlockedAct;
    private int highestUnlockedAct_;
    public bool HasHighestUnlockedAct {
      get { return hasHighestUnlockedAct; }
    }
    public int HighestUnlockedAct {
      get { return highestUnlockedAct_; }
    }
    
    public const int LastPlayedDifficultyFieldNumber = 3;
    private bool hasLastPlayedDifficulty;
    private int lastPlayedDifficulty_;
    public bool HasLastPlayedDifficulty {
      get { return hasLastPlayedDifficulty; }
    }
    public int LastPlayedDifficulty {
      get { return lastPlayedDifficulty_; }
    }
    
    public const int HighestUnlockedDifficultyFieldNumber = 4;
    private bool hasHighestUnlockedDifficulty;
    private int highestUnlockedDifficulty_;
    public bool HasHighestUnlockedDifficulty {
      get { return hasHighestUnlockedDifficulty; }
    }
    public int HighestUnlockedDifficulty {
      get { return highestUnlockedDifficulty_; }
    }
    
    public const int LastPlayedQuestFieldNumber = 5;
    private bool hasLastPlayedQuest;
    private int lastPlayedQuest_;
    public bool HasLastPlayedQuest {
      get { return hasLastPlayedQuest; }
    }
    public int LastPlayedQuest {
      get { return lastPlayedQuest_; }
    }
    
    public const int LastPlayedQuestStepFieldNumber = 6;
    private bool hasLastPlayedQuestStep;
    private int lastPlayedQuestStep_;
    public bool HasLastPlayedQuestStep {
      get { return hasLastPlayedQuestStep; }
    }
    public int LastPlayedQuestStep {
      get { return lastPlayedQuestStep_; }
    }
    
    public const int TimePlayedFieldNumber = 7;
    private bool hasTimePlayed;
    /// <summary>
    /// The only unsigned field; it is written as a plain varint rather than zigzag.
    /// </summary>
    private uint timePlayed_;
    public bool HasTimePlayed {
      get { return hasTimePlayed; }
    }
    public uint TimePlayed {
      get { return timePlayed_; }
    }
    
    /// <summary>
    /// A message counts as complete only when all seven has-flags are set; a single absent field
    /// makes it false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLastPlayedAct) return false;
        if (!hasHighestUnlockedAct) return false;
        if (!hasLastPlayedDifficulty) return false;
        if (!hasHighestUnlockedDifficulty) return false;
        if (!hasLastPlayedQuest) return false;
        if (!hasLastPlayedQuestStep) return false;
        if (!hasTimePlayed) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, skipping any whose has-flag is false, then
    /// appends the held unknown fields so unrecognised input is written back out. The name argument
    /// indexes the sorted name array, so field 1 uses index 2, last_played_act.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _digestUIFieldNames;
      if (hasLastPlayedAct) {
        output.WriteSInt32(1, field_names[2], LastPlayedAct);
      }
      if (hasHighestUnlockedAct) {
        output.WriteSInt32(2, field_names[0], HighestUnlockedAct);
      }
      if (hasLastPlayedDifficulty) {
        output.WriteSInt32(3, field_names[3], LastPlayedDifficulty);
      }
      if (hasHighestUnlockedDifficulty) {
        output.WriteSInt32(4, field_names[1], HighestUnlockedDifficulty);
      }
      if (hasLastPlayedQuest) {
        // Field 5 uses fixed 4-byte encoding, unlike the zigzag varints around it, so it must stay
        // paired with ComputeSFixed32Size, ReadSFixed32 and tag 45.
        output.WriteSFixed32(5, field_names[4], LastPlayedQuest);
      }
      if (hasLastPlayedQuestStep) {
        output.WriteSInt32(6, field_names[5], LastPlayedQuestStep);
      }
      if (hasTimePlayed) {
        output.WriteUInt32(7, field_names[6], TimePlayed);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Holds -1 until SerializedSize first runs, then the cached byte count; nothing resets it, so
    /// it reflects the fields as they were at that first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: only LastPlayedAct set to -1 gives zigzag value 1, so one tag byte plus one
        // value byte, size 2; adding LastPlayedQuest adds one tag byte plus four fixed bytes, size
        // 7.
        size = 0;
        if (hasLastPlayedAct) {
          size += pb::CodedOutputStream.ComputeSInt32Size(1, LastPlayedAct);
        }
        if (hasHighestUnlockedAct) {
          size += pb::CodedOutputStream.ComputeSInt32Size(2, HighestUnlockedAct);
        }
        if (hasLastPlayedDifficulty) {
          size += pb::CodedOutputStream.ComputeSInt32Size(3, LastPlayedDifficulty);
        }
        if (hasHighestUnlockedDifficulty) {
          size += pb::CodedOutputStream.ComputeSInt32Size(4, HighestUnlockedDifficulty);
        }
        if (hasLastPlayedQuest) {
          size += pb::CodedOutputStream.ComputeSFixed32Size(5, LastPlayedQuest);
        }
        if (hasLastPlayedQuestStep) {
          size += pb::CodedOutputStream.ComputeSInt32Size(6, LastPlayedQuestStep);
        }
        if (hasTimePlayed) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, TimePlayed);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload starts a fresh builder, merges the whole
    /// input and finishes with BuildParsed; the delimited form first reads a length prefix so
    /// several messages can share one stream.
    /// </summary>
    public static DigestUI ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DigestUI ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DigestUI ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DigestUI ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DigestUI ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DigestUI ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DigestUI ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DigestUI ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DigestUI ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DigestUI ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not inside the message.
    /// </summary>
    private DigestUI MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DigestUI prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DigestUI, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or a
      /// message already built), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DigestUI result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DigestUI.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DigestUI cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first mutation it swaps in a fresh instance and merges the
      /// shared one into it, leaving the original untouched; later calls just return the private
      /// copy. Every setter, Clear method and MergeFrom calls it before writing to result.
      /// </summary>
      private DigestUI PrepareBuilder() {
        if (resultIsReadOnly) {
          DigestUI original = result;
          result = new DigestUI();
          resultIsReadOnly = false;
          // The flag is cleared before this call, so the PrepareBuilder inside MergeFrom returns
          // at once instead of copying again and recursing without end.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DigestUI MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without allocating; the next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DigestUI.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a private one is copied through MergeFrom so the
      /// two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Hero.DigestUI.Descriptor; }
      }
      
      public override DigestUI DefaultInstanceForType {
        get { return global::D3.Hero.DigestUI.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so it can return a message with required fields missing.
      /// Marking result read-only here means a later setter on this builder copies first instead of
      /// changing the message just returned.
      /// </summary>
      public override DigestUI BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DigestUI) {
          return MergeFrom((DigestUI) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields of other overwrite those here and unset ones leave current values alone;
      /// merging a message holding only TimePlayed = 90 into a full one changes TimePlayed alone.
      /// The reference check skips all work for the empty default instance.
      /// </summary>
      public override Builder MergeFrom(DigestUI other) {
        if (other == global::D3.Hero.DigestUI.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLastPlayedAct) {
          LastPlayedAct = other.LastPlayedAct;
        }
        if (other.HasHighestUnlockedAct) {
          HighestUnlockedAct = other.HighestUnlockedAct;
        }
        if (other.HasLastPlayedDifficulty) {
          LastPlayedDifficulty = other.LastPlayedDifficulty;
        }
        if (other.HasHighestUnlockedDifficulty) {
          HighestUnlockedDifficulty = other.HighestUnlockedDifficulty;
        }
        if (other.HasLastPlayedQuest) {
          LastPlayedQuest = other.LastPlayedQuest;
        }
        if (other.HasLastPlayedQuestStep) {
          LastPlayedQuestStep = other.LastPlayedQuestStep;
        }
        if (other.HasTimePlayed) {
          TimePlayed = other.TimePlayed;
        }
        // Unknown fields from other are combined with those already held rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, writing known fields
      /// straight into result once PrepareBuilder has made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unrecognised tag or name is met, seeded from the current unknown
        // fields, and stored back into UnknownFields on both exit paths.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into its wire tag through the two parallel arrays, and an unrecognised name is
          // stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_digestUIFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _digestUIFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 is never valid in the wire format, so a zero tag with no name aborts
            // the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another, so
              // control goes back to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag not matched below, including a known field number sent with another wire
              // type (tag 10 is field 1 length-delimited), is kept as unknown rather than
              // rejected.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's return value, so a read that reports false
              // leaves the field marked absent.
              result.hasLastPlayedAct = input.ReadSInt32(ref result.lastPlayedAct_);
              break;
            }
            case 16: {
              result.hasHighestUnlockedAct = input.ReadSInt32(ref result.highestUnlockedAct_);
              break;
            }
            case 24: {
              result.hasLastPlayedDifficulty = input.ReadSInt32(ref result.lastPlayedDifficulty_);
              break;
            }
            case 32: {
              result.hasHighestUnlockedDifficulty = input.ReadSInt32(ref result.highestUnlockedDifficulty_);
              break;
            }
            case 45: {
              result.hasLastPlayedQuest = input.ReadSFixed32(ref result.lastPlayedQuest_);
              break;
            }
            case 48: {
              result.hasLastPlayedQuestStep = input.ReadSInt32(ref result.lastPlayedQuestStep_);
              break;
            }
            case 56: {
              result.hasTimePlayed = input.ReadUInt32(ref result.timePlayed_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasLastPlayedAct {
        get { return result.hasLastPlayedAct; }
      }
      public int LastPlayedAct {
        get { return result.LastPlayedAct; }
        set { SetLastPlayedAct(value); }
      }
      /// <summary>
      /// Like every setter, it marks the field present, so setting 0 still counts for IsInitialized
      /// and is written out; the matching Clear method is the way to make it absent again.
      /// </summary>
      public Builder SetLastPlayedAct(int value) {
        PrepareBuilder();
        result.hasLastPlayedAct = true;
        result.lastPlayedAct_ = value;
        return this;
      }
      public Builder ClearLastPlayedAct() {
        PrepareBuilder();
        result.hasLastPlayedAct = false;
        result.lastPlayedAct_ = 0;
        return this;
      }
      
      public bool HasHighestUnlockedAct {
        get { return result.hasHighestUnlockedAct; }
      }
      public int HighestUnlockedAct {
        get { return result.HighestUnlockedAct; }
        set { SetHighestUnlockedAct(value); }
      }
      public Builder SetHighestUnlockedAct(int value) {
        PrepareBuilder();
        result.hasHighestUnlockedAct = true;
        result.highestUnlockedAct_ = value;
        return this;
      }
      public Builder ClearHighestUnlockedAct() {
        PrepareBuilder();
        result.hasHighestUnlockedAct = false;
        result.highestUnlockedAct_ = 0;
        return this;
      }
      
      public bool HasLastPlayedDifficulty {
        get { return result.hasLastPlayedDifficulty; }
      }
      public int LastPlayedDifficulty {
        get { return result.LastPlayedDifficulty; }
        set { SetLastPlayedDifficulty(value); }
      }
      public Builder SetLastPlayedDifficulty(int value) {
        PrepareBuilder();
        result.hasLastPlayedDifficulty = true;
        result.lastPlayedDifficulty_ = value;
        return this;
      }
      public Builder ClearLastPlayedDifficulty() {
        PrepareBuilder();
        result.hasLastPlayedDifficulty = false;
        result.lastPlayedDifficulty_ = 0;
        return this;
      }
      
      public bool HasHighestUnlockedDifficulty {
        get { return result.hasHighestUnlockedDifficulty; }
      }
      public int HighestUnlockedDifficulty {
        get { return result.HighestUnlockedDifficulty; }
        set { SetHighestUnlockedDifficulty(value); }
      }
      public Builder SetHighestUnlockedDifficulty(int value) {
        PrepareBuilder();
        result.hasHighestUnlockedDifficulty = true;
        result.highestUnlockedDifficulty_ = value;
        return this;
      }
      public Builder ClearHighestUnlockedDifficulty() {
        PrepareBuilder();
        result.hasHighestUnlockedDifficulty = false;
        result.highestUnlockedDifficulty_ = 0;
        return this;
      }
      
      public bool HasLastPlayedQuest {
        get { return result.hasLastPlayedQuest; }
      }
      public int LastPlayedQuest {
        get { return result.LastPlayedQuest; }
        set { SetLastPlayedQuest(value); }
      }
      public Builder SetLastPlayedQuest(int value) {
        PrepareBuilder();
        result.hasLastPlayedQuest = true;
        result.lastPlayedQuest_ = value;
        return this;
      }
      public Builder ClearLastPlayedQuest() {
        PrepareBuilder();
        result.hasLastPlayedQuest = false;
        result.lastPlayedQuest_ = 0;
        return this;
      }
      
      public bool HasLastPlayedQuestStep {
        get { return result.hasLastPlayedQuestStep; }
      }
      public int LastPlayedQuestStep {
        get { return result.LastPlayedQuestStep; }
        set { SetLastPlayedQuestStep(value); }
      }
      public Builder SetLastPlayedQuestStep(int value) {
        PrepareBuilder();
        result.hasLastPlayedQuestStep = true;
        result.lastPlayedQuestStep_ = value;
        return this;
      }
      public Builder ClearLastPlayedQuestStep() {
        PrepareBuilder();
        result.hasLastPlayedQuestStep = false;
        result.lastPlayedQuestStep_ = 0;
        return this;
      }
      
      public bool HasTimePlayed {
        get { return result.hasTimePlayed; }
      }
      public uint TimePlayed {
        get { return result.TimePlayed; }
        set { SetTimePlayed(value); }
      }
      public Builder SetTimePlayed(uint value) {
        PrepareBuilder();
        result.hasTimePlayed = true;
        result.timePlayed_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so the getter returns 0 while HasTimePlayed is
      /// false.
      /// </summary>
      public Builder ClearTimePlayed() {
        PrepareBuilder();
        result.hasTimePlayed = false;
        result.timePlayed_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Hero.Descriptor forces the Hero class's static initialisation when DigestUI is first
    /// used, so the descriptor and accessor table returned by Descriptor and InternalFieldAccessors
    /// are ready; the comparison result itself is discarded.
    /// </summary>
    static DigestUI() {
      object.ReferenceEquals(global::D3.Hero.Hero.Descriptor, null);
    }
  }
  
}

#endregion
