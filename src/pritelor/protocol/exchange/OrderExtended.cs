#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OrderExtended : pb::GeneratedMessage<OrderExtended, OrderExtended.Builder> {
    private OrderExtended() { }
    /// <summary>
    /// Shared empty, read-only instance created in the static constructor; Builders start from it
    /// and MergeFrom skips it by reference.
    /// </summary>
    private static readonly OrderExtended defaultInstance;
    /// <summary>
    /// Field names in ordinal sorted order, so the parser can binary search them; the entry at each
    /// index pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _orderExtendedFieldNames;
    private static readonly uint[] _orderExtendedFieldTags;
    public static OrderExtended DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OrderExtended DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OrderExtended ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_OrderExtended__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<OrderExtended, OrderExtended.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_OrderExtended__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence flags are kept apart from the values, so an order type of 0 that was set explicitly
    /// still counts as present and is written.
    /// </summary>
    private bool hasOrderType;
    public const int OrderTypeFieldNumber = 1;
    private uint orderType_;
    public bool HasOrderType {
      get { return hasOrderType; }
    }
    public uint OrderType {
      get { return orderType_; }
    }

    private bool hasBidExtended;
    public const int BidExtendedFieldNumber = 2;
    private global::pritelor.protocol.exchange.BidExtended bidExtended_;
    public bool HasBidExtended {
      get { return hasBidExtended; }
    }
    public global::pritelor.protocol.exchange.BidExtended BidExtended {
      // An absent or cleared nested message reads as the shared default instance rather than null,
      // so callers can chain property reads without null checks.
      get { return bidExtended_ ?? global::pritelor.protocol.exchange.BidExtended.DefaultInstance; }
    }

    private bool hasOfferExtended;
    public const int OfferExtendedFieldNumber = 3;
    private global::pritelor.protocol.exchange.OfferExtended offerExtended_;
    public bool HasOfferExtended {
      get { return hasOfferExtended; }
    }
    public global::pritelor.protocol.exchange.OfferExtended OfferExtended {
      get { return offerExtended_ ?? global::pritelor.protocol.exchange.OfferExtended.DefaultInstance; }
    }

    /// <summary>
    /// Only order_type is required here; a nested message is checked recursively, and only when its
    /// flag is set, so an absent bid or offer never fails the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOrderType) return false;
        if (HasBidExtended) {
          if (!BidExtended.IsInitialized) return false;
        }
        if (HasOfferExtended) {
          if (!OfferExtended.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _orderExtendedFieldNames;
      if (hasOrderType) {
        // The name indexes follow the sorted names array, not field numbers: index 2 is
        // "order_type", 0 is "bid_extended" and 1 is "offer_extended".
        output.WriteUInt32(1, field_names[2], OrderType);
      }
      if (hasBidExtended) {
        output.WriteMessage(2, field_names[0], BidExtended);
      }
      if (hasOfferExtended) {
        output.WriteMessage(3, field_names[1], OfferExtended);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Caching is sound because a message's fields are no longer changed once the Builder has
        // handed it out.
        if (size != -1) return size;
        
        size = 0;
        if (hasOrderType) {
          // Each size counts the tag and the value; for example, order type 300 takes one tag byte
          // (8) plus two varint bytes, which is 3.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, OrderType);
        }
        if (hasBidExtended) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BidExtended);
        }
        if (hasOfferExtended) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, OfferExtended);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static OrderExtended ParseFrom(pb::ByteString data) {
      // All overloads follow the same path: a new Builder merges the input, then BuildParsed turns
      // it into the finished message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static OrderExtended ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OrderExtended ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static OrderExtended ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OrderExtended ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static OrderExtended ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can share one stream.
    /// </summary>
    public static OrderExtended ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OrderExtended ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OrderExtended ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static OrderExtended ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, because fields are set only through a Builder, which stops
    /// writing to an instance once it is marked read-only.
    /// </summary>
    private OrderExtended MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OrderExtended prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OrderExtended, Builder> {
      /// <summary>
      /// When true, result may be shared with callers or with the default instance, so it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private OrderExtended result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OrderExtended cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still set,
      /// that call would copy once more without end. Merging from the default instance returns at
      /// once, which leaves a fresh empty message.
      /// </summary>
      private OrderExtended PrepareBuilder() {
        if (resultIsReadOnly) {
          OrderExtended original = result;
          result = new OrderExtended();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OrderExtended MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields in place, because messages
        // built earlier may still hold the old result.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, since either Builder copies it before
      /// writing; a writable one is copied through MergeFrom so the two Builders never write to the
      /// same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.exchange.OrderExtended.Descriptor; }
      }
      
      public override OrderExtended DefaultInstanceForType {
        get { return global::pritelor.protocol.exchange.OrderExtended.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so it can return a message without order_type. Marking the
      /// result read-only means any later setter call copies it first, which leaves the returned
      /// message unchanged.
      /// </summary>
      public override OrderExtended BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base merge, which works from the descriptor instead of typed
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OrderExtended) {
          return MergeFrom((OrderExtended) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The scalar order type overwrites the current value, while nested messages are merged field
      /// by field and unknown fields are added. The reference check makes merging the empty default
      /// a no-op with no copy.
      /// </summary>
      public override Builder MergeFrom(OrderExtended other) {
        if (other == global::pritelor.protocol.exchange.OrderExtended.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOrderType) {
          OrderType = other.OrderType;
        }
        if (other.HasBidExtended) {
          MergeBidExtended(other.BidExtended);
        }
        if (other.HasOfferExtended) {
          MergeOfferExtended(other.OfferExtended);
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
        // ReadTag yields either a numeric tag or, for inputs keyed by name, tag 0 with a field
        // name. A known name is turned into its wire tag through the parallel arrays, and an
        // unknown name is kept as an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_orderExtendedFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _orderExtendedFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created only when the first unknown field appears,
              // starting from the fields already held, so earlier unknown data is kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no usable name is not a valid tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside a group; unknown fields
              // gathered so far are stored before returning.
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
            // The tag is the field number shifted left by three, OR'd with the wire type: field 1
            // as a varint is 1<<3|0 = 8, and fields 2 and 3 as length-delimited are 18 and 26.
            case 8: {
              result.hasOrderType = input.ReadUInt32(ref result.orderType_);
              break;
            }
            case 18: {
              global::pritelor.protocol.exchange.BidExtended.Builder subBuilder = global::pritelor.protocol.exchange.BidExtended.CreateBuilder();
              // A repeated occurrence of the field is merged into the value already held rather
              // than replacing it, so two bid_extended chunks combine into one message.
              if (result.hasBidExtended) {
                subBuilder.MergeFrom(BidExtended);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts a nested message that is not yet initialized; the check is
              // left to the outer message.
              BidExtended = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::pritelor.protocol.exchange.OfferExtended.Builder subBuilder = global::pritelor.protocol.exchange.OfferExtended.CreateBuilder();
              if (result.hasOfferExtended) {
                subBuilder.MergeFrom(OfferExtended);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OfferExtended = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasOrderType {
        get { return result.hasOrderType; }
      }
      public uint OrderType {
        get { return result.OrderType; }
        set { SetOrderType(value); }
      }
      public Builder SetOrderType(uint value) {
        PrepareBuilder();
        result.hasOrderType = true;
        result.orderType_ = value;
        return this;
      }
      public Builder ClearOrderType() {
        PrepareBuilder();
        result.hasOrderType = false;
        // Resets the value to 0 as well as the flag, so the getter returns 0 afterwards.
        result.orderType_ = 0;
        return this;
      }
      
      public bool HasBidExtended {
       get { return result.hasBidExtended; }
      }
      public global::pritelor.protocol.exchange.BidExtended BidExtended {
        get { return result.BidExtended; }
        set { SetBidExtended(value); }
      }
      public Builder SetBidExtended(global::pritelor.protocol.exchange.BidExtended value) {
        // Null is rejected; to remove the field use ClearBidExtended, which leaves the getter
        // returning the default instance.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBidExtended = true;
        result.bidExtended_ = value;
        return this;
      }
      public Builder SetBidExtended(global::pritelor.protocol.exchange.BidExtended.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBidExtended = true;
        // Calls Build, not BuildPartial, on the given builder, and stores the message that call
        // returns.
        result.bidExtended_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBidExtended(global::pritelor.protocol.exchange.BidExtended value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing value is merged with the new one only when it is present and not the shared
        // default; otherwise value is stored as is. For example, if the field holds a message with
        // some fields set, fields present in value overwrite or extend those and the rest stay.
        if (result.hasBidExtended &&
            result.bidExtended_ != global::pritelor.protocol.exchange.BidExtended.DefaultInstance) {
            result.bidExtended_ = global::pritelor.protocol.exchange.BidExtended.CreateBuilder(result.bidExtended_).MergeFrom(value).BuildPartial();
        } else {
          result.bidExtended_ = value;
        }
        result.hasBidExtended = true;
        return this;
      }
      public Builder ClearBidExtended() {
        PrepareBuilder();
        result.hasBidExtended = false;
        // Stored as null; the property getter turns that into the default instance.
        result.bidExtended_ = null;
        return this;
      }
      
      public bool HasOfferExtended {
       get { return result.hasOfferExtended; }
      }
      public global::pritelor.protocol.exchange.OfferExtended OfferExtended {
        get { return result.OfferExtended; }
        set { SetOfferExtended(value); }
      }
      public Builder SetOfferExtended(global::pritelor.protocol.exchange.OfferExtended value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOfferExtended = true;
        result.offerExtended_ = value;
        return this;
      }
      public Builder SetOfferExtended(global::pritelor.protocol.exchange.OfferExtended.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOfferExtended = true;
        result.offerExtended_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works the same way as MergeBidExtended, but on the offer field.
      /// </summary>
      public Builder MergeOfferExtended(global::pritelor.protocol.exchange.OfferExtended value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOfferExtended &&
            result.offerExtended_ != global::pritelor.protocol.exchange.OfferExtended.DefaultInstance) {
            result.offerExtended_ = global::pritelor.protocol.exchange.OfferExtended.CreateBuilder(result.offerExtended_).MergeFrom(value).BuildPartial();
        } else {
          result.offerExtended_ = value;
        }
        result.hasOfferExtended = true;
        return this;
      }
      public Builder ClearOfferExtended() {
        PrepareBuilder();
        result.hasOfferExtended = false;
        result.offerExtended_ = null;
        return this;
      }
    }
    /// <summary>
    /// Builds the default instance and the sorted lookup tables before any instance can be parsed.
    /// </summary>
    static OrderExtended() {
      defaultInstance = new OrderExtended().MakeReadOnly();
      _orderExtendedFieldNames = new string[] { "bid_extended", "offer_extended", "order_type" };
      _orderExtendedFieldTags = new uint[] { 18, 26, 8 };
      // The comparison result is discarded; reading ExchangeTypes.Descriptor makes that class run
      // its static initialization, which the Descriptor and InternalFieldAccessors properties read
      // from.
      object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
