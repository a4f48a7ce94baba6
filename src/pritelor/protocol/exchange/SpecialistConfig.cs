/*
 * Defines an immutable protocol buffer message and the mutable Builder that creates it. The
 * message holds an int specialist id, two packed lists of ulong values, an anti-sniping delay, an
 * item amount cap, five int unit-price rules and a list of nested CurrencyConfig messages. Input
 * arrives through the static ParseFrom overloads or the Builder setters, all of which write into
 * the Builder's private result message; BuildPartial then freezes that message's lists and hands
 * it out. Output goes through SerializedSize, which caches the total and the packed-list payload
 * lengths, and WriteTo, which depends on those cached lengths. The Builder shares a read-only
 * message until its first change and copies it only then, so later Builder calls work on a copy
 * rather than on a message already handed out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SpecialistConfig : pb::GeneratedMessage<SpecialistConfig, SpecialistConfig.Builder> {
    /// <summary>
    /// Only this class and its Builder create instances; other code gets them through
    /// DefaultInstance, ParseFrom or a Builder.
    /// </summary>
    private SpecialistConfig() { }
    /// <summary>
    /// Shared empty instance with every has-flag false and frozen empty lists; Builders start from
    /// it, and MergeFrom(SpecialistConfig) treats a reference to it as having nothing to merge.
    /// </summary>
    private static readonly SpecialistConfig defaultInstance = new SpecialistConfig().MakeReadOnly();
    /// <summary>
    /// Wire names in ordinal sort order so the parser can BinarySearch them; WriteTo picks names by
    /// position in this array, not by field number, e.g. index 8 is specialist.
    /// </summary>
    private static readonly string[] _specialistConfigFieldNames = new string[] { "anti_sniping_extension_delay", "auction_durations", "auction_start_delays", "currency_config", "current_unit_price_rule", "max_items_amount", "maximum_unit_price_rule", "reserved_unit_price_rule", "specialist", "starting_unit_price_rule", "trade_now_unit_price_rule" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag, field number shifted left three
    /// bits plus wire type. Example: index 1, auction_durations, maps to 18 = (2 &lt;&lt; 3) | 2,
    /// the packed length-delimited form, and index 8, specialist, maps to 8 = (1 &lt;&lt; 3) | 0, a
    /// varint.
    /// </summary>
    private static readonly uint[] _specialistConfigFieldTags = new uint[] { 32, 18, 26, 90, 72, 40, 80, 56, 8, 48, 64 };
    
    public const int SpecialistFieldNumber = 1;
    /// <summary>
    /// WriteTo and SerializedSize emit field 1 only while this flag is true, even when specialist_
    /// holds 0.
    /// </summary>
    private bool hasSpecialist;
    private int specialist_;
    
    public const int AuctionDurationsFieldNumber = 2;
    /// <summary>
    /// Repeated field 2, written packed; MakeReadOnly freezes this list once the message is built.
    /// </summary>
    private pbc::PopsicleList<ulong> auctionDurations_ = new pbc::PopsicleList<ulong>();
    /// <summary>
    /// Byte count of the packed payload without tag and length prefix; SerializedSize fills it in
    /// and WriteTo passes it on as the length prefix.
    /// </summary>
    private int auctionDurationsMemoizedSerializedSize;
    
    public const int AuctionStartDelaysFieldNumber = 3;
    private pbc::PopsicleList<ulong> auctionStartDelays_ = new pbc::PopsicleList<ulong>();
    private int auctionStartDelaysMemoizedSerializedSize;
    
    public const int AntiSnipingExtensionDelayFieldNumber = 4;
    private bool hasAntiSnipingExtensionDelay;
    private ulong antiSnipingExtensionDelay_;
    
    public const int MaxItemsAmountFieldNumber = 5;
    private bool hasMaxItemsAmount;
    private ulong maxItemsAmount_;
    
    public const int StartingUnitPriceRuleFieldNumber = 6;
    private bool hasStartingUnitPriceRule;
    private int startingUnitPriceRule_;
    
    public const int ReservedUnitPriceRuleFieldNumber = 7;
    private bool hasReservedUnitPriceRule;
    private int reservedUnitPriceRule_;
    
    public const int TradeNowUnitPriceRuleFieldNumber = 8;
    private bool hasTradeNowUnitPriceRule;
    private int tradeNowUnitPriceRule_;
    
    public const int CurrentUnitPriceRuleFieldNumber = 9;
    private bool hasCurrentUnitPriceRule;
    private int currentUnitPriceRule_;
    
    public const int MaximumUnitPriceRuleFieldNumber = 10;
    private bool hasMaximumUnitPriceRule;
    private int maximumUnitPriceRule_;
    
    public const int CurrencyConfigFieldNumber = 11;
    /// <summary>
    /// Repeated nested messages for field 11, each written as its own tagged, length-delimited
    /// entry rather than packed.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.exchange.CurrencyConfig> currencyConfig_ = new pbc::PopsicleList<global::pritelor.protocol.exchange.CurrencyConfig>();
    
    public static SpecialistConfig DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpecialistConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpecialistConfig ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and the accessor table are static fields of ExchangeTypes; the static
    /// constructor at the end of this class makes sure they are set up before use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_SpecialistConfig__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SpecialistConfig, SpecialistConfig.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_SpecialistConfig__FieldAccessorTable; }
    }
    
    public bool HasSpecialist {
      get { return hasSpecialist; }
    }
    public int Specialist {
      get { return specialist_; }
    }
    
    public scg::IList<ulong> AuctionDurationsList {
      // Returns a read-only view so a built message cannot be changed through this list.
      get { return pbc::Lists.AsReadOnly(auctionDurations_); }
    }
    public int AuctionDurationsCount {
      get { return auctionDurations_.Count; }
    }
    /// <summary>
    /// Index must lie in 0..AuctionDurationsCount-1, as for any list indexer.
    /// </summary>
    public ulong GetAuctionDurations(int index) {
      return auctionDurations_[index];
    }
    
    public scg::IList<ulong> AuctionStartDelaysList {
      get { return pbc::Lists.AsReadOnly(auctionStartDelays_); }
    }
    public int AuctionStartDelaysCount {
      get { return auctionStartDelays_.Count; }
    }
    public ulong GetAuctionStartDelays(int index) {
      return auctionStartDelays_[index];
    }
    
    public bool HasAntiSnipingExtensionDelay {
      get { return hasAntiSnipingExtensionDelay; }
    }
    public ulong AntiSnipingExtensionDelay {
      get { return antiSnipingExtensionDelay_; }
    }
    
    public bool HasMaxItemsAmount {
      get { return hasMaxItemsAmount; }
    }
    public ulong MaxItemsAmount {
      get { return maxItemsAmount_; }
    }
    
    public bool HasStartingUnitPriceRule {
      get { return hasStartingUnitPriceRule; }
    }
    public int StartingUnitPriceRule {
      get { return startingUnitPriceRule_; }
    }
    
    public bool HasReservedUnitPriceRule {
      get { return hasReservedUnitPriceRule; }
    }
    public int ReservedUnitPriceRule {
      get { return reservedUnitPriceRule_; }
    }
    
    public bool HasTradeNowUnitPriceRule {
      get { return hasTradeNowUnitPriceRule; }
    }
    public int TradeNowUnitPriceRule {
      get { return tradeNowUnitPriceRule_; }
    }
    
    public bool HasCurrentUnitPriceRule {
      get { return hasCurrentUnitPriceRule; }
    }
    public int CurrentUnitPriceRule {
      get { return currentUnitPriceRule_; }
    }
    
    public bool HasMaximumUnitPriceRule {
      get { return hasMaximumUnitPriceRule; }
    }
    public int MaximumUnitPriceRule {
      get { return maximumUnitPriceRule_; }
    }
    
    public scg::IList<global::pritelor.protocol.exchange.CurrencyConfig> CurrencyConfigList {
      get { return currencyConfig_; }
    }
    public int CurrencyConfigCount {
      get { return currencyConfig_.Count; }
    }
    public global::pritelor.protocol.exchange.CurrencyConfig GetCurrencyConfig(int index) {
      return currencyConfig_[index];
    }
    
    /// <summary>
    /// Complete only when specialist, the anti-sniping delay and the five price rules are all set
    /// and every nested CurrencyConfig is complete; max_items_amount and both ulong lists are
    /// optional. Values themselves are not range-checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSpecialist) return false;
        if (!hasAntiSnipingExtensionDelay) return false;
        if (!hasStartingUnitPriceRule) return false;
        if (!hasReservedUnitPriceRule) return false;
        if (!hasTradeNowUnitPriceRule) return false;
        if (!hasCurrentUnitPriceRule) return false;
        if (!hasMaximumUnitPriceRule) return false;
        // An empty currency list passes; a single incomplete element makes the whole message
        // incomplete.
        foreach (global::pritelor.protocol.exchange.CurrencyConfig element in CurrencyConfigList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The value is unused but the call must stay: it computes and caches
      // auctionDurationsMemoizedSerializedSize and auctionStartDelaysMemoizedSerializedSize, which
      // the packed writes below use as their length prefixes. Without it a fresh message would
      // pass a length of 0.
      int size = SerializedSize;
      string[] field_names = _specialistConfigFieldNames;
      if (hasSpecialist) {
        // Fields go out in field-number order; field_names is indexed by sorted name position, so
        // field 1 uses index 8.
        output.WriteInt32(1, field_names[8], Specialist);
      }
      // An empty list writes nothing, not even a tag, matching SerializedSize, which adds no
      // prefix for it.
      if (auctionDurations_.Count > 0) {
        output.WritePackedUInt64Array(2, field_names[1], auctionDurationsMemoizedSerializedSize, auctionDurations_);
      }
      if (auctionStartDelays_.Count > 0) {
        output.WritePackedUInt64Array(3, field_names[2], auctionStartDelaysMemoizedSerializedSize, auctionStartDelays_);
      }
      if (hasAntiSnipingExtensionDelay) {
        output.WriteUInt64(4, field_names[0], AntiSnipingExtensionDelay);
      }
      if (hasMaxItemsAmount) {
        output.WriteUInt64(5, field_names[5], MaxItemsAmount);
      }
      if (hasStartingUnitPriceRule) {
        output.WriteInt32(6, field_names[9], StartingUnitPriceRule);
      }
      if (hasReservedUnitPriceRule) {
        output.WriteInt32(7, field_names[7], ReservedUnitPriceRule);
      }
      if (hasTradeNowUnitPriceRule) {
        output.WriteInt32(8, field_names[10], TradeNowUnitPriceRule);
      }
      if (hasCurrentUnitPriceRule) {
        output.WriteInt32(9, field_names[4], CurrentUnitPriceRule);
      }
      if (hasMaximumUnitPriceRule) {
        output.WriteInt32(10, field_names[6], MaximumUnitPriceRule);
      }
      if (currencyConfig_.Count > 0) {
        // Each element is written as a separate tagged, length-prefixed entry.
        output.WriteMessageArray(11, field_names[3], currencyConfig_);
      }
      // Unknown fields kept from parsing are written back last so a parse-and-write round trip
      // keeps them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; a built message does not change, so the first result is reused on
    /// later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSpecialist) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Specialist);
        }
        {
          // Sums the varint length of each element. Example: elements 300 and 5 take 2 and 1
          // bytes, so dataSize is 3.
          int dataSize = 0;
          foreach (ulong element in AuctionDurationsList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          size += dataSize;
          // A non-empty packed list adds one tag byte, since 18 fits in one varint byte, plus the
          // varint length of dataSize; for the example above that totals 3 + 1 + 1 = 5 bytes. An
          // empty list adds 0.
          if (auctionDurations_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          // Stored even when 0, because WriteTo reads this cached value instead of recomputing it.
          auctionDurationsMemoizedSerializedSize = dataSize;
        }
        {
          int dataSize = 0;
          foreach (ulong element in AuctionStartDelaysList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          size += dataSize;
          // Same rule as field 2; tag 26 also takes a single byte.
          if (auctionStartDelays_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          auctionStartDelaysMemoizedSerializedSize = dataSize;
        }
        if (hasAntiSnipingExtensionDelay) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, AntiSnipingExtensionDelay);
        }
        if (hasMaxItemsAmount) {
          size += pb::CodedOutputStream.ComputeUInt64Size(5, MaxItemsAmount);
        }
        if (hasStartingUnitPriceRule) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, StartingUnitPriceRule);
        }
        if (hasReservedUnitPriceRule) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ReservedUnitPriceRule);
        }
        if (hasTradeNowUnitPriceRule) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TradeNowUnitPriceRule);
        }
        if (hasCurrentUnitPriceRule) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, CurrentUnitPriceRule);
        }
        if (hasMaximumUnitPriceRule) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, MaximumUnitPriceRule);
        }
        foreach (global::pritelor.protocol.exchange.CurrencyConfig element in CurrencyConfigList) {
          // Each nested message costs its tag, its length prefix and its own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        // Unknown fields count toward the total because WriteTo emits them as well.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload takes the same path: a fresh Builder,
    /// MergeFrom on the input, then BuildParsed to produce the frozen message. The overloads differ
    /// only in input type and in whether an extension registry is passed.
    /// </summary>
    public static SpecialistConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static SpecialistConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SpecialistConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SpecialistConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance; scalar fields need no
    /// freezing since the message exposes only getters for them.
    /// </summary>
    private SpecialistConfig MakeReadOnly() {
      auctionDurations_.MakeReadOnly();
      auctionStartDelays_.MakeReadOnly();
      currencyConfig_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from DefaultInstance, while CreateBuilder(prototype) and ToBuilder
    /// start from an existing message; none of them copies anything until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpecialistConfig prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SpecialistConfig, Builder> {
      
      private bool resultIsReadOnly;
      private SpecialistConfig result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts by sharing the empty default, so nothing is allocated until a field is set.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SpecialistConfig cloneFrom) {
        // Shares the given message; PrepareBuilder copies it before any write, so cloneFrom itself
        // stays unchanged.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before every change: a shared result is replaced by a new empty
      /// message and the old contents are merged in. resultIsReadOnly must be cleared before
      /// MergeFrom(original), because MergeFrom calls PrepareBuilder itself and would otherwise
      /// start the copy again without end. When original is DefaultInstance, MergeFrom returns at
      /// once and the new message stays empty.
      /// </summary>
      private SpecialistConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          SpecialistConfig original = result;
          result = new SpecialistConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without preparing it, so a completeness check never causes a copy.
        get { return result.IsInitialized; }
      }
      
      protected override SpecialistConfig MessageBeingBuilt {
        // The base class reaches the message through PrepareBuilder, so any write it makes lands
        // on a private copy.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared empty instance instead of
      /// clearing fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the new Builder; a private one is copied by merge
      /// so the two Builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.exchange.SpecialistConfig.Descriptor; }
      }
      
      public override SpecialistConfig DefaultInstanceForType {
        get { return global::pritelor.protocol.exchange.SpecialistConfig.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result as shared and freezes its lists, so later
      /// Builder calls copy first and leave the returned message untouched; two calls with no
      /// change in between return the same instance.
      /// </summary>
      public override SpecialistConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SpecialistConfig) {
          return MergeFrom((SpecialistConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this Builder's values and unset ones are left alone;
      /// repeated fields are appended, never replaced, so merging durations [1, 2] into [5] gives
      /// [5, 1, 2].
      /// </summary>
      public override Builder MergeFrom(SpecialistConfig other) {
        // A reference comparison; an empty message that is not the DefaultInstance object still
        // runs through the checks below, with the same outcome.
        if (other == global::pritelor.protocol.exchange.SpecialistConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpecialist) {
          // Goes through the property setter, which also sets the has-flag, so a 0 taken from
          // other still counts as set.
          Specialist = other.Specialist;
        }
        if (other.auctionDurations_.Count != 0) {
          result.auctionDurations_.Add(other.auctionDurations_);
        }
        if (other.auctionStartDelays_.Count != 0) {
          result.auctionStartDelays_.Add(other.auctionStartDelays_);
        }
        if (other.HasAntiSnipingExtensionDelay) {
          AntiSnipingExtensionDelay = other.AntiSnipingExtensionDelay;
        }
        if (other.HasMaxItemsAmount) {
          MaxItemsAmount = other.MaxItemsAmount;
        }
        if (other.HasStartingUnitPriceRule) {
          StartingUnitPriceRule = other.StartingUnitPriceRule;
        }
        if (other.HasReservedUnitPriceRule) {
          ReservedUnitPriceRule = other.ReservedUnitPriceRule;
        }
        if (other.HasTradeNowUnitPriceRule) {
          TradeNowUnitPriceRule = other.TradeNowUnitPriceRule;
        }
        if (other.HasCurrentUnitPriceRule) {
          CurrentUnitPriceRule = other.CurrentUnitPriceRule;
        }
        if (other.HasMaximumUnitPriceRule) {
          MaximumUnitPriceRule = other.MaximumUnitPriceRule;
        }
        if (other.currencyConfig_.Count != 0) {
          result.currencyConfig_.Add(other.currencyConfig_);
        }
        // Unknown fields of other are combined with the ones this Builder already holds.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; fields may arrive in any
      /// order, and a scalar field seen twice keeps the later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, seeded with the unknown fields
        // already held so they are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that works by field name; the name is
          // mapped to the real tag through the sorted names array, e.g. currency_config is found
          // at index 3 and becomes tag 90.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_specialistConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _specialistConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names missing from the array are kept as unknown fields and parsing moves on to
              // the next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A binary tag of 0 is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message sits inside a group; reading stops here and
              // returns to the caller that opened the group, after saving any unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag, such as one for a field number this message does not define, is
              // kept rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and the bool it returns is stored as the
              // has-flag.
              result.hasSpecialist = input.ReadInt32(ref result.specialist_);
              break;
            }
            // Tag 16 is the unpacked varint form and 18 the packed length-delimited form of field
            // 2; both are accepted, and ReadUInt64Array is given the tag that arrived and appends
            // to the existing list.
            case 16:
            case 18: {
              input.ReadUInt64Array(tag, field_name, result.auctionDurations_);
              break;
            }
            case 24:
            case 26: {
              input.ReadUInt64Array(tag, field_name, result.auctionStartDelays_);
              break;
            }
            case 32: {
              result.hasAntiSnipingExtensionDelay = input.ReadUInt64(ref result.antiSnipingExtensionDelay_);
              break;
            }
            case 40: {
              result.hasMaxItemsAmount = input.ReadUInt64(ref result.maxItemsAmount_);
              break;
            }
            case 48: {
              result.hasStartingUnitPriceRule = input.ReadInt32(ref result.startingUnitPriceRule_);
              break;
            }
            case 56: {
              result.hasReservedUnitPriceRule = input.ReadInt32(ref result.reservedUnitPriceRule_);
              break;
            }
            case 64: {
              result.hasTradeNowUnitPriceRule = input.ReadInt32(ref result.tradeNowUnitPriceRule_);
              break;
            }
            case 72: {
              result.hasCurrentUnitPriceRule = input.ReadInt32(ref result.currentUnitPriceRule_);
              break;
            }
            case 80: {
              result.hasMaximumUnitPriceRule = input.ReadInt32(ref result.maximumUnitPriceRule_);
              break;
            }
            case 90: {
              // Each occurrence of tag 90 appends one CurrencyConfig, parsed against the
              // CurrencyConfig default instance with the same extension registry.
              input.ReadMessageArray(tag, field_name, result.currencyConfig_, global::pritelor.protocol.exchange.CurrencyConfig.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // The combined unknown fields replace the previous set only once, after the loop ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSpecialist {
        get { return result.hasSpecialist; }
      }
      public int Specialist {
        get { return result.Specialist; }
        // The setter forwards to SetSpecialist, so assigning through the property also copies a
        // shared result first.
        set { SetSpecialist(value); }
      }
      public Builder SetSpecialist(int value) {
        PrepareBuilder();
        result.hasSpecialist = true;
        result.specialist_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the getter returns 0 and the field is skipped on write; the
      /// message then fails IsInitialized until the field is set again.
      /// </summary>
      public Builder ClearSpecialist() {
        PrepareBuilder();
        result.hasSpecialist = false;
        result.specialist_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<ulong> AuctionDurationsList {
        // Returns the Builder's own mutable list after preparing it, so edits through it change
        // this Builder directly; BuildPartial freezes this same list, so a kept reference stops
        // accepting changes after a build.
        get { return PrepareBuilder().auctionDurations_; }
      }
      public int AuctionDurationsCount {
        // Count and index reads go to result without PrepareBuilder, so they never cause a copy.
        get { return result.AuctionDurationsCount; }
      }
      public ulong GetAuctionDurations(int index) {
        return result.GetAuctionDurations(index);
      }
      public Builder SetAuctionDurations(int index, ulong value) {
        PrepareBuilder();
        // The index must already exist; this replaces an element and cannot grow the list.
        result.auctionDurations_[index] = value;
        return this;
      }
      public Builder AddAuctionDurations(ulong value) {
        PrepareBuilder();
        result.auctionDurations_.Add(value);
        return this;
      }
      public Builder AddRangeAuctionDurations(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        // Appends all values, in order, after the existing ones.
        result.auctionDurations_.Add(values);
        return this;
      }
      public Builder ClearAuctionDurations() {
        PrepareBuilder();
        result.auctionDurations_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<ulong> AuctionStartDelaysList {
        get { return PrepareBuilder().auctionStartDelays_; }
      }
      public int AuctionStartDelaysCount {
        get { return result.AuctionStartDelaysCount; }
      }
      public ulong GetAuctionStartDelays(int index) {
        return result.GetAuctionStartDelays(index);
      }
      public Builder SetAuctionStartDelays(int index, ulong value) {
        PrepareBuilder();
        result.auctionStartDelays_[index] = value;
        return this;
      }
      public Builder AddAuctionStartDelays(ulong value) {
        PrepareBuilder();
        result.auctionStartDelays_.Add(value);
        return this;
      }
      public Builder AddRangeAuctionStartDelays(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.auctionStartDelays_.Add(values);
        return this;
      }
      public Builder ClearAuctionStartDelays() {
        PrepareBuilder();
        result.auctionStartDelays_.Clear();
        return this;
      }
      
      public bool HasAntiSnipingExtensionDelay {
        get { return result.hasAntiSnipingExtensionDelay; }
      }
      public ulong AntiSnipingExtensionDelay {
        get { return result.AntiSnipingExtensionDelay; }
        set { SetAntiSnipingExtensionDelay(value); }
      }
      public Builder SetAntiSnipingExtensionDelay(ulong value) {
        PrepareBuilder();
        result.hasAntiSnipingExtensionDelay = true;
        result.antiSnipingExtensionDelay_ = value;
        return this;
      }
      public Builder ClearAntiSnipingExtensionDelay() {
        PrepareBuilder();
        result.hasAntiSnipingExtensionDelay = false;
        result.antiSnipingExtensionDelay_ = 0UL;
        return this;
      }
      
      public bool HasMaxItemsAmount {
        get { return result.hasMaxItemsAmount; }
      }
      public ulong MaxItemsAmount {
        get { return result.MaxItemsAmount; }
        set { SetMaxItemsAmount(value); }
      }
      public Builder SetMaxItemsAmount(ulong value) {
        PrepareBuilder();
        result.hasMaxItemsAmount = true;
        result.maxItemsAmount_ = value;
        return this;
      }
      /// <summary>
      /// max_items_amount is optional, so clearing it does not affect IsInitialized.
      /// </summary>
      public Builder ClearMaxItemsAmount() {
        PrepareBuilder();
        result.hasMaxItemsAmount = false;
        result.maxItemsAmount_ = 0UL;
        return this;
      }
      
      public bool HasStartingUnitPriceRule {
        get { return result.hasStartingUnitPriceRule; }
      }
      public int StartingUnitPriceRule {
        get { return result.StartingUnitPriceRule; }
        set { SetStartingUnitPriceRule(value); }
      }
      public Builder SetStartingUnitPriceRule(int value) {
        PrepareBuilder();
        result.hasStartingUnitPriceRule = true;
        result.startingUnitPriceRule_ = value;
        return this;
      }
      public Builder ClearStartingUnitPriceRule() {
        PrepareBuilder();
        result.hasStartingUnitPriceRule = false;
        result.startingUnitPriceRule_ = 0;
        return this;
      }
      
      public bool HasReservedUnitPriceRule {
        get { return result.hasReservedUnitPriceRule; }
      }
      public int ReservedUnitPriceRule {
        get { return result.ReservedUnitPriceRule; }
        set { SetReservedUnitPriceRule(value); }
      }
      public Builder SetReservedUnitPriceRule(int value) {
        PrepareBuilder();
        result.hasReservedUnitPriceRule = true;
        result.reservedUnitPriceRule_ = value;
        return this;
      }
      public Builder ClearReservedUnitPriceRule() {
        PrepareBuilder();
        result.hasReservedUnitPriceRule = false;
        result.reservedUnitPriceRule_ = 0;
        return this;
      }
      
      public bool HasTradeNowUnitPriceRule {
        get { return result.hasTradeNowUnitPriceRule; }
      }
      public int TradeNowUnitPriceRule {
        get { return result.TradeNowUnitPriceRule; }
        set { SetTradeNowUnitPriceRule(value); }
      }
      public Builder SetTradeNowUnitPriceRule(int value) {
        PrepareBuilder();
        result.hasTradeNowUnitPriceRule = true;
        result.tradeNowUnitPriceRule_ = value;
        return this;
      }
      public Builder ClearTradeNowUnitPriceRule() {
        PrepareBuilder();
        result.hasTradeNowUnitPriceRule = false;
        result.tradeNowUnitPriceRule_ = 0;
        return this;
      }
      
      public bool HasCurrentUnitPriceRule {
        get { return result.hasCurrentUnitPriceRule; }
      }
      public int CurrentUnitPriceRule {
        get { return result.CurrentUnitPriceRule; }
        set { SetCurrentUnitPriceRule(value); }
      }
      public Builder SetCurrentUnitPriceRule(int value) {
        PrepareBuilder();
        result.hasCurrentUnitPriceRule = true;
        result.currentUnitPriceRule_ = value;
        return this;
      }
      public Builder ClearCurrentUnitPriceRule() {
        PrepareBuilder();
        result.hasCurrentUnitPriceRule = false;
        result.currentUnitPriceRule_ = 0;
        return this;
      }
      
      public bool HasMaximumUnitPriceRule {
        get { return result.hasMaximumUnitPriceRule; }
      }
      public int MaximumUnitPriceRule {
        get { return result.MaximumUnitPriceRule; }
        set { SetMaximumUnitPriceRule(value); }
      }
      public Builder SetMaximumUnitPriceRule(int value) {
        PrepareBuilder();
        result.hasMaximumUnitPriceRule = true;
        result.maximumUnitPriceRule_ = value;
        return this;
      }
      public Builder ClearMaximumUnitPriceRule() {
        PrepareBuilder();
        result.hasMaximumUnitPriceRule = false;
        result.maximumUnitPriceRule_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.exchange.CurrencyConfig> CurrencyConfigList {
        get { return PrepareBuilder().currencyConfig_; }
      }
      public int CurrencyConfigCount {
        get { return result.CurrencyConfigCount; }
      }
      public global::pritelor.protocol.exchange.CurrencyConfig GetCurrencyConfig(int index) {
        return result.GetCurrencyConfig(index);
      }
      public Builder SetCurrencyConfig(int index, global::pritelor.protocol.exchange.CurrencyConfig value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.currencyConfig_[index] = value;
        return this;
      }
      public Builder SetCurrencyConfig(int index, global::pritelor.protocol.exchange.CurrencyConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at the time of this call and the finished message is stored.
        result.currencyConfig_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCurrencyConfig(global::pritelor.protocol.exchange.CurrencyConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.currencyConfig_.Add(value);
        return this;
      }
      public Builder AddCurrencyConfig(global::pritelor.protocol.exchange.CurrencyConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.currencyConfig_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCurrencyConfig(scg::IEnumerable<global::pritelor.protocol.exchange.CurrencyConfig> values) {
        PrepareBuilder();
        // Appends the given messages, in order, after the existing ones.
        result.currencyConfig_.Add(values);
        return this;
      }
      public Builder ClearCurrencyConfig() {
        PrepareBuilder();
        result.currencyConfig_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ExchangeTypes.Descriptor makes that class's static setup run before this type is
    /// used, so Descriptor and InternalFieldAccessors find their static fields set; the comparison
    /// result itself is not used.
    /// </summary>
    static SpecialistConfig() {
      object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
    }
  }
  
}

#endregion
