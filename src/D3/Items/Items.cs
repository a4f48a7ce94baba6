/*
 * Defines Protocol Buffers message types for item records and item lists, each with an immutable
 * message class and a mutable nested builder, plus a static holder that builds and exposes their
 * descriptors. The holder's static constructor decodes an embedded serialized file descriptor,
 * links it to two dependency descriptors, and stores one descriptor and one field accessor table
 * per message in static fields. RareItemName, EmbeddedGenerator, SavedItem and ItemList each read
 * that holder from their static constructors, so this setup runs before any of their descriptors
 * is used. Those four are built through a builder that shares a read-only instance until its first
 * change and then works on a private copy; fields are set, merged or parsed from a stream, and
 * BuildPartial hands out the result. A built message reports presence through Has flags, checks
 * required fields in IsInitialized, caches its encoded size, and writes only present fields
 * followed by any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Items {
  #region Messages

  /// <summary>
  /// Static holder for the file descriptor and for one descriptor and field accessor table per
  /// message; every field here is filled by the assigner delegate inside the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Items {
    #region Static variables
    /// <summary>
    /// Descriptor and reflection accessor table for RareItemName, returned by its Descriptor and
    /// InternalFieldAccessors; each pair below follows the same pattern for one more message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Items_RareItemName__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder> internal__static_D3_Items_RareItemName__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_Generator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder> internal__static_D3_Items_Generator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_EmbeddedGenerator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder> internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_SavedItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder> internal__static_D3_Items_SavedItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionAccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder> internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder> internal__static_D3_Items_AuctionItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder> internal__static_D3_Items_AuctionInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_ItemList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder> internal__static_D3_Items_ItemList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_Ownership__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder> internal__static_D3_Items_Ownership__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>Extension registration for this file's extensions</summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Assigned only inside the assigner delegate; because it is static, the runtime finishes the
    /// static constructor before any read through Descriptor, so callers see the built value.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// Builds the file descriptor once per type load: the embedded bytes are parsed by
    /// InternalBuildGeneratedFileFrom, type references are resolved against the two dependency
    /// descriptors passed in, and the assigner is then called with the resulting root.
    /// </summary>
    static Items() {
      // The message positions 0 to 8 used in the assigner and the property names in each accessor
      // table depend on the order and fields these bytes declare, so the payload and the assigner
      // must stay in step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgtJdGVtcy5wcm90bxIIRDMuSXRlbXMaDkdCSGFuZGxlLnByb3RvGhNPbmxpbmVTZXJ2aWNlLnByb3RvIp4BCgxSYXJlSXRlbU5hbWUSIgoTaXRlbV9uYW1lX2lzX3ByZWZpeBgBIAIoCDoFZmFsc2USIQoVc25vX2FmZml4X3N0cmluZ19saXN0GAIgAigPOgItMRIjChdhZmZpeF9zdHJpbmdfbGlzdF9pbmRleBgDIAIoEToCLTESIgoWaXRlbV9zdHJpbmdfbGlzdF9pbmRleBgEIAIoEToCLTEi2gMKCUdlbmVyYXRvchIPCgRzZWVkGAEgAigNOgEwEikKCWdiX2hhbmRsZRgCIAIoCzIWLkQzLkdhbWVCYWxhbmNlLkhhbmRsZRIUCgxiYXNlX2FmZml4ZXMYAyADKA8SLgoOcmFyZV9pdGVtX25hbWUYBCABKAsyFi5EMy5JdGVtcy5SYXJlSXRlbU5hbWUSGQoNZW5jaGFudF9hZmZpeBgFIAEoDzoCLTESEAoFZmxhZ3MYByACKA06ATASEgoKZHVyYWJpbGl0eRgIIAIoDRISCgpzdGFja19zaXplGAkgAigEEhMKCGR5ZV90eXBlGAogASgNOgEwEh0KEml0ZW1fcXVhbGl0eV9sZXZlbBgLIAEoEToBMRIdChJpdGVtX2JpbmRpbmdfbGV2ZWwYDCABKBE6ATASGQoObWF4X2R1cmFiaWxpdHkYDSABKA06ATASLQoIY29udGVudHMYDiADKAsyGy5EMy5JdGVtcy5FbWJlZGRlZEdlbmVyYXRvchIZCg1hdHR1bmVkX3NraWxsGA8gASgPOgItMRIgChVpdGVtX3VubG9ja190aW1lc3RhbXAYECABKAQ6ATASHAoRZW5jaGFudF9yYW5nZV92YWwYESABKA06ATAiYQoRRW1iZWRkZWRHZW5lcmF0b3ISJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBImCglnZW5lcmF0b3IYAiACKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IimgIKCVNhdmVkSXRlbRIkCgJpZBgBIAIoCzIYLkQzLk9ubGluZVNlcnZpY2UuSXRlbUlkEjMKD293bmVyX2VudGl0eV9pZBgCIAEoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSKwoJc29ja2V0X2lkGAMgASgLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSFgoOaGlyZWxpbmdfY2xhc3MYBCACKBESEQoJaXRlbV9zbG90GAUgAigREhQKDHNxdWFyZV9pbmRleBgGIAIoERIcChF1c2VkX3NvY2tldF9jb3VudBgHIAIoDToBMBImCglnZW5lcmF0b3IYCCABKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IicwoSQXVjdGlvbkFjY291bnRJbmZvEi4KCmFjY291bnRfaWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEi0KCWVzY3Jvd19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQiWwoLQXVjdGlvbkl0ZW0SJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBImCglnZW5lcmF0b3IYAiACKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IiVwoLQXVjdGlvbkluZm8SJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBIiCgVvd25lchgCIAEoCzITLkQzLkl0ZW1zLk93bmVyc2hpcCIuCghJdGVtTGlzdBIiCgVpdGVtcxgBIAMoCzITLkQzLkl0ZW1zLlNhdmVkSXRlbSKEAQoJT3duZXJzaGlwEjMKD293bmVyX2VudGl0eV9pZBgBIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSEwoLZGVsZXRlX3RpbWUYAiABKBISLQoJZXNjcm93X2lkGAMgASgLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZA==");
      // Stores root first because the following lines read Descriptor.MessageTypes through the
      // public property, which returns this field; each message is then bound by its position in
      // the file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_Items_RareItemName__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table pairs each field of the descriptor, in declaration order, with the C#
        // property of that name on the message and builder, e.g. the first field with
        // ItemNameIsPrefix; renaming a property below without changing this list breaks the
        // pairing.
        internal__static_D3_Items_RareItemName__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder>(
            internal__static_D3_Items_RareItemName__Descriptor,
            new string[] { "ItemNameIsPrefix", "SnoAffixStringList", "AffixStringListIndex", "ItemStringListIndex", });
        // Generator is bound at position 1 with sixteen property names, listed in the same order
        // as its descriptor fields.
        internal__static_D3_Items_Generator__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Items_Generator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder>(
            internal__static_D3_Items_Generator__Descriptor,
            new string[] { "Seed", "GbHandle", "BaseAffixes", "RareItemName", "EnchantAffix", "Flags", "Durability", "StackSize", "DyeType", "ItemQualityLevel", "ItemBindingLevel", "MaxDurability", "Contents", "AttunedSkill", "ItemUnlockTimestamp", "EnchantRangeVal", });
        internal__static_D3_Items_EmbeddedGenerator__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder>(
            internal__static_D3_Items_EmbeddedGenerator__Descriptor,
            new string[] { "Id", "Generator", });
        // SavedItem at position 3; its eight names follow field numbers 1 to 8, matching the
        // FieldNumber constants in the class below.
        internal__static_D3_Items_SavedItem__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Items_SavedItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder>(
            internal__static_D3_Items_SavedItem__Descriptor,
            new string[] { "Id", "OwnerEntityId", "SocketId", "HirelingClass", "ItemSlot", "SquareIndex", "UsedSocketCount", "Generator", });
        // Positions 4 to 8 repeat the same binding for the remaining messages; position 7 is
        // ItemList, whose single repeated field is named Items.
        internal__static_D3_Items_AuctionAccountInfo__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder>(
            internal__static_D3_Items_AuctionAccountInfo__Descriptor,
            new string[] { "AccountId", "EscrowId", });
        internal__static_D3_Items_AuctionItem__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Items_AuctionItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder>(
            internal__static_D3_Items_AuctionItem__Descriptor,
            new string[] { "Id", "Generator", });
        internal__static_D3_Items_AuctionInfo__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_Items_AuctionInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder>(
            internal__static_D3_Items_AuctionInfo__Descriptor,
            new string[] { "Id", "Owner", });
        internal__static_D3_Items_ItemList__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_Items_ItemList__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder>(
            internal__static_D3_Items_ItemList__Descriptor,
            new string[] { "Items", });
        internal__static_D3_Items_Ownership__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_Items_Ownership__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder>(
            internal__static_D3_Items_Ownership__Descriptor,
            new string[] { "OwnerEntityId", "DeleteTime", "EscrowId", });
        // Returns no extension registry, in line with RegisterAllExtensions adding nothing.
        return null;
      };
      // Reading each dependency's Descriptor property here forces that type's own static setup to
      // finish first, so both dependencies exist when this file's references to their message
      // types are resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::D3.GameBalance.GBHandle.Descriptor, 
            global::D3.OnlineService.OnlineService.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }

  /// <summary>
  /// Message with four required fields: one bool and three ints whose defaults are -1. All edits go
  /// through the nested Builder, which never writes into an instance it has handed out or shares.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RareItemName : pb::GeneratedMessage<RareItemName, RareItemName.Builder> {
    /// <summary>
    /// Protocol field numbers; a wire tag is number &lt;&lt; 3 | wire type, e.g. field 2 as fixed32
    /// (wire type 5) gives 2*8+5 = 21, and field 4 as varint gives 32.
    /// </summary>
    public const int ItemNameIsPrefixFieldNumber = 1;
    public const int SnoAffixStringListFieldNumber = 2;
    public const int AffixStringListIndexFieldNumber = 3;
    public const int ItemStringListIndexFieldNumber = 4;

    /// <summary>
    /// Shared empty instance: new builders start from it, message getters elsewhere fall back to
    /// it, and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly RareItemName defaultInstance = new RareItemName().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can binary-search them, and
    /// _rareItemNameFieldTags is parallel to it, e.g. index 0, affix_string_list_index, maps to tag
    /// 24 (field 3, varint); a new field has to go into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _rareItemNameFieldNames = new string[] { "affix_string_list_index", "item_name_is_prefix", "item_string_list_index", "sno_affix_string_list" };
    private static readonly uint[] _rareItemNameFieldTags = new uint[] { 24, 8, 32, 21 };

    /// <summary>
    /// Each value carries its own has-flag because the value alone can't tell an unset field from
    /// one explicitly set to its default, such as -1 here.
    /// </summary>
    private bool hasItemNameIsPrefix;
    private bool itemNameIsPrefix_ = false;
    private bool hasSnoAffixStringList;
    private int snoAffixStringList_ = -1;
    private bool hasAffixStringListIndex;
    private int affixStringListIndex_ = -1;
    private bool hasItemStringListIndex;
    private int itemStringListIndex_ = -1;
    /// <summary>
    /// -1 means the size hasn't been computed yet; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private RareItemName() { }

    public static RareItemName DefaultInstance {
      get { return defaultInstance; }
    }

    public override RareItemName DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RareItemName ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the holder's static field; the static constructor at the end of this class makes sure
    /// the holder has run first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_RareItemName__Descriptor; }
    }

    /// <summary>
    /// Supplies the holder's accessor table to the base class for its descriptor-driven operations.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<RareItemName, RareItemName.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_RareItemName__FieldAccessorTable; }
    }

    /// <summary>
    /// ItemNameIsPrefix returns false both when unset and when set to false, so this flag is the
    /// only way to tell the two apart.
    /// </summary>
    public bool HasItemNameIsPrefix {
      get { return hasItemNameIsPrefix; }
    }
    public bool ItemNameIsPrefix {
      get { return itemNameIsPrefix_; }
    }

    public bool HasSnoAffixStringList {
      get { return hasSnoAffixStringList; }
    }
    public int SnoAffixStringList {
      get { return snoAffixStringList_; }
    }

    public bool HasAffixStringListIndex {
      get { return hasAffixStringListIndex; }
    }
    public int AffixStringListIndex {
      get { return affixStringListIndex_; }
    }

    public bool HasItemStringListIndex {
      get { return hasItemStringListIndex; }
    }
    public int ItemStringListIndex {
      get { return itemStringListIndex_; }
    }

    /// <summary>
    /// Every field is required, so one missing flag fails the check; BuildPartial on the builder
    /// does not consult this, so an incomplete message can still be built and must be checked here
    /// by the caller.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasItemNameIsPrefix) return false;
        if (!hasSnoAffixStringList) return false;
        if (!hasAffixStringListIndex) return false;
        if (!hasItemStringListIndex) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in field-number order. The name passed with each write is taken by its
    /// sorted position, so field 1 uses index 1 (item_name_is_prefix) and field 2 uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rareItemNameFieldNames;
      if (hasItemNameIsPrefix) {
        output.WriteBool(1, field_names[1], ItemNameIsPrefix);
      }
      if (hasSnoAffixStringList) {
        // Fixed four-byte encoding: 1 tag byte + 4 = 5 bytes for any value, the default -1
        // included.
        output.WriteSFixed32(2, field_names[3], SnoAffixStringList);
      }
      if (hasAffixStringListIndex) {
        // SInt32 uses zigzag encoding, so -1 becomes 1 and takes a single byte, where a plain
        // int32 varint would spend ten bytes on any negative number.
        output.WriteSInt32(3, field_names[0], AffixStringListIndex);
      }
      if (hasItemStringListIndex) {
        output.WriteSInt32(4, field_names[2], ItemStringListIndex);
      }
      // Unknown fields kept from parsing are written last, so a parse-then-write round trip keeps
      // fields this type doesn't know.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Computed once and cached, which holds as long as a handed-out message is not changed.
    /// Example with all four fields set to their defaults: bool 1+1 = 2, sfixed32 1+4 = 5, each
    /// sint32 -1 is 1+1 = 2, total 11 plus unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasItemNameIsPrefix) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, ItemNameIsPrefix);
        }
        if (hasSnoAffixStringList) {
          size += pb::CodedOutputStream.ComputeSFixed32Size(2, SnoAffixStringList);
        }
        if (hasAffixStringListIndex) {
          size += pb::CodedOutputStream.ComputeSInt32Size(3, AffixStringListIndex);
        }
        if (hasItemStringListIndex) {
          size += pb::CodedOutputStream.ComputeSInt32Size(4, ItemStringListIndex);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Returns the instance as is: every field is a value type, so there is nothing to lock, unlike
    /// ItemList, which freezes its list here.
    /// </summary>
    private RareItemName MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when it first changes something, so
    /// ToBuilder by itself allocates no message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RareItemName prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<RareItemName, Builder> {
      private bool resultIsReadOnly;
      private RareItemName result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starting on the shared default means creating a builder allocates no message until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares cloneFrom without copying; the read-only flag makes the first change copy it
      /// instead of editing the caller's message.
      /// </summary>
      internal Builder(RareItemName cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies the shared message into a fresh instance before the first write. The flag is
      /// cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the
      /// flag still set, that call would try to copy again and recurse without end.
      /// </summary>
      private RareItemName PrepareBuilder() {
        if (resultIsReadOnly) {
          RareItemName original = result;
          result = new RareItemName();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RareItemName MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default and drops the private copy; messages already built from this
      /// builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// While read-only, both builders may share result because neither will write to it; once
      /// edits have begun, the clone copies through MergeFrom so the two builders never write into
      /// one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.RareItemName.Descriptor; }
      }

      public override RareItemName DefaultInstanceForType {
        get { return global::D3.Items.RareItemName.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking IsInitialized and sets the flag, so the next change copies
      /// instead of altering the returned message; two calls with no edits in between return the
      /// same instance.
      /// </summary>
      public override RareItemName BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's general merge rather than the typed
      /// field copy below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RareItemName) {
          return MergeFrom((RareItemName) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields set in other, overwriting this builder's values; fields unset in other
      /// are kept. E.g. the builder has AffixStringListIndex 5, other has only ItemNameIsPrefix
      /// true: the result keeps 5 and gains true.
      /// </summary>
      public override Builder MergeFrom(RareItemName other) {
        // A reference check only: a separate empty instance is not caught here and goes through
        // the copy below with the same outcome.
        if (other == global::D3.Items.RareItemName.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemNameIsPrefix) {
          ItemNameIsPrefix = other.ItemNameIsPrefix;
        }
        if (other.HasSnoAffixStringList) {
          SnoAffixStringList = other.SnoAffixStringList;
        }
        if (other.HasAffixStringListIndex) {
          AffixStringListIndex = other.AffixStringListIndex;
        }
        if (other.HasItemStringListIndex) {
          ItemStringListIndex = other.ItemStringListIndex;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known tag stores its
      /// value and sets the has-flag in one step, since every ReadX returns whether it read a
      /// value; unknown tags go into an unknown-field set created on first need from the existing
      /// one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its numeric
          // tag through the sorted arrays, e.g. item_string_list_index is found at index 2 and
          // becomes tag 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rareItemNameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rareItemNameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // The end of an enclosing group ends this message; unknown fields gathered so far
              // are saved before returning.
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
            // Tag 8 is field 1 as a varint; a field that appears more than once keeps the last
            // value read, since each read overwrites the value.
            case 8: {
              result.hasItemNameIsPrefix = input.ReadBool(ref result.itemNameIsPrefix_);
              break;
            }
            // Tag 21 is field 2 in its fixed four-byte form; a field 2 sent in any other wire form
            // carries another tag and falls to default as an unknown field.
            case 21: {
              result.hasSnoAffixStringList = input.ReadSFixed32(ref result.snoAffixStringList_);
              break;
            }
            case 24: {
              result.hasAffixStringListIndex = input.ReadSInt32(ref result.affixStringListIndex_);
              break;
            }
            case 32: {
              result.hasItemStringListIndex = input.ReadSInt32(ref result.itemStringListIndex_);
              break;
            }
          }
        }

        // UnknownFields is replaced only if an unknown tag was seen, so input without any leaves
        // the existing set as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasItemNameIsPrefix {
        get { return result.hasItemNameIsPrefix; }
      }
      public bool ItemNameIsPrefix {
        get { return result.ItemNameIsPrefix; }
        set { SetItemNameIsPrefix(value); }
      }
      /// <summary>
      /// Sets value and presence together; even the default value marks the field present, so it is
      /// written and counts for IsInitialized.
      /// </summary>
      public Builder SetItemNameIsPrefix(bool value) {
        PrepareBuilder();
        result.hasItemNameIsPrefix = true;
        result.itemNameIsPrefix_ = value;
        return this;
      }
      /// <summary>
      /// Restores the declared default false and clears presence, so WriteTo and SerializedSize
      /// skip field 1.
      /// </summary>
      public Builder ClearItemNameIsPrefix() {
        PrepareBuilder();
        result.hasItemNameIsPrefix = false;
        result.itemNameIsPrefix_ = false;
        return this;
      }

      public bool HasSnoAffixStringList {
        get { return result.hasSnoAffixStringList; }
      }
      public int SnoAffixStringList {
        get { return result.SnoAffixStringList; }
        set { SetSnoAffixStringList(value); }
      }
      public Builder SetSnoAffixStringList(int value) {
        PrepareBuilder();
        result.hasSnoAffixStringList = true;
        result.snoAffixStringList_ = value;
        return this;
      }
      /// <summary>
      /// -1 matches the field initializer, so a cleared field reads the same as one never set.
      /// </summary>
      public Builder ClearSnoAffixStringList() {
        PrepareBuilder();
        result.hasSnoAffixStringList = false;
        result.snoAffixStringList_ = -1;
        return this;
      }

      public bool HasAffixStringListIndex {
        get { return result.hasAffixStringListIndex; }
      }
      public int AffixStringListIndex {
        get { return result.AffixStringListIndex; }
        set { SetAffixStringListIndex(value); }
      }
      public Builder SetAffixStringListIndex(int value) {
        PrepareBuilder();
        result.hasAffixStringListIndex = true;
        result.affixStringListIndex_ = value;
        return this;
      }
      public Builder ClearAffixStringListIndex() {
        PrepareBuilder();
        result.hasAffixStringListIndex = false;
        result.affixStringListIndex_ = -1;
        return this;
      }

      public bool HasItemStringListIndex {
        get { return result.hasItemStringListIndex; }
      }
      public int ItemStringListIndex {
        get { return result.ItemStringListIndex; }
        set { SetItemStringListIndex(value); }
      }
      public Builder SetItemStringListIndex(int value) {
        PrepareBuilder();
        result.hasItemStringListIndex = true;
        result.itemStringListIndex_ = value;
        return this;
      }
      public Builder ClearItemStringListIndex() {
        PrepareBuilder();
        result.hasItemStringListIndex = false;
        result.itemStringListIndex_ = -1;
        return this;
      }
    }
    /// <summary>
    /// Reading Items.Descriptor forces the holder's static constructor to run, so Descriptor and
    /// InternalFieldAccessors return built values rather than null; the ReferenceEquals result
    /// itself is discarded.
    /// </summary>
    static RareItemName() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }

  /// <summary>
  /// Message pairing a required item id with a required generator; both are sub-messages, so
  /// presence and validity are checked recursively.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EmbeddedGenerator : pb::GeneratedMessage<EmbeddedGenerator, EmbeddedGenerator.Builder> {
    public const int IdFieldNumber = 1;
    public const int GeneratorFieldNumber = 2;

    private static readonly EmbeddedGenerator defaultInstance = new EmbeddedGenerator().MakeReadOnly();
    /// <summary>
    /// Sorted names with parallel tags: generator is field 2, length-delimited, giving 2*8+2 = 18;
    /// id is field 1, giving 10.
    /// </summary>
    private static readonly string[] _embeddedGeneratorFieldNames = new string[] { "generator", "id" };
    private static readonly uint[] _embeddedGeneratorFieldTags = new uint[] { 18, 10 };

    private bool hasId;
    /// <summary>
    /// Null until set; the Id getter substitutes ItemId.DefaultInstance, so callers never get null
    /// from it.
    /// </summary>
    private global::D3.OnlineService.ItemId id_;
    private bool hasGenerator;
    private global::D3.Items.Generator generator_;
    private int memoizedSerializedSize = -1;

    private EmbeddedGenerator() { }

    public static EmbeddedGenerator DefaultInstance {
      get { return defaultInstance; }
    }

    public override EmbeddedGenerator DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EmbeddedGenerator ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_EmbeddedGenerator__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<EmbeddedGenerator, EmbeddedGenerator.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public global::D3.OnlineService.ItemId Id {
      get { return id_ ?? global::D3.OnlineService.ItemId.DefaultInstance; }
    }

    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_ ?? global::D3.Items.Generator.DefaultInstance; }
    }

    /// <summary>
    /// Fails when either field is absent or when a present sub-message does not itself pass
    /// IsInitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasGenerator) return false;
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        if (HasGenerator) {
          if (!Generator.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Sub-messages are written with a length prefix; field_names[1] is id because the names are
    /// sorted.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _embeddedGeneratorFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasGenerator) {
        output.WriteMessage(2, field_names[0], Generator);
      }
      UnknownFields.WriteTo(output);
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          // Costs tag + length prefix + body, e.g. a 20-byte id body gives 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasGenerator) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Generator);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    private EmbeddedGenerator MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EmbeddedGenerator prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<EmbeddedGenerator, Builder> {
      private bool resultIsReadOnly;
      private EmbeddedGenerator result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(EmbeddedGenerator cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The same copy step as in RareItemName.Builder; the fresh instance takes the original's
      /// sub-message references through MergeId and MergeGenerator, since its own fields start
      /// unset.
      /// </summary>
      private EmbeddedGenerator PrepareBuilder() {
        if (resultIsReadOnly) {
          EmbeddedGenerator original = result;
          result = new EmbeddedGenerator();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override EmbeddedGenerator MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.EmbeddedGenerator.Descriptor; }
      }

      public override EmbeddedGenerator DefaultInstanceForType {
        get { return global::D3.Items.EmbeddedGenerator.DefaultInstance; }
      }

      public override EmbeddedGenerator BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is EmbeddedGenerator) {
          return MergeFrom((EmbeddedGenerator) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Sub-messages are merged rather than replaced, so fields set only in the existing id or
      /// generator survive while fields set in other win.
      /// </summary>
      public override Builder MergeFrom(EmbeddedGenerator other) {
        if (other == global::D3.Items.EmbeddedGenerator.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_embeddedGeneratorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _embeddedGeneratorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            // Parses into a builder seeded with the current id, so a field that appears twice in
            // the input merges both occurrences instead of keeping only the last.
            case 10: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial makes no initialization check on the nested message; an incomplete id
              // is caught only by IsInitialized on this message.
              Id = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is field 2; handled like field 1 but with a Generator builder.
            case 18: {
              global::D3.Items.Generator.Builder subBuilder = global::D3.Items.Generator.CreateBuilder();
              if (result.hasGenerator) {
                subBuilder.MergeFrom(Generator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Generator = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public global::D3.OnlineService.ItemId Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an id is already present and is not the shared default, builds a merged copy in which
      /// value's set fields win; otherwise value is taken as is, which skips a merge into an empty
      /// id.
      /// </summary>
      public Builder MergeId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::D3.OnlineService.ItemId.DefaultInstance) {
            result.id_ = global::D3.OnlineService.ItemId.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null, so the getter reports ItemId.DefaultInstance and HasId is
      /// false.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasGenerator {
        get { return result.hasGenerator; }
      }
      public global::D3.Items.Generator Generator {
        get { return result.Generator; }
        set { SetGenerator(value); }
      }
      public Builder SetGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = value;
        return this;
      }
      public Builder SetGenerator(global::D3.Items.Generator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, applied to the generator.
      /// </summary>
      public Builder MergeGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGenerator &&
            result.generator_ != global::D3.Items.Generator.DefaultInstance) {
            result.generator_ = global::D3.Items.Generator.CreateBuilder(result.generator_).MergeFrom(value).BuildPartial();
        } else {
          result.generator_ = value;
        }
        result.hasGenerator = true;
        return this;
      }
      public Builder ClearGenerator() {
        PrepareBuilder();
        result.hasGenerator = false;
        result.generator_ = null;
        return this;
      }
    }
    /// <summary>
    /// The same descriptor warm-up as in RareItemName.
    /// </summary>
    static EmbeddedGenerator() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }

  /// <summary>
  /// Item record with five required fields, Id, HirelingClass, ItemSlot, SquareIndex and
  /// UsedSocketCount, plus three optional sub-messages: owner entity id, socket id and generator.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SavedItem : pb::GeneratedMessage<SavedItem, SavedItem.Builder> {
    public const int IdFieldNumber = 1;
    public const int OwnerEntityIdFieldNumber = 2;
    public const int SocketIdFieldNumber = 3;
    public const int HirelingClassFieldNumber = 4;
    public const int ItemSlotFieldNumber = 5;
    public const int SquareIndexFieldNumber = 6;
    public const int UsedSocketCountFieldNumber = 7;
    public const int GeneratorFieldNumber = 8;

    private static readonly SavedItem defaultInstance = new SavedItem().MakeReadOnly();
    /// <summary>
    /// Sorted names with parallel tags: fields 1 to 3 and 8 are length-delimited messages (10, 18,
    /// 26, and 8*8+2 = 66), fields 4 to 7 are varints (32, 40, 48, 56).
    /// </summary>
    private static readonly string[] _savedItemFieldNames = new string[] { "generator", "hireling_class", "id", "item_slot", "owner_entity_id", "socket_id", "square_index", "used_socket_count" };
    private static readonly uint[] _savedItemFieldTags = new uint[] { 66, 32, 10, 40, 18, 26, 48, 56 };

    private bool hasId;
    private global::D3.OnlineService.ItemId id_;
    private bool hasOwnerEntityId;
    private global::D3.OnlineService.EntityId ownerEntityId_;
    private bool hasSocketId;
    private global::D3.OnlineService.ItemId socketId_;
    private bool hasHirelingClass;
    /// <summary>
    /// Zero defaults; HirelingClass, ItemSlot and SquareIndex travel as zigzag sint32,
    /// UsedSocketCount as an unsigned varint.
    /// </summary>
    private int hirelingClass_ = 0;
    private bool hasItemSlot;
    private int itemSlot_ = 0;
    private bool hasSquareIndex;
    private int squareIndex_ = 0;
    private bool hasUsedSocketCount;
    private uint usedSocketCount_ = 0;
    private bool hasGenerator;
    private global::D3.Items.Generator generator_;
    private int memoizedSerializedSize = -1;

    private SavedItem() { }

    public static SavedItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override SavedItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SavedItem ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_SavedItem__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SavedItem, SavedItem.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_SavedItem__FieldAccessorTable; }
    }

    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Like the other sub-message getters here, falls back to the type's DefaultInstance when the
    /// field is null.
    /// </summary>
    public global::D3.OnlineService.ItemId Id {
      get { return id_ ?? global::D3.OnlineService.ItemId.DefaultInstance; }
    }

    public bool HasOwnerEntityId {
      get { return hasOwnerEntityId; }
    }
    public global::D3.OnlineService.EntityId OwnerEntityId {
      get { return ownerEntityId_ ?? global::D3.OnlineService.EntityId.DefaultInstance; }
    }

    public bool HasSocketId {
      get { return hasSocketId; }
    }
    public global::D3.OnlineService.ItemId SocketId {
      get { return socketId_ ?? global::D3.OnlineService.ItemId.DefaultInstance; }
    }

    public bool HasHirelingClass {
      get { return hasHirelingClass; }
    }
    public int HirelingClass {
      get { return hirelingClass_; }
    }

    public bool HasItemSlot {
      get { return hasItemSlot; }
    }
    public int ItemSlot {
      get { return itemSlot_; }
    }

    public bool HasSquareIndex {
      get { return hasSquareIndex; }
    }
    public int SquareIndex {
      get { return squareIndex_; }
    }

    public bool HasUsedSocketCount {
      get { return hasUsedSocketCount; }
    }
    public uint UsedSocketCount {
      get { return usedSocketCount_; }
    }

    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_ ?? global::D3.Items.Generator.DefaultInstance; }
    }

    /// <summary>
    /// Optional sub-messages may be absent, but when present they must themselves pass
    /// IsInitialized; the required scalars only need their has-flags.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasHirelingClass) return false;
        if (!hasItemSlot) return false;
        if (!hasSquareIndex) return false;
        if (!hasUsedSocketCount) return false;
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        if (HasOwnerEntityId) {
          if (!OwnerEntityId.IsInitialized) return false;
        }
        if (HasSocketId) {
          if (!SocketId.IsInitialized) return false;
        }
        if (HasGenerator) {
          if (!Generator.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in field-number order, each name taken by its sorted position, e.g.
    /// field 1 uses index 2 (id).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _savedItemFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[2], Id);
      }
      if (hasOwnerEntityId) {
        output.WriteMessage(2, field_names[4], OwnerEntityId);
      }
      if (hasSocketId) {
        output.WriteMessage(3, field_names[5], SocketId);
      }
      if (hasHirelingClass) {
        // Zigzag maps 0, -1, 1, -2 to 0, 1, 2, 3, so e.g. HirelingClass -3 is written as 5, a
        // single byte.
        output.WriteSInt32(4, field_names[1], HirelingClass);
      }
      if (hasItemSlot) {
        output.WriteSInt32(5, field_names[3], ItemSlot);
      }
      if (hasSquareIndex) {
        output.WriteSInt32(6, field_names[6], SquareIndex);
      }
      if (hasUsedSocketCount) {
        // Unsigned varint: values below 128 take one byte, e.g. 3 costs tag 56 plus one byte.
        output.WriteUInt32(7, field_names[7], UsedSocketCount);
      }
      if (hasGenerator) {
        output.WriteMessage(8, field_names[0], Generator);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Example: an Id whose body is 10 bytes costs 1 + 1 + 10 = 12, and each of fields 4 to 7 at 0
    /// costs 2, giving 20 with nothing else set.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasOwnerEntityId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnerEntityId);
        }
        if (hasSocketId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SocketId);
        }
        if (hasHirelingClass) {
          size += pb::CodedOutputStream.ComputeSInt32Size(4, HirelingClass);
        }
        if (hasItemSlot) {
          size += pb::CodedOutputStream.ComputeSInt32Size(5, ItemSlot);
        }
        if (hasSquareIndex) {
          size += pb::CodedOutputStream.ComputeSInt32Size(6, SquareIndex);
        }
        if (hasUsedSocketCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, UsedSocketCount);
        }
        if (hasGenerator) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, Generator);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Returns the instance as is; no field here is a list that would need freezing.
    /// </summary>
    private SavedItem MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SavedItem prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SavedItem, Builder> {
      private bool resultIsReadOnly;
      private SavedItem result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(SavedItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Same copy-on-write step as the other builders; the fresh instance takes over the
      /// original's sub-message references through the Merge methods.
      /// </summary>
      private SavedItem PrepareBuilder() {
        if (resultIsReadOnly) {
          SavedItem original = result;
          result = new SavedItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SavedItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.SavedItem.Descriptor; }
      }

      public override SavedItem DefaultInstanceForType {
        get { return global::D3.Items.SavedItem.DefaultInstance; }
      }

      public override SavedItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SavedItem) {
          return MergeFrom((SavedItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Sub-message fields merge recursively, scalar fields overwrite. E.g. merging other with
      /// only ItemSlot 2 into a builder holding ItemSlot 5 and SquareIndex 7 leaves ItemSlot 2 and
      /// SquareIndex 7.
      /// </summary>
      public override Builder MergeFrom(SavedItem other) {
        if (other == global::D3.Items.SavedItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasOwnerEntityId) {
          MergeOwnerEntityId(other.OwnerEntityId);
        }
        if (other.HasSocketId) {
          MergeSocketId(other.SocketId);
        }
        if (other.HasHirelingClass) {
          HirelingClass = other.HirelingClass;
        }
        if (other.HasItemSlot) {
          ItemSlot = other.ItemSlot;
        }
        if (other.HasSquareIndex) {
          SquareIndex = other.SquareIndex;
        }
        if (other.HasUsedSocketCount) {
          UsedSocketCount = other.UsedSocketCount;
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as RareItemName.Builder; message tags merge into any value already present,
      /// varint tags overwrite.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_savedItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _savedItemFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 10: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is field 2, the optional owner entity id, merged into any existing value like
            // the id.
            case 18: {
              global::D3.OnlineService.EntityId.Builder subBuilder = global::D3.OnlineService.EntityId.CreateBuilder();
              if (result.hasOwnerEntityId) {
                subBuilder.MergeFrom(OwnerEntityId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnerEntityId = subBuilder.BuildPartial();
              break;
            }
            // Tag 26 is field 3, the socket id; it shares the ItemId type with field 1 but is
            // stored separately.
            case 26: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              if (result.hasSocketId) {
                subBuilder.MergeFrom(SocketId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SocketId = subBuilder.BuildPartial();
              break;
            }
            // Tags 32, 40 and 48 are fields 4 to 6 as zigzag varints.
            case 32: {
              result.hasHirelingClass = input.ReadSInt32(ref result.hirelingClass_);
              break;
            }
            case 40: {
              result.hasItemSlot = input.ReadSInt32(ref result.itemSlot_);
              break;
            }
            case 48: {
              result.hasSquareIndex = input.ReadSInt32(ref result.squareIndex_);
              break;
            }
            case 56: {
              // Field 7 is read as a plain unsigned varint, matching WriteUInt32 in WriteTo.
              result.hasUsedSocketCount = input.ReadUInt32(ref result.usedSocketCount_);
              break;
            }
            // Tag 66 is field 8, the generator, merged like the other sub-messages.
            case 66: {
              global::D3.Items.Generator.Builder subBuilder = global::D3.Items.Generator.CreateBuilder();
              if (result.hasGenerator) {
                subBuilder.MergeFrom(Generator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Generator = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public global::D3.OnlineService.ItemId Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Existing non-default id is merged with value, whose set fields win; otherwise value
      /// replaces it.
      /// </summary>
      public Builder MergeId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::D3.OnlineService.ItemId.DefaultInstance) {
            result.id_ = global::D3.OnlineService.ItemId.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasOwnerEntityId {
        get { return result.hasOwnerEntityId; }
      }
      public global::D3.OnlineService.EntityId OwnerEntityId {
        get { return result.OwnerEntityId; }
        set { SetOwnerEntityId(value); }
      }
      /// <summary>
      /// The owner entity id is optional: IsInitialized passes without it, but once it is set, its
      /// own IsInitialized must hold.
      /// </summary>
      public Builder SetOwnerEntityId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerEntityId = true;
        result.ownerEntityId_ = value;
        return this;
      }
      public Builder SetOwnerEntityId(global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnerEntityId = true;
        result.ownerEntityId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeId, for the owner entity id.
      /// </summary>
      public Builder MergeOwnerEntityId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnerEntityId &&
            result.ownerEntityId_ != global::D3.OnlineService.EntityId.DefaultInstance) {
            result.ownerEntityId_ = global::D3.OnlineService.EntityId.CreateBuilder(result.ownerEntityId_).MergeFrom(value).BuildPartial();
        } else {
          result.ownerEntityId_ = value;
        }
        result.hasOwnerEntityId = true;
        return this;
      }
      /// <summary>
      /// With the field null and absent, WriteTo and SerializedSize skip field 2 entirely.
      /// </summary>
      public Builder ClearOwnerEntityId() {
        PrepareBuilder();
        result.hasOwnerEntityId = false;
        result.ownerEntityId_ = null;
        return this;
      }

      public bool HasSocketId {
        get { return result.hasSocketId; }
      }
      public global::D3.OnlineService.ItemId SocketId {
        get { return result.SocketId; }
        set { SetSocketId(value); }
      }
      /// <summary>
      /// Separate from Id even though both are ItemId; setting one never touches the other.
      /// </summary>
      public Builder SetSocketId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSocketId = true;
        result.socketId_ = value;
        return this;
      }
      public Builder SetSocketId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSocketId = true;
        result.socketId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSocketId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSocketId &&
            result.socketId_ != global::D3.OnlineService.ItemId.DefaultInstance) {
            result.socketId_ = global::D3.OnlineService.ItemId.CreateBuilder(result.socketId_).MergeFrom(value).BuildPartial();
        } else {
          result.socketId_ = value;
        }
        result.hasSocketId = true;
        return this;
      }
      public Builder ClearSocketId() {
        PrepareBuilder();
        result.hasSocketId = false;
        result.socketId_ = null;
        return this;
      }

      public bool HasHirelingClass {
        get { return result.hasHirelingClass; }
      }
      public int HirelingClass {
        get { return result.HirelingClass; }
        set { SetHirelingClass(value); }
      }
      /// <summary>
      /// Any int is accepted; no range check happens here.
      /// </summary>
      public Builder SetHirelingClass(int value) {
        PrepareBuilder();
        result.hasHirelingClass = true;
        result.hirelingClass_ = value;
        return this;
      }
      public Builder ClearHirelingClass() {
        PrepareBuilder();
        result.hasHirelingClass = false;
        result.hirelingClass_ = 0;
        return this;
      }

      public bool HasItemSlot {
        get { return result.hasItemSlot; }
      }
      public int ItemSlot {
        get { return result.ItemSlot; }
        set { SetItemSlot(value); }
      }
      public Builder SetItemSlot(int value) {
        PrepareBuilder();
        result.hasItemSlot = true;
        result.itemSlot_ = value;
        return this;
      }
      public Builder ClearItemSlot() {
        PrepareBuilder();
        result.hasItemSlot = false;
        result.itemSlot_ = 0;
        return this;
      }

      public bool HasSquareIndex {
        get { return result.hasSquareIndex; }
      }
      public int SquareIndex {
        get { return result.SquareIndex; }
        set { SetSquareIndex(value); }
      }
      public Builder SetSquareIndex(int value) {
        PrepareBuilder();
        result.hasSquareIndex = true;
        result.squareIndex_ = value;
        return this;
      }
      public Builder ClearSquareIndex() {
        PrepareBuilder();
        result.hasSquareIndex = false;
        result.squareIndex_ = 0;
        return this;
      }

      public bool HasUsedSocketCount {
        get { return result.hasUsedSocketCount; }
      }
      public uint UsedSocketCount {
        get { return result.UsedSocketCount; }
        set { SetUsedSocketCount(value); }
      }
      /// <summary>
      /// Required, so even 0 has to be set explicitly before IsInitialized passes.
      /// </summary>
      public Builder SetUsedSocketCount(uint value) {
        PrepareBuilder();
        result.hasUsedSocketCount = true;
        result.usedSocketCount_ = value;
        return this;
      }
      public Builder ClearUsedSocketCount() {
        PrepareBuilder();
        result.hasUsedSocketCount = false;
        result.usedSocketCount_ = 0;
        return this;
      }

      public bool HasGenerator {
        get { return result.hasGenerator; }
      }
      public global::D3.Items.Generator Generator {
        get { return result.Generator; }
        set { SetGenerator(value); }
      }
      public Builder SetGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = value;
        return this;
      }
      public Builder SetGenerator(global::D3.Items.Generator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other sub-message fields, for the generator.
      /// </summary>
      public Builder MergeGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGenerator &&
            result.generator_ != global::D3.Items.Generator.DefaultInstance) {
            result.generator_ = global::D3.Items.Generator.CreateBuilder(result.generator_).MergeFrom(value).BuildPartial();
        } else {
          result.generator_ = value;
        }
        result.hasGenerator = true;
        return this;
      }
      public Builder ClearGenerator() {
        PrepareBuilder();
        result.hasGenerator = false;
        result.generator_ = null;
        return this;
      }
    }
    /// <summary>
    /// The same descriptor warm-up as in RareItemName.
    /// </summary>
    static SavedItem() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }

  /// <summary>
  /// Message wrapping a repeated list of SavedItem; it has no required fields of its own, so it is
  /// initialized exactly when every element is.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ItemList : pb::GeneratedMessage<ItemList, ItemList.Builder> {
    public const int ItemsFieldNumber = 1;

    private static readonly ItemList defaultInstance = new ItemList().MakeReadOnly();
    private static readonly string[] _itemListFieldNames = new string[] { "items" };
    private static readonly uint[] _itemListFieldTags = new uint[] { 10 };

    /// <summary>
    /// Starts empty and editable; MakeReadOnly freezes it when a builder hands out the message.
    /// </summary>
    private pbc::PopsicleList<global::D3.Items.SavedItem> items_ = new pbc::PopsicleList<global::D3.Items.SavedItem>();
    private int memoizedSerializedSize = -1;

    private ItemList() { }

    public static ItemList DefaultInstance {
      get { return defaultInstance; }
    }

    public override ItemList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ItemList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_ItemList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ItemList, ItemList.Builder> InternalFieldAccessors {
      get { return global::D3.Items.Items.internal__static_D3_Items_ItemList__FieldAccessorTable; }
    }

    /// <summary>
    /// Returns the list itself, not a copy; on a handed-out message it has already been frozen by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::D3.Items.SavedItem> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    /// <summary>
    /// index must lie in 0 to ItemsCount - 1.
    /// </summary>
    public global::D3.Items.SavedItem GetItems(int index) {
      return items_[index];
    }

    /// <summary>
    /// An empty list passes; a single element that fails makes the whole list fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::D3.Items.SavedItem element in ItemsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _itemListFieldNames;
      // Skipped when empty, so an ItemList with no items and no unknown fields encodes to zero
      // bytes; otherwise each element becomes its own field-1 entry.
      if (items_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], items_);
      }
      UnknownFields.WriteTo(output);
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element costs its own tag and length, e.g. items of 12 and 30 bytes give (1+1+12) +
        // (1+1+30) = 46.
        foreach (global::D3.Items.SavedItem element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Freezes the list so a handed-out message can't be changed through ItemsList; for
    /// DefaultInstance this runs in the static initializer, so the shared empty list is frozen too.
    /// </summary>
    private ItemList MakeReadOnly() {
      items_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ItemList prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ItemList, Builder> {
      private bool resultIsReadOnly;
      private ItemList result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ItemList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The copy gets a new list holding the original's SavedItem references, so edits to the
      /// builder's list don't reach the message it was copied from.
      /// </summary>
      private ItemList PrepareBuilder() {
        if (resultIsReadOnly) {
          ItemList original = result;
          result = new ItemList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ItemList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Items.ItemList.Descriptor; }
      }

      public override ItemList DefaultInstanceForType {
        get { return global::D3.Items.ItemList.DefaultInstance; }
      }

      public override ItemList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ItemList) {
          return MergeFrom((ItemList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's items after the current ones and never replaces or removes any, e.g. lists
      /// of 2 and 3 items merge to 5 in that order.
      /// </summary>
      public override Builder MergeFrom(ItemList other) {
        if (other == global::D3.Items.ItemList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.items_.Count != 0) {
          result.items_.Add(other.items_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_itemListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemListFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 10: {
              // Tag 10 is field 1; ReadMessageArray parses SavedItems and appends them to the
              // builder's list in input order.
              input.ReadMessageArray(tag, field_name, result.items_, global::D3.Items.SavedItem.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder first, so the returned list belongs to this builder's private message
      /// and edits through it change what gets built.
      /// </summary>
      public pbc::IPopsicleList<global::D3.Items.SavedItem> ItemsList {
        get { return PrepareBuilder().items_; }
      }
      /// <summary>
      /// Reads without copying, so counting on a shared builder allocates nothing.
      /// </summary>
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::D3.Items.SavedItem GetItems(int index) {
        return result.GetItems(index);
      }
      /// <summary>
      /// Replaces an existing slot; the list does not grow, so index must already be below
      /// ItemsCount.
      /// </summary>
      public Builder SetItems(int index, global::D3.Items.SavedItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build() in that slot.
      /// </summary>
      public Builder SetItems(int index, global::D3.Items.SavedItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::D3.Items.SavedItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::D3.Items.SavedItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order; unlike AddItems, there is no null check on values at this
      /// level.
      /// </summary>
      public Builder AddRangeItems(scg::IEnumerable<global::D3.Items.SavedItem> values) {
        PrepareBuilder();
        result.items_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private list; messages built earlier keep their own frozen
      /// list, since PrepareBuilder copies before clearing.
      /// </summary>
      public Builder ClearItems() {
        PrepareBuilder();
        result.items_.Clear();
        return this;
      }
    }
    /// <summary>
    /// The same descriptor warm-up as in RareItemName.
    /// </summary>
    static ItemList() {
      object.ReferenceEquals(global::D3.Items.Items.Descriptor, null);
    }
  }

  /// <summary>
  /// Exposes a shared default instance and the descriptor bound at position 4; the class has no
  /// fields or parse logic of its own, and its builder declares no members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AuctionAccountInfo : pb::GeneratedMessage<AuctionAccountInfo, AuctionAccountInfo.Builder> {
    private static readonly AuctionAccountInfo defaultInstance = new AuctionAccountInfo();
    private AuctionAccountInfo() { }
    public static AuctionAccountInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_AuctionAccountInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionAccountInfo, Builder> {
    }
  }

  /// <summary>
  /// Same shape as AuctionAccountInfo, bound to descriptor position 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AuctionItem : pb::GeneratedMessage<AuctionItem, AuctionItem.Builder> {
    private static readonly AuctionItem defaultInstance = new AuctionItem();
    private AuctionItem() { }
    public static AuctionItem DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_AuctionItem__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionItem, Builder> {
    }
  }

  /// <summary>
  /// Same shape as AuctionAccountInfo, bound to descriptor position 6.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AuctionInfo : pb::GeneratedMessage<AuctionInfo, AuctionInfo.Builder> {
    private static readonly AuctionInfo defaultInstance = new AuctionInfo();
    private AuctionInfo() { }
    public static AuctionInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_AuctionInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AuctionInfo, Builder> {
    }
  }

  /// <summary>
  /// Same shape as AuctionAccountInfo, bound to descriptor position 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Ownership : pb::GeneratedMessage<Ownership, Ownership.Builder> {
    private static readonly Ownership defaultInstance = new Ownership();
    private Ownership() { }
    public static Ownership DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Items.Items.internal__static_D3_Items_Ownership__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Ownership, Builder> {
    }
  }
  #endregion
  
}

#endregion Designer generated code
