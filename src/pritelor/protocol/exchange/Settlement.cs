/*
 * Holds one settlement record as a protocol buffers message with four required unsigned 64-bit
 * fields: an order book id, a money amount, an items amount and an offer settle id. A Settlement
 * is read-only once built. Its nested Builder is the only way to set fields, and it shares the
 * message it holds until a change is made, then copies it. Parsing creates a fresh Builder, reads
 * tags from the input into it and builds the result. WriteTo goes the other way, emitting only the
 * fields whose has-flag is set, plus any preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Settlement : pb::GeneratedMessage<Settlement, Settlement.Builder> {
    private Settlement() { }
    /// <summary>
    /// The shared empty message. New and cleared builders point at it, and because builders never
    /// change a shared result in place, it stays empty.
    /// </summary>
    private static readonly Settlement defaultInstance = new Settlement().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order, because the parser binary-searches it. It is not in
    /// field-number order, so entry i pairs with entry i of the tag array below.
    /// </summary>
    private static readonly string[] _settlementFieldNames = new string[] { "items_amount", "money_amount", "offer_settle_id", "order_book_id" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type 0 (varint). For example, items_amount is
    /// field 3, so its tag is 3*8 = 24, and order_book_id is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _settlementFieldTags = new uint[] { 24, 16, 32, 8 };
    public static Settlement DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Settlement DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Settlement ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_Settlement__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Settlement, Settlement.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_Settlement__FieldAccessorTable; }
    }
    
    public const int OrderBookIdFieldNumber = 1;
    private bool hasOrderBookId;
    private ulong orderBookId_;
    public bool HasOrderBookId {
      get { return hasOrderBookId; }
    }
    public ulong OrderBookId {
      get { return orderBookId_; }
    }
    
    public const int MoneyAmountFieldNumber = 2;
    private bool hasMoneyAmount;
    private ulong moneyAmount_;
    public bool HasMoneyAmount {
      get { return hasMoneyAmount; }
    }
    public ulong MoneyAmount {
      get { return moneyAmount_; }
    }
    
    public const int ItemsAmountFieldNumber = 3;
    private bool hasItemsAmount;
    private ulong itemsAmount_;
    public bool HasItemsAmount {
      get { return hasItemsAmount; }
    }
    public ulong ItemsAmount {
      get { return itemsAmount_; }
    }
    
    public const int OfferSettleIdFieldNumber = 4;
    private bool hasOfferSettleId;
    private ulong offerSettleId_;
    public bool HasOfferSettleId {
      get { return hasOfferSettleId; }
    }
    public ulong OfferSettleId {
      get { return offerSettleId_; }
    }
    
    /// <summary>
    /// All four fields are required, so a message missing any of them, even one set to 0 only
    /// implicitly, reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOrderBookId) return false;
        if (!hasMoneyAmount) return false;
        if (!hasItemsAmount) return false;
        if (!hasOfferSettleId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache. Fields are then written in field-number
    /// order. The name index comes from the alphabetical array, so order_book_id is index 3, not 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _settlementFieldNames;
      if (hasOrderBookId) {
        output.WriteUInt64(1, field_names[3], OrderBookId);
      }
      if (hasMoneyAmount) {
        output.WriteUInt64(2, field_names[1], MoneyAmount);
      }
      if (hasItemsAmount) {
        output.WriteUInt64(3, field_names[0], ItemsAmount);
      }
      if (hasOfferSettleId) {
        output.WriteUInt64(4, field_names[2], OfferSettleId);
      }
      // Unknown fields kept during parsing are written back after the known ones, so data from
      // unrecognised tags survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Only the getter below fills it in.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOrderBookId) {
          // The size is one tag byte plus the varint length of the value, at 7 bits per byte. A
          // value of 300 takes 2 varint bytes, so 3 in total. A set field holding 0 still costs 2
          // bytes, because presence rests on the has-flag, not on the value.
          size += pb::CodedOutputStream.ComputeUInt64Size(1, OrderBookId);
        }
        if (hasMoneyAmount) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, MoneyAmount);
        }
        if (hasItemsAmount) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, ItemsAmount);
        }
        if (hasOfferSettleId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, OfferSettleId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: create a new builder,
    /// merge the input into it, then call BuildParsed to get the message.
    /// </summary>
    public static Settlement ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Settlement ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Settlement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Settlement ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Settlement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, which lets
    /// several messages share one stream.
    /// </summary>
    public static Settlement ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Settlement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Settlement ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// No copy is made. The message counts as read-only because the builder sets resultIsReadOnly
    /// and copies before any later change.
    /// </summary>
    private Settlement MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Settlement prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Settlement, Builder> {
      /// <summary>
      /// When true, result may be shared with the default instance, a prototype or an already built
      /// message, so it must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private Settlement result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = global::pritelor.protocol.exchange.Settlement.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Settlement cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, because MergeFrom
      /// and the setters it calls each call this method again and would otherwise recurse without
      /// end. When original is the default instance, the merge returns at once and leaves an empty
      /// new message.
      /// </summary>
      private Settlement PrepareBuilder() {
        if (resultIsReadOnly) {
          Settlement original = result;
          result = new Settlement();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Settlement MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::pritelor.protocol.exchange.Settlement.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied through a merge, so
      /// that later edits to either builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.exchange.Settlement.Descriptor; }
      }
      
      public override Settlement DefaultInstanceForType {
        get { return global::pritelor.protocol.exchange.Settlement.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking the required fields. Marking the builder read-only
      /// means any later setter copies first, so the returned message cannot change afterwards.
      /// </summary>
      public override Settlement BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Settlement) {
          return MergeFrom((Settlement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Settlement other) {
        // Merging the default instance is skipped by a reference check. Otherwise, only fields set
        // in other overwrite this builder's values, and fields other lacks keep their current
        // values.
        if (other == global::pritelor.protocol.exchange.Settlement.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOrderBookId) {
          OrderBookId = other.OrderBookId;
        }
        if (other.HasMoneyAmount) {
          MoneyAmount = other.MoneyAmount;
        }
        if (other.HasItemsAmount) {
          ItemsAmount = other.ItemsAmount;
        }
        if (other.HasOfferSettleId) {
          OfferSettleId = other.OfferSettleId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. When a field occurs more than
      /// once, the last value read wins because each read overwrites the field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed inputs report tag 0 together with a field name. The name is mapped to its
          // tag through the sorted name table. Unmatched names are stored as unknown fields and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_settlementFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _settlementFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name cannot be a valid field, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group. Unknown fields
              // gathered so far are saved before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when it is first needed, starting from
              // the fields already present, so unknown fields from earlier merges are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag is set from the read call's result, so it records whether the value
              // was actually read.
              result.hasOrderBookId = input.ReadUInt64(ref result.orderBookId_);
              break;
            }
            case 16: {
              result.hasMoneyAmount = input.ReadUInt64(ref result.moneyAmount_);
              break;
            }
            case 24: {
              result.hasItemsAmount = input.ReadUInt64(ref result.itemsAmount_);
              break;
            }
            case 32: {
              result.hasOfferSettleId = input.ReadUInt64(ref result.offerSettleId_);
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
      /// The getters read result directly without calling PrepareBuilder, so reading never triggers
      /// a copy.
      /// </summary>
      public bool HasOrderBookId {
        get { return result.hasOrderBookId; }
      }
      public ulong OrderBookId {
        get { return result.OrderBookId; }
        set { SetOrderBookId(value); }
      }
      public Builder SetOrderBookId(ulong value) {
        PrepareBuilder();
        result.hasOrderBookId = true;
        result.orderBookId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value. HasOrderBookId then tells an unset field
      /// apart from one explicitly set to 0.
      /// </summary>
      public Builder ClearOrderBookId() {
        PrepareBuilder();
        result.hasOrderBookId = false;
        result.orderBookId_ = 0UL;
        return this;
      }
      
      public bool HasMoneyAmount {
        get { return result.hasMoneyAmount; }
      }
      public ulong MoneyAmount {
        get { return result.MoneyAmount; }
        set { SetMoneyAmount(value); }
      }
      public Builder SetMoneyAmount(ulong value) {
        PrepareBuilder();
        result.hasMoneyAmount = true;
        result.moneyAmount_ = value;
        return this;
      }
      /// <summary>
      /// Same pattern as the other clear methods: copy if shared, then drop presence and zero the
      /// value.
      /// </summary>
      public Builder ClearMoneyAmount() {
        PrepareBuilder();
        result.hasMoneyAmount = false;
        result.moneyAmount_ = 0UL;
        return this;
      }
      
      public bool HasItemsAmount {
        get { return result.hasItemsAmount; }
      }
      public ulong ItemsAmount {
        get { return result.ItemsAmount; }
        set { SetItemsAmount(value); }
      }
      public Builder SetItemsAmount(ulong value) {
        PrepareBuilder();
        result.hasItemsAmount = true;
        result.itemsAmount_ = value;
        return this;
      }
      public Builder ClearItemsAmount() {
        PrepareBuilder();
        result.hasItemsAmount = false;
        result.itemsAmount_ = 0UL;
        return this;
      }
      
      public bool HasOfferSettleId {
        get { return result.hasOfferSettleId; }
      }
      public ulong OfferSettleId {
        get { return result.OfferSettleId; }
        set { SetOfferSettleId(value); }
      }
      /// <summary>
      /// Setting even the value 0 marks the field present, which is what IsInitialized checks.
      /// </summary>
      public Builder SetOfferSettleId(ulong value) {
        PrepareBuilder();
        result.hasOfferSettleId = true;
        result.offerSettleId_ = value;
        return this;
      }
      public Builder ClearOfferSettleId() {
        PrepareBuilder();
        result.hasOfferSettleId = false;
        result.offerSettleId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Accessing ExchangeTypes.Descriptor forces that type's static initialisation. This happens
    /// before Settlement's descriptor and field accessor table, which are fetched from it, are
    /// used.
    /// </summary>
    static Settlement() {
      object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
    }
  }
  
  #endregion
  
}
