/*
 * Holds one saved account record as an immutable protocol buffer message with twelve fields, plus
 * a nested Builder that is the only way to create or change one. Parsing starts in the static
 * ParseFrom methods, which create a fresh Builder, read tagged fields into its private message
 * instance, and hand that instance out through BuildParsed. Writing goes the other way: WriteTo
 * emits each present field in field-number order, and SerializedSize computes and caches the byte
 * count with the same rules. Each field pairs a value with a has-flag, and only flagged fields are
 * written, merged or validated.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace D3.Account {
  /// <summary>
  /// Every field is private behind a read-only property, and a has-flag tells an absent field from
  /// one set to its default value. For example, a Version explicitly set to 0 is written, while an
  /// unset Version is not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SavedDefinition : pb::GeneratedMessage<SavedDefinition, SavedDefinition.Builder> {
    /// <summary>
    /// Private so that instances come only from DefaultInstance or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private SavedDefinition() { }
    
    /// <summary>
    /// Shared empty instance with every has-flag false. New builders start from it, Clear returns
    /// to it, and MergeFrom compares against it by reference to skip a no-op merge.
    /// </summary>
    private static readonly SavedDefinition defaultInstance = new SavedDefinition().MakeReadOnly();
    
    public static SavedDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SavedDefinition DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SavedDefinition ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and the accessor table both live on the Account type; the library's generic
    /// field access goes through these rather than through the typed properties.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Account.Account.internal__static_D3_Account_SavedDefinition__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SavedDefinition, SavedDefinition.Builder> InternalFieldAccessors {
      get { return global::D3.Account.Account.internal__static_D3_Account_SavedDefinition__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1 is a uint32 sent as a varint under tag 8 (1 &lt;&lt; 3 | 0). It is required, so
    /// IsInitialized fails without it.
    /// </summary>
    public const int VersionFieldNumber = 1;
    private bool hasVersion;
    private uint version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public uint Version {
      get { return version_; }
    }
    
    /// <summary>
    /// Field 2 is an optional nested message under tag 18 (2 &lt;&lt; 3 | 2, length-delimited).
    /// </summary>
    public const int DigestFieldNumber = 2;
    private bool hasDigest;
    private global::D3.Account.Digest digest_;
    public bool HasDigest {
      get { return hasDigest; }
    }
    public global::D3.Account.Digest Digest {
      // Never null: an absent or cleared field reads as the Digest default instance, so callers
      // must test HasDigest to tell absence from an empty message.
      get { return digest_ ?? global::D3.Account.Digest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3 is a required nested message under tag 26. Its own IsInitialized must also hold for
    /// this message to be initialized.
    /// </summary>
    public const int SavedAttributesFieldNumber = 3;
    private bool hasSavedAttributes;
    private global::D3.AttributeSerializer.SavedAttributes savedAttributes_;
    public bool HasSavedAttributes {
      get { return hasSavedAttributes; }
    }
    public global::D3.AttributeSerializer.SavedAttributes SavedAttributes {
      get { return savedAttributes_ ?? global::D3.AttributeSerializer.SavedAttributes.DefaultInstance; }
    }
    
    /// <summary>
    /// Fields 4 and 5 share the ItemList type and differ only in field number and tag (34 vs 42).
    /// </summary>
    public const int NormalSharedSavedItemsFieldNumber = 4;
    private bool hasNormalSharedSavedItems;
    private global::D3.Items.ItemList normalSharedSavedItems_;
    public bool HasNormalSharedSavedItems {
      get { return hasNormalSharedSavedItems; }
    }
    public global::D3.Items.ItemList NormalSharedSavedItems {
      get { return normalSharedSavedItems_ ?? global::D3.Items.ItemList.DefaultInstance; }
    }
    
    public const int HardcoreSharedSavedItemsFieldNumber = 5;
    private bool hasHardcoreSharedSavedItems;
    private global::D3.Items.ItemList hardcoreSharedSavedItems_;
    public bool HasHardcoreSharedSavedItems {
      get { return hasHardcoreSharedSavedItems; }
    }
    public global::D3.Items.ItemList HardcoreSharedSavedItems {
      get { return hardcoreSharedSavedItems_ ?? global::D3.Items.ItemList.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 6 is an optional nested message under tag 50 (6 &lt;&lt; 3 | 2).
    /// </summary>
    public const int CrafterSavedDataFieldNumber = 6;
    private bool hasCrafterSavedData;
    private global::D3.ItemCrafting.CrafterSavedData crafterSavedData_;
    public bool HasCrafterSavedData {
      get { return hasCrafterSavedData; }
    }
    public global::D3.ItemCrafting.CrafterSavedData CrafterSavedData {
      get { return crafterSavedData_ ?? global::D3.ItemCrafting.CrafterSavedData.DefaultInstance; }
    }
    
    public const int SeenTutorialsFieldNumber = 7;
    private bool hasSeenTutorials;
    /// <summary>
    /// Starts as the empty byte string rather than null, so its getter needs no fallback;
    /// ClearSeenTutorials restores this same value.
    /// </summary>
    private pb::ByteString seenTutorials_ = pb::ByteString.Empty;
    public bool HasSeenTutorials {
      get { return hasSeenTutorials; }
    }
    public pb::ByteString SeenTutorials {
      get { return seenTutorials_; }
    }
    
    /// <summary>
    /// Fields 8 to 11 are sfixed64 and always take eight bytes after a one-byte tag. For example,
    /// field 8 uses tag 65 (8 &lt;&lt; 3 | 1) and costs 9 bytes whatever its value, negatives
    /// included.
    /// </summary>
    public const int NumVoteKicksParticipatedInFieldNumber = 8;
    private bool hasNumVoteKicksParticipatedIn;
    private long numVoteKicksParticipatedIn_;
    public bool HasNumVoteKicksParticipatedIn {
      get { return hasNumVoteKicksParticipatedIn; }
    }
    public long NumVoteKicksParticipatedIn {
      get { return numVoteKicksParticipatedIn_; }
    }
    
    public const int NumVoteKicksInitiatedFieldNumber = 9;
    private bool hasNumVoteKicksInitiated;
    private long numVoteKicksInitiated_;
    public bool HasNumVoteKicksInitiated {
      get { return hasNumVoteKicksInitiated; }
    }
    public long NumVoteKicksInitiated {
      get { return numVoteKicksInitiated_; }
    }
    
    public const int NumPublicGamesNoKickFieldNumber = 10;
    private bool hasNumPublicGamesNoKick;
    private long numPublicGamesNoKick_;
    public bool HasNumPublicGamesNoKick {
      get { return hasNumPublicGamesNoKick; }
    }
    public long NumPublicGamesNoKick {
      get { return numPublicGamesNoKick_; }
    }
    
    public const int TimesVoteKickedFieldNumber = 11;
    private bool hasTimesVoteKicked;
    private long timesVoteKicked_;
    public bool HasTimesVoteKicked {
      get { return hasTimesVoteKicked; }
    }
    public long TimesVoteKicked {
      get { return timesVoteKicked_; }
    }
    
    /// <summary>
    /// Field 12 is an optional nested message under tag 98 (12 &lt;&lt; 3 | 2). The tag still fits
    /// in one byte because it is below 128.
    /// </summary>
    public const int GoldIdFieldNumber = 12;
    private bool hasGoldId;
    private global::D3.OnlineService.EntityId goldId_;
    public bool HasGoldId {
      get { return hasGoldId; }
    }
    public global::D3.OnlineService.EntityId GoldId {
      get { return goldId_ ?? global::D3.OnlineService.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// True only when Version and SavedAttributes are present and every present nested message is
    /// itself initialized. Absent optional messages are skipped, and the scalar and byte fields
    /// other than Version carry no rule.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (!hasSavedAttributes) return false;
        if (HasDigest) {
          if (!Digest.IsInitialized) return false;
        }
        // Reached only when SavedAttributes is present, because the check above returns otherwise,
        // so this tests the real nested message and not the default.
        if (!SavedAttributes.IsInitialized) return false;
        if (HasNormalSharedSavedItems) {
          if (!NormalSharedSavedItems.IsInitialized) return false;
        }
        if (HasHardcoreSharedSavedItems) {
          if (!HardcoreSharedSavedItems.IsInitialized) return false;
        }
        if (HasCrafterSavedData) {
          if (!CrafterSavedData.IsInitialized) return false;
        }
        if (HasGoldId) {
          if (!GoldId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number, then any unknown fields kept from parsing.
    /// A message that is parsed and written again therefore keeps the fields this type does not
    /// know.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is sorted alphabetically, so each index below is the field's position in
      // that array, not its number. For example, Version is at 11 and CrafterSavedData is at 0.
      string[] field_names = _savedDefinitionFieldNames;
      if (hasVersion) {
        output.WriteUInt32(1, field_names[11], Version);
      }
      if (hasDigest) {
        output.WriteMessage(2, field_names[1], Digest);
      }
      if (hasSavedAttributes) {
        output.WriteMessage(3, field_names[8], SavedAttributes);
      }
      if (hasNormalSharedSavedItems) {
        output.WriteMessage(4, field_names[4], NormalSharedSavedItems);
      }
      if (hasHardcoreSharedSavedItems) {
        output.WriteMessage(5, field_names[3], HardcoreSharedSavedItems);
      }
      if (hasCrafterSavedData) {
        output.WriteMessage(6, field_names[0], CrafterSavedData);
      }
      if (hasSeenTutorials) {
        output.WriteBytes(7, field_names[9], SeenTutorials);
      }
      if (hasNumVoteKicksParticipatedIn) {
        output.WriteSFixed64(8, field_names[7], NumVoteKicksParticipatedIn);
      }
      if (hasNumVoteKicksInitiated) {
        output.WriteSFixed64(9, field_names[6], NumVoteKicksInitiated);
      }
      if (hasNumPublicGamesNoKick) {
        output.WriteSFixed64(NumPublicGamesNoKickFieldNumber, field_names[5], NumPublicGamesNoKick);
      }
      if (hasTimesVoteKicked) {
        output.WriteSFixed64(TimesVoteKickedFieldNumber, field_names[10], TimesVoteKicked);
      }
      if (hasGoldId) {
        output.WriteMessage(GoldIdFieldNumber, field_names[2], GoldId);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the sizes of the present fields and the unknown fields, then caches the total so the
    /// work is done once per instance. For example, with only Version = 300 set, the size is 1 tag
    /// byte plus 2 varint bytes, giving 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Version);
        }
        if (hasDigest) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Digest);
        }
        if (hasSavedAttributes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SavedAttributes);
        }
        if (hasNormalSharedSavedItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, NormalSharedSavedItems);
        }
        if (hasHardcoreSharedSavedItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, HardcoreSharedSavedItems);
        }
        if (hasCrafterSavedData) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, CrafterSavedData);
        }
        if (hasSeenTutorials) {
          size += pb::CodedOutputStream.ComputeBytesSize(7, SeenTutorials);
        }
        if (hasNumVoteKicksParticipatedIn) {
          size += pb::CodedOutputStream.ComputeSFixed64Size(8, NumVoteKicksParticipatedIn);
        }
        if (hasNumVoteKicksInitiated) {
          size += pb::CodedOutputStream.ComputeSFixed64Size(9, NumVoteKicksInitiated);
        }
        if (hasNumPublicGamesNoKick) {
          size += pb::CodedOutputStream.ComputeSFixed64Size(NumPublicGamesNoKickFieldNumber, NumPublicGamesNoKick);
        }
        if (hasTimesVoteKicked) {
          size += pb::CodedOutputStream.ComputeSFixed64Size(TimesVoteKickedFieldNumber, TimesVoteKicked);
        }
        if (hasGoldId) {
          size += pb::CodedOutputStream.ComputeMessageSize(GoldIdFieldNumber, GoldId);
        }
        // Unknown fields are counted because WriteTo also writes them, so the size matches the
        // bytes actually produced.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a new Builder, merges the input and calls BuildParsed.
    /// BuildParsed turns missing required fields into a parse error instead of returning a partial
    /// message.
    /// </summary>
    public static SavedDefinition ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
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
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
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
    /// Returns the same instance. Read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private SavedDefinition MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from DefaultInstance. CreateBuilder(prototype) and ToBuilder start
    /// from an existing message, which stays shared until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SavedDefinition prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Account.Descriptor forces that type's static initialization to run before this type
    /// is used; the result of the comparison is discarded.
    /// </summary>
    static SavedDefinition() {
      object.ReferenceEquals(global::D3.Account.Account.Descriptor, null);
    }
    
    /// <summary>
    /// Builds a message by copy-on-write: result either points at a shared message (read-only) or
    /// at a private one this builder may change. Every setter calls PrepareBuilder first, so a
    /// message passed to the constructor or returned by BuildPartial is never altered afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SavedDefinition, Builder> {
      /// <summary>
      /// True while result may be shared with others; setters must copy before they write.
      /// </summary>
      private bool resultIsReadOnly;
      private SavedDefinition result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing DefaultInstance, so no message is allocated until a field is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SavedDefinition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a new empty message, the old
      /// one is merged in, and the new one is marked private. MergeFrom(original) calls
      /// PrepareBuilder again, but the flag is already false by then, so it does not recurse. If
      /// original is DefaultInstance, the merge returns at once and the new message stays empty.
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
      /// Checks the current result, shared or not, without making a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Library code that needs the message under construction gets a private copy, so it may
      /// write to it.
      /// </summary>
      protected override SavedDefinition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by sharing DefaultInstance again; a message built earlier keeps its
      /// values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone, while a private one is copied by merging it
      /// into a fresh builder. Either way, the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Account.SavedDefinition.Descriptor; }
      }
      
      public override SavedDefinition DefaultInstanceForType {
        get { return global::D3.Account.SavedDefinition.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking required fields and marks it shared, so the next setter on
      /// this builder copies first and the returned message keeps its values. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override SavedDefinition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when other is a SavedDefinition; anything else goes to the base
      /// class's generic merge.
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
      /// A scalar or bytes field present in other overwrites this one, and a nested message present
      /// in other is merged field by field into the existing one. Fields absent in other are left
      /// unchanged. For example, if this has Version 1 and TimesVoteKicked 5 and other has only
      /// Version 2, the result is Version 2 with TimesVoteKicked 5.
      /// </summary>
      public override Builder MergeFrom(SavedDefinition other) {
        // This is a reference check only: merging the shared empty message changes nothing, so it
        // returns before any copy is made.
        if (other == global::D3.Account.SavedDefinition.DefaultInstance) return this;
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
        if (other.HasNormalSharedSavedItems) {
          MergeNormalSharedSavedItems(other.NormalSharedSavedItems);
        }
        if (other.HasHardcoreSharedSavedItems) {
          MergeHardcoreSharedSavedItems(other.HardcoreSharedSavedItems);
        }
        if (other.HasCrafterSavedData) {
          MergeCrafterSavedData(other.CrafterSavedData);
        }
        if (other.HasSeenTutorials) {
          SeenTutorials = other.SeenTutorials;
        }
        if (other.HasNumVoteKicksParticipatedIn) {
          NumVoteKicksParticipatedIn = other.NumVoteKicksParticipatedIn;
        }
        if (other.HasNumVoteKicksInitiated) {
          NumVoteKicksInitiated = other.NumVoteKicksInitiated;
        }
        if (other.HasNumPublicGamesNoKick) {
          NumPublicGamesNoKick = other.NumPublicGamesNoKick;
        }
        if (other.HasTimesVoteKicked) {
          TimesVoteKicked = other.TimesVoteKicked;
        }
        if (other.HasGoldId) {
          MergeGoldId(other.GoldId);
        }
        // Unknown fields from both sides are combined rather than replaced.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag arrives, dispatching on the
      /// full tag value. A known field number that arrives with an unexpected wire type therefore
      /// lands in default and is kept as unknown; for example, field 1 with wire type 1 gives tag
      /// 9.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded from the existing unknown fields; it stays null when the input
        // has only known fields, which leaves UnknownFields untouched.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identified the field by name. The name is
          // looked up in the sorted names array and replaced by the matching tag from the parallel
          // tags array.
          if(tag == 0 && field_name != null) {
            // Binary search needs the names array in ordinal order. For example, "digest" is found
            // at index 1, and index 1 of the tags array is 18.
            int field_ordinal = global::System.Array.BinarySearch(_savedDefinitionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _savedDefinitionFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field and skips the switch, because its
              // tag is still 0.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid protocol buffer input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a nested group read: collected unknown fields are stored,
              // and control returns to the caller that is reading the group.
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
            // ReadUInt32 writes straight into result, and its return value becomes the has-flag.
            // If the field repeats, the last value wins.
            case 8: {
              result.hasVersion = input.ReadUInt32(ref result.version_);
              break;
            }
            // A repeated nested message is merged into the earlier copy rather than replacing it,
            // because the sub-builder is seeded with the present value before reading.
            // BuildPartial skips the nested required-field check, which the top-level
            // IsInitialized covers later.
            case 18: {
              global::D3.Account.Digest.Builder subBuilder = global::D3.Account.Digest.CreateBuilder();
              if (result.hasDigest) {
                subBuilder.MergeFrom(Digest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetDigest, which sets hasDigest.
              Digest = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat pattern for field 3.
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
              // Same merge-on-repeat pattern for field 4.
              global::D3.Items.ItemList.Builder subBuilder = global::D3.Items.ItemList.CreateBuilder();
              if (result.hasNormalSharedSavedItems) {
                subBuilder.MergeFrom(NormalSharedSavedItems);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NormalSharedSavedItems = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-on-repeat pattern for field 5, which has the same type as field 4 but
              // is stored separately.
              global::D3.Items.ItemList.Builder subBuilder = global::D3.Items.ItemList.CreateBuilder();
              if (result.hasHardcoreSharedSavedItems) {
                subBuilder.MergeFrom(HardcoreSharedSavedItems);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HardcoreSharedSavedItems = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Same merge-on-repeat pattern for field 6.
              global::D3.ItemCrafting.CrafterSavedData.Builder subBuilder = global::D3.ItemCrafting.CrafterSavedData.CreateBuilder();
              if (result.hasCrafterSavedData) {
                subBuilder.MergeFrom(CrafterSavedData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CrafterSavedData = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Bytes replace any earlier value; they are not concatenated.
              result.hasSeenTutorials = input.ReadBytes(ref result.seenTutorials_);
              break;
            }
            // Tags 65, 73, 81 and 89 are fields 8 to 11 with wire type 1 (fixed 64-bit); for each,
            // the last value read wins.
            case 65: {
              result.hasNumVoteKicksParticipatedIn = input.ReadSFixed64(ref result.numVoteKicksParticipatedIn_);
              break;
            }
            case 73: {
              result.hasNumVoteKicksInitiated = input.ReadSFixed64(ref result.numVoteKicksInitiated_);
              break;
            }
            case 81: {
              result.hasNumPublicGamesNoKick = input.ReadSFixed64(ref result.numPublicGamesNoKick_);
              break;
            }
            case 89: {
              result.hasTimesVoteKicked = input.ReadSFixed64(ref result.timesVoteKicked_);
              break;
            }
            case 98: {
              // Same merge-on-repeat pattern for field 12.
              global::D3.OnlineService.EntityId.Builder subBuilder = global::D3.OnlineService.EntityId.CreateBuilder();
              if (result.hasGoldId) {
                subBuilder.MergeFrom(GoldId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GoldId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Stores the unknown fields once when the stream ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly and never copy, so reading a value does not end
      /// sharing.
      /// </summary>
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public uint Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder before writing, so a shared message is never changed.
      /// </summary>
      public Builder SetVersion(uint value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value to 0, so a later Version read returns 0 and the
      /// field is not written.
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
      public global::D3.Account.Digest Digest {
        get { return result.Digest; }
        set { SetDigest(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
      /// was.
      /// </summary>
      public Builder SetDigest(global::D3.Account.Digest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDigest = true;
        result.digest_ = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at once with Build, which enforces the nested message's required
      /// fields, unlike the parse path's BuildPartial.
      /// </summary>
      public Builder SetDigest(global::D3.Account.Digest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDigest = true;
        result.digest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default Digest through a temporary builder. When the field is
      /// absent or holds the shared default, value is stored as it is. Either way hasDigest ends
      /// true, even if value is the default instance.
      /// </summary>
      public Builder MergeDigest(global::D3.Account.Digest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDigest &&
            result.digest_ != global::D3.Account.Digest.DefaultInstance) {
            result.digest_ = global::D3.Account.Digest.CreateBuilder(result.digest_).MergeFrom(value).BuildPartial();
        } else {
          result.digest_ = value;
        }
        result.hasDigest = true;
        return this;
      }
      /// <summary>
      /// Stores null, which the message getter turns back into Digest.DefaultInstance.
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
      /// <summary>
      /// The field 3 setters and merge follow the Digest pattern. Clearing this field makes
      /// IsInitialized false, because the field is required.
      /// </summary>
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
      public Builder ClearSavedAttributes() {
        PrepareBuilder();
        result.hasSavedAttributes = false;
        result.savedAttributes_ = null;
        return this;
      }
      
      public bool HasNormalSharedSavedItems {
        get { return result.hasNormalSharedSavedItems; }
      }
      public global::D3.Items.ItemList NormalSharedSavedItems {
        get { return result.NormalSharedSavedItems; }
        set { SetNormalSharedSavedItems(value); }
      }
      /// <summary>
      /// The normal and hardcore item-list members below work the same way; they differ only in the
      /// field they write.
      /// </summary>
      public Builder SetNormalSharedSavedItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNormalSharedSavedItems = true;
        result.normalSharedSavedItems_ = value;
        return this;
      }
      public Builder SetNormalSharedSavedItems(global::D3.Items.ItemList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNormalSharedSavedItems = true;
        result.normalSharedSavedItems_ = builderForValue.Build();
        return this;
      }
      public Builder MergeNormalSharedSavedItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNormalSharedSavedItems &&
            result.normalSharedSavedItems_ != global::D3.Items.ItemList.DefaultInstance) {
            result.normalSharedSavedItems_ = global::D3.Items.ItemList.CreateBuilder(result.normalSharedSavedItems_).MergeFrom(value).BuildPartial();
        } else {
          result.normalSharedSavedItems_ = value;
        }
        result.hasNormalSharedSavedItems = true;
        return this;
      }
      public Builder ClearNormalSharedSavedItems() {
        PrepareBuilder();
        result.hasNormalSharedSavedItems = false;
        result.normalSharedSavedItems_ = null;
        return this;
      }
      
      public bool HasHardcoreSharedSavedItems {
        get { return result.hasHardcoreSharedSavedItems; }
      }
      public global::D3.Items.ItemList HardcoreSharedSavedItems {
        get { return result.HardcoreSharedSavedItems; }
        set { SetHardcoreSharedSavedItems(value); }
      }
      public Builder SetHardcoreSharedSavedItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHardcoreSharedSavedItems = true;
        result.hardcoreSharedSavedItems_ = value;
        return this;
      }
      public Builder SetHardcoreSharedSavedItems(global::D3.Items.ItemList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHardcoreSharedSavedItems = true;
        result.hardcoreSharedSavedItems_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHardcoreSharedSavedItems(global::D3.Items.ItemList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHardcoreSharedSavedItems &&
            result.hardcoreSharedSavedItems_ != global::D3.Items.ItemList.DefaultInstance) {
            result.hardcoreSharedSavedItems_ = global::D3.Items.ItemList.CreateBuilder(result.hardcoreSharedSavedItems_).MergeFrom(value).BuildPartial();
        } else {
          result.hardcoreSharedSavedItems_ = value;
        }
        result.hasHardcoreSharedSavedItems = true;
        return this;
      }
      public Builder ClearHardcoreSharedSavedItems() {
        PrepareBuilder();
        result.hasHardcoreSharedSavedItems = false;
        result.hardcoreSharedSavedItems_ = null;
        return this;
      }
      
      public bool HasCrafterSavedData {
        get { return result.hasCrafterSavedData; }
      }
      public global::D3.ItemCrafting.CrafterSavedData CrafterSavedData {
        get { return result.CrafterSavedData; }
        set { SetCrafterSavedData(value); }
      }
      /// <summary>
      /// The crafter data members follow the same set, merge and clear pattern as Digest.
      /// </summary>
      public Builder SetCrafterSavedData(global::D3.ItemCrafting.CrafterSavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCrafterSavedData = true;
        result.crafterSavedData_ = value;
        return this;
      }
      public Builder SetCrafterSavedData(global::D3.ItemCrafting.CrafterSavedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCrafterSavedData = true;
        result.crafterSavedData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCrafterSavedData(global::D3.ItemCrafting.CrafterSavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCrafterSavedData &&
            result.crafterSavedData_ != global::D3.ItemCrafting.CrafterSavedData.DefaultInstance) {
            result.crafterSavedData_ = global::D3.ItemCrafting.CrafterSavedData.CreateBuilder(result.crafterSavedData_).MergeFrom(value).BuildPartial();
        } else {
          result.crafterSavedData_ = value;
        }
        result.hasCrafterSavedData = true;
        return this;
      }
      public Builder ClearCrafterSavedData() {
        PrepareBuilder();
        result.hasCrafterSavedData = false;
        result.crafterSavedData_ = null;
        return this;
      }
      
      public bool HasSeenTutorials {
        get { return result.hasSeenTutorials; }
      }
      public pb::ByteString SeenTutorials {
        get { return result.SeenTutorials; }
        set { SetSeenTutorials(value); }
      }
      /// <summary>
      /// Null is rejected. To remove the field, use ClearSeenTutorials, which stores the empty
      /// string and clears the flag.
      /// </summary>
      public Builder SetSeenTutorials(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSeenTutorials = true;
        result.seenTutorials_ = value;
        return this;
      }
      public Builder ClearSeenTutorials() {
        PrepareBuilder();
        result.hasSeenTutorials = false;
        result.seenTutorials_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasNumVoteKicksParticipatedIn {
        get { return result.hasNumVoteKicksParticipatedIn; }
      }
      public long NumVoteKicksParticipatedIn {
        get { return result.NumVoteKicksParticipatedIn; }
        set { SetNumVoteKicksParticipatedIn(value); }
      }
      /// <summary>
      /// Fields 8 to 11 accept any long, negative values included, and each is written as eight
      /// fixed bytes.
      /// </summary>
      public Builder SetNumVoteKicksParticipatedIn(long value) {
        PrepareBuilder();
        result.hasNumVoteKicksParticipatedIn = true;
        result.numVoteKicksParticipatedIn_ = value;
        return this;
      }
      /// <summary>
      /// Zero with the flag cleared means the field is not written at all, unlike an explicit
      /// SetNumVoteKicksParticipatedIn(0).
      /// </summary>
      public Builder ClearNumVoteKicksParticipatedIn() {
        PrepareBuilder();
        result.hasNumVoteKicksParticipatedIn = false;
        result.numVoteKicksParticipatedIn_ = 0L;
        return this;
      }
      
      public bool HasNumVoteKicksInitiated {
        get { return result.hasNumVoteKicksInitiated; }
      }
      public long NumVoteKicksInitiated {
        get { return result.NumVoteKicksInitiated; }
        set { SetNumVoteKicksInitiated(value); }
      }
      public Builder SetNumVoteKicksInitiated(long value) {
        PrepareBuilder();
        result.hasNumVoteKicksInitiated = true;
        result.numVoteKicksInitiated_ = value;
        return this;
      }
      public Builder ClearNumVoteKicksInitiated() {
        PrepareBuilder();
        result.hasNumVoteKicksInitiated = false;
        result.numVoteKicksInitiated_ = 0L;
        return this;
      }
      
      public bool HasNumPublicGamesNoKick {
        get { return result.hasNumPublicGamesNoKick; }
      }
      public long NumPublicGamesNoKick {
        get { return result.NumPublicGamesNoKick; }
        set { SetNumPublicGamesNoKick(value); }
      }
      public Builder SetNumPublicGamesNoKick(long value) {
        PrepareBuilder();
        result.hasNumPublicGamesNoKick = true;
        result.numPublicGamesNoKick_ = value;
        return this;
      }
      public Builder ClearNumPublicGamesNoKick() {
        PrepareBuilder();
        result.hasNumPublicGamesNoKick = false;
        result.numPublicGamesNoKick_ = 0L;
        return this;
      }
      
      public bool HasTimesVoteKicked {
        get { return result.hasTimesVoteKicked; }
      }
      public long TimesVoteKicked {
        get { return result.TimesVoteKicked; }
        set { SetTimesVoteKicked(value); }
      }
      public Builder SetTimesVoteKicked(long value) {
        PrepareBuilder();
        result.hasTimesVoteKicked = true;
        result.timesVoteKicked_ = value;
        return this;
      }
      public Builder ClearTimesVoteKicked() {
        PrepareBuilder();
        result.hasTimesVoteKicked = false;
        result.timesVoteKicked_ = 0L;
        return this;
      }
      
      public bool HasGoldId {
        get { return result.hasGoldId; }
      }
      public global::D3.OnlineService.EntityId GoldId {
        get { return result.GoldId; }
        set { SetGoldId(value); }
      }
      /// <summary>
      /// The GoldId members follow the same set, merge and clear pattern as the other nested
      /// messages.
      /// </summary>
      public Builder SetGoldId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGoldId = true;
        result.goldId_ = value;
        return this;
      }
      public Builder SetGoldId(global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGoldId = true;
        result.goldId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default GoldId; otherwise value is stored as it is, and
      /// hasGoldId ends true.
      /// </summary>
      public Builder MergeGoldId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGoldId &&
            result.goldId_ != global::D3.OnlineService.EntityId.DefaultInstance) {
            result.goldId_ = global::D3.OnlineService.EntityId.CreateBuilder(result.goldId_).MergeFrom(value).BuildPartial();
        } else {
          result.goldId_ = value;
        }
        result.hasGoldId = true;
        return this;
      }
      public Builder ClearGoldId() {
        PrepareBuilder();
        result.hasGoldId = false;
        result.goldId_ = null;
        return this;
      }
    }
    
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom. WriteTo also indexes this array
    /// by position, so inserting a name shifts the hard-coded indices there.
    /// </summary>
    private static readonly string[] _savedDefinitionFieldNames = new string[] { "crafter_saved_data", "digest", "gold_id", "hardcore_shared_saved_items", "normal_shared_saved_items", "num_public_games_no_kick", "num_vote_kicks_initiated", "num_vote_kicks_participated_in", "saved_attributes", "seen_tutorials", "times_vote_kicked", "version" };
    /// <summary>
    /// Parallel to the names array, so entry i is the wire tag for name i. For example, index 11
    /// ("version") maps to 8 and index 0 ("crafter_saved_data") maps to 50, which is 6 &lt;&lt; 3 |
    /// 2.
    /// </summary>
    private static readonly uint[] _savedDefinitionFieldTags = new uint[] { 50, 18, 98, 42, 34, 81, 73, 65, 26, 58, 89, 8 };
  }
  
}
