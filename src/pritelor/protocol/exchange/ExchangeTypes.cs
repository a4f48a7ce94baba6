/*
 * Builds the protocol-buffer file descriptor for a small set of exchange messages from a base64
 * blob when the type is first used. It then exposes one message descriptor and one reflection
 * accessor table per message through internal static fields, six of each, picked by position in
 * the decoded file. The message classes further down return those descriptors from their static
 * Descriptor properties, so the first read of any of them runs the ExchangeTypes static
 * constructor. Each message class keeps one shared default instance behind a private constructor
 * and nests a Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ExchangeTypes {
    #region Static variables
    /// <summary>
    /// Descriptor of the message at position 0 of the decoded file, returned by
    /// BidExtended.Descriptor. It has no initializer, so it is null until the assigner in the
    /// static constructor sets it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BidExtended__Descriptor;
    /// <summary>
    /// Accessor table typed on BidExtended and its Builder. The library pairs descriptor fields
    /// with the given property names by position, so the empty list here matches a message that
    /// declares no fields.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BidExtended, global::pritelor.protocol.exchange.BidExtended.Builder> internal__static_pritelor_protocol_exchange_BidExtended__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_OfferExtended__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OfferExtended, global::pritelor.protocol.exchange.OfferExtended.Builder> internal__static_pritelor_protocol_exchange_OfferExtended__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_OrderExtended__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OrderExtended, global::pritelor.protocol.exchange.OrderExtended.Builder> internal__static_pritelor_protocol_exchange_OrderExtended__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_Settlement__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.Settlement, global::pritelor.protocol.exchange.Settlement.Builder> internal__static_pritelor_protocol_exchange_Settlement__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CurrencyConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CurrencyConfig, global::pritelor.protocol.exchange.CurrencyConfig.Builder> internal__static_pritelor_protocol_exchange_CurrencyConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_SpecialistConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SpecialistConfig, global::pritelor.protocol.exchange.SpecialistConfig.Builder> internal__static_pritelor_protocol_exchange_SpecialistConfig__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// File-level descriptor. Reading it first runs the static constructor, so a caller sees it
    /// non-null whenever that constructor completed without throwing.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member, and makes other
    /// threads wait for it. If decoding or descriptor building throws, ExchangeTypes stays unusable
    /// and every later access raises TypeInitializationException.
    /// </summary>
    static ExchangeTypes() {
      // Serialized descriptor kept as base64 pieces joined at run time. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64, and that error surfaces
      // through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChlibmV0L2V4Y2hhbmdlX3R5cGVzLnByb3RvEhZibmV0LnByb3RvY29sLmV4Y2hhbmdlIg0K",
          "C0JpZEV4dGVuZGVkIg8KDU9mZmVyRXh0ZW5kZWQinQEKDU9yZGVyRXh0ZW5kZWQSEgoKb3Jk",
          "ZXJfdHlwZRgBIAIoDRI5CgxiaWRfZXh0ZW5kZWQYAiABKAsyIy5ibmV0LnByb3RvY29sLmV4",
          "Y2hhbmdlLkJpZEV4dGVuZGVkEj0KDm9mZmVyX2V4dGVuZGVkGAMgASgLMiUuYm5ldC5wcm90",
          "b2NvbC5leGNoYW5nZS5PZmZlckV4dGVuZGVkImgKClNldHRsZW1lbnQSFQoNb3JkZXJfYm9v",
          "a19pZBgBIAIoBBIUCgxtb25leV9hbW91bnQYAiACKAQSFAoMaXRlbXNfYW1vdW50GAMgAigE",
          "EhcKD29mZmVyX3NldHRsZV9pZBgEIAIoBCIQCg5DdXJyZW5jeUNvbmZpZyKRAwoQU3BlY2lh",
          "bGlzdENvbmZpZxISCgpzcGVjaWFsaXN0GAEgAigFEh0KEWF1Y3Rpb25fZHVyYXRpb25zGAIg",
          "AygEQgIQARIgChRhdWN0aW9uX3N0YXJ0X2RlbGF5cxgDIAMoBEICEAESJAocYW50aV9zbmlw",
          "aW5nX2V4dGVuc2lvbl9kZWxheRgEIAIoBBIYChBtYXhfaXRlbXNfYW1vdW50GAUgASgEEiAK",
          "GHN0YXJ0aW5nX3VuaXRfcHJpY2VfcnVsZRgGIAIoBRIgChhyZXNlcnZlZF91bml0X3ByaWNl",
          "X3J1bGUYByACKAUSIQoZdHJhZGVfbm93X3VuaXRfcHJpY2VfcnVsZRgIIAIoBRIfChdjdXJy",
          "ZW50X3VuaXRfcHJpY2VfcnVsZRgJIAIoBRIfChdtYXhpbXVtX3VuaXRfcHJpY2VfcnVsZRgK",
          "IAIoBRI/Cg9jdXJyZW5jeV9jb25maWcYCyADKAsyJi5ibmV0LnByb3RvY29sLmV4Y2hhbmdl",
          "LkN1cnJlbmN5Q29uZmln"));
      // Callback the library invokes with the built file descriptor. It copies the root and each
      // message descriptor into the static fields and builds the accessor tables from them.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before anything else because the following lines read the root back through the
        // Descriptor property, which would still return null without this assignment.
        descriptor = root;
        // MessageTypes lists messages in the order the decoded file declares them, so indexes 0 to
        // 5 below must follow that order. A wrong index binds a class to another message's
        // descriptor.
        internal__static_pritelor_protocol_exchange_BidExtended__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_exchange_BidExtended__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BidExtended, global::pritelor.protocol.exchange.BidExtended.Builder>(internal__static_pritelor_protocol_exchange_BidExtended__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_OfferExtended__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_OfferExtended__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OfferExtended, global::pritelor.protocol.exchange.OfferExtended.Builder>(internal__static_pritelor_protocol_exchange_OfferExtended__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_OrderExtended__Descriptor = Descriptor.MessageTypes[2];
        // The three names pair in order with the fields of the position 2 descriptor. The library
        // resolves each one to members of OrderExtended and its Builder by reflection.
        internal__static_pritelor_protocol_exchange_OrderExtended__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.OrderExtended, global::pritelor.protocol.exchange.OrderExtended.Builder>(internal__static_pritelor_protocol_exchange_OrderExtended__Descriptor,
                new string[] { "OrderType", "BidExtended", "OfferExtended", });
        internal__static_pritelor_protocol_exchange_Settlement__Descriptor = Descriptor.MessageTypes[3];
        // Four names, in field order, for Settlement. Renaming a property on the message or
        // builder without changing this list makes the reflective lookup fail.
        internal__static_pritelor_protocol_exchange_Settlement__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.Settlement, global::pritelor.protocol.exchange.Settlement.Builder>(internal__static_pritelor_protocol_exchange_Settlement__Descriptor,
                new string[] { "OrderBookId", "MoneyAmount", "ItemsAmount", "OfferSettleId", });
        internal__static_pritelor_protocol_exchange_CurrencyConfig__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_exchange_CurrencyConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CurrencyConfig, global::pritelor.protocol.exchange.CurrencyConfig.Builder>(internal__static_pritelor_protocol_exchange_CurrencyConfig__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_SpecialistConfig__Descriptor = Descriptor.MessageTypes[5];
        // Eleven names, one per field of the position 5 descriptor and in the same order.
        // Inserting or dropping one shifts every later pairing onto the wrong field.
        internal__static_pritelor_protocol_exchange_SpecialistConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SpecialistConfig, global::pritelor.protocol.exchange.SpecialistConfig.Builder>(internal__static_pritelor_protocol_exchange_SpecialistConfig__Descriptor,
                new string[] { "Specialist", "AuctionDurations", "AuctionStartDelays", "AntiSnipingExtensionDelay", "MaxItemsAmount", "StartingUnitPriceRule", "ReservedUnitPriceRule", "TradeNowUnitPriceRule", "CurrentUnitPriceRule", "MaximumUnitPriceRule", "CurrencyConfig", });
        // Returning null tells the library there is no extension registry to apply for this file.
        return null;
      };
      // Parses the decoded bytes into a file descriptor and checks them against the empty
      // dependency list given here, so the data can name no imports. It then calls the assigner
      // with the result.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Message bound to the position 0 descriptor. It has no explicit static constructor, so the
  /// runtime may create its default instance at any point before that field is first read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BidExtended : pb::GeneratedMessage<BidExtended, BidExtended.Builder> {
    /// <summary>
    /// One shared instance returned by DefaultInstance. Library messages are immutable, so every
    /// caller can receive the same object without copying.
    /// </summary>
    private static readonly BidExtended defaultInstance = new BidExtended();
    private BidExtended() { }
    public static BidExtended DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// First use runs the ExchangeTypes static constructor, then returns the position 0 descriptor
    /// stored there.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_BidExtended__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a new builder and merges the prototype's values into it. The result is a builder, and
    /// the prototype keeps its values because messages are immutable.
    /// </summary>
    public static Builder CreateBuilder(BidExtended prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BidExtended, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class OfferExtended : pb::GeneratedMessage<OfferExtended, OfferExtended.Builder> {
    private static readonly OfferExtended defaultInstance = new OfferExtended();
    private OfferExtended() { }
    public static OfferExtended DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_OfferExtended__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(OfferExtended prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<OfferExtended, Builder> {
    }
  }

  /// <summary>
  /// Message bound to the position 4 descriptor. Its only public static members are DefaultInstance
  /// and Descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CurrencyConfig : pb::GeneratedMessage<CurrencyConfig, CurrencyConfig.Builder> {
    private static readonly CurrencyConfig defaultInstance = new CurrencyConfig();
    private CurrencyConfig() { }
    public static CurrencyConfig DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_CurrencyConfig__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CurrencyConfig, Builder> {
    }
  }
}

#endregion Designer generated code
