/*
 * Builds the exchange service's protocol-buffer file descriptor once, when the type is first used.
 * The static constructor decodes a base64 serialized descriptor and links it against the
 * descriptor files of three other holder classes. Through an assigner callback it stores one
 * message descriptor and one reflection accessor table per message, 44 of each, chosen by
 * position. The message classes in the second namespace block read those fields through their
 * static Descriptor properties, so the first such read runs the constructor, which in turn forces
 * the three dependency holders to initialize first. Each message class holds one shared default
 * instance behind a private constructor and names a nested Builder as its base class's second type
 * argument.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange.Proto {

  /// <summary>
  /// Static holder whose fields the message classes reach with fully qualified names, since those
  /// classes live in a different namespace. The debugger attribute makes stepping pass over its
  /// members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ExchangeService {
    #region Static variables
    /// <summary>
    /// Descriptor of message position 0, returned by CreateOrderBookRequest.Descriptor. It has no
    /// initializer, so it is null from type load until the assigner in the static constructor sets
    /// it. Being internal, it is readable only within this assembly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor;
    /// <summary>
    /// Accessor table typed on CreateOrderBookRequest and its Builder, which lets the library bind
    /// descriptor fields to members of those two types by reflection. It is filled from the
    /// position 0 descriptor.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookRequest, global::pritelor.protocol.exchange.CreateOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Position 1, read by CreateOrderBookResponse.Descriptor. The order of these declarations
    /// carries no meaning, because only the MessageTypes index used in the assigner decides which
    /// descriptor a field receives.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor;
    /// <summary>
    /// Built with an empty name list, like every table in this file, so it binds no field members
    /// for CreateOrderBookResponse.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookResponse, global::pritelor.protocol.exchange.CreateOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Position 2, for PlaceOfferOnOrderBookRequest. Renaming this field means changing both the
    /// assigner statement that writes it and the Descriptor getter that reads it, since nothing
    /// else links them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor;
    /// <summary>
    /// Table for PlaceOfferOnOrderBookRequest. Its type arguments must name the message and its own
    /// nested Builder, the same pair the message class passes to its base class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Position 3, returned by PlaceOfferOnOrderBookResponse.Descriptor once the static constructor
    /// has completed.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Position 4, for PlaceOfferCreateOrderBookIfNeededRequest. If the static constructor fails
    /// this stays null, but callers never observe that null, because the failed type initialization
    /// throws on every later access instead.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__FieldAccessorTable;
    /// <summary>
    /// Position 5, returned by PlaceOfferCreateOrderBookIfNeededResponse.Descriptor. Request and
    /// response entries alternate here, matching the alternating indexes in the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__FieldAccessorTable;
    /// <summary>
    /// Position 6, read by PlaceBidOnOrderBookRequest.Descriptor. It is assigned inside an
    /// anonymous method rather than directly in the static constructor body, and C# rejects such an
    /// assignment to a readonly field, so none of these fields can be readonly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Position 7, for PlaceBidOnOrderBookResponse. After initialization, reading it from the
    /// message class is a plain static field load.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Position 8, for PlaceBidCreateOrderBookIfNeededRequest. The table on the next line is typed
    /// on the same message, so both entries must be renamed together.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest.Builder> internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__FieldAccessorTable;
    /// <summary>
    /// Position 9, for PlaceBidCreateOrderBookIfNeededResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.Builder> internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__FieldAccessorTable;
    /// <summary>
    /// Position 10, for QueryOffersByOrderBookRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor;
    /// <summary>
    /// Accessor table for QueryOffersByOrderBookRequest, built from the position 10 descriptor with
    /// no property names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Position 11, read by QueryOffersByOrderBookResponse.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Position 12, for QueryBidsByOrderBookRequest. Other threads wait while the static
    /// constructor runs, so no thread outside it ever sees these fields half filled.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__FieldAccessorTable;
    /// <summary>
    /// Position 13, for QueryBidsByOrderBookResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__FieldAccessorTable;
    /// <summary>
    /// Position 14, for QueryOffersByAccountForItemRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__FieldAccessorTable;
    /// <summary>
    /// Position 15, returned by QueryOffersByAccountForItemResponse.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__FieldAccessorTable;
    /// <summary>
    /// Position 16, for QueryBidsByAccountForItemRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__FieldAccessorTable;
    /// <summary>
    /// Position 17, for QueryBidsByAccountForItemResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.Builder> internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__FieldAccessorTable;
    /// <summary>
    /// Position 18, for QueryOrderBooksSummaryRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__FieldAccessorTable;
    /// <summary>
    /// Position 19, for QueryOrderBooksSummaryResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__FieldAccessorTable;
    /// <summary>
    /// Position 20, for SubscribeOrderBookStatusChangeRequest. From here to position 26 the entries
    /// are requests with no response entry between them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 21, for UnsubscribeOrderBookStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 22, for SubscribeOrderStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 23, for UnsubscribeOrderStatusChangeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest.Builder> internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 24, read by ClaimRequest.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ClaimRequest, global::pritelor.protocol.exchange.ClaimRequest.Builder> internal__static_pritelor_protocol_exchange_ClaimRequest__FieldAccessorTable;
    /// <summary>
    /// Position 25, read by CancelRequest.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CancelRequest, global::pritelor.protocol.exchange.CancelRequest.Builder> internal__static_pritelor_protocol_exchange_CancelRequest__FieldAccessorTable;
    /// <summary>
    /// Position 26, for GetConfigurationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationRequest, global::pritelor.protocol.exchange.GetConfigurationRequest.Builder> internal__static_pritelor_protocol_exchange_GetConfigurationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 27, for GetConfigurationResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationResponse, global::pritelor.protocol.exchange.GetConfigurationResponse.Builder> internal__static_pritelor_protocol_exchange_GetConfigurationResponse__FieldAccessorTable;
    /// <summary>
    /// Position 28, for GetBidFeeEstimationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidFeeEstimationRequest, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest.Builder> internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 29, for GetFeeEstimationResponse, which sits between the two fee estimation
    /// requests at positions 28 and 30.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder> internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__FieldAccessorTable;
    /// <summary>
    /// Position 30, for GetOfferFeeEstimationRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest.Builder> internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__FieldAccessorTable;
    /// <summary>
    /// Position 31, for QueryOrdersByAccountForItemRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest.Builder> internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__FieldAccessorTable;
    /// <summary>
    /// Position 32, for QueryOrdersByAccountForItemResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.Builder> internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__FieldAccessorTable;
    /// <summary>
    /// Position 33, for GetFeeDetailsRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeDetailsRequest, global::pritelor.protocol.exchange.GetFeeDetailsRequest.Builder> internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__FieldAccessorTable;
    /// <summary>
    /// Position 34, for GetFeeDetailsResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeDetailsResponse, global::pritelor.protocol.exchange.GetFeeDetailsResponse.Builder> internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__FieldAccessorTable;
    /// <summary>
    /// Position 35, for GetOrderBookStatisticsRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest, global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest.Builder> internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__FieldAccessorTable;
    /// <summary>
    /// Position 36, for GetOrderBookStatisticsResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse, global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.Builder> internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__FieldAccessorTable;
    /// <summary>
    /// Position 37, for GetBidDetailsRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidDetailsRequest, global::pritelor.protocol.exchange.GetBidDetailsRequest.Builder> internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__FieldAccessorTable;
    /// <summary>
    /// Position 38, for GetBidDetailsResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidDetailsResponse, global::pritelor.protocol.exchange.GetBidDetailsResponse.Builder> internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__FieldAccessorTable;
    /// <summary>
    /// Position 39, for GetOfferDetailsRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferDetailsRequest, global::pritelor.protocol.exchange.GetOfferDetailsRequest.Builder> internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__FieldAccessorTable;
    /// <summary>
    /// Position 40, for GetOfferDetailsResponse.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferDetailsResponse, global::pritelor.protocol.exchange.GetOfferDetailsResponse.Builder> internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__FieldAccessorTable;
    /// <summary>
    /// Position 41, for GetSystemTimeResponse. It is the one response entry here with no request
    /// entry right before it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetSystemTimeResponse, global::pritelor.protocol.exchange.GetSystemTimeResponse.Builder> internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__FieldAccessorTable;
    /// <summary>
    /// Position 42, for CreateCSTradeRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateCSTradeRequest, global::pritelor.protocol.exchange.CreateCSTradeRequest.Builder> internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__FieldAccessorTable;
    /// <summary>
    /// Position 43, the highest index, for RefundRequest. The decoded file must declare at least 44
    /// messages, or the MessageTypes lookup for this index throws inside the static constructor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_RefundRequest__Descriptor;
    /// <summary>
    /// Last accessor table, built from the position 43 descriptor like the others, with no property
    /// names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.RefundRequest, global::pritelor.protocol.exchange.RefundRequest.Builder> internal__static_pritelor_protocol_exchange_RefundRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Descriptor for the whole service file, covering everything the serialized data declares. The
    /// first read runs the static constructor, which also initializes the three dependency holders
    /// if they have not run yet.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the assigner. If the static constructor throws before the assigner runs,
    /// this is never set and ExchangeService cannot be used for the rest of the process.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is first used, and blocks other threads
    /// until it finishes. Any exception from decoding, building or linking leaves the type
    /// unusable, and every later access throws TypeInitializationException.
    /// </summary>
    static ExchangeService() {
      // Serialized descriptor stored as base64 pieces joined into one string before decoding.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64, so
      // editing any single piece can break the whole file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChtibmV0L2V4Y2hhbmdlX3NlcnZpY2UucHJvdG8SFmJuZXQucHJvdG9jb2wuZXhjaGFuZ2Ua",
          "DmJuZXQvcnBjLnByb3RvGilibmV0L2V4Y2hhbmdlX29iamVjdF9wcm92aWRlcl90eXBlcy5w",
          "cm90bxoeYm5ldC9leGNoYW5nZV9yaXNrX3R5cGVzLnByb3RvIhgKFkNyZWF0ZU9yZGVyQm9v",
          "a1JlcXVlc3QiGQoXQ3JlYXRlT3JkZXJCb29rUmVzcG9uc2UiHgocUGxhY2VPZmZlck9uT3Jk",
          "ZXJCb29rUmVxdWVzdCIfCh1QbGFjZU9mZmVyT25PcmRlckJvb2tSZXNwb25zZSIqCihQbGFj",
          "ZU9mZmVyQ3JlYXRlT3JkZXJCb29rSWZOZWVkZWRSZXF1ZXN0IisKKVBsYWNlT2ZmZXJDcmVh",
          "dGVPcmRlckJvb2tJZk5lZWRlZFJlc3BvbnNlIhwKGlBsYWNlQmlkT25PcmRlckJvb2tSZXF1",
          "ZXN0Ih0KG1BsYWNlQmlkT25PcmRlckJvb2tSZXNwb25zZSIoCiZQbGFjZUJpZENyZWF0ZU9y",
          "ZGVyQm9va0lmTmVlZGVkUmVxdWVzdCIpCidQbGFjZUJpZENyZWF0ZU9yZGVyQm9va0lmTmVl",
          "ZGVkUmVzcG9uc2UiHwodUXVlcnlPZmZlcnNCeU9yZGVyQm9va1JlcXVlc3QiIAoeUXVlcnlP",
          "ZmZlcnNCeU9yZGVyQm9va1Jlc3BvbnNlIh0KG1F1ZXJ5Qmlkc0J5T3JkZXJCb29rUmVxdWVz",
          "dCIeChxRdWVyeUJpZHNCeU9yZGVyQm9va1Jlc3BvbnNlIiQKIlF1ZXJ5T2ZmZXJzQnlBY2Nv",
          "dW50Rm9ySXRlbVJlcXVlc3QiJQojUXVlcnlPZmZlcnNCeUFjY291bnRGb3JJdGVtUmVzcG9u",
          "c2UiIgogUXVlcnlCaWRzQnlBY2NvdW50Rm9ySXRlbVJlcXVlc3QiIwohUXVlcnlCaWRzQnlB",
          "Y2NvdW50Rm9ySXRlbVJlc3BvbnNlIh8KHVF1ZXJ5T3JkZXJCb29rc1N1bW1hcnlSZXF1ZXN0",
          "IiAKHlF1ZXJ5T3JkZXJCb29rc1N1bW1hcnlSZXNwb25zZSInCiVTdWJzY3JpYmVPcmRlckJv",
          "b2tTdGF0dXNDaGFuZ2VSZXF1ZXN0IikKJ1Vuc3Vic2NyaWJlT3JkZXJCb29rU3RhdHVzQ2hh",
          "bmdlUmVxdWVzdCIjCiFTdWJzY3JpYmVPcmRlclN0YXR1c0NoYW5nZVJlcXVlc3QiJQojVW5z",
          "dWJzY3JpYmVPcmRlclN0YXR1c0NoYW5nZVJlcXVlc3QiDgoMQ2xhaW1SZXF1ZXN0Ig8KDUNh",
          "bmNlbFJlcXVlc3QiGQoXR2V0Q29uZmlndXJhdGlvblJlcXVlc3QiGgoYR2V0Q29uZmlndXJh",
          "dGlvblJlc3BvbnNlIhwKGkdldEJpZEZlZUVzdGltYXRpb25SZXF1ZXN0IhoKGEdldEZlZUVz",
          "dGltYXRpb25SZXNwb25zZSIeChxHZXRPZmZlckZlZUVzdGltYXRpb25SZXF1ZXN0IiQKIlF1",
          "ZXJ5T3JkZXJzQnlBY2NvdW50Rm9ySXRlbVJlcXVlc3QiJQojUXVlcnlPcmRlcnNCeUFjY291",
          "bnRGb3JJdGVtUmVzcG9uc2UiFgoUR2V0RmVlRGV0YWlsc1JlcXVlc3QiFwoVR2V0RmVlRGV0",
          "YWlsc1Jlc3BvbnNlIh8KHUdldE9yZGVyQm9va1N0YXRpc3RpY3NSZXF1ZXN0IiAKHkdldE9y",
          "ZGVyQm9va1N0YXRpc3RpY3NSZXNwb25zZSIWChRHZXRCaWREZXRhaWxzUmVxdWVzdCIXChVH",
          "ZXRCaWREZXRhaWxzUmVzcG9uc2UiGAoWR2V0T2ZmZXJEZXRhaWxzUmVxdWVzdCIZChdHZXRP",
          "ZmZlckRldGFpbHNSZXNwb25zZSIXChVHZXRTeXN0ZW1UaW1lUmVzcG9uc2UiFgoUQ3JlYXRl",
          "Q1NUcmFkZVJlcXVlc3QiDwoNUmVmdW5kUmVxdWVzdDKsIwoPRXhjaGFuZ2VTZXJ2aWNlEnIK",
          "D0NyZWF0ZU9yZGVyQm9vaxIuLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ3JlYXRlT3JkZXJC",
          "b29rUmVxdWVzdBovLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQ3JlYXRlT3JkZXJCb29rUmVz",
          "cG9uc2UShAEKFVBsYWNlT2ZmZXJPbk9yZGVyQm9vaxI0LmJuZXQucHJvdG9jb2wuZXhjaGFu",
          "Z2UuUGxhY2VPZmZlck9uT3JkZXJCb29rUmVxdWVzdBo1LmJuZXQucHJvdG9jb2wuZXhjaGFu",
          "Z2UuUGxhY2VPZmZlck9uT3JkZXJCb29rUmVzcG9uc2USqAEKIVBsYWNlT2ZmZXJDcmVhdGVP",
          "cmRlckJvb2tJZk5lZWRlZBJALmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGxhY2VPZmZlckNy",
          "ZWF0ZU9yZGVyQm9va0lmTmVlZGVkUmVxdWVzdBpBLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2Uu",
          "UGxhY2VPZmZlckNyZWF0ZU9yZGVyQm9va0lmTmVlZGVkUmVzcG9uc2USfgoTUGxhY2VCaWRP",
          "bk9yZGVyQm9vaxIyLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGxhY2VCaWRPbk9yZGVyQm9v",
          "a1JlcXVlc3QaMy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBsYWNlQmlkT25PcmRlckJvb2tS",
          "ZXNwb25zZRKiAQofUGxhY2VCaWRDcmVhdGVPcmRlckJvb2tJZk5lZWRlZBI+LmJuZXQucHJv",
          "dG9jb2wuZXhjaGFuZ2UuUGxhY2VCaWRDcmVhdGVPcmRlckJvb2tJZk5lZWRlZFJlcXVlc3Qa",
          "Py5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBsYWNlQmlkQ3JlYXRlT3JkZXJCb29rSWZOZWVk",
          "ZWRSZXNwb25zZRKHAQoWUXVlcnlPZmZlcnNCeU9yZGVyQm9vaxI1LmJuZXQucHJvdG9jb2wu",
          "ZXhjaGFuZ2UuUXVlcnlPZmZlcnNCeU9yZGVyQm9va1JlcXVlc3QaNi5ibmV0LnByb3RvY29s",
          "LmV4Y2hhbmdlLlF1ZXJ5T2ZmZXJzQnlPcmRlckJvb2tSZXNwb25zZRKBAQoUUXVlcnlCaWRz",
          "QnlPcmRlckJvb2sSMy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlF1ZXJ5Qmlkc0J5T3JkZXJC",
          "b29rUmVxdWVzdBo0LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUXVlcnlCaWRzQnlPcmRlckJv",
          "b2tSZXNwb25zZRKWAQobUXVlcnlPZmZlcnNCeUFjY291bnRGb3JJdGVtEjouYm5ldC5wcm90",
          "b2NvbC5leGNoYW5nZS5RdWVyeU9mZmVyc0J5QWNjb3VudEZvckl0ZW1SZXF1ZXN0GjsuYm5l",
          "dC5wcm90b2NvbC5leGNoYW5nZS5RdWVyeU9mZmVyc0J5QWNjb3VudEZvckl0ZW1SZXNwb25z",
          "ZRKQAQoZUXVlcnlCaWRzQnlBY2NvdW50Rm9ySXRlbRI4LmJuZXQucHJvdG9jb2wuZXhjaGFu",
          "Z2UuUXVlcnlCaWRzQnlBY2NvdW50Rm9ySXRlbVJlcXVlc3QaOS5ibmV0LnByb3RvY29sLmV4",
          "Y2hhbmdlLlF1ZXJ5Qmlkc0J5QWNjb3VudEZvckl0ZW1SZXNwb25zZRKHAQoWUXVlcnlPcmRl",
          "ckJvb2tzU3VtbWFyeRI1LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUXVlcnlPcmRlckJvb2tz",
          "U3VtbWFyeVJlcXVlc3QaNi5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlF1ZXJ5T3JkZXJCb29r",
          "c1N1bW1hcnlSZXNwb25zZRJoCg9SZXBvcnRBdXRob3JpemUSPi5ibmV0LnByb3RvY29sLmV4",
          "Y2hhbmdlX29iamVjdF9wcm92aWRlci5SZXBvcnRBdXRob3JpemVSZXF1ZXN0GhUuYm5ldC5w",
          "cm90b2NvbC5Ob0RhdGESYgoMUmVwb3J0U2V0dGxlEjsuYm5ldC5wcm90b2NvbC5leGNoYW5n",
          "ZV9vYmplY3RfcHJvdmlkZXIuUmVwb3J0U2V0dGxlUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wu",
          "Tm9EYXRhEmIKDFJlcG9ydENhbmNlbBI7LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2Vfb2JqZWN0",
          "X3Byb3ZpZGVyLlJlcG9ydENhbmNlbFJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YRJ2",
          "Ch5TdWJzY3JpYmVPcmRlckJvb2tTdGF0dXNDaGFuZ2USPS5ibmV0LnByb3RvY29sLmV4Y2hh",
          "bmdlLlN1YnNjcmliZU9yZGVyQm9va1N0YXR1c0NoYW5nZVJlcXVlc3QaFS5ibmV0LnByb3Rv",
          "Y29sLk5vRGF0YRJ6CiBVbnN1YnNjcmliZU9yZGVyQm9va1N0YXR1c0NoYW5nZRI/LmJuZXQu",
          "cHJvdG9jb2wuZXhjaGFuZ2UuVW5zdWJzY3JpYmVPcmRlckJvb2tTdGF0dXNDaGFuZ2VSZXF1",
          "ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGESbgoaU3Vic2NyaWJlT3JkZXJTdGF0dXNDaGFu",
          "Z2USOS5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlN1YnNjcmliZU9yZGVyU3RhdHVzQ2hhbmdl",
          "UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhEnIKHFVuc3Vic2NyaWJlT3JkZXJTdGF0",
          "dXNDaGFuZ2USOy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlVuc3Vic2NyaWJlT3JkZXJTdGF0",
          "dXNDaGFuZ2VSZXF1ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGESmAEKEUdldFBheW1lbnRN",
          "ZXRob2RzEkAuYm5ldC5wcm90b2NvbC5leGNoYW5nZV9vYmplY3RfcHJvdmlkZXIuR2V0UGF5",
          "bWVudE1ldGhvZHNSZXF1ZXN0GkEuYm5ldC5wcm90b2NvbC5leGNoYW5nZV9vYmplY3RfcHJv",
          "dmlkZXIuR2V0UGF5bWVudE1ldGhvZHNSZXNwb25zZRJLCgxDbGFpbUJpZEl0ZW0SJC5ibmV0",
          "LnByb3RvY29sLmV4Y2hhbmdlLkNsYWltUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRh",
          "EkwKDUNsYWltQmlkTW9uZXkSJC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkNsYWltUmVxdWVz",
          "dBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhEk0KDkNsYWltT2ZmZXJJdGVtEiQuYm5ldC5wcm90",
          "b2NvbC5leGNoYW5nZS5DbGFpbVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0YRJOCg9D",
          "bGFpbU9mZmVyTW9uZXkSJC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkNsYWltUmVxdWVzdBoV",
          "LmJuZXQucHJvdG9jb2wuTm9EYXRhEkkKCUNhbmNlbEJpZBIlLmJuZXQucHJvdG9jb2wuZXhj",
          "aGFuZ2UuQ2FuY2VsUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhEksKC0NhbmNlbE9m",
          "ZmVyEiUuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5DYW5jZWxSZXF1ZXN0GhUuYm5ldC5wcm90",
          "b2NvbC5Ob0RhdGESdQoQR2V0Q29uZmlndXJhdGlvbhIvLmJuZXQucHJvdG9jb2wuZXhjaGFu",
          "Z2UuR2V0Q29uZmlndXJhdGlvblJlcXVlc3QaMC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkdl",
          "dENvbmZpZ3VyYXRpb25SZXNwb25zZRJ7ChNHZXRCaWRGZWVFc3RpbWF0aW9uEjIuYm5ldC5w",
          "cm90b2NvbC5leGNoYW5nZS5HZXRCaWRGZWVFc3RpbWF0aW9uUmVxdWVzdBowLmJuZXQucHJv",
          "dG9jb2wuZXhjaGFuZ2UuR2V0RmVlRXN0aW1hdGlvblJlc3BvbnNlEn8KFUdldE9mZmVyRmVl",
          "RXN0aW1hdGlvbhI0LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuR2V0T2ZmZXJGZWVFc3RpbWF0",
          "aW9uUmVxdWVzdBowLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuR2V0RmVlRXN0aW1hdGlvblJl",
          "c3BvbnNlEpYBChtRdWVyeU9yZGVyc0J5QWNjb3VudEZvckl0ZW0SOi5ibmV0LnByb3RvY29s",
          "LmV4Y2hhbmdlLlF1ZXJ5T3JkZXJzQnlBY2NvdW50Rm9ySXRlbVJlcXVlc3QaOy5ibmV0LnBy",
          "b3RvY29sLmV4Y2hhbmdlLlF1ZXJ5T3JkZXJzQnlBY2NvdW50Rm9ySXRlbVJlc3BvbnNlEnMK",
          "GlJlcG9ydEF1dGhvcml6ZVJpc2tWZXJkaWN0Ej4uYm5ldC5wcm90b2NvbC5leGNoYW5nZV9y",
          "aXNrLlJlcG9ydEF1dGhvcml6ZVJpc2tWZXJkaWN0UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wu",
          "Tm9EYXRhEm0KF1JlcG9ydFNldHRsZVJpc2tWZXJkaWN0EjsuYm5ldC5wcm90b2NvbC5leGNo",
          "YW5nZV9yaXNrLlJlcG9ydFNldHRsZVJpc2tWZXJkaWN0UmVxdWVzdBoVLmJuZXQucHJvdG9j",
          "b2wuTm9EYXRhEmsKFkRlbGF5U2V0dGxlUmlza1ZlcmRpY3QSOi5ibmV0LnByb3RvY29sLmV4",
          "Y2hhbmdlX3Jpc2suRGVsYXlTZXR0bGVSaXNrVmVyZGljdFJlcXVlc3QaFS5ibmV0LnByb3Rv",
          "Y29sLk5vRGF0YRJsCg1HZXRGZWVEZXRhaWxzEiwuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5H",
          "ZXRGZWVEZXRhaWxzUmVxdWVzdBotLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuR2V0RmVlRGV0",
          "YWlsc1Jlc3BvbnNlEocBChZHZXRPcmRlckJvb2tTdGF0aXN0aWNzEjUuYm5ldC5wcm90b2Nv",
          "bC5leGNoYW5nZS5HZXRPcmRlckJvb2tTdGF0aXN0aWNzUmVxdWVzdBo2LmJuZXQucHJvdG9j",
          "b2wuZXhjaGFuZ2UuR2V0T3JkZXJCb29rU3RhdGlzdGljc1Jlc3BvbnNlEmwKDUdldEJpZERl",
          "dGFpbHMSLC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkdldEJpZERldGFpbHNSZXF1ZXN0Gi0u",
          "Ym5ldC5wcm90b2NvbC5leGNoYW5nZS5HZXRCaWREZXRhaWxzUmVzcG9uc2UScgoPR2V0T2Zm",
          "ZXJEZXRhaWxzEi4uYm5ldC5wcm90b2NvbC5leGNoYW5nZS5HZXRPZmZlckRldGFpbHNSZXF1",
          "ZXN0Gi8uYm5ldC5wcm90b2NvbC5leGNoYW5nZS5HZXRPZmZlckRldGFpbHNSZXNwb25zZRJV",
          "Cg1HZXRTeXN0ZW1UaW1lEhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEaLS5ibmV0LnByb3RvY29s",
          "LmV4Y2hhbmdlLkdldFN5c3RlbVRpbWVSZXNwb25zZRJUCg1DcmVhdGVDU1RyYWRlEiwuYm5l",
          "dC5wcm90b2NvbC5leGNoYW5nZS5DcmVhdGVDU1RyYWRlUmVxdWVzdBoVLmJuZXQucHJvdG9j",
          "b2wuTm9EYXRhEkkKCVJlZnVuZEJpZBIlLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUmVmdW5k",
          "UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhEmIKDFJlcG9ydFJlZnVuZBI7LmJuZXQu",
          "cHJvdG9jb2wuZXhjaGFuZ2Vfb2JqZWN0X3Byb3ZpZGVyLlJlcG9ydFJlZnVuZFJlcXVlc3Qa",
          "FS5ibmV0LnByb3RvY29sLk5vRGF0YQ=="));
      // Callback handed to the library and invoked with the finished file descriptor. It fills the
      // root field, then each message descriptor and table in index order, and returns the
      // extension registry result.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Assigned first because every following statement reads the root back through the
        // Descriptor property. Without it, the first MessageTypes access would throw on a null
        // reference.
        descriptor = root;
        // MessageTypes holds messages in the order the decoded file declares them. Indexes 0 to 43
        // below must follow that order exactly: skipping an index leaves a field null, and
        // repeating one binds two classes to the same descriptor.
        internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor = Descriptor.MessageTypes[0];
        // Uses the descriptor stored by the previous statement, so within each pair the descriptor
        // must be assigned before the table. In the reverse order the table would receive null.
        internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookRequest, global::pritelor.protocol.exchange.CreateOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor,
                new string[] { });
        // Index 1, the second declared message, goes to the CreateOrderBookResponse field.
        internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateOrderBookResponse, global::pritelor.protocol.exchange.CreateOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor,
                new string[] { });
        // Index 2 goes to PlaceOfferOnOrderBookRequest. Like each assignment here, it reads
        // through the property rather than the private field, so it depends on the root being set
        // at the start of the callback.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor,
                new string[] { });
        // Index 3 goes to PlaceOfferOnOrderBookResponse.
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor,
                new string[] { });
        // Index 4 goes to PlaceOfferCreateOrderBookIfNeededRequest.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor = Descriptor.MessageTypes[4];
        // The empty array gives the table no names to pair with descriptor fields, so the library
        // finds no field members for this message.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor,
                new string[] { });
        // Index 5 goes to PlaceOfferCreateOrderBookIfNeededResponse.
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor,
                new string[] { });
        // Index 6 goes to PlaceBidOnOrderBookRequest.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor,
                new string[] { });
        // Index 7 goes to PlaceBidOnOrderBookResponse.
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor,
                new string[] { });
        // Index 8 goes to PlaceBidCreateOrderBookIfNeededRequest.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor,
                new string[] { });
        // Index 9 goes to PlaceBidCreateOrderBookIfNeededResponse, completing the first ten
        // entries.
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.Builder>(internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor,
                new string[] { });
        // Index 10 goes to QueryOffersByOrderBookRequest.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor,
                new string[] { });
        // Index 11 goes to QueryOffersByOrderBookResponse.
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor,
                new string[] { });
        // Index 12 goes to QueryBidsByOrderBookRequest.
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor,
                new string[] { });
        // Index 13 goes to QueryBidsByOrderBookResponse.
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor,
                new string[] { });
        // Index 14 goes to QueryOffersByAccountForItemRequest.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor,
                new string[] { });
        // Index 15 goes to QueryOffersByAccountForItemResponse.
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor,
                new string[] { });
        // Index 16 goes to QueryBidsByAccountForItemRequest.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor = Descriptor.MessageTypes[16];
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor,
                new string[] { });
        // Index 17 goes to QueryBidsByAccountForItemResponse.
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor = Descriptor.MessageTypes[17];
        internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor,
                new string[] { });
        // Index 18 goes to QueryOrderBooksSummaryRequest.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor = Descriptor.MessageTypes[18];
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor,
                new string[] { });
        // Index 19 goes to QueryOrderBooksSummaryResponse.
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor = Descriptor.MessageTypes[19];
        internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor,
                new string[] { });
        // Index 20 goes to SubscribeOrderBookStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor = Descriptor.MessageTypes[20];
        internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor,
                new string[] { });
        // Index 21 goes to UnsubscribeOrderBookStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor = Descriptor.MessageTypes[21];
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor,
                new string[] { });
        // Index 22 goes to SubscribeOrderStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor = Descriptor.MessageTypes[22];
        internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor,
                new string[] { });
        // Index 23 goes to UnsubscribeOrderStatusChangeRequest.
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor = Descriptor.MessageTypes[23];
        internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest.Builder>(internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor,
                new string[] { });
        // Index 24 goes to ClaimRequest.
        internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor = Descriptor.MessageTypes[24];
        internal__static_pritelor_protocol_exchange_ClaimRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ClaimRequest, global::pritelor.protocol.exchange.ClaimRequest.Builder>(internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor,
                new string[] { });
        // Index 25 goes to CancelRequest.
        internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor = Descriptor.MessageTypes[25];
        internal__static_pritelor_protocol_exchange_CancelRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CancelRequest, global::pritelor.protocol.exchange.CancelRequest.Builder>(internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor,
                new string[] { });
        // Index 26 goes to GetConfigurationRequest.
        internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor = Descriptor.MessageTypes[26];
        internal__static_pritelor_protocol_exchange_GetConfigurationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationRequest, global::pritelor.protocol.exchange.GetConfigurationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor,
                new string[] { });
        // Index 27 goes to GetConfigurationResponse.
        internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor = Descriptor.MessageTypes[27];
        internal__static_pritelor_protocol_exchange_GetConfigurationResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetConfigurationResponse, global::pritelor.protocol.exchange.GetConfigurationResponse.Builder>(internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor,
                new string[] { });
        // Index 28 goes to GetBidFeeEstimationRequest.
        internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor = Descriptor.MessageTypes[28];
        internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidFeeEstimationRequest, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor,
                new string[] { });
        // Index 29 goes to GetFeeEstimationResponse.
        internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor = Descriptor.MessageTypes[29];
        internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder>(internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor,
                new string[] { });
        // Index 30 goes to GetOfferFeeEstimationRequest.
        internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor = Descriptor.MessageTypes[30];
        internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest.Builder>(internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor,
                new string[] { });
        // Index 31 goes to QueryOrdersByAccountForItemRequest.
        internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__Descriptor = Descriptor.MessageTypes[31];
        internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest.Builder>(internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__Descriptor,
                new string[] { });
        // Index 32 goes to QueryOrdersByAccountForItemResponse.
        internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__Descriptor = Descriptor.MessageTypes[32];
        internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.Builder>(internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__Descriptor,
                new string[] { });
        // Index 33 goes to GetFeeDetailsRequest.
        internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__Descriptor = Descriptor.MessageTypes[33];
        internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeDetailsRequest, global::pritelor.protocol.exchange.GetFeeDetailsRequest.Builder>(internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__Descriptor,
                new string[] { });
        // Index 34 goes to GetFeeDetailsResponse.
        internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__Descriptor = Descriptor.MessageTypes[34];
        internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetFeeDetailsResponse, global::pritelor.protocol.exchange.GetFeeDetailsResponse.Builder>(internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__Descriptor,
                new string[] { });
        // Index 35 goes to GetOrderBookStatisticsRequest.
        internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__Descriptor = Descriptor.MessageTypes[35];
        internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest, global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest.Builder>(internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__Descriptor,
                new string[] { });
        // Index 36 goes to GetOrderBookStatisticsResponse.
        internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__Descriptor = Descriptor.MessageTypes[36];
        internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse, global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.Builder>(internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__Descriptor,
                new string[] { });
        // Index 37 goes to GetBidDetailsRequest.
        internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__Descriptor = Descriptor.MessageTypes[37];
        internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidDetailsRequest, global::pritelor.protocol.exchange.GetBidDetailsRequest.Builder>(internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__Descriptor,
                new string[] { });
        // Index 38 goes to GetBidDetailsResponse.
        internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__Descriptor = Descriptor.MessageTypes[38];
        internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetBidDetailsResponse, global::pritelor.protocol.exchange.GetBidDetailsResponse.Builder>(internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__Descriptor,
                new string[] { });
        // Index 39 goes to GetOfferDetailsRequest.
        internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__Descriptor = Descriptor.MessageTypes[39];
        internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferDetailsRequest, global::pritelor.protocol.exchange.GetOfferDetailsRequest.Builder>(internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__Descriptor,
                new string[] { });
        // Index 40 goes to GetOfferDetailsResponse.
        internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__Descriptor = Descriptor.MessageTypes[40];
        internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetOfferDetailsResponse, global::pritelor.protocol.exchange.GetOfferDetailsResponse.Builder>(internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__Descriptor,
                new string[] { });
        // Index 41 goes to GetSystemTimeResponse.
        internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__Descriptor = Descriptor.MessageTypes[41];
        internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.GetSystemTimeResponse, global::pritelor.protocol.exchange.GetSystemTimeResponse.Builder>(internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__Descriptor,
                new string[] { });
        // Index 42 goes to CreateCSTradeRequest.
        internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__Descriptor = Descriptor.MessageTypes[42];
        internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.CreateCSTradeRequest, global::pritelor.protocol.exchange.CreateCSTradeRequest.Builder>(internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__Descriptor,
                new string[] { });
        // Index 43, the last one read, goes to RefundRequest. An exception here would abort the
        // callback with every earlier field already set but the static constructor failed.
        internal__static_pritelor_protocol_exchange_RefundRequest__Descriptor = Descriptor.MessageTypes[43];
        internal__static_pritelor_protocol_exchange_RefundRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.RefundRequest, global::pritelor.protocol.exchange.RefundRequest.Builder>(internal__static_pritelor_protocol_exchange_RefundRequest__Descriptor,
                new string[] { });
        // Returning null tells the library there is no extension registry to apply for this file.
        return null;
      };
      // Parses the decoded bytes, links the result against the three dependency descriptors in the
      // order listed, then calls the assigner. Evaluating those three Descriptor properties runs
      // their holders' static constructors first, and the library checks the list against the
      // imports recorded in the data, so adding, removing or reordering an entry breaks the build
      // of this descriptor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor,
          global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.Descriptor,
          global::pritelor.protocol.exchange_risk.ExchangeRiskTypes.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.exchange {

  /// <summary>
  /// Message bound to position 0 of the service file's descriptor. It has no explicit static
  /// constructor, so the runtime may create its default instance at any point before that field is
  /// first read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CreateOrderBookRequest : pb::GeneratedMessage<CreateOrderBookRequest, CreateOrderBookRequest.Builder> {
    /// <summary>
    /// Created once during this class's own type initialization and handed out by DefaultInstance.
    /// Library messages are immutable, so sharing it needs no copying.
    /// </summary>
    private static readonly CreateOrderBookRequest defaultInstance = new CreateOrderBookRequest();
    /// <summary>
    /// Private, so code outside the class cannot create instances. The nested Builder still has
    /// access to it.
    /// </summary>
    private CreateOrderBookRequest() { }
    public static CreateOrderBookRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The first call runs the ExchangeService static constructor, which in turn initializes the
    /// three dependency holders. Only then does it return the position 0 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_CreateOrderBookRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CreateOrderBookRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 1, built the same way as CreateOrderBookRequest: a private
  /// constructor, one shared default instance and a nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CreateOrderBookResponse : pb::GeneratedMessage<CreateOrderBookResponse, CreateOrderBookResponse.Builder> {
    private static readonly CreateOrderBookResponse defaultInstance = new CreateOrderBookResponse();
    private CreateOrderBookResponse() { }
    /// <summary>
    /// Returns the same object on every call, so reference comparisons against it succeed for every
    /// caller.
    /// </summary>
    public static CreateOrderBookResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_CreateOrderBookResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CreateOrderBookResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 2. Because the class is sealed and its constructor private, the only
  /// instance created in this class is the default one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceOfferOnOrderBookRequest : pb::GeneratedMessage<PlaceOfferOnOrderBookRequest, PlaceOfferOnOrderBookRequest.Builder> {
    private static readonly PlaceOfferOnOrderBookRequest defaultInstance = new PlaceOfferOnOrderBookRequest();
    private PlaceOfferOnOrderBookRequest() { }
    public static PlaceOfferOnOrderBookRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 2 field from the holder in the Proto namespace, triggering that holder's
    /// static constructor the first time.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferOnOrderBookRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 3, with its descriptor read from the ExchangeService holder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceOfferOnOrderBookResponse : pb::GeneratedMessage<PlaceOfferOnOrderBookResponse, PlaceOfferOnOrderBookResponse.Builder> {
    private static readonly PlaceOfferOnOrderBookResponse defaultInstance = new PlaceOfferOnOrderBookResponse();
    private PlaceOfferOnOrderBookResponse() { }
    public static PlaceOfferOnOrderBookResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceOfferOnOrderBookResponse__Descriptor; }
    }
    /// <summary>
    /// The nested Builder named as the second type argument of this message's base class.
    /// Builder-typed results from the base classes come back as this exact type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferOnOrderBookResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 4. Its descriptor and accessor table both come from the assigner
  /// pair with index 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceOfferCreateOrderBookIfNeededRequest : pb::GeneratedMessage<PlaceOfferCreateOrderBookIfNeededRequest, PlaceOfferCreateOrderBookIfNeededRequest.Builder> {
    private static readonly PlaceOfferCreateOrderBookIfNeededRequest defaultInstance = new PlaceOfferCreateOrderBookIfNeededRequest();
    private PlaceOfferCreateOrderBookIfNeededRequest() { }
    /// <summary>
    /// Public access to the shared instance, which the private constructor makes the only
    /// ready-made instance of this type.
    /// </summary>
    public static PlaceOfferCreateOrderBookIfNeededRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferCreateOrderBookIfNeededRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 5, the response entry paired by index order with the request above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceOfferCreateOrderBookIfNeededResponse : pb::GeneratedMessage<PlaceOfferCreateOrderBookIfNeededResponse, PlaceOfferCreateOrderBookIfNeededResponse.Builder> {
    private static readonly PlaceOfferCreateOrderBookIfNeededResponse defaultInstance = new PlaceOfferCreateOrderBookIfNeededResponse();
    private PlaceOfferCreateOrderBookIfNeededResponse() { }
    public static PlaceOfferCreateOrderBookIfNeededResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 5 descriptor once ExchangeService has finished initializing. A failed
    /// initialization makes this getter throw TypeInitializationException instead of returning
    /// null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceOfferCreateOrderBookIfNeededResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceOfferCreateOrderBookIfNeededResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 6 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceBidOnOrderBookRequest : pb::GeneratedMessage<PlaceBidOnOrderBookRequest, PlaceBidOnOrderBookRequest.Builder> {
    /// <summary>
    /// Shared default instance, set by a field initializer because the class has no static
    /// constructor of its own.
    /// </summary>
    private static readonly PlaceBidOnOrderBookRequest defaultInstance = new PlaceBidOnOrderBookRequest();
    private PlaceBidOnOrderBookRequest() { }
    public static PlaceBidOnOrderBookRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidOnOrderBookRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 7. Its Builder, like each Builder in this file, is sealed and nested
  /// inside the message it builds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceBidOnOrderBookResponse : pb::GeneratedMessage<PlaceBidOnOrderBookResponse, PlaceBidOnOrderBookResponse.Builder> {
    private static readonly PlaceBidOnOrderBookResponse defaultInstance = new PlaceBidOnOrderBookResponse();
    private PlaceBidOnOrderBookResponse() { }
    public static PlaceBidOnOrderBookResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// First use triggers ExchangeService initialization, then returns the position 7 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceBidOnOrderBookResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidOnOrderBookResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 8, whose holder field is written by the assigner's index 8
  /// statement.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceBidCreateOrderBookIfNeededRequest : pb::GeneratedMessage<PlaceBidCreateOrderBookIfNeededRequest, PlaceBidCreateOrderBookIfNeededRequest.Builder> {
    private static readonly PlaceBidCreateOrderBookIfNeededRequest defaultInstance = new PlaceBidCreateOrderBookIfNeededRequest();
    private PlaceBidCreateOrderBookIfNeededRequest() { }
    public static PlaceBidCreateOrderBookIfNeededRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 8 descriptor from the holder in the Proto namespace.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidCreateOrderBookIfNeededRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 9, the last of the first ten entries in the assigner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlaceBidCreateOrderBookIfNeededResponse : pb::GeneratedMessage<PlaceBidCreateOrderBookIfNeededResponse, PlaceBidCreateOrderBookIfNeededResponse.Builder> {
    /// <summary>
    /// Default instance for this response type, created through the private constructor.
    /// </summary>
    private static readonly PlaceBidCreateOrderBookIfNeededResponse defaultInstance = new PlaceBidCreateOrderBookIfNeededResponse();
    private PlaceBidCreateOrderBookIfNeededResponse() { }
    public static PlaceBidCreateOrderBookIfNeededResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_PlaceBidCreateOrderBookIfNeededResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlaceBidCreateOrderBookIfNeededResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 10 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOffersByOrderBookRequest : pb::GeneratedMessage<QueryOffersByOrderBookRequest, QueryOffersByOrderBookRequest.Builder> {
    private static readonly QueryOffersByOrderBookRequest defaultInstance = new QueryOffersByOrderBookRequest();
    private QueryOffersByOrderBookRequest() { }
    public static QueryOffersByOrderBookRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 10 field, initializing ExchangeService and its three dependencies on the
    /// first call.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByOrderBookRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 11.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOffersByOrderBookResponse : pb::GeneratedMessage<QueryOffersByOrderBookResponse, QueryOffersByOrderBookResponse.Builder> {
    private static readonly QueryOffersByOrderBookResponse defaultInstance = new QueryOffersByOrderBookResponse();
    private QueryOffersByOrderBookResponse() { }
    /// <summary>
    /// Hands out the single shared default instance rather than creating a new one each time.
    /// </summary>
    public static QueryOffersByOrderBookResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOffersByOrderBookResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByOrderBookResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 12. Moving it elsewhere in this file changes nothing, because
  /// binding happens by descriptor index, not by class order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryBidsByOrderBookRequest : pb::GeneratedMessage<QueryBidsByOrderBookRequest, QueryBidsByOrderBookRequest.Builder> {
    private static readonly QueryBidsByOrderBookRequest defaultInstance = new QueryBidsByOrderBookRequest();
    private QueryBidsByOrderBookRequest() { }
    public static QueryBidsByOrderBookRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 12 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByOrderBookRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 13.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryBidsByOrderBookResponse : pb::GeneratedMessage<QueryBidsByOrderBookResponse, QueryBidsByOrderBookResponse.Builder> {
    /// <summary>
    /// Shared instance created on this class's own initialization, which is separate from the
    /// ExchangeService static constructor.
    /// </summary>
    private static readonly QueryBidsByOrderBookResponse defaultInstance = new QueryBidsByOrderBookResponse();
    private QueryBidsByOrderBookResponse() { }
    public static QueryBidsByOrderBookResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryBidsByOrderBookResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByOrderBookResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 14 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOffersByAccountForItemRequest : pb::GeneratedMessage<QueryOffersByAccountForItemRequest, QueryOffersByAccountForItemRequest.Builder> {
    private static readonly QueryOffersByAccountForItemRequest defaultInstance = new QueryOffersByAccountForItemRequest();
    private QueryOffersByAccountForItemRequest() { }
    public static QueryOffersByAccountForItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 14 field. Before ExchangeService initializes, that field is null, but
    /// this getter forces initialization first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByAccountForItemRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 15.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOffersByAccountForItemResponse : pb::GeneratedMessage<QueryOffersByAccountForItemResponse, QueryOffersByAccountForItemResponse.Builder> {
    private static readonly QueryOffersByAccountForItemResponse defaultInstance = new QueryOffersByAccountForItemResponse();
    private QueryOffersByAccountForItemResponse() { }
    public static QueryOffersByAccountForItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOffersByAccountForItemResponse__Descriptor; }
    }
    /// <summary>
    /// Sealed nested builder type for this response, referenced by the accessor table at position
    /// 15.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOffersByAccountForItemResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 16.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryBidsByAccountForItemRequest : pb::GeneratedMessage<QueryBidsByAccountForItemRequest, QueryBidsByAccountForItemRequest.Builder> {
    private static readonly QueryBidsByAccountForItemRequest defaultInstance = new QueryBidsByAccountForItemRequest();
    private QueryBidsByAccountForItemRequest() { }
    public static QueryBidsByAccountForItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 16 descriptor after triggering ExchangeService initialization if
    /// needed.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByAccountForItemRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 17.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryBidsByAccountForItemResponse : pb::GeneratedMessage<QueryBidsByAccountForItemResponse, QueryBidsByAccountForItemResponse.Builder> {
    private static readonly QueryBidsByAccountForItemResponse defaultInstance = new QueryBidsByAccountForItemResponse();
    /// <summary>
    /// Private constructor, which keeps instances from being created outside this class and its
    /// nested Builder.
    /// </summary>
    private QueryBidsByAccountForItemResponse() { }
    public static QueryBidsByAccountForItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryBidsByAccountForItemResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryBidsByAccountForItemResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 18 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOrderBooksSummaryRequest : pb::GeneratedMessage<QueryOrderBooksSummaryRequest, QueryOrderBooksSummaryRequest.Builder> {
    private static readonly QueryOrderBooksSummaryRequest defaultInstance = new QueryOrderBooksSummaryRequest();
    private QueryOrderBooksSummaryRequest() { }
    public static QueryOrderBooksSummaryRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 18 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrderBooksSummaryRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 19.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOrderBooksSummaryResponse : pb::GeneratedMessage<QueryOrderBooksSummaryResponse, QueryOrderBooksSummaryResponse.Builder> {
    /// <summary>
    /// Shared default instance of the summary response type.
    /// </summary>
    private static readonly QueryOrderBooksSummaryResponse defaultInstance = new QueryOrderBooksSummaryResponse();
    private QueryOrderBooksSummaryResponse() { }
    public static QueryOrderBooksSummaryResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOrderBooksSummaryResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrderBooksSummaryResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 20, the first in the run of request entries from 20 to 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeOrderBookStatusChangeRequest : pb::GeneratedMessage<SubscribeOrderBookStatusChangeRequest, SubscribeOrderBookStatusChangeRequest.Builder> {
    private static readonly SubscribeOrderBookStatusChangeRequest defaultInstance = new SubscribeOrderBookStatusChangeRequest();
    private SubscribeOrderBookStatusChangeRequest() { }
    public static SubscribeOrderBookStatusChangeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 20 field from ExchangeService, running its static constructor on first
    /// use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_SubscribeOrderBookStatusChangeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeOrderBookStatusChangeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 21.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnsubscribeOrderBookStatusChangeRequest : pb::GeneratedMessage<UnsubscribeOrderBookStatusChangeRequest, UnsubscribeOrderBookStatusChangeRequest.Builder> {
    private static readonly UnsubscribeOrderBookStatusChangeRequest defaultInstance = new UnsubscribeOrderBookStatusChangeRequest();
    private UnsubscribeOrderBookStatusChangeRequest() { }
    public static UnsubscribeOrderBookStatusChangeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 21 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_UnsubscribeOrderBookStatusChangeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeOrderBookStatusChangeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 22.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeOrderStatusChangeRequest : pb::GeneratedMessage<SubscribeOrderStatusChangeRequest, SubscribeOrderStatusChangeRequest.Builder> {
    private static readonly SubscribeOrderStatusChangeRequest defaultInstance = new SubscribeOrderStatusChangeRequest();
    private SubscribeOrderStatusChangeRequest() { }
    /// <summary>
    /// Returns the same shared instance on every call.
    /// </summary>
    public static SubscribeOrderStatusChangeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_SubscribeOrderStatusChangeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeOrderStatusChangeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 23.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnsubscribeOrderStatusChangeRequest : pb::GeneratedMessage<UnsubscribeOrderStatusChangeRequest, UnsubscribeOrderStatusChangeRequest.Builder> {
    private static readonly UnsubscribeOrderStatusChangeRequest defaultInstance = new UnsubscribeOrderStatusChangeRequest();
    private UnsubscribeOrderStatusChangeRequest() { }
    public static UnsubscribeOrderStatusChangeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 23 descriptor once ExchangeService has initialized.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_UnsubscribeOrderStatusChangeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeOrderStatusChangeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 24 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClaimRequest : pb::GeneratedMessage<ClaimRequest, ClaimRequest.Builder> {
    private static readonly ClaimRequest defaultInstance = new ClaimRequest();
    private ClaimRequest() { }
    public static ClaimRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 24 field, initializing ExchangeService and the three holders it depends
    /// on the first time.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_ClaimRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClaimRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 25.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CancelRequest : pb::GeneratedMessage<CancelRequest, CancelRequest.Builder> {
    /// <summary>
    /// Shared default instance, created through the private constructor.
    /// </summary>
    private static readonly CancelRequest defaultInstance = new CancelRequest();
    private CancelRequest() { }
    public static CancelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_CancelRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CancelRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 26, the last of the request-only run.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetConfigurationRequest : pb::GeneratedMessage<GetConfigurationRequest, GetConfigurationRequest.Builder> {
    private static readonly GetConfigurationRequest defaultInstance = new GetConfigurationRequest();
    private GetConfigurationRequest() { }
    public static GetConfigurationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 26 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetConfigurationRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetConfigurationRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 27.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetConfigurationResponse : pb::GeneratedMessage<GetConfigurationResponse, GetConfigurationResponse.Builder> {
    private static readonly GetConfigurationResponse defaultInstance = new GetConfigurationResponse();
    private GetConfigurationResponse() { }
    public static GetConfigurationResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetConfigurationResponse__Descriptor; }
    }
    /// <summary>
    /// Nested builder type, named by both the message's base class and the accessor table at
    /// position 27.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetConfigurationResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 28.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetBidFeeEstimationRequest : pb::GeneratedMessage<GetBidFeeEstimationRequest, GetBidFeeEstimationRequest.Builder> {
    private static readonly GetBidFeeEstimationRequest defaultInstance = new GetBidFeeEstimationRequest();
    private GetBidFeeEstimationRequest() { }
    public static GetBidFeeEstimationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 28 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetBidFeeEstimationRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetBidFeeEstimationRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 29, whose holder entry sits between the two fee estimation request
  /// entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetFeeEstimationResponse : pb::GeneratedMessage<GetFeeEstimationResponse, GetFeeEstimationResponse.Builder> {
    private static readonly GetFeeEstimationResponse defaultInstance = new GetFeeEstimationResponse();
    private GetFeeEstimationResponse() { }
    public static GetFeeEstimationResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 29 field, forcing ExchangeService initialization on first use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetFeeEstimationResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetFeeEstimationResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 30.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetOfferFeeEstimationRequest : pb::GeneratedMessage<GetOfferFeeEstimationRequest, GetOfferFeeEstimationRequest.Builder> {
    private static readonly GetOfferFeeEstimationRequest defaultInstance = new GetOfferFeeEstimationRequest();
    private GetOfferFeeEstimationRequest() { }
    public static GetOfferFeeEstimationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 30 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetOfferFeeEstimationRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetOfferFeeEstimationRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 31 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOrdersByAccountForItemRequest : pb::GeneratedMessage<QueryOrdersByAccountForItemRequest, QueryOrdersByAccountForItemRequest.Builder> {
    private static readonly QueryOrdersByAccountForItemRequest defaultInstance = new QueryOrdersByAccountForItemRequest();
    private QueryOrdersByAccountForItemRequest() { }
    /// <summary>
    /// Hands out the single default instance shared by every caller.
    /// </summary>
    public static QueryOrdersByAccountForItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrdersByAccountForItemRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 32.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueryOrdersByAccountForItemResponse : pb::GeneratedMessage<QueryOrdersByAccountForItemResponse, QueryOrdersByAccountForItemResponse.Builder> {
    private static readonly QueryOrdersByAccountForItemResponse defaultInstance = new QueryOrdersByAccountForItemResponse();
    private QueryOrdersByAccountForItemResponse() { }
    public static QueryOrdersByAccountForItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 32 descriptor once initialization has run.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_QueryOrdersByAccountForItemResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueryOrdersByAccountForItemResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 33.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetFeeDetailsRequest : pb::GeneratedMessage<GetFeeDetailsRequest, GetFeeDetailsRequest.Builder> {
    private static readonly GetFeeDetailsRequest defaultInstance = new GetFeeDetailsRequest();
    private GetFeeDetailsRequest() { }
    public static GetFeeDetailsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 33 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetFeeDetailsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetFeeDetailsRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 34.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetFeeDetailsResponse : pb::GeneratedMessage<GetFeeDetailsResponse, GetFeeDetailsResponse.Builder> {
    /// <summary>
    /// Shared default instance for the fee details response.
    /// </summary>
    private static readonly GetFeeDetailsResponse defaultInstance = new GetFeeDetailsResponse();
    private GetFeeDetailsResponse() { }
    public static GetFeeDetailsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetFeeDetailsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetFeeDetailsResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 35.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetOrderBookStatisticsRequest : pb::GeneratedMessage<GetOrderBookStatisticsRequest, GetOrderBookStatisticsRequest.Builder> {
    private static readonly GetOrderBookStatisticsRequest defaultInstance = new GetOrderBookStatisticsRequest();
    private GetOrderBookStatisticsRequest() { }
    public static GetOrderBookStatisticsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 35 field, first running ExchangeService's static constructor if no
    /// earlier access has.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetOrderBookStatisticsRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 36.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetOrderBookStatisticsResponse : pb::GeneratedMessage<GetOrderBookStatisticsResponse, GetOrderBookStatisticsResponse.Builder> {
    private static readonly GetOrderBookStatisticsResponse defaultInstance = new GetOrderBookStatisticsResponse();
    private GetOrderBookStatisticsResponse() { }
    public static GetOrderBookStatisticsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 36 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetOrderBookStatisticsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetOrderBookStatisticsResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 37 of the service descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetBidDetailsRequest : pb::GeneratedMessage<GetBidDetailsRequest, GetBidDetailsRequest.Builder> {
    /// <summary>
    /// Default instance, created by this class's own type initialization.
    /// </summary>
    private static readonly GetBidDetailsRequest defaultInstance = new GetBidDetailsRequest();
    private GetBidDetailsRequest() { }
    public static GetBidDetailsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetBidDetailsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetBidDetailsRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 38.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetBidDetailsResponse : pb::GeneratedMessage<GetBidDetailsResponse, GetBidDetailsResponse.Builder> {
    private static readonly GetBidDetailsResponse defaultInstance = new GetBidDetailsResponse();
    private GetBidDetailsResponse() { }
    public static GetBidDetailsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 38 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetBidDetailsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetBidDetailsResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 39.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetOfferDetailsRequest : pb::GeneratedMessage<GetOfferDetailsRequest, GetOfferDetailsRequest.Builder> {
    private static readonly GetOfferDetailsRequest defaultInstance = new GetOfferDetailsRequest();
    private GetOfferDetailsRequest() { }
    public static GetOfferDetailsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 39 field, triggering ExchangeService initialization on first use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetOfferDetailsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetOfferDetailsRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 40.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetOfferDetailsResponse : pb::GeneratedMessage<GetOfferDetailsResponse, GetOfferDetailsResponse.Builder> {
    private static readonly GetOfferDetailsResponse defaultInstance = new GetOfferDetailsResponse();
    private GetOfferDetailsResponse() { }
    /// <summary>
    /// Returns the one shared instance rather than a new object.
    /// </summary>
    public static GetOfferDetailsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetOfferDetailsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetOfferDetailsResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 41. No request entry comes right before it in the holder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetSystemTimeResponse : pb::GeneratedMessage<GetSystemTimeResponse, GetSystemTimeResponse.Builder> {
    private static readonly GetSystemTimeResponse defaultInstance = new GetSystemTimeResponse();
    private GetSystemTimeResponse() { }
    public static GetSystemTimeResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 41 descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_GetSystemTimeResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetSystemTimeResponse, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 42.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CreateCSTradeRequest : pb::GeneratedMessage<CreateCSTradeRequest, CreateCSTradeRequest.Builder> {
    private static readonly CreateCSTradeRequest defaultInstance = new CreateCSTradeRequest();
    private CreateCSTradeRequest() { }
    public static CreateCSTradeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the position 42 field from the holder in the Proto namespace.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_CreateCSTradeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CreateCSTradeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message bound to position 43, the highest index the assigner reads. Its descriptor only exists
  /// if the decoded file declares at least 44 messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RefundRequest : pb::GeneratedMessage<RefundRequest, RefundRequest.Builder> {
    /// <summary>
    /// Shared default instance for the last message type here.
    /// </summary>
    private static readonly RefundRequest defaultInstance = new RefundRequest();
    private RefundRequest() { }
    public static RefundRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the position 43 descriptor. The first call forces ExchangeService and its three
    /// dependencies to initialize before anything is returned.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.internal__static_pritelor_protocol_exchange_RefundRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RefundRequest, Builder> {
    }
  }
}

#endregion Designer generated code
