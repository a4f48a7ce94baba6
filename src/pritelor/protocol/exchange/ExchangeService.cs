/*
 * Turns one RPC service description into typed C# calls in both directions: 39 abstract methods,
 * indexed 0 to 38 in the service descriptor, each taking a typed request and a callback for a
 * typed response. On the receiving side, CallMethod, GetRequestPrototype and GetResponsePrototype
 * take a method descriptor, check that it belongs to this service, and switch on its index to
 * reach the matching typed method or empty message. On the sending side, CreateStub returns a Stub
 * whose overrides forward each typed call, with its index and response prototype, to an
 * IRpcChannel. The index order ties all of this together: case N in each switch and Methods[N] in
 * Stub must name the same method.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {
  #region Services
  /// <summary>
  /// Service interface for use with an RpcChannel.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public abstract class ExchangeService : pb::IService {
    /// <summary>
    /// Reads the first service of the file-level descriptor each time it is accessed. Every method
    /// descriptor passed to CallMethod and to both prototype lookups is checked against this value
    /// before its Index is used, so an index is only trusted when it comes from this service.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Proto.ExchangeService.Descriptor.Services[0]; }
    }
    /// <summary>
    /// Instance form of the static Descriptor, for code that holds only an IService reference. Stub
    /// inherits it unchanged, so a stub reports the same service descriptor as a server-side
    /// implementation.
    /// </summary>
    public pbd::ServiceDescriptor DescriptorForType {
      get { return Descriptor; }
    }

    /// <summary>
    /// Index 0. Each abstract method has the same shape: a controller, a request of one message
    /// type, and a done callback typed to one response type. Results go back only through done; in
    /// Stub the callback is handed to the channel, and CallMethod passes in a callback built from
    /// the caller's untyped one.
    /// </summary>
    public abstract void CreateOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.CreateOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.CreateOrderBookResponse> done);

    /// <summary>
    /// Index 1; reached from CallMethod case 1 and sent by Stub with Methods[1].
    /// </summary>
    public abstract void PlaceOfferOnOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse> done);

    /// <summary>
    /// Index 2; its request and response types are used by no other method, so CallMethod's cast
    /// for case 2 fails for anything else.
    /// </summary>
    public abstract void PlaceOfferCreateOrderBookIfNeeded(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse> done);

    /// <summary>
    /// Index 3; paired in the switches with PlaceBidOnOrderBookRequest and
    /// PlaceBidOnOrderBookResponse.
    /// </summary>
    public abstract void PlaceBidOnOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse> done);

    /// <summary>
    /// Index 4; the last of the five methods at the head of the list whose request and response
    /// types both belong only to them.
    /// </summary>
    public abstract void PlaceBidCreateOrderBookIfNeeded(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse> done);

    /// <summary>
    /// Index 5, first of the query-style entries at indices 5 to 9, each with its own request and
    /// response type.
    /// </summary>
    public abstract void QueryOffersByOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse> done);

    /// <summary>
    /// Index 6; receives QueryBidsByOrderBookRequest after the cast in CallMethod case 6.
    /// </summary>
    public abstract void QueryBidsByOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse> done);

    /// <summary>
    /// Index 7; its response type is distinct from the one used at index 8 and at index 27.
    /// </summary>
    public abstract void QueryOffersByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse> done);

    /// <summary>
    /// Index 8; answered through a QueryBidsByAccountForItemResponse callback.
    /// </summary>
    public abstract void QueryBidsByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse> done);

    /// <summary>
    /// Index 9; the last method before the first one that answers with NoData.
    /// </summary>
    public abstract void QueryOrderBooksSummary(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse> done);

    /// <summary>
    /// Index 10. Its request type comes from the exchange_object_provider namespace, and it answers
    /// with NoData; 19 of the 39 methods use NoData as their response type (indices 10 to 16, 18 to
    /// 23, 28 to 30 and 36 to 38).
    /// </summary>
    public abstract void ReportAuthorize(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 11; also takes an exchange_object_provider request and answers NoData.
    /// </summary>
    public abstract void ReportSettle(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 12; last of the three consecutive methods taking exchange_object_provider requests.
    /// </summary>
    public abstract void ReportCancel(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 13; request from the exchange namespace, response NoData.
    /// </summary>
    public abstract void SubscribeOrderBookStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 14; its request type differs from index 13's, so the two cannot be swapped by the cast
    /// in CallMethod.
    /// </summary>
    public abstract void UnsubscribeOrderBookStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 15; NoData response, like the subscribe and unsubscribe neighbours at 13, 14 and 16.
    /// </summary>
    public abstract void SubscribeOrderStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 16; ends the run of NoData responses that started at index 10.
    /// </summary>
    public abstract void UnsubscribeOrderStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 17; one of the methods whose request and response types both come from the
    /// exchange_object_provider namespace, breaking the NoData run between 16 and 18.
    /// </summary>
    public abstract void GetPaymentMethods(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest request, global::System.Action<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse> done);

    /// <summary>
    /// Index 18. ClaimRequest is the request type for indices 18, 19, 20 and 21, so a ClaimRequest
    /// by itself never tells which of these four methods is meant; only the descriptor index chosen
    /// by the caller does.
    /// </summary>
    public abstract void ClaimBidItem(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 19; same ClaimRequest and NoData pair as 18, 20 and 21.
    /// </summary>
    public abstract void ClaimBidMoney(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 20; third of the four ClaimRequest methods.
    /// </summary>
    public abstract void ClaimOfferItem(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 21; last ClaimRequest method.
    /// </summary>
    public abstract void ClaimOfferMoney(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 22. CancelRequest serves both this method and index 23, so the same message can be
    /// routed to either depending on the descriptor passed.
    /// </summary>
    public abstract void CancelBid(pb::IRpcController controller, global::pritelor.protocol.exchange.CancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 23; shares CancelRequest with index 22 and answers NoData.
    /// </summary>
    public abstract void CancelOffer(pb::IRpcController controller, global::pritelor.protocol.exchange.CancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 24; its own request and response types.
    /// </summary>
    public abstract void GetConfiguration(pb::IRpcController controller, global::pritelor.protocol.exchange.GetConfigurationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetConfigurationResponse> done);

    /// <summary>
    /// Index 25. GetFeeEstimationResponse is the response type here and at index 26, although the
    /// two request types differ.
    /// </summary>
    public abstract void GetBidFeeEstimation(pb::IRpcController controller, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeEstimationResponse> done);

    /// <summary>
    /// Index 26; same response type as 25, different request type.
    /// </summary>
    public abstract void GetOfferFeeEstimation(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeEstimationResponse> done);

    /// <summary>
    /// Index 27; its request and response types are separate from the offer- and bid-specific
    /// queries at 7 and 8.
    /// </summary>
    public abstract void QueryOrdersByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse> done);

    /// <summary>
    /// Index 28. First of three methods whose requests come from the exchange_risk namespace; all
    /// three answer NoData.
    /// </summary>
    public abstract void ReportAuthorizeRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 29; exchange_risk request, NoData response.
    /// </summary>
    public abstract void ReportSettleRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 30; last of the exchange_risk methods.
    /// </summary>
    public abstract void DelaySettleRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 31; its own request and response types.
    /// </summary>
    public abstract void GetFeeDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetFeeDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeDetailsResponse> done);

    /// <summary>
    /// Index 32; answered with GetOrderBookStatisticsResponse.
    /// </summary>
    public abstract void GetOrderBookStatistics(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse> done);

    /// <summary>
    /// Index 33; paired with GetBidDetailsRequest and GetBidDetailsResponse.
    /// </summary>
    public abstract void GetBidDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetBidDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetBidDetailsResponse> done);

    /// <summary>
    /// Index 34; paired with GetOfferDetailsRequest and GetOfferDetailsResponse.
    /// </summary>
    public abstract void GetOfferDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOfferDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetOfferDetailsResponse> done);

    /// <summary>
    /// Index 35. The only method whose request type is NoData, so GetRequestPrototype returns
    /// NoData's default instance for this index.
    /// </summary>
    public abstract void GetSystemTime(pb::IRpcController controller, global::pritelor.protocol.NoData request, global::System.Action<global::pritelor.protocol.exchange.GetSystemTimeResponse> done);

    /// <summary>
    /// Index 36; request from the exchange namespace, NoData response.
    /// </summary>
    public abstract void CreateCSTrade(pb::IRpcController controller, global::pritelor.protocol.exchange.CreateCSTradeRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 37; takes RefundRequest and answers NoData.
    /// </summary>
    public abstract void RefundBid(pb::IRpcController controller, global::pritelor.protocol.exchange.RefundRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Index 38, the last method. Its request type comes from exchange_object_provider; index 38 is
    /// the highest value any of the three switches accepts.
    /// </summary>
    public abstract void ReportRefund(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportRefundRequest request, global::System.Action<global::pritelor.protocol.NoData> done);

    /// <summary>
    /// Dispatches an untyped call to the typed abstract method chosen by the descriptor's index.
    /// Used by the receiving side, and inherited by Stub, where it would route to the forwarding
    /// overrides. A null method throws NullReferenceException at the service check, before any
    /// dispatch.
    /// </summary>
    public void CallMethod(pbd::MethodDescriptor method,
        pb::IRpcController controller, pb::IMessage request,
        global::System.Action<pb::IMessage> done) {
      // Guards the index lookup below: an index from another service's descriptor would otherwise
      // land on an unrelated method of the same number.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // Index N must correspond to the Nth abstract method; for example a descriptor with Index 22
      // casts the request to CancelRequest and calls CancelBid with a done callback typed to
      // NoData.
      switch(method.Index) {
        // Each case does the same two things: an explicit cast of the request, which throws
        // InvalidCastException before the implementation runs if the message has the wrong type
        // and passes a null request through as null, and a wrap of done into a typed callback.
        case 0:
          // SpecializeCallback lets the implementation call done with a CreateOrderBookResponse
          // while the caller's callback still receives it as an IMessage.
          CreateOrderBook(controller, (global::pritelor.protocol.exchange.CreateOrderBookRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.CreateOrderBookResponse>(done));
          break;
        // Case 1 casts to PlaceOfferOnOrderBookRequest; a PlaceBidOnOrderBookRequest sent here
        // would fail the cast.
        case 1:
          PlaceOfferOnOrderBook(controller, (global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse>(done));
          break;
        // Case 2 routes to the offer variant whose request type is not shared with case 1.
        case 2:
          PlaceOfferCreateOrderBookIfNeeded(controller, (global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse>(done));
          break;
        // Case 3; the bid counterpart to case 1.
        case 3:
          PlaceBidOnOrderBook(controller, (global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse>(done));
          break;
        // Case 4; the bid counterpart to case 2.
        case 4:
          PlaceBidCreateOrderBookIfNeeded(controller, (global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse>(done));
          break;
        // Cases 5 to 9 each cast to a request type that no other case uses.
        case 5:
          QueryOffersByOrderBook(controller, (global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse>(done));
          break;
        case 6:
          QueryBidsByOrderBook(controller, (global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse>(done));
          break;
        case 7:
          QueryOffersByAccountForItem(controller, (global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse>(done));
          break;
        case 8:
          QueryBidsByAccountForItem(controller, (global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse>(done));
          break;
        case 9:
          QueryOrderBooksSummary(controller, (global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse>(done));
          break;
        // First case whose done is specialized to NoData rather than to a method-specific
        // response.
        case 10:
          ReportAuthorize(controller, (global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Case 11; exchange_object_provider request, NoData callback.
        case 11:
          ReportSettle(controller, (global::pritelor.protocol.exchange_object_provider.ReportSettleRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Case 12; same shape as cases 10 and 11.
        case 12:
          ReportCancel(controller, (global::pritelor.protocol.exchange_object_provider.ReportCancelRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Cases 13 to 16 cast to four distinct request types, all with NoData callbacks.
        case 13:
          SubscribeOrderBookStatusChange(controller, (global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 14:
          UnsubscribeOrderBookStatusChange(controller, (global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 15:
          SubscribeOrderStatusChange(controller, (global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 16:
          UnsubscribeOrderStatusChange(controller, (global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Case 17 specializes done to a response type from exchange_object_provider.
        case 17:
          GetPaymentMethods(controller, (global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse>(done));
          break;
        // Cases 18 to 21 perform the identical ClaimRequest cast; only the method called differs,
        // so routing depends entirely on the index.
        case 18:
          ClaimBidItem(controller, (global::pritelor.protocol.exchange.ClaimRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 19:
          ClaimBidMoney(controller, (global::pritelor.protocol.exchange.ClaimRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 20:
          ClaimOfferItem(controller, (global::pritelor.protocol.exchange.ClaimRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 21:
          ClaimOfferMoney(controller, (global::pritelor.protocol.exchange.ClaimRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Cases 22 and 23 share the CancelRequest cast in the same way.
        case 22:
          CancelBid(controller, (global::pritelor.protocol.exchange.CancelRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 23:
          CancelOffer(controller, (global::pritelor.protocol.exchange.CancelRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Case 24; typed GetConfigurationResponse callback.
        case 24:
          GetConfiguration(controller, (global::pritelor.protocol.exchange.GetConfigurationRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetConfigurationResponse>(done));
          break;
        // Cases 25 and 26 specialize done to the same GetFeeEstimationResponse type.
        case 25:
          GetBidFeeEstimation(controller, (global::pritelor.protocol.exchange.GetBidFeeEstimationRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetFeeEstimationResponse>(done));
          break;
        case 26:
          GetOfferFeeEstimation(controller, (global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetFeeEstimationResponse>(done));
          break;
        // Case 27; its own request and response types.
        case 27:
          QueryOrdersByAccountForItem(controller, (global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse>(done));
          break;
        // Cases 28 to 30 cast to exchange_risk request types.
        case 28:
          ReportAuthorizeRiskVerdict(controller, (global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 29:
          ReportSettleRiskVerdict(controller, (global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 30:
          DelaySettleRiskVerdict(controller, (global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Cases 31 to 34 each have their own request and response pair.
        case 31:
          GetFeeDetails(controller, (global::pritelor.protocol.exchange.GetFeeDetailsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetFeeDetailsResponse>(done));
          break;
        case 32:
          GetOrderBookStatistics(controller, (global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse>(done));
          break;
        case 33:
          GetBidDetails(controller, (global::pritelor.protocol.exchange.GetBidDetailsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetBidDetailsResponse>(done));
          break;
        case 34:
          GetOfferDetails(controller, (global::pritelor.protocol.exchange.GetOfferDetailsRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetOfferDetailsResponse>(done));
          break;
        // Case 35 casts the request to NoData, the only case where the request and a NoData
        // response share a type.
        case 35:
          GetSystemTime(controller, (global::pritelor.protocol.NoData) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.exchange.GetSystemTimeResponse>(done));
          break;
        // Cases 36 to 38 end the switch; each answers NoData.
        case 36:
          CreateCSTrade(controller, (global::pritelor.protocol.exchange.CreateCSTradeRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 37:
          RefundBid(controller, (global::pritelor.protocol.exchange.RefundRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        case 38:
          ReportRefund(controller, (global::pritelor.protocol.exchange_object_provider.ReportRefundRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.NoData>(done));
          break;
        // Reached by any index outside 0 to 38 from a descriptor that passed the service check,
        // meaning the descriptor lists more methods than this switch knows.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Returns the empty, shared default instance of the request type for a method, so code holding
    /// only a descriptor can obtain a message of the right type, for example to build a request
    /// from received bytes before calling CallMethod.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      // Same guard as in CallMethod: a foreign descriptor's index would otherwise select an
      // unrelated prototype.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      // Must stay in step with the casts in CallMethod; if case N here returned another type than
      // case N there casts to, a request built from this prototype would fail that cast.
      switch(method.Index) {
        // Cases 0 to 9 each return a request type used by no other index.
        case 0:
          return global::pritelor.protocol.exchange.CreateOrderBookRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest.DefaultInstance;
        case 3:
          return global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest.DefaultInstance;
        case 4:
          return global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest.DefaultInstance;
        case 5:
          return global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest.DefaultInstance;
        case 6:
          return global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest.DefaultInstance;
        case 7:
          return global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest.DefaultInstance;
        case 8:
          return global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest.DefaultInstance;
        case 9:
          return global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest.DefaultInstance;
        // Cases 10 to 12 return exchange_object_provider request types.
        case 10:
          return global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.DefaultInstance;
        case 11:
          return global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.DefaultInstance;
        case 12:
          return global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.DefaultInstance;
        case 13:
          return global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest.DefaultInstance;
        case 14:
          return global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest.DefaultInstance;
        case 15:
          return global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest.DefaultInstance;
        case 16:
          return global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest.DefaultInstance;
        case 17:
          return global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.DefaultInstance;
        // Cases 18 to 21 all return ClaimRequest.DefaultInstance, matching the shared cast in
        // CallMethod.
        case 18:
          return global::pritelor.protocol.exchange.ClaimRequest.DefaultInstance;
        case 19:
          return global::pritelor.protocol.exchange.ClaimRequest.DefaultInstance;
        case 20:
          return global::pritelor.protocol.exchange.ClaimRequest.DefaultInstance;
        case 21:
          return global::pritelor.protocol.exchange.ClaimRequest.DefaultInstance;
        // Cases 22 and 23 both return CancelRequest.DefaultInstance.
        case 22:
          return global::pritelor.protocol.exchange.CancelRequest.DefaultInstance;
        case 23:
          return global::pritelor.protocol.exchange.CancelRequest.DefaultInstance;
        case 24:
          return global::pritelor.protocol.exchange.GetConfigurationRequest.DefaultInstance;
        case 25:
          return global::pritelor.protocol.exchange.GetBidFeeEstimationRequest.DefaultInstance;
        case 26:
          return global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest.DefaultInstance;
        case 27:
          return global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest.DefaultInstance;
        // Cases 28 to 30 return exchange_risk request types.
        case 28:
          return global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest.DefaultInstance;
        case 29:
          return global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest.DefaultInstance;
        case 30:
          return global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest.DefaultInstance;
        case 31:
          return global::pritelor.protocol.exchange.GetFeeDetailsRequest.DefaultInstance;
        case 32:
          return global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest.DefaultInstance;
        case 33:
          return global::pritelor.protocol.exchange.GetBidDetailsRequest.DefaultInstance;
        case 34:
          return global::pritelor.protocol.exchange.GetOfferDetailsRequest.DefaultInstance;
        // Case 35 returns NoData as a request prototype, matching GetSystemTime's parameter type.
        case 35:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 36:
          return global::pritelor.protocol.exchange.CreateCSTradeRequest.DefaultInstance;
        case 37:
          return global::pritelor.protocol.exchange.RefundRequest.DefaultInstance;
        case 38:
          return global::pritelor.protocol.exchange_object_provider.ReportRefundRequest.DefaultInstance;
        // Same out-of-range condition as the default case of CallMethod.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// Returns the empty default instance of the response type for a method, letting code holding
    /// only a descriptor know which message type to expect back. Stub passes these same instances
    /// to the channel directly instead of calling this method.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      // Guard against descriptors from another service, as in the two methods above.
      if (method.Service != Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      // Case N must name the type that CallMethod case N specializes done to and that Stub's Nth
      // override passes to the channel.
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.exchange.CreateOrderBookResponse.DefaultInstance;
        case 1:
          return global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.DefaultInstance;
        case 2:
          return global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.DefaultInstance;
        case 3:
          return global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.DefaultInstance;
        case 4:
          return global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.DefaultInstance;
        case 5:
          return global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.DefaultInstance;
        case 6:
          return global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.DefaultInstance;
        case 7:
          return global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.DefaultInstance;
        case 8:
          return global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.DefaultInstance;
        case 9:
          return global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.DefaultInstance;
        // Cases 10 to 16 all return NoData.DefaultInstance.
        case 10:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 11:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 12:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 13:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 14:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 15:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 16:
          return global::pritelor.protocol.NoData.DefaultInstance;
        // Case 17 is the only response type taken from exchange_object_provider.
        case 17:
          return global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.DefaultInstance;
        // Cases 18 to 23 return NoData, covering the claim and cancel methods.
        case 18:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 19:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 20:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 21:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 22:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 23:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 24:
          return global::pritelor.protocol.exchange.GetConfigurationResponse.DefaultInstance;
        // Cases 25 and 26 return the same GetFeeEstimationResponse prototype.
        case 25:
          return global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance;
        case 26:
          return global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance;
        case 27:
          return global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.DefaultInstance;
        // Cases 28 to 30 return NoData for the exchange_risk methods.
        case 28:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 29:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 30:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 31:
          return global::pritelor.protocol.exchange.GetFeeDetailsResponse.DefaultInstance;
        case 32:
          return global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.DefaultInstance;
        case 33:
          return global::pritelor.protocol.exchange.GetBidDetailsResponse.DefaultInstance;
        case 34:
          return global::pritelor.protocol.exchange.GetOfferDetailsResponse.DefaultInstance;
        // Case 35 returns GetSystemTimeResponse even though its request prototype is NoData.
        case 35:
          return global::pritelor.protocol.exchange.GetSystemTimeResponse.DefaultInstance;
        // Cases 36 to 38 return NoData.
        case 36:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 37:
          return global::pritelor.protocol.NoData.DefaultInstance;
        case 38:
          return global::pritelor.protocol.NoData.DefaultInstance;
        // Same out-of-range condition as the other two switches.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }

    /// <summary>
    /// The way for code outside the assembly to obtain a Stub, since the Stub constructor is
    /// internal; each call creates a new Stub bound to the given channel.
    /// </summary>
    public static Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }

    /// <summary>
    /// Sending-side implementation: each override forwards its typed call to the stored channel,
    /// tagged with the descriptor entry at its index. Because Stub inherits CallMethod, a stub can
    /// also be used where an IService is expected, with calls routed through the switch into these
    /// overrides and then to the channel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public class Stub : ExchangeService {
      /// <summary>
      /// Set once at construction and shared by every call made through this stub; it is stored
      /// without a null check, so a null channel only fails when the first call is forwarded.
      /// </summary>
      private readonly pb::IRpcChannel channel;

      /// <summary>
      /// Internal, so outside the assembly stubs are created only through CreateStub.
      /// </summary>
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }

      /// <summary>
      /// Exposes the channel passed to CreateStub, for callers that need it after the stub is made.
      /// </summary>
      public pb::IRpcChannel Channel {
        get { return channel; }
      }

      /// <summary>
      /// Pattern for every override below: the index into Descriptor.Methods, the response
      /// prototype and the callback types all refer to the same method position as the matching
      /// case in the three switches.
      /// </summary>
      public override void CreateOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.CreateOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.CreateOrderBookResponse> done) {
        // Passes the method descriptor at index 0, the request as given, the response default
        // instance as a prototype for the channel, and done generalized to take an IMessage; the
        // default instance given to GeneralizeCallback is the type it builds into when the channel
        // returns a message not already of the declared response type.
        channel.CallMethod(Descriptor.Methods[0], controller, request, global::pritelor.protocol.exchange.CreateOrderBookResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.CreateOrderBookResponse, global::pritelor.protocol.exchange.CreateOrderBookResponse.Builder>(done, global::pritelor.protocol.exchange.CreateOrderBookResponse.DefaultInstance));
      }

      /// <summary>
      /// Forwards with Methods[1]; the prototype and callback use PlaceOfferOnOrderBookResponse.
      /// </summary>
      public override void PlaceOfferOnOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse> done) {
        channel.CallMethod(Descriptor.Methods[1], controller, request, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.Builder>(done, global::pritelor.protocol.exchange.PlaceOfferOnOrderBookResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[2]; same forwarding shape with this method's own response type.
      /// </summary>
      public override void PlaceOfferCreateOrderBookIfNeeded(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse> done) {
        channel.CallMethod(Descriptor.Methods[2], controller, request, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.Builder>(done, global::pritelor.protocol.exchange.PlaceOfferCreateOrderBookIfNeededResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[3]; bid counterpart of index 1.
      /// </summary>
      public override void PlaceBidOnOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceBidOnOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse> done) {
        channel.CallMethod(Descriptor.Methods[3], controller, request, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.Builder>(done, global::pritelor.protocol.exchange.PlaceBidOnOrderBookResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[4]; bid counterpart of index 2.
      /// </summary>
      public override void PlaceBidCreateOrderBookIfNeeded(pb::IRpcController controller, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededRequest request, global::System.Action<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse> done) {
        channel.CallMethod(Descriptor.Methods[4], controller, request, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.Builder>(done, global::pritelor.protocol.exchange.PlaceBidCreateOrderBookIfNeededResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[5]; first of the query forwards at indices 5 to 9.
      /// </summary>
      public override void QueryOffersByOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOffersByOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse> done) {
        channel.CallMethod(Descriptor.Methods[5], controller, request, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.Builder>(done, global::pritelor.protocol.exchange.QueryOffersByOrderBookResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[6]; response prototype QueryBidsByOrderBookResponse.
      /// </summary>
      public override void QueryBidsByOrderBook(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryBidsByOrderBookRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse> done) {
        channel.CallMethod(Descriptor.Methods[6], controller, request, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.Builder>(done, global::pritelor.protocol.exchange.QueryBidsByOrderBookResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[7]; response prototype QueryOffersByAccountForItemResponse.
      /// </summary>
      public override void QueryOffersByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOffersByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse> done) {
        channel.CallMethod(Descriptor.Methods[7], controller, request, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.Builder>(done, global::pritelor.protocol.exchange.QueryOffersByAccountForItemResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[8]; response prototype QueryBidsByAccountForItemResponse.
      /// </summary>
      public override void QueryBidsByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryBidsByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse> done) {
        channel.CallMethod(Descriptor.Methods[8], controller, request, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.Builder>(done, global::pritelor.protocol.exchange.QueryBidsByAccountForItemResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[9]; last forward with a method-specific response before the NoData run.
      /// </summary>
      public override void QueryOrderBooksSummary(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOrderBooksSummaryRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse> done) {
        channel.CallMethod(Descriptor.Methods[9], controller, request, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.Builder>(done, global::pritelor.protocol.exchange.QueryOrderBooksSummaryResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[10]. From here NoData.DefaultInstance is both the channel's response prototype and
      /// the type GeneralizeCallback builds into.
      /// </summary>
      public override void ReportAuthorize(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[10], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[11]; NoData forward like index 10.
      /// </summary>
      public override void ReportSettle(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[11], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[12]; NoData forward.
      /// </summary>
      public override void ReportCancel(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[12], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[13]; NoData forward.
      /// </summary>
      public override void SubscribeOrderBookStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.SubscribeOrderBookStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[13], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[14]; NoData forward.
      /// </summary>
      public override void UnsubscribeOrderBookStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.UnsubscribeOrderBookStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[14], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[15]; NoData forward.
      /// </summary>
      public override void SubscribeOrderStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.SubscribeOrderStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[15], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[16]; last NoData forward before index 17.
      /// </summary>
      public override void UnsubscribeOrderStatusChange(pb::IRpcController controller, global::pritelor.protocol.exchange.UnsubscribeOrderStatusChangeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[16], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[17]; prototype and callback types both come from exchange_object_provider.
      /// </summary>
      public override void GetPaymentMethods(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest request, global::System.Action<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse> done) {
        channel.CallMethod(Descriptor.Methods[17], controller, request, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder>(done, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[18]. The four claim overrides take the same ClaimRequest; the index passed here is
      /// what separates them on the wire.
      /// </summary>
      public override void ClaimBidItem(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[18], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[19]; ClaimRequest forwarded under the second claim index.
      /// </summary>
      public override void ClaimBidMoney(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[19], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[20]; ClaimRequest forwarded under the third claim index.
      /// </summary>
      public override void ClaimOfferItem(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[20], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[21]; ClaimRequest forwarded under the fourth claim index.
      /// </summary>
      public override void ClaimOfferMoney(pb::IRpcController controller, global::pritelor.protocol.exchange.ClaimRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[21], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[22]; CancelRequest forwarded under the first cancel index.
      /// </summary>
      public override void CancelBid(pb::IRpcController controller, global::pritelor.protocol.exchange.CancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[22], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[23]; the same CancelRequest type under the second cancel index.
      /// </summary>
      public override void CancelOffer(pb::IRpcController controller, global::pritelor.protocol.exchange.CancelRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[23], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[24]; GetConfigurationResponse prototype and callback.
      /// </summary>
      public override void GetConfiguration(pb::IRpcController controller, global::pritelor.protocol.exchange.GetConfigurationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetConfigurationResponse> done) {
        channel.CallMethod(Descriptor.Methods[24], controller, request, global::pritelor.protocol.exchange.GetConfigurationResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetConfigurationResponse, global::pritelor.protocol.exchange.GetConfigurationResponse.Builder>(done, global::pritelor.protocol.exchange.GetConfigurationResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[25]; uses the GetFeeEstimationResponse prototype shared with index 26.
      /// </summary>
      public override void GetBidFeeEstimation(pb::IRpcController controller, global::pritelor.protocol.exchange.GetBidFeeEstimationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeEstimationResponse> done) {
        channel.CallMethod(Descriptor.Methods[25], controller, request, global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder>(done, global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[26]; same response prototype as index 25, different request type.
      /// </summary>
      public override void GetOfferFeeEstimation(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOfferFeeEstimationRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeEstimationResponse> done) {
        channel.CallMethod(Descriptor.Methods[26], controller, request, global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetFeeEstimationResponse, global::pritelor.protocol.exchange.GetFeeEstimationResponse.Builder>(done, global::pritelor.protocol.exchange.GetFeeEstimationResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[27]; QueryOrdersByAccountForItemResponse prototype.
      /// </summary>
      public override void QueryOrdersByAccountForItem(pb::IRpcController controller, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemRequest request, global::System.Action<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse> done) {
        channel.CallMethod(Descriptor.Methods[27], controller, request, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.Builder>(done, global::pritelor.protocol.exchange.QueryOrdersByAccountForItemResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[28]; first exchange_risk forward, answered with NoData.
      /// </summary>
      public override void ReportAuthorizeRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[28], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[29]; exchange_risk request, NoData response.
      /// </summary>
      public override void ReportSettleRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[29], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[30]; last exchange_risk forward.
      /// </summary>
      public override void DelaySettleRiskVerdict(pb::IRpcController controller, global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[30], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[31]; GetFeeDetailsResponse prototype.
      /// </summary>
      public override void GetFeeDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetFeeDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetFeeDetailsResponse> done) {
        channel.CallMethod(Descriptor.Methods[31], controller, request, global::pritelor.protocol.exchange.GetFeeDetailsResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetFeeDetailsResponse, global::pritelor.protocol.exchange.GetFeeDetailsResponse.Builder>(done, global::pritelor.protocol.exchange.GetFeeDetailsResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[32]; GetOrderBookStatisticsResponse prototype.
      /// </summary>
      public override void GetOrderBookStatistics(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOrderBookStatisticsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse> done) {
        channel.CallMethod(Descriptor.Methods[32], controller, request, global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse, global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.Builder>(done, global::pritelor.protocol.exchange.GetOrderBookStatisticsResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[33]; GetBidDetailsResponse prototype.
      /// </summary>
      public override void GetBidDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetBidDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetBidDetailsResponse> done) {
        channel.CallMethod(Descriptor.Methods[33], controller, request, global::pritelor.protocol.exchange.GetBidDetailsResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetBidDetailsResponse, global::pritelor.protocol.exchange.GetBidDetailsResponse.Builder>(done, global::pritelor.protocol.exchange.GetBidDetailsResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[34]; GetOfferDetailsResponse prototype.
      /// </summary>
      public override void GetOfferDetails(pb::IRpcController controller, global::pritelor.protocol.exchange.GetOfferDetailsRequest request, global::System.Action<global::pritelor.protocol.exchange.GetOfferDetailsResponse> done) {
        channel.CallMethod(Descriptor.Methods[34], controller, request, global::pritelor.protocol.exchange.GetOfferDetailsResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetOfferDetailsResponse, global::pritelor.protocol.exchange.GetOfferDetailsResponse.Builder>(done, global::pritelor.protocol.exchange.GetOfferDetailsResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[35]; sends a NoData request and expects a GetSystemTimeResponse back.
      /// </summary>
      public override void GetSystemTime(pb::IRpcController controller, global::pritelor.protocol.NoData request, global::System.Action<global::pritelor.protocol.exchange.GetSystemTimeResponse> done) {
        channel.CallMethod(Descriptor.Methods[35], controller, request, global::pritelor.protocol.exchange.GetSystemTimeResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.exchange.GetSystemTimeResponse, global::pritelor.protocol.exchange.GetSystemTimeResponse.Builder>(done, global::pritelor.protocol.exchange.GetSystemTimeResponse.DefaultInstance));
      }

      /// <summary>
      /// Methods[36]; NoData forward.
      /// </summary>
      public override void CreateCSTrade(pb::IRpcController controller, global::pritelor.protocol.exchange.CreateCSTradeRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[36], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[37]; RefundRequest forwarded, NoData response.
      /// </summary>
      public override void RefundBid(pb::IRpcController controller, global::pritelor.protocol.exchange.RefundRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[37], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }

      /// <summary>
      /// Methods[38], the highest index; a method added to the service would need a matching
      /// override after this one, plus new cases in all three switches.
      /// </summary>
      public override void ReportRefund(pb::IRpcController controller, global::pritelor.protocol.exchange_object_provider.ReportRefundRequest request, global::System.Action<global::pritelor.protocol.NoData> done) {
        channel.CallMethod(Descriptor.Methods[38], controller, request, global::pritelor.protocol.NoData.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.NoData, global::pritelor.protocol.NoData.Builder>(done, global::pritelor.protocol.NoData.DefaultInstance));
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
