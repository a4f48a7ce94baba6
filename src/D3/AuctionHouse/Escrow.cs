/*
 * Holds an escrow record: a uint version that IsInitialized requires, optional item and hero
 * sub-messages, and a repeated list of EntityId tokens, together with their binary encoding and
 * decoding. Messages are made through the nested Builder, which points at a shared read-only
 * instance and copies it into a private one on the first change (PrepareBuilder), then freezes it
 * and hands it out on BuildPartial. Parsing reads tags in a loop, merges repeated sub-messages
 * into values already present and keeps unknown tags. The encoded size is computed once and
 * cached, so a built message must not change afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.AuctionHouse {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Escrow : pb::GeneratedMessage<Escrow, Escrow.Builder> {
    /// <summary>
    /// Only the class and its Builder create instances.
    /// </summary>
    private Escrow() { }
    /// <summary>
    /// MakeReadOnly freezes the token list of the shared default, so no builder can add to it
    /// through a shared reference.
    /// </summary>
    private static readonly Escrow defaultInstance = new Escrow().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that Array.BinarySearch in MergeFrom works; each name lines up
    /// with the tag at the same index in _escrowFieldTags, so a new field must go into its sorted
    /// place in both arrays.
    /// </summary>
    private static readonly string[] _escrowFieldNames = new string[] { "auction_item", "hero", "serviced_tokens", "version" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: 18 = 2 × 8 + 2 for the
    /// length-delimited auction_item, 8 = 1 × 8 + 0 for the varint version.
    /// </summary>
    private static readonly uint[] _escrowFieldTags = new uint[] { 18, 26, 34, 8 };
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Version {
        CURRENT_VERSION = 1,
      }
      
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a version set to 0 is still written and a
    /// cleared one is not.
    /// </summary>
    private bool hasVersion;
    private uint version_;
    
    public const int AuctionItemFieldNumber = 2;
    private bool hasAuctionItem;
    private global::D3.AuctionHouse.Item auctionItem_;
    
    public const int HeroFieldNumber = 3;
    private bool hasHero;
    private global::D3.Hero.SavedData hero_;
    
    public const int ServicedTokensFieldNumber = 4;
    /// <summary>
    /// Never null; it becomes read-only when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::D3.OnlineService.EntityId> servicedTokens_ = new pbc::PopsicleList<global::D3.OnlineService.EntityId>();
    
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static Escrow DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Escrow DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Escrow ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_Escrow__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Escrow, Escrow.Builder> InternalFieldAccessors {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_Escrow__FieldAccessorTable; }
    }
    
    public bool HasVersion {
      get { return hasVersion; }
    }
    
    public uint Version {
      get { return version_; }
    }
    
    public bool HasAuctionItem {
      get { return hasAuctionItem; }
    }
    
    public global::D3.AuctionHouse.Item AuctionItem {
      // An unset item reads as the shared default Item, never null; only HasAuctionItem tells the
      // two apart.
      get { return auctionItem_ ?? global::D3.AuctionHouse.Item.DefaultInstance; }
    }
    
    public bool HasHero {
      get { return hasHero; }
    }
    
    public global::D3.Hero.SavedData Hero {
      get { return hero_ ?? global::D3.Hero.SavedData.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the live list itself; once the message is built the list is read-only and changes
    /// through it are refused.
    /// </summary>
    public scg::IList<global::D3.OnlineService.EntityId> ServicedTokensList {
      get { return servicedTokens_; }
    }
    
    public int ServicedTokensCount {
      get { return servicedTokens_.Count; }
    }
    
    public global::D3.OnlineService.EntityId GetServicedTokens(int index) {
      return servicedTokens_[index];
    }
    
    /// <summary>
    /// False when version is missing or when any present sub-message or token is itself incomplete;
    /// absent item and hero are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (HasAuctionItem) {
          if (!AuctionItem.IsInitialized) return false;
        }
        if (HasHero) {
          if (!Hero.IsInitialized) return false;
        }
        foreach (global::D3.OnlineService.EntityId element in ServicedTokensList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, each only when present, followed by any unknown fields
    /// kept from parsing. The field_names indices follow the sorted name array: 3 is version, 0
    /// auction_item, 1 hero, 2 serviced_tokens.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _escrowFieldNames;
      if (hasVersion) {
        output.WriteUInt32(1, field_names[3], Version);
      }
      if (hasAuctionItem) {
        output.WriteMessage(2, field_names[0], AuctionItem);
      }
      if (hasHero) {
        output.WriteMessage(3, field_names[1], Hero);
      }
      // An empty token list writes nothing at all.
      if (servicedTokens_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], servicedTokens_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Sums tag and payload for each present field plus the unknown fields, then caches the total;
    /// the cache is sound only because a built message is no longer written.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
          // Version 1 under field 1 is one tag byte plus one varint byte, 2 bytes in total.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Version);
        }
        if (hasAuctionItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AuctionItem);
        }
        if (hasHero) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Hero);
        }
        // Each token carries its own tag and length prefix, so three tokens add three tags.
        foreach (global::D3.OnlineService.EntityId element in ServicedTokensList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a fresh builder and ends with BuildParsed, which raises a
    /// parse error instead of returning a message whose version is absent.
    /// </summary>
    public static Escrow ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Escrow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static Escrow ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Escrow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static Escrow ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static Escrow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static Escrow ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static Escrow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static Escrow ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static Escrow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the token list needs freezing; the scalar and sub-message fields are written through
    /// the builder alone.
    /// </summary>
    private Escrow MakeReadOnly() {
      servicedTokens_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder copies nothing up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Escrow prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Escrow, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a clone source or an already built message);
      /// every write goes through PrepareBuilder, which copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private Escrow result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Escrow cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, a new empty Escrow replaces it, the flag is cleared
      /// and the old contents are merged in. The flag must be cleared before MergeFrom, because
      /// MergeFrom calls PrepareBuilder and would otherwise recurse without end.
      /// </summary>
      private Escrow PrepareBuilder() {
        if (resultIsReadOnly) {
          Escrow original = result;
          result = new Escrow();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without preparing it, so asking makes no copy.
        get { return result.IsInitialized; }
      }
      
      protected override Escrow MessageBeingBuilt {
    		get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default; nothing is copied until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can safely be shared again; a private one is merged into a new builder, so
      /// the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.AuctionHouse.Escrow.Descriptor; }
      }
      
      public override Escrow DefaultInstanceForType {
        get { return global::D3.AuctionHouse.Escrow.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result; a second call returns the same object, and any
      /// later change to the builder copies it first, so a returned message never changes.
      /// </summary>
      public override Escrow BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// An Escrow takes the typed path; any other message type goes to the library's
      /// descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Escrow) {
          return MergeFrom((Escrow) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Escrow other) {
        // Merging the default adds nothing, so returning here avoids a copy.
        if (other == global::D3.AuctionHouse.Escrow.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          // Scalars overwrite, sub-messages merge field by field and tokens are appended, so
          // merging the same message twice doubles the token list.
          Version = other.Version;
        }
        if (other.HasAuctionItem) {
          MergeAuctionItem(other.AuctionItem);
        }
        if (other.HasHero) {
          MergeHero(other.Hero);
        }
        if (other.servicedTokens_.Count != 0) {
          result.servicedTokens_.Add(other.servicedTokens_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until input ends or an end-group tag arrives. A zero tag with a field name
      /// comes from a named-field reader: the name is looked up in the sorted array and replaced by
      /// its tag, so "hero" at index 1 becomes 26; names not found go to the unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily from the current unknown fields, so nothing is allocated while every tag
        // is known.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_escrowFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _escrowFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after the name lookup is invalid and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; the unknown fields
              // gathered so far are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags without a case are kept, not dropped, and WriteTo writes them back.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 is field 1 as a varint; the has flag takes the reader's result.
              result.hasVersion = input.ReadUInt32(ref result.version_);
              break;
            }
            case 18: {
              // Tag 18. A second occurrence of field 2 merges into the item already read instead
              // of replacing it.
              global::D3.AuctionHouse.Item.Builder subBuilder = global::D3.AuctionHouse.Item.CreateBuilder();
              if (result.hasAuctionItem) {
                subBuilder.MergeFrom(AuctionItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AuctionItem = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Tag 26 = 3 × 8 + 2; a repeated hero field merges the same way.
              global::D3.Hero.SavedData.Builder subBuilder = global::D3.Hero.SavedData.CreateBuilder();
              if (result.hasHero) {
                subBuilder.MergeFrom(Hero);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Hero = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Tag 34 = 4 × 8 + 2; each occurrence appends the parsed token to the list.
              input.ReadMessageArray(tag, field_name, result.servicedTokens_, global::D3.OnlineService.EntityId.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Unknown fields are stored only when the loop ends normally, so a parse error leaves the
        // earlier set in place.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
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
      /// Resets the value to 0 together with the flag, so a cleared version reads 0.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
      
      public bool HasAuctionItem {
        get { return result.hasAuctionItem; }
      }
      public global::D3.AuctionHouse.Item AuctionItem {
        get { return result.AuctionItem; }
        set { SetAuctionItem(value); }
      }
      public Builder SetAuctionItem(global::D3.AuctionHouse.Item value) {
        // A null value throws before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAuctionItem = true;
        result.auctionItem_ = value;
        return this;
      }
      public Builder SetAuctionItem(global::D3.AuctionHouse.Item.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAuctionItem = true;
        // The sub-builder is built at once, so later changes to it do not reach this message.
        result.auctionItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default item; otherwise value is stored as given and shared
      /// with the caller.
      /// </summary>
      public Builder MergeAuctionItem(global::D3.AuctionHouse.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAuctionItem &&
            result.auctionItem_ != global::D3.AuctionHouse.Item.DefaultInstance) {
            result.auctionItem_ =
              global::D3.AuctionHouse.Item.CreateBuilder(result.auctionItem_).MergeFrom(value).BuildPartial();
        } else {
          result.auctionItem_ = value;
        }
        result.hasAuctionItem = true;
        return this;
      }
      public Builder ClearAuctionItem() {
        PrepareBuilder();
        result.hasAuctionItem = false;
        // Null is stored; the getter turns it back into the default Item.
        result.auctionItem_ = null;
        return this;
      }
      
      public bool HasHero {
        get { return result.hasHero; }
      }
      public global::D3.Hero.SavedData Hero {
        get { return result.Hero; }
        set { SetHero(value); }
      }
      public Builder SetHero(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHero = true;
        result.hero_ = value;
        return this;
      }
      public Builder SetHero(global::D3.Hero.SavedData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHero = true;
        result.hero_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHero(global::D3.Hero.SavedData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHero &&
            result.hero_ != global::D3.Hero.SavedData.DefaultInstance) {
            result.hero_ =
              global::D3.Hero.SavedData.CreateBuilder(result.hero_).MergeFrom(value).BuildPartial();
        } else {
          result.hero_ = value;
        }
        result.hasHero = true;
        return this;
      }
      public Builder ClearHero() {
        PrepareBuilder();
        result.hasHero = false;
        result.hero_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::D3.OnlineService.EntityId> ServicedTokensList {
        // Prepares first, so the list returned is the builder's private, writable one; a reference
        // kept past Build sees it frozen.
        get { return PrepareBuilder().servicedTokens_; }
      }
      public int ServicedTokensCount {
        get { return result.ServicedTokensCount; }
      }
      public global::D3.OnlineService.EntityId GetServicedTokens(int index) {
        return result.GetServicedTokens(index);
      }
      /// <summary>
      /// The index must lie inside the current list; the indexer throws otherwise.
      /// </summary>
      public Builder SetServicedTokens(int index, global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.servicedTokens_[index] = value;
        return this;
      }
      public Builder SetServicedTokens(int index, global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.servicedTokens_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddServicedTokens(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.servicedTokens_.Add(value);
        return this;
      }
      public Builder AddServicedTokens(global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.servicedTokens_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after preparing the builder.
      /// </summary>
      public Builder AddRangeServicedTokens(scg::IEnumerable<global::D3.OnlineService.EntityId> values) {
        PrepareBuilder();
        result.servicedTokens_.Add(values);
        return this;
      }
      public Builder ClearServicedTokens() {
        PrepareBuilder();
        result.servicedTokens_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading AuctionHouse.Descriptor runs that class's static initialisation before any Escrow
    /// member is used; the null comparison only forces that read.
    /// </summary>
    static Escrow() {
      object.ReferenceEquals(global::D3.AuctionHouse.AuctionHouse.Descriptor, null);
    }
  }
  
  #endregion
  
}
