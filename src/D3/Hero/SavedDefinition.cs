/*
 * Defines an immutable protocol buffer message holding a saved hero record, plus the mutable
 * Builder used to create, parse and merge it. Callers get a Builder from CreateBuilder or
 * ToBuilder, set or merge fields, then finish with BuildPartial or the library's Build. The
 * ParseFrom overloads feed their input through Builder.MergeFrom and end with BuildParsed. The
 * Builder shares a frozen message until its first change and then works on a copy, so built
 * messages and the default instance are not altered by later builder calls. Descriptor and
 * reflection access come from static fields on D3.Hero.Hero, and the static constructor makes sure
 * those fields are set up first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Hero {
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SavedDefinition : pb::GeneratedMessage<SavedDefinition, SavedDefinition.Builder> {
    private SavedDefinition() { }
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its two repeated lists, so additions through
    /// this shared object are rejected. Builders start from it and copy it before their first
    /// change.
    /// </summary>
    private static readonly SavedDefinition defaultInstance = new SavedDefinition().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can find one with Array.BinarySearch. Index i
    /// pairs with _savedDefinitionFieldTags[i], and WriteTo picks names by these indexes; for
    /// example, version sits at index 6.
    /// </summary>
    private static readonly string[] _savedDefinitionFieldNames = new string[] { "digest", "items", "quest_reward_history", "saved_attributes", "saved_data", "saved_quest", "version" };
    /// <summary>
    /// Each wire tag is the field number shifted left by three, or-ed with the wire type. Version
    /// is field 1 as a varint (type 0), giving 8. Digest is field 2, length-delimited (type 2),
    /// giving 2*8+2 = 18. Items is field 6, giving 50.
    /// </summary>
    private static readonly uint[] _savedDefinitionFieldTags = new uint[] { 18, 50, 58, 26, 34, 42, 8 };
    
    public static SavedDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SavedDefinition DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SavedDefinition ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedDefinition__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SavedDefinition, SavedDefinition.Builder> InternalFieldAccessors {
      get { return global::D3.Hero.Hero.internal__static_D3_Hero_SavedDefinition__FieldAccessorTable; }
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from version_ because 0 is a valid stored value. Only
    /// hasVersion decides whether the field is written and whether IsInitialized passes.
    /// </summary>
    private bool hasVersion;
    private uint version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public uint Version {
      get { return version_; }
    }
    
    public const int DigestFieldNumber = 2;
    private bool hasDigest;
    private global::D3.Hero.Digest digest_;
    public bool HasDigest {
      get { return hasDigest; }
    }
    public global::D3.Hero.Digest Digest {
      // Never returns null: an unset digest reads as the Digest default instance, so use HasDigest
      // to tell unset from empty. The other submessage getters below use the same fallback.
      get { return digest_ ?? global::D3.Hero.Digest.DefaultInstance; }
    }
    
    public const int SavedAttributesFieldNumber = 3;
    private bool hasSavedAttributes;
    private global::D3.AttributeSerializer.SavedAttributes savedAttributes_;
    public bool HasSavedAttributes {
      get { return hasSavedAttributes; }
    }
    public global::D3.AttributeSerializer.SavedAttributes SavedAttributes {
      get { return savedAttributes_ ?? global::D3.AttributeSerializer.SavedAttributes.DefaultInstance; }
    }
    
    public const int SavedDataFieldNumber = 4;
    private bool hasSavedData;
    private global::D3.Hero.SavedData savedData_;
    public bool HasSavedData {
      get { return hasSavedData; }
    }
    public global::D3.Hero.SavedData SavedData {
      get { return savedData_ ?? global::D3.Hero.SavedData.DefaultInstance; }
    }
    
    public const int SavedQuestFieldNumber = 5;
    /// <summary>
    /// This repeated field is a PopsicleList, which MakeReadOnly freezes. On a built message
    /// SavedQuestList is therefore read-only, and changes have to go through the Builder.
    /// </summary>
    private pbc::PopsicleList<global::D3.Hero.SavedQuest> savedQuest_ = new pbc::PopsicleList<global::D3.Hero.SavedQuest>();
    public scg::IList<global::D3.Hero.SavedQuest> SavedQuestList {
      get { return savedQuest_; }
    }
    public int SavedQuestCount {
      get { return savedQuest_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and SavedQuestCount - 1; the list indexer rejects anything
    /// else.
    /// </summary>
    public global::D3.Hero.SavedQuest GetSavedQuest(int index) {
      return savedQuest_[index];
    }
    
    public const int ItemsFieldNumber = 6;
    private bool hasItems;
    private global::D3.Items.ItemList items_;
    public bool HasItems {
      get { return hasItems; }
    }
    public global::D3.Items.ItemList Items {
      get { return items_ ?? global::D3.Items.ItemList.DefaultInstance; }
    }
    
    public const int QuestRewardHistoryFieldNumber = 7;
    private pbc::PopsicleList<global::D3.Hero.QuestRewardHistoryEntry> questRewardHistory_ = new pbc::PopsicleList<global::D3.Hero.QuestRewardHistoryEntry>();
    public scg::IList<global::D3.Hero.QuestRewardHistoryEntry> QuestRewardHistoryList {
      get { return questRewardHistory_; }
    }
    public int QuestRewardHistoryCount {
      get { return questRewardHistory_.Count; }
    }
    public global::D3.Hero.QuestRewardHistoryEntry GetQuestRewardHistory(int index) {
      return questRewardHistory_[index];
    }
    
    /// <summary>
    /// Version and saved_attributes are required, so a message missing either one fails. Optional
    /// submessages are checked only when present, and every element of both repeated lists must
    /// itself be initialized. Empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (!hasSavedAttributes) return false;
        if (HasDigest) {
          if (!Digest.IsInitialized) return false;
        }
        // This line is reached only with hasSavedAttributes true, since the earlier check already
        // returned false otherwise.
        if (!SavedAttributes.IsInitialized) return false;
        if (HasSavedData) {
          if (!SavedData.IsInitialized) return false;
        }
        foreach (global::D3.Hero.SavedQuest element in SavedQuestList) {
          if (!element.IsInitialized) return false;
        }
        if (HasItems) {
          if (!Items.IsInitialized) return false;
        }
        foreach (global::D3.Hero.QuestRewardHistoryEntry element in QuestRewardHistoryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order, matching the terms summed by SerializedSize.
    /// Repeated lists are written only when non-empty, each element under its own tag. Unknown
    /// fields kept from parsing go last, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _savedDefinitionFieldNames;
      if (hasVersion) {
        output.WriteUInt32(1, field_names[6], Version);
      }
      if (hasDigest) {
        output.WriteMessage(2, field_names[0], Digest);
      }
      if (hasSavedAttributes) {
        output.WriteMessage(3, field_names[3], SavedAttributes);
      }
      if (hasSavedData) {
        output.WriteMessage(4, field_names[4], SavedData);
      }
      if (savedQuest_.Count > 0) {
        output.WriteMessageArray(5, field_names[5], savedQuest_);
      }
      if (hasItems) {
        output.WriteMessage(6, field_names[1], Items);
      }
      if (questRewardHistory_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], questRewardHistory_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the stored sum is returned without walking the fields again, so the
        // size reflects the fields as they were at that first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
          // Each term counts the tag, a length prefix for messages, and the payload. For example,
          // version 5 costs one byte for tag 8 plus one varint byte, 2 in total.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Version);
        }
        if (hasDigest) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Digest);
        }
        if (hasSavedAttributes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SavedAttributes);
        }
        if (hasSavedData) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SavedData);
        }
        foreach (global::D3.Hero.SavedQuest element in SavedQuestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Items);
        }
        foreach (global::D3.Hero.QuestRewardHistoryEntry element in QuestRewardHistoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh Builder and merges the input into it. It finishes
    /// with BuildParsed, which raises InvalidProtocolBufferException when required version or
    /// saved_attributes is absent.
    /// </summary>
    public static SavedDefinition ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    /// <summary>
    /// The registry is passed down to nested reads so extensions inside submessages can be
    /// recognized. The ICodedInputStream overload without a registry uses ExtensionRegistry.Empty.
    /// </summary>
    public static SavedDefinition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SavedDefinition ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SavedDefinition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SavedDefinition ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SavedDefinition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can be read one after another from one stream.
    /// </summary>
    public static SavedDefinition ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SavedDefinition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SavedDefinition ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SavedDefinition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the two repeated lists and returns the same object. The message has no setters of
    /// its own, so after this its lists can no longer be changed either.
    /// </summary>
    private SavedDefinition MakeReadOnly() {
      savedQuest_.MakeReadOnly();
      questRewardHistory_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message with the new Builder and copies it only on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SavedDefinition prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Hero.Descriptor is done only to run that class's static initialization before this
    /// type's descriptor properties read its fields; the comparison result is discarded.
    /// </summary>
    static SavedDefinition() {
      object.ReferenceEquals(global::D3.Hero.Hero.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SavedDefinition, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SavedDefinition result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default instance without allocating; the first setter copies it.
      /// </summary>
      public Builder() {
        result = SavedDefinition.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Wraps an existing message without copying it; ToBuilder, CreateBuilder(prototype) and
      /// Clone rely on this.
      /// </summary>
      internal Builder(SavedDefinition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
      /// empty message and the old contents are merged back in. The flag is cleared before
      /// MergeFrom because MergeFrom itself calls PrepareBuilder; with the flag still set, that
      /// call would copy again without end. Example: new Builder().SetVersion(3) allocates here,
      /// merging the default instance returns at once, and then version is set on the private copy.
      /// </summary>
      private SavedDefinition PrepareBuilder() {
        if (resultIsReadOnly) {
          SavedDefinition original = result;
          result = new SavedDefinition();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, since checking needs no private copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SavedDefinition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared default; nothing is copied until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = SavedDefinition.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging it
      /// into a fresh builder, so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Hero.SavedDefinition.Descriptor; }
      }
      
      public override SavedDefinition DefaultInstanceForType {
        get { return global::D3.Hero.SavedDefinition.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Freezes result and hands it out. Because the flag is set
      /// again, the next change on this builder copies first, so the returned message stays as it
      /// was. Two calls with no change in between return the same object.
      /// </summary>
      public override SavedDefinition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when other is a SavedDefinition; any other message type falls to the
      /// base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SavedDefinition) {
          return MergeFrom((SavedDefinition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite, present submessages are merged field by field, and
      /// repeated lists are appended after the existing elements. Other's unknown fields are added
      /// too. Merging the default instance does nothing and does not even copy a shared result.
      /// Example: with 2 saved quests here and 1 in other, the result has 3.
      /// </summary>
      public override Builder MergeFrom(SavedDefinition other) {
        if (other == global::D3.Hero.SavedDefinition.DefaultInstance) return this;
        // The typed setters below call PrepareBuilder themselves, but the list appends further
        // down write to result directly and need the private copy made here.
        PrepareBuilder();
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasDigest) {
          MergeDigest(other.Digest);
        }
        if (other.HasSavedAttributes) {
          MergeSavedAttributes(other.SavedAttributes);
        }
        if (other.HasSavedData) {
          MergeSavedData(other.SavedData);
        }
        if (other.savedQuest_.Count != 0) {
          result.savedQuest_.Add(other.savedQuest_);
        }
        if (other.HasItems) {
          MergeItems(other.Items);
        }
        if (other.questRewardHistory_.Count != 0) {
          result.questRewardHistory_.Add(other.questRewardHistory_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag closes this message. Known
      /// tags fill fields. Any other tag goes into an unknown field set, built lazily from the
      /// existing UnknownFields, so earlier unknown data is kept and nothing is allocated when
      /// every tag is known.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name, and the
          // name is turned into the matching wire tag. For example, "items" is found at index 1
          // and becomes tag 50.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_savedDefinitionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _savedDefinitionFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name can't identify any field and is rejected as malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, its end tag ends the loop early. Pending
              // unknown fields are stored before returning so they are not lost.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasVersion = input.ReadUInt32(ref result.version_);
              break;
            }
            case 18: {
              global::D3.Hero.Digest.Builder subBuilder = global::D3.Hero.Digest.CreateBuilder();
              // A singular message field seen more than once is merged with the earlier value
              // rather than replaced, so an existing digest is loaded into the sub-builder before
              // reading.
              if (result.hasDigest) {
                subBuilder.MergeFrom(Digest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetDigest, which sets hasDigest.
              // BuildPartial leaves required-field checks to IsInitialized on the outer message.
              Digest = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::D3.AttributeSerializer.SavedAttributes.Builder subBuilder = global::D3.AttributeSerializer.SavedAttributes.CreateBuilder();
              if (result.hasSavedAttributes) {
                subBuilder.MergeFrom(SavedAttributes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SavedAttributes = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::D3.Hero.SavedData.Builder subBuilder = global::D3.Hero.SavedData.CreateBuilder();
              if (result.hasSavedData) {
                subBuilder.MergeFrom(SavedData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SavedData = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Each occurrence of tag 42 adds parsed quests to the end of the list, using the
              // default instance as the template for each element.
              input.ReadMessageArray(tag, field_name, result.savedQuest_, global::D3.Hero.SavedQuest.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              global::D3.Items.ItemList.Builder subBuilder = global::D3.Items.ItemList.CreateBuilder();
              if (result.hasItems) {
                subBuilder.MergeFrom(Items);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Items = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.questRewardHistory_, global::D3.Hero.QuestRewardHistoryEntry.DefaultInstance, extensionRegistry);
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
      /// Builder getters read result without copying; setters and clears go through PrepareBuilder
      /// first.
      /// </summary>
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public uint Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(uint value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Clears the presence flag as well as the value. Version is then no longer written, and
      /// IsInitialized fails until it is set again.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
      
      public bool HasDigest {
        get { return result.hasDigest; }
      }
      public global::D3.Hero.Digest Digest {
        get { return result.Digest; }
        set { SetDigest(value); }
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetDigest(global::D3.Hero.Digest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDigest = true;
        result.digest_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetDigest(global::D3.Hero.Digest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDigest = true;
        result.digest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default digest is already set, the two are merged into a new message by the
      /// Digest builder; otherwise value is stored as is. Either way hasDigest ends up true, even
      /// when value is the empty default.
      /// </summary>
      public Builder MergeDigest(global::D3.Hero.Digest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDigest &&
            result.digest_ != global::D3.Hero.Digest.DefaultInstance) {
            result.digest_ = global::D3.Hero.Digest.CreateBuilder(result.digest_).MergeFrom(value).BuildPartial();
        } else {
          result.digest_ = value;
        }
        result.hasDigest = true;
        return this;
      }
      /// <summary>
      /// Nulling the field makes the Digest getter fall back to the default instance.
      /// </summary>
      public Builder ClearDigest() {
        PrepareBuilder();
        result.hasDigest = false;
        result.digest_ = null;
        return this;
      }
      
      public bool HasSavedAttributes {
        get { return result.hasSavedAttributes; }
      }
      public global::D3.AttributeSerializer.SavedAttributes SavedAttributes {
        get { return result.SavedAttributes; }
        set { SetSavedAttributes(value); }
      }
      public Builder SetSavedAttributes(global::D3.AttributeSerializer.SavedAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSavedAttributes = true;
        result.savedAttributes_ = value;
        return this;
      }
      public Builder SetSavedAttributes(global::D3.AttributeSerializer.SavedAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSavedAttributes = true;
        result.savedAttributes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeDigest. It also sets the flag that the required-field
      /// check in IsInitialized looks at.
      /// </summary>
      public Builder MergeSavedAttributes(global::D3.AttributeSerializer.SavedAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSavedAttributes &&
            result.savedAttributes_ != global::D3.AttributeSerializer.SavedAttributes.DefaultInstance) {
            result.savedAttributes_ = global::D3.AttributeSerializer.SavedAttributes.CreateBuilder(result.savedAttributes_).MergeFrom(value).BuildPartial();
        } else {
          result.savedAttributes_ = value;
        }
        result.hasSavedAttributes = true;
        return this;
      }
      /// <summary>
      /// Clearing this required field makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearSavedAttributes() {
        PrepareBuilder();
        result.hasSavedAttributes = false;
        result.savedAttributes_ = null;
        return this;
      }
      
      public bool HasSavedData {
        get { return result.hasSavedData; }
      }
      public global::D3.Hero.SavedData SavedData {
        get { return result.SavedData; }
        set { SetSavedData(value); }
      }
      public Builder SetSavedData(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSavedData = true;
        result.savedData_ = value;
        return this;
      }
      public Builder SetSavedData(global::D3.Hero.SavedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSavedData = true;
        result.savedData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSavedData(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSavedData &&
            result.savedData_ != global::D3.Hero.SavedData.DefaultInstance) {
            result.savedData_ = global::D3.Hero.SavedData.CreateBuilder(result.savedData_).MergeFrom(value).BuildPartial();
        } else {
          result.savedData_ = value;
        }
        result.hasSavedData = true;
        return this;
      }
      public Builder ClearSavedData() {
        PrepareBuilder();
        result.hasSavedData = false;
        result.savedData_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits made through it go straight into this
      /// builder. PrepareBuilder runs first, so a shared or built message is never edited.
      /// </summary>
      public pbc::IPopsicleList<global::D3.Hero.SavedQuest> SavedQuestList {
        get { return PrepareBuilder().savedQuest_; }
      }
      public int SavedQuestCount {
        get { return result.SavedQuestCount; }
      }
      public global::D3.Hero.SavedQuest GetSavedQuest(int index) {
        return result.GetSavedQuest(index);
      }
      /// <summary>
      /// Replaces an existing element and never appends; index must be within 0..SavedQuestCount-1.
      /// </summary>
      public Builder SetSavedQuest(int index, global::D3.Hero.SavedQuest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.savedQuest_[index] = value;
        return this;
      }
      public Builder SetSavedQuest(int index, global::D3.Hero.SavedQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.savedQuest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSavedQuest(global::D3.Hero.SavedQuest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.savedQuest_.Add(value);
        return this;
      }
      public Builder AddSavedQuest(global::D3.Hero.SavedQuest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.savedQuest_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeSavedQuest(scg::IEnumerable<global::D3.Hero.SavedQuest> values) {
        PrepareBuilder();
        result.savedQuest_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on the private copy; a message already built keeps its own frozen list.
      /// </summary>
      public Builder ClearSavedQuest() {
        PrepareBuilder();
        result.savedQuest_.Clear();
        return this;
      }
      
      public bool HasItems {
        get { return result.hasItems; }
      }
      public global::D3.Items.ItemList Items {
        get { return result.Items; }
        set { SetItems(value); }
      }
      public Builder SetItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = value;
        return this;
      }
      public Builder SetItems(global::D3.Items.ItemList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeDigest, applied to the item list.
      /// </summary>
      public Builder MergeItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItems &&
            result.items_ != global::D3.Items.ItemList.DefaultInstance) {
            result.items_ = global::D3.Items.ItemList.CreateBuilder(result.items_).MergeFrom(value).BuildPartial();
        } else {
          result.items_ = value;
        }
        result.hasItems = true;
        return this;
      }
      public Builder ClearItems() {
        PrepareBuilder();
        result.hasItems = false;
        result.items_ = null;
        return this;
      }
      
      /// <summary>
      /// Same live-list access as SavedQuestList, for the reward history.
      /// </summary>
      public pbc::IPopsicleList<global::D3.Hero.QuestRewardHistoryEntry> QuestRewardHistoryList {
        get { return PrepareBuilder().questRewardHistory_; }
      }
      public int QuestRewardHistoryCount {
        get { return result.QuestRewardHistoryCount; }
      }
      public global::D3.Hero.QuestRewardHistoryEntry GetQuestRewardHistory(int index) {
        return result.GetQuestRewardHistory(index);
      }
      public Builder SetQuestRewardHistory(int index, global::D3.Hero.QuestRewardHistoryEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.questRewardHistory_[index] = value;
        return this;
      }
      public Builder SetQuestRewardHistory(int index, global::D3.Hero.QuestRewardHistoryEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.questRewardHistory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddQuestRewardHistory(global::D3.Hero.QuestRewardHistoryEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.questRewardHistory_.Add(value);
        return this;
      }
      public Builder AddQuestRewardHistory(global::D3.Hero.QuestRewardHistoryEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.questRewardHistory_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing history entries.
      /// </summary>
      public Builder AddRangeQuestRewardHistory(scg::IEnumerable<global::D3.Hero.QuestRewardHistoryEntry> values) {
        PrepareBuilder();
        result.questRewardHistory_.Add(values);
        return this;
      }
      public Builder ClearQuestRewardHistory() {
        PrepareBuilder();
        result.questRewardHistory_.Clear();
        return this;
      }
    }
  }
  
}
