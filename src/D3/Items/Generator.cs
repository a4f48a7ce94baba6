/*
 * Defines an immutable message holding an item's generation data, with a matching builder, read
 * and written in the protocol buffers wire format through the Google.ProtocolBuffers library. A
 * built message is read-only. Changes go through Builder, which copies the message it wraps on its
 * first write and freezes it again in BuildPartial. Parsing runs ParseFrom, then CreateBuilder,
 * then Builder.MergeFrom(input), which fills the fields tag by tag, then BuildParsed. Writing runs
 * WriteTo, which emits every present field in field-number order after SerializedSize has cached
 * the total length. The descriptor and the reflection accessor table come from the D3.Items.Items
 * class, whose static setup the static constructor triggers.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Items {
  
  /// <summary>
  /// Each scalar or single message field keeps a has-flag beside its value, and the getters return
  /// the stored value or its default even when the flag is false. Callers must therefore check HasX
  /// to tell an absent field from one that is present with its default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Generator : pb::GeneratedMessage<Generator, Generator.Builder> {
    /// <summary>
    /// Private, so outside code obtains instances only through the default instance, a builder or
    /// ParseFrom.
    /// </summary>
    private Generator() { }
    /// <summary>
    /// Shared empty message. MakeReadOnly freezes its two lists, so builders that start from it can
    /// hold it without copying until their first change.
    /// </summary>
    private static readonly Generator defaultInstance = new Generator().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in Builder.MergeFrom needs.
    /// WriteTo indexes this array by the same sorted positions; for example, "seed" is entry 14 and
    /// "gb_handle" is entry 8.
    /// </summary>
    private static readonly string[] _generatorFieldNames = new string[] { "attuned_skill", "base_affixes", "contents", "durability", "dye_type", "enchant_affix", "enchant_range_val", "flags", "gb_handle", "item_binding_level", "item_quality_level", "item_unlock_timestamp", "max_durability", "rare_item_name", "seed", "stack_size" };
    /// <summary>
    /// Wire tags parallel to _generatorFieldNames: each is the field number shifted left by three,
    /// ORed with the wire type. For example, seed is 1&lt;&lt;3|0 = 8, base_affixes is 3&lt;&lt;3|5
    /// = 29 (fixed 32-bit) and rare_item_name is 4&lt;&lt;3|2 = 34 (length-delimited). Reordering
    /// one array without the other maps names to the wrong fields.
    /// </summary>
    private static readonly uint[] _generatorFieldTags = new uint[] { 125, 29, 114, 64, 80, 45, 136, 56, 18, 96, 88, 128, 104, 34, 8, 72 };
    
    public static Generator DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Generator DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Generator ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Looked up from the Items class, whose static setup builds the descriptors for the messages
    /// it covers.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_Generator__Descriptor; }
    }
    
    /// <summary>
    /// Table used by the library's descriptor-based APIs to read and write fields without the typed
    /// properties.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Generator, Generator.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_Generator__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1, read and written as a varint under tag 8, and required by IsInitialized.
    /// </summary>
    public const int SeedFieldNumber = 1;
    private bool hasSeed;
    private uint seed_;
    public bool HasSeed {
      get { return hasSeed; }
    }
    public uint Seed {
      get { return seed_; }
    }
    
    public const int GbHandleFieldNumber = 2;
    private bool hasGbHandle;
    private global::D3.GameBalance.Handle gbHandle_;
    public bool HasGbHandle {
      get { return hasGbHandle; }
    }
    /// <summary>
    /// Returns the shared empty Handle when unset or cleared (ClearGbHandle stores null), so
    /// callers never get null back. Only HasGbHandle tells whether the field was present.
    /// </summary>
    public global::D3.GameBalance.Handle GbHandle {
      get { return gbHandle_ ?? global::D3.GameBalance.Handle.DefaultInstance; }
    }
    
    public const int BaseAffixesFieldNumber = 3;
    /// <summary>
    /// Repeated signed 32-bit values, each written as a fixed 4-byte entry under tag 29.
    /// MakeReadOnly freezes this list.
    /// </summary>
    private pbc::PopsicleList<int> baseAffixes_ = new pbc::PopsicleList<int>();
    public scg::IList<int> BaseAffixesList {
      // Wrapped read-only, so holders of a built message cannot change its list through this
      // property.
      get { return pbc::Lists.AsReadOnly(baseAffixes_); }
    }
    public int BaseAffixesCount {
      get { return baseAffixes_.Count; }
    }
    public int GetBaseAffixes(int index) {
      return baseAffixes_[index];
    }
    
    public const int RareItemNameFieldNumber = 4;
    private bool hasRareItemName;
    private global::D3.Items.RareItemName rareItemName_;
    public bool HasRareItemName {
      get { return hasRareItemName; }
    }
    public global::D3.Items.RareItemName RareItemName {
      get { return rareItemName_ ?? global::D3.Items.RareItemName.DefaultInstance; }
    }
    
    public const int EnchantAffixFieldNumber = 5;
    private bool hasEnchantAffix;
    /// <summary>
    /// Starts at -1 rather than 0, and ClearEnchantAffix restores -1, so an unset field reads as
    /// -1. On the wire it is a fixed 4-byte value under tag 45 (5&lt;&lt;3|5).
    /// </summary>
    private int enchantAffix_ = -1;
    public bool HasEnchantAffix {
      get { return hasEnchantAffix; }
    }
    public int EnchantAffix {
      get { return enchantAffix_; }
    }
    
    /// <summary>
    /// Flags, durability and stack size are all required by IsInitialized. Flags and durability are
    /// varints under tags 56 and 64; stack size is a 64-bit varint under tag 72.
    /// </summary>
    public const int FlagsFieldNumber = 7;
    private bool hasFlags;
    private uint flags_;
    public bool HasFlags {
      get { return hasFlags; }
    }
    public uint Flags {
      get { return flags_; }
    }
    
    public const int DurabilityFieldNumber = 8;
    private bool hasDurability;
    private uint durability_;
    public bool HasDurability {
      get { return hasDurability; }
    }
    public uint Durability {
      get { return durability_; }
    }
    
    public const int StackSizeFieldNumber = 9;
    private bool hasStackSize;
    private ulong stackSize_;
    public bool HasStackSize {
      get { return hasStackSize; }
    }
    public ulong StackSize {
      get { return stackSize_; }
    }
    
    public const int DyeTypeFieldNumber = 10;
    private bool hasDyeType;
    private uint dyeType_;
    public bool HasDyeType {
      get { return hasDyeType; }
    }
    public uint DyeType {
      get { return dyeType_; }
    }
    
    public const int ItemQualityLevelFieldNumber = 11;
    private bool hasItemQualityLevel;
    /// <summary>
    /// Starts at 1 rather than 0. It is written with zigzag encoding, so small negative values stay
    /// short: -1 becomes 1 and 1 becomes 2 on the wire.
    /// </summary>
    private int itemQualityLevel_ = 1;
    public bool HasItemQualityLevel {
      get { return hasItemQualityLevel; }
    }
    public int ItemQualityLevel {
      get { return itemQualityLevel_; }
    }
    
    public const int ItemBindingLevelFieldNumber = 12;
    private bool hasItemBindingLevel;
    private int itemBindingLevel_;
    public bool HasItemBindingLevel {
      get { return hasItemBindingLevel; }
    }
    public int ItemBindingLevel {
      get { return itemBindingLevel_; }
    }
    
    public const int MaxDurabilityFieldNumber = 13;
    private bool hasMaxDurability;
    private uint maxDurability_;
    public bool HasMaxDurability {
      get { return hasMaxDurability; }
    }
    public uint MaxDurability {
      get { return maxDurability_; }
    }
    
    public const int ContentsFieldNumber = 14;
    /// <summary>
    /// Repeated nested messages, each written as its own length-delimited entry under tag 114
    /// (14&lt;&lt;3|2).
    /// </summary>
    private pbc::PopsicleList<global::D3.Items.EmbeddedGenerator> contents_ = new pbc::PopsicleList<global::D3.Items.EmbeddedGenerator>();
    public scg::IList<global::D3.Items.EmbeddedGenerator> ContentsList {
      // Unlike BaseAffixesList, this returns the list itself without a read-only wrapper. The list
      // is frozen once the message is made read-only.
      get { return contents_; }
    }
    public int ContentsCount {
      get { return contents_.Count; }
    }
    public global::D3.Items.EmbeddedGenerator GetContents(int index) {
      return contents_[index];
    }
    
    public const int AttunedSkillFieldNumber = 15;
    private bool hasAttunedSkill;
    /// <summary>
    /// Like EnchantAffix, this starts at -1 and is written as a fixed 4-byte value. Its tag, 125
    /// (15&lt;&lt;3|5), still fits in one byte.
    /// </summary>
    private int attunedSkill_ = -1;
    public bool HasAttunedSkill {
      get { return hasAttunedSkill; }
    }
    public int AttunedSkill {
      get { return attunedSkill_; }
    }
    
    public const int ItemUnlockTimestampFieldNumber = 16;
    private bool hasItemUnlockTimestamp;
    /// <summary>
    /// Its tag, 128 (16&lt;&lt;3|0), is the first here that needs two varint bytes (0x80 0x01), and
    /// ComputeUInt64Size counts both.
    /// </summary>
    private ulong itemUnlockTimestamp_;
    public bool HasItemUnlockTimestamp {
      get { return hasItemUnlockTimestamp; }
    }
    public ulong ItemUnlockTimestamp {
      get { return itemUnlockTimestamp_; }
    }
    
    public const int EnchantRangeValFieldNumber = 17;
    private bool hasEnchantRangeVal;
    /// <summary>
    /// Tag 136 (17&lt;&lt;3|0) also takes two bytes on the wire.
    /// </summary>
    private uint enchantRangeVal_;
    public bool HasEnchantRangeVal {
      get { return hasEnchantRangeVal; }
    }
    public uint EnchantRangeVal {
      get { return enchantRangeVal_; }
    }
    
    public override bool IsInitialized {
      // Requires seed, gb_handle, flags, durability and stack_size to be present, then checks the
      // nested messages: the handle, the rare item name only when present, and every contents
      // entry. Optional scalars such as dye_type never change the result.
      get {
        if (!hasSeed) return false;
        if (!hasGbHandle) return false;
        if (!hasFlags) return false;
        if (!hasDurability) return false;
        if (!hasStackSize) return false;
        // Reached only when hasGbHandle is true, so this checks the stored handle rather than the
        // default one.
        if (!GbHandle.IsInitialized) return false;
        if (HasRareItemName) {
          if (!RareItemName.IsInitialized) return false;
        }
        foreach (global::D3.Items.EmbeddedGenerator element in ContentsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number, then the unknown fields kept from parsing.
    /// A parse-and-write round trip therefore keeps data this type does not recognize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the total size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _generatorFieldNames;
      if (hasSeed) {
        output.WriteUInt32(1, field_names[14], Seed);
      }
      if (hasGbHandle) {
        output.WriteMessage(2, field_names[8], GbHandle);
      }
      // Each entry goes under its own tag 29 rather than in packed form, which matches the
      // per-entry tag byte counted in SerializedSize.
      if (baseAffixes_.Count > 0) {
        output.WriteSFixed32Array(3, field_names[1], baseAffixes_);
      }
      if (hasRareItemName) {
        output.WriteMessage(4, field_names[13], RareItemName);
      }
      if (hasEnchantAffix) {
        output.WriteSFixed32(5, field_names[5], EnchantAffix);
      }
      if (hasFlags) {
        output.WriteUInt32(7, field_names[7], Flags);
      }
      if (hasDurability) {
        output.WriteUInt32(8, field_names[3], Durability);
      }
      if (hasStackSize) {
        output.WriteUInt64(9, field_names[15], StackSize);
      }
      if (hasDyeType) {
        output.WriteUInt32(10, field_names[4], DyeType);
      }
      if (hasItemQualityLevel) {
        output.WriteSInt32(11, field_names[10], ItemQualityLevel);
      }
      if (hasItemBindingLevel) {
        output.WriteSInt32(12, field_names[9], ItemBindingLevel);
      }
      if (hasMaxDurability) {
        output.WriteUInt32(13, field_names[12], MaxDurability);
      }
      if (contents_.Count > 0) {
        output.WriteMessageArray(14, field_names[2], contents_);
      }
      if (hasAttunedSkill) {
        output.WriteSFixed32(15, field_names[0], AttunedSkill);
      }
      if (hasItemUnlockTimestamp) {
        output.WriteUInt64(16, field_names[11], ItemUnlockTimestamp);
      }
      if (hasEnchantRangeVal) {
        output.WriteUInt32(17, field_names[6], EnchantRangeVal);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once set, the cached value is returned without
    /// recomputing, so it stays correct only while the fields do not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeed) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Seed);
        }
        if (hasGbHandle) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GbHandle);
        }
        {
          // Fixed-width entries cost 4 data bytes plus a one-byte tag each. For example, three
          // affixes add 3*4 + 3*1 = 15 bytes, and an empty list adds 0.
          int dataSize = 0;
          dataSize = 4 * baseAffixes_.Count;
          size += dataSize;
          size += 1 * baseAffixes_.Count;
        }
        if (hasRareItemName) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RareItemName);
        }
        if (hasEnchantAffix) {
          // A fixed 32-bit field costs one tag byte plus 4 data bytes, 5 in total whatever the
          // value.
          size += pb::CodedOutputStream.ComputeSFixed32Size(5, EnchantAffix);
        }
        if (hasFlags) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, Flags);
        }
        if (hasDurability) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, Durability);
        }
        if (hasStackSize) {
          size += pb::CodedOutputStream.ComputeUInt64Size(9, StackSize);
        }
        if (hasDyeType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, DyeType);
        }
        if (hasItemQualityLevel) {
          size += pb::CodedOutputStream.ComputeSInt32Size(11, ItemQualityLevel);
        }
        if (hasItemBindingLevel) {
          size += pb::CodedOutputStream.ComputeSInt32Size(12, ItemBindingLevel);
        }
        if (hasMaxDurability) {
          size += pb::CodedOutputStream.ComputeUInt32Size(13, MaxDurability);
        }
        // Each nested entry costs its tag, its length prefix and its own serialized size.
        foreach (global::D3.Items.EmbeddedGenerator element in ContentsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        if (hasAttunedSkill) {
          size += pb::CodedOutputStream.ComputeSFixed32Size(15, AttunedSkill);
        }
        if (hasItemUnlockTimestamp) {
          size += pb::CodedOutputStream.ComputeUInt64Size(16, ItemUnlockTimestamp);
        }
        if (hasEnchantRangeVal) {
          size += pb::CodedOutputStream.ComputeUInt32Size(17, EnchantRangeVal);
        }
        // Unknown fields count toward the total because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The extensionRegistry overloads pass the registry on for extension fields.
    /// </summary>
    public static Generator ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Generator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Generator ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Generator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Generator ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Generator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can be
    /// read one after another from a single stream.
    /// </summary>
    public static Generator ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Generator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Generator ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Generator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists and returns the same instance. It is called for the default
    /// instance and by Builder.BuildPartial.
    /// </summary>
    private Generator MakeReadOnly() {
      baseAffixes_.MakeReadOnly();
      contents_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts from this message without copying it; the builder copies it on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Generator prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one Generator in result, plus resultIsReadOnly. While that flag is true, result may be
    /// shared with built messages or the default instance and must not be written, so every mutator
    /// first calls PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Generator, Builder> {
      private bool resultIsReadOnly;
      private Generator result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance without allocating; the first setter makes the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Generator cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. When result is shared, it is replaced by a new Generator and the old
      /// fields are copied in through MergeFrom(Generator). resultIsReadOnly must be cleared before
      /// that MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise copy
      /// again and recurse.
      /// </summary>
      private Generator PrepareBuilder() {
        if (resultIsReadOnly) {
          Generator original = result;
          result = new Generator();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that obtains the message through this property always gets the builder's
      /// private, writable copy.
      /// </summary>
      protected override Generator MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field, unknown ones included, by pointing back at the shared default instance.
      /// Nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone, since both builders copy before writing.
      /// A private result must be copied, or the two builders would write into one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.Generator.Descriptor; }
      }
      
      public override Generator DefaultInstanceForType {
        get { return global::D3.Items.Generator.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. It freezes result and marks it shared, so the returned
      /// message stays unchanged even if this builder keeps being used, because the next setter
      /// copies first. Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override Generator BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Generator inputs take the typed field-by-field path; any other message goes to the base
      /// class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Generator) {
          return MergeFrom((Generator) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite ours, and present sub-messages merge into ours through
      /// MergeGbHandle and MergeRareItemName. Repeated lists are appended, so merging base_affixes
      /// [3] into [1, 2] gives [1, 2, 3]. Fields absent in other are left as they are.
      /// </summary>
      public override Builder MergeFrom(Generator other) {
        // Merging the empty default instance changes nothing, so the method returns before any
        // copy is made.
        if (other == global::D3.Items.Generator.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeed) {
          Seed = other.Seed;
        }
        if (other.HasGbHandle) {
          MergeGbHandle(other.GbHandle);
        }
        if (other.baseAffixes_.Count != 0) {
          // result is the private copy made by PrepareBuilder above, so appending here leaves any
          // shared list untouched.
          result.baseAffixes_.Add(other.baseAffixes_);
        }
        if (other.HasRareItemName) {
          MergeRareItemName(other.RareItemName);
        }
        if (other.HasEnchantAffix) {
          EnchantAffix = other.EnchantAffix;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        if (other.HasDurability) {
          Durability = other.Durability;
        }
        if (other.HasStackSize) {
          StackSize = other.StackSize;
        }
        if (other.HasDyeType) {
          DyeType = other.DyeType;
        }
        if (other.HasItemQualityLevel) {
          ItemQualityLevel = other.ItemQualityLevel;
        }
        if (other.HasItemBindingLevel) {
          ItemBindingLevel = other.ItemBindingLevel;
        }
        if (other.HasMaxDurability) {
          MaxDurability = other.MaxDurability;
        }
        if (other.contents_.Count != 0) {
          result.contents_.Add(other.contents_);
        }
        if (other.HasAttunedSkill) {
          AttunedSkill = other.AttunedSkill;
        }
        if (other.HasItemUnlockTimestamp) {
          ItemUnlockTimestamp = other.ItemUnlockTimestamp;
        }
        if (other.HasEnchantRangeVal) {
          EnchantRangeVal = other.EnchantRangeVal;
        }
        // Unknown fields from other are combined with this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. Known tags fill
      /// result directly; all others go into unknownFields, which is created lazily from the
      /// current unknown fields and stored back on each exit path. Values read from the stream
      /// overwrite scalars already present, just as MergeFrom(Generator) does.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // turned into its wire tag through the sorted name table; for example, "flags" finds
          // entry 7 and becomes tag 56.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_generatorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _generatorFieldTags[field_ordinal];
            else {
              // Names not in the table are kept as unknown fields instead of failing the parse.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means the enclosing group ends here. The method saves the unknown
              // fields collected so far and returns without reading further.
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
              // The read's return value becomes the has-flag, so the field counts as present only
              // when a value was actually read.
              result.hasSeed = input.ReadUInt32(ref result.seed_);
              break;
            }
            case 18: {
              // A single message field that appears again is merged into the earlier value rather
              // than replacing it, so the sub-builder starts from the current handle. Assigning
              // GbHandle afterwards also sets hasGbHandle.
              global::D3.GameBalance.Handle.Builder subBuilder = global::D3.GameBalance.Handle.CreateBuilder();
              if (result.hasGbHandle) {
                subBuilder.MergeFrom(GbHandle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GbHandle = subBuilder.BuildPartial();
              break;
            }
            // Accepts both forms of the repeated field: 26 is the packed, length-delimited form
            // (3<<3|2) and 29 the one-value-per-tag form (3<<3|5). Both append to the same list.
            case 26:
            case 29: {
              input.ReadSFixed32Array(tag, field_name, result.baseAffixes_);
              break;
            }
            case 34: {
              // Same merge-on-repeat handling as the handle above, for field 4.
              global::D3.Items.RareItemName.Builder subBuilder = global::D3.Items.RareItemName.CreateBuilder();
              if (result.hasRareItemName) {
                subBuilder.MergeFrom(RareItemName);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RareItemName = subBuilder.BuildPartial();
              break;
            }
            case 45: {
              result.hasEnchantAffix = input.ReadSFixed32(ref result.enchantAffix_);
              break;
            }
            case 56: {
              result.hasFlags = input.ReadUInt32(ref result.flags_);
              break;
            }
            case 64: {
              result.hasDurability = input.ReadUInt32(ref result.durability_);
              break;
            }
            case 72: {
              result.hasStackSize = input.ReadUInt64(ref result.stackSize_);
              break;
            }
            case 80: {
              result.hasDyeType = input.ReadUInt32(ref result.dyeType_);
              break;
            }
            case 88: {
              // Zigzag-decoded, matching the WriteSInt32 call in WriteTo.
              result.hasItemQualityLevel = input.ReadSInt32(ref result.itemQualityLevel_);
              break;
            }
            case 96: {
              result.hasItemBindingLevel = input.ReadSInt32(ref result.itemBindingLevel_);
              break;
            }
            case 104: {
              result.hasMaxDurability = input.ReadUInt32(ref result.maxDurability_);
              break;
            }
            case 114: {
              // Each occurrence parses one more entry, using the default instance as its
              // prototype, and appends it.
              input.ReadMessageArray(tag, field_name, result.contents_, global::D3.Items.EmbeddedGenerator.DefaultInstance, extensionRegistry);
              break;
            }
            case 125: {
              result.hasAttunedSkill = input.ReadSFixed32(ref result.attunedSkill_);
              break;
            }
            case 128: {
              // Arrives under the two-byte tag 128; ReadTag has already combined both bytes into
              // one value.
              result.hasItemUnlockTimestamp = input.ReadUInt64(ref result.itemUnlockTimestamp_);
              break;
            }
            case 136: {
              result.hasEnchantRangeVal = input.ReadUInt32(ref result.enchantRangeVal_);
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
      /// Builder getters read result without calling PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasSeed {
        get { return result.hasSeed; }
      }
      public uint Seed {
        get { return result.Seed; }
        set { SetSeed(value); }
      }
      /// <summary>
      /// Each setter first copies a shared result through PrepareBuilder, then sets the value and
      /// its has-flag together. Returning this allows chained calls.
      /// </summary>
      public Builder SetSeed(uint value) {
        PrepareBuilder();
        result.hasSeed = true;
        result.seed_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also resets the value to the field's starting default, which is 0 here.
      /// </summary>
      public Builder ClearSeed() {
        PrepareBuilder();
        result.hasSeed = false;
        result.seed_ = 0;
        return this;
      }
      
      public bool HasGbHandle {
        get { return result.hasGbHandle; }
      }
      public global::D3.GameBalance.Handle GbHandle {
        get { return result.GbHandle; }
        set { SetGbHandle(value); }
      }
      /// <summary>
      /// Null is rejected before the copy step, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetGbHandle(global::D3.GameBalance.Handle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGbHandle = true;
        result.gbHandle_ = value;
        return this;
      }
      public Builder SetGbHandle(global::D3.GameBalance.Handle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGbHandle = true;
        result.gbHandle_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default handle is already present, its fields are merged with value's through a
      /// new Handle builder; otherwise value is stored as it is. Comparing with the default
      /// instance skips a pointless merge into an empty handle.
      /// </summary>
      public Builder MergeGbHandle(global::D3.GameBalance.Handle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGbHandle &&
            result.gbHandle_ != global::D3.GameBalance.Handle.DefaultInstance) {
            result.gbHandle_ = global::D3.GameBalance.Handle.CreateBuilder(result.gbHandle_).MergeFrom(value).BuildPartial();
        } else {
          result.gbHandle_ = value;
        }
        result.hasGbHandle = true;
        return this;
      }
      public Builder ClearGbHandle() {
        PrepareBuilder();
        result.hasGbHandle = false;
        // Storing null lets the message getter fall back to Handle.DefaultInstance.
        result.gbHandle_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits through it change this builder's
      /// message directly. The list is frozen by the next BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<int> BaseAffixesList {
        get { return PrepareBuilder().baseAffixes_; }
      }
      public int BaseAffixesCount {
        get { return result.BaseAffixesCount; }
      }
      public int GetBaseAffixes(int index) {
        return result.GetBaseAffixes(index);
      }
      /// <summary>
      /// index must fall within the current list; the call replaces one entry and never grows the
      /// list.
      /// </summary>
      public Builder SetBaseAffixes(int index, int value) {
        PrepareBuilder();
        result.baseAffixes_[index] = value;
        return this;
      }
      public Builder AddBaseAffixes(int value) {
        PrepareBuilder();
        result.baseAffixes_.Add(value);
        return this;
      }
      public Builder AddRangeBaseAffixes(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.baseAffixes_.Add(values);
        return this;
      }
      public Builder ClearBaseAffixes() {
        PrepareBuilder();
        result.baseAffixes_.Clear();
        return this;
      }
      
      public bool HasRareItemName {
        get { return result.hasRareItemName; }
      }
      public global::D3.Items.RareItemName RareItemName {
        get { return result.RareItemName; }
        set { SetRareItemName(value); }
      }
      public Builder SetRareItemName(global::D3.Items.RareItemName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRareItemName = true;
        result.rareItemName_ = value;
        return this;
      }
      public Builder SetRareItemName(global::D3.Items.RareItemName.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRareItemName = true;
        result.rareItemName_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeGbHandle, applied to the rare item name.
      /// </summary>
      public Builder MergeRareItemName(global::D3.Items.RareItemName value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRareItemName &&
            result.rareItemName_ != global::D3.Items.RareItemName.DefaultInstance) {
            result.rareItemName_ = global::D3.Items.RareItemName.CreateBuilder(result.rareItemName_).MergeFrom(value).BuildPartial();
        } else {
          result.rareItemName_ = value;
        }
        result.hasRareItemName = true;
        return this;
      }
      public Builder ClearRareItemName() {
        PrepareBuilder();
        result.hasRareItemName = false;
        result.rareItemName_ = null;
        return this;
      }
      
      public bool HasEnchantAffix {
        get { return result.hasEnchantAffix; }
      }
      public int EnchantAffix {
        get { return result.EnchantAffix; }
        set { SetEnchantAffix(value); }
      }
      public Builder SetEnchantAffix(int value) {
        PrepareBuilder();
        result.hasEnchantAffix = true;
        result.enchantAffix_ = value;
        return this;
      }
      /// <summary>
      /// Restores -1, the field's starting value, rather than 0.
      /// </summary>
      public Builder ClearEnchantAffix() {
        PrepareBuilder();
        result.hasEnchantAffix = false;
        result.enchantAffix_ = -1;
        return this;
      }
      
      public bool HasFlags {
        get { return result.hasFlags; }
      }
      public uint Flags {
        get { return result.Flags; }
        set { SetFlags(value); }
      }
      public Builder SetFlags(uint value) {
        PrepareBuilder();
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      public Builder ClearFlags() {
        PrepareBuilder();
        result.hasFlags = false;
        result.flags_ = 0;
        return this;
      }
      
      public bool HasDurability {
        get { return result.hasDurability; }
      }
      public uint Durability {
        get { return result.Durability; }
        set { SetDurability(value); }
      }
      public Builder SetDurability(uint value) {
        PrepareBuilder();
        result.hasDurability = true;
        result.durability_ = value;
        return this;
      }
      public Builder ClearDurability() {
        PrepareBuilder();
        result.hasDurability = false;
        result.durability_ = 0;
        return this;
      }
      
      public bool HasStackSize {
        get { return result.hasStackSize; }
      }
      public ulong StackSize {
        get { return result.StackSize; }
        set { SetStackSize(value); }
      }
      public Builder SetStackSize(ulong value) {
        PrepareBuilder();
        result.hasStackSize = true;
        result.stackSize_ = value;
        return this;
      }
      public Builder ClearStackSize() {
        PrepareBuilder();
        result.hasStackSize = false;
        result.stackSize_ = 0UL;
        return this;
      }
      
      public bool HasDyeType {
        get { return result.hasDyeType; }
      }
      public uint DyeType {
        get { return result.DyeType; }
        set { SetDyeType(value); }
      }
      public Builder SetDyeType(uint value) {
        PrepareBuilder();
        result.hasDyeType = true;
        result.dyeType_ = value;
        return this;
      }
      public Builder ClearDyeType() {
        PrepareBuilder();
        result.hasDyeType = false;
        result.dyeType_ = 0;
        return this;
      }
      
      public bool HasItemQualityLevel {
        get { return result.hasItemQualityLevel; }
      }
      public int ItemQualityLevel {
        get { return result.ItemQualityLevel; }
        set { SetItemQualityLevel(value); }
      }
      public Builder SetItemQualityLevel(int value) {
        PrepareBuilder();
        result.hasItemQualityLevel = true;
        result.itemQualityLevel_ = value;
        return this;
      }
      /// <summary>
      /// Restores 1, the field's starting value.
      /// </summary>
      public Builder ClearItemQualityLevel() {
        PrepareBuilder();
        result.hasItemQualityLevel = false;
        result.itemQualityLevel_ = 1;
        return this;
      }
      
      public bool HasItemBindingLevel {
        get { return result.hasItemBindingLevel; }
      }
      public int ItemBindingLevel {
        get { return result.ItemBindingLevel; }
        set { SetItemBindingLevel(value); }
      }
      public Builder SetItemBindingLevel(int value) {
        PrepareBuilder();
        result.hasItemBindingLevel = true;
        result.itemBindingLevel_ = value;
        return this;
      }
      public Builder ClearItemBindingLevel() {
        PrepareBuilder();
        result.hasItemBindingLevel = false;
        result.itemBindingLevel_ = 0;
        return this;
      }
      
      public bool HasMaxDurability {
        get { return result.hasMaxDurability; }
      }
      public uint MaxDurability {
        get { return result.MaxDurability; }
        set { SetMaxDurability(value); }
      }
      public Builder SetMaxDurability(uint value) {
        PrepareBuilder();
        result.hasMaxDurability = true;
        result.maxDurability_ = value;
        return this;
      }
      public Builder ClearMaxDurability() {
        PrepareBuilder();
        result.hasMaxDurability = false;
        result.maxDurability_ = 0;
        return this;
      }
      
      /// <summary>
      /// Live list of the private copy, like BaseAffixesList; it is frozen by the next
      /// BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<global::D3.Items.EmbeddedGenerator> ContentsList {
        get { return PrepareBuilder().contents_; }
      }
      public int ContentsCount {
        get { return result.ContentsCount; }
      }
      public global::D3.Items.EmbeddedGenerator GetContents(int index) {
        return result.GetContents(index);
      }
      /// <summary>
      /// Null is rejected before the copy step, as in the single-item Add methods.
      /// </summary>
      public Builder SetContents(int index, global::D3.Items.EmbeddedGenerator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.contents_[index] = value;
        return this;
      }
      public Builder SetContents(int index, global::D3.Items.EmbeddedGenerator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.contents_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddContents(global::D3.Items.EmbeddedGenerator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.contents_.Add(value);
        return this;
      }
      public Builder AddContents(global::D3.Items.EmbeddedGenerator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.contents_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeContents(scg::IEnumerable<global::D3.Items.EmbeddedGenerator> values) {
        PrepareBuilder();
        result.contents_.Add(values);
        return this;
      }
      public Builder ClearContents() {
        PrepareBuilder();
        result.contents_.Clear();
        return this;
      }
      
      public bool HasAttunedSkill {
        get { return result.hasAttunedSkill; }
      }
      public int AttunedSkill {
        get { return result.AttunedSkill; }
        set { SetAttunedSkill(value); }
      }
      public Builder SetAttunedSkill(int value) {
        PrepareBuilder();
        result.hasAttunedSkill = true;
        result.attunedSkill_ = value;
        return this;
      }
      /// <summary>
      /// Restores -1, matching the field's starting value.
      /// </summary>
      public Builder ClearAttunedSkill() {
        PrepareBuilder();
        result.hasAttunedSkill = false;
        result.attunedSkill_ = -1;
        return this;
      }
      
      public bool HasItemUnlockTimestamp {
        get { return result.hasItemUnlockTimestamp; }
      }
      public ulong ItemUnlockTimestamp {
        get { return result.ItemUnlockTimestamp; }
        set { SetItemUnlockTimestamp(value); }
      }
      public Builder SetItemUnlockTimestamp(ulong value) {
        PrepareBuilder();
        result.hasItemUnlockTimestamp = true;
        result.itemUnlockTimestamp_ = value;
        return this;
      }
      public Builder ClearItemUnlockTimestamp() {
        PrepareBuilder();
        result.hasItemUnlockTimestamp = false;
        result.itemUnlockTimestamp_ = 0UL;
        return this;
      }
      
      public bool HasEnchantRangeVal {
        get { return result.hasEnchantRangeVal; }
      }
      public uint EnchantRangeVal {
        get { return result.EnchantRangeVal; }
        set { SetEnchantRangeVal(value); }
      }
      public Builder SetEnchantRangeVal(uint value) {
        PrepareBuilder();
        result.hasEnchantRangeVal = true;
        result.enchantRangeVal_ = value;
        return this;
      }
      public Builder ClearEnchantRangeVal() {
        PrepareBuilder();
        result.hasEnchantRangeVal = false;
        result.enchantRangeVal_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Items.Descriptor makes the Items class run its static setup. That setup builds the
    /// descriptor and accessor table returned by Descriptor and InternalFieldAccessors. The
    /// comparison result is discarded.
    /// </summary>
    static Generator() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
