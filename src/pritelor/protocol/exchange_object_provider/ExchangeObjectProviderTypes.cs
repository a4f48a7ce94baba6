using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.exchange_object_provider {

  #region Designer generated code
  [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ExchangeObjectProviderTypes {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportRefundRequest, global::pritelor.protocol.exchange_object_provider.ReportRefundRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder> internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder> internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static ExchangeObjectProviderTypes() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CilibmV0L2V4Y2hhbmdlX29iamVjdF9wcm92aWRlcl90eXBlcy5wcm90bxIm" +
          "Ym5ldC5wcm90b2NvbC5leGNoYW5nZV9vYmplY3RfcHJvdmlkZXIaEWJuZXQv" +
          "ZW50aXR5LnByb3RvGhNibmV0L2V4Y2hhbmdlLnByb3RvIt8CChZSZXBvcnRB" +
          "dXRob3JpemVSZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQu" +
          "cHJvdG9jb2wuZXhjaGFuZ2UuUGFydGl0aW9uSWQSMgoFdG9rZW4YAiACKAsy" +
          "Iy5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLlBhcnRpdGlvbklkEg4KBnJlc3Vs" +
          "dBgDIAIoBBI7CgthdXRoX2hhbmRsZRgEIAEoCzImLmJuZXQucHJvdG9jb2wu" +
          "ZXhjaGFuZ2UuQmxvYkZyb21PZlR5cGUSFgoOZGVmZXJfZGVsaXZlcnkYBSAB" +
          "KAgSMAoPYm5ldF9hY2NvdW50X2lkGAYgAigLMhcuYm5ldC5wcm90b2NvbC5F" +
          "bnRpdHlJZBI/CgxlcnJvcl9kZXRhaWwYByABKAsyKS5ibmV0LnByb3RvY29s" +
          "LmV4Y2hhbmdlLkFjdGlvbkVycm9yRGV0YWlsIpgCChNSZXBvcnRTZXR0bGVS" +
          "ZXF1ZXN0EjkKDHBhcnRpdGlvbl9pZBgBIAIoCzIjLmJuZXQucHJvdG9jb2wu" +
          "ZXhjaGFuZ2UuUGFydGl0aW9uSWQSMgoFdG9rZW4YAiACKAsyIy5ibmV0LnBy" +
          "b3RvY29sLmV4Y2hhbmdlLlBhcnRpdGlvbklkEg4KBnJlc3VsdBgDIAIoBBJB" +
          "Chdub3RpZmljYXRpb25fZXh0cmFfaW5mbxgEIAEoCzIgLmJuZXQucHJvdG9j" +
          "b2wuZXhjaGFuZ2UuQmxvYkZyb20SPwoMZXJyb3JfZGV0YWlsGAUgASgLMiku" +
          "Ym5ldC5wcm90b2NvbC5leGNoYW5nZS5BY3Rpb25FcnJvckRldGFpbCKYAgoT" +
          "UmVwb3J0Q2FuY2VsUmVxdWVzdBI5CgxwYXJ0aXRpb25faWQYASACKAsyIy5i" +
          "bmV0LnByb3RvY29sLmV4Y2hhbmdlLlBhcnRpdGlvbklkEjIKBXRva2VuGAIg" +
          "AigLMiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5QYXJ0aXRpb25JZBIOCgZy" +
          "ZXN1bHQYAyACKAQSQQoXbm90aWZpY2F0aW9uX2V4dHJhX2luZm8YBCABKAsy" +
          "IC5ibmV0LnByb3RvY29sLmV4Y2hhbmdlLkJsb2JGcm9tEj8KDGVycm9yX2Rl" +
          "dGFpbBgFIAEoCzIpLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuQWN0aW9uRXJy" +
          "b3JEZXRhaWwimAIKE1JlcG9ydFJlZnVuZFJlcXVlc3QSOQoMcGFydGl0aW9u" +
          "X2lkGAEgAigLMiMuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5QYXJ0aXRpb25J" +
          "ZBIyCgV0b2tlbhgCIAIoCzIjLmJuZXQucHJvdG9jb2wuZXhjaGFuZ2UuUGFy" +
          "dGl0aW9uSWQSDgoGcmVzdWx0GAMgAigEEkEKF25vdGlmaWNhdGlvbl9leHRy" +
          "YV9pbmZvGAQgASgLMiAuYm5ldC5wcm90b2NvbC5leGNoYW5nZS5CbG9iRnJv" +
          "bRI/CgxlcnJvcl9kZXRhaWwYBSABKAsyKS5ibmV0LnByb3RvY29sLmV4Y2hh" +
          "bmdlLkFjdGlvbkVycm9yRGV0YWlsIvkBChhHZXRQYXltZW50TWV0aG9kc1Jl" +
          "cXVlc3QSLQoMYm5ldF9hY2NvdW50GAEgASgLMhcuYm5ldC5wcm90b2NvbC5F" +
          "bnRpdHlJZBItCgxnYW1lX2FjY291bnQYAiABKAsyFy5ibmV0LnByb3RvY29s" +
          "LkVudGl0eUlkEhAKCGN1cnJlbmN5GAMgAigJEhgKEGNhc2hfaW5fb3V0X21h" +
          "c2sYBCACKA0SKwoccmVmcmVzaF9wYXltZW50X21ldGhvZF9jYWNoZRgFIAEo" +
          "CDoFZmFsc2USJgoXcmVmcmVzaF9lX2JhbGFuY2VfY2FjaGUYBiABKAg6BWZh" +
          "bHNlItgBCg1QYXltZW50TWV0aG9kEjEKB2FjY291bnQYASACKAsyIC5ibmV0" +
          "LnByb3RvY29sLmV4Y2hhbmdlLkJsb2JGcm9tEhMKC2Rlc2NyaXB0aW9uGAIg" +
          "ASgJEg4KBmFtb3VudBgDIAEoBBIbChBjYXNoX2luX291dF9tYXNrGAQgASgN" +
          "OgEzEj8KD2JpbGxpbmdfYWRkcmVzcxgFIAEoCzImLmJuZXQucHJvdG9jb2wu" +
          "ZXhjaGFuZ2UuQmlsbGluZ0FkZHJlc3MSEQoJd2FsbGV0X2lkGAYgAigEImMK" +
          "GUdldFBheW1lbnRNZXRob2RzUmVzcG9uc2USRgoHbWV0aG9kcxgBIAMoCzI1" +
          "LmJuZXQucHJvdG9jb2wuZXhjaGFuZ2Vfb2JqZWN0X3Byb3ZpZGVyLlBheW1l" +
          "bnRNZXRob2RCA4ABAA==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest, global::pritelor.protocol.exchange_object_provider.ReportAuthorizeRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "AuthHandle", "DeferDelivery", "PritelorAccountId", "ErrorDetail", });
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportSettleRequest, global::pritelor.protocol.exchange_object_provider.ReportSettleRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "NotificationExtraInfo", "ErrorDetail", });
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportCancelRequest, global::pritelor.protocol.exchange_object_provider.ReportCancelRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "NotificationExtraInfo", "ErrorDetail", });
        internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.ReportRefundRequest, global::pritelor.protocol.exchange_object_provider.ReportRefundRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__Descriptor,
                new string[] { "PartitionId", "Token", "Result", "NotificationExtraInfo", "ErrorDetail", });
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsRequest.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor,
                new string[] { "PritelorAccount", "GameAccount", "Currency", "CashInOutMask", "RefreshPaymentMethodCache", "RefreshEBalanceCache", });
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.PaymentMethod, global::pritelor.protocol.exchange_object_provider.PaymentMethod.Builder>(internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor,
                new string[] { "Account", "Description", "Amount", "CashInOutMask", "BillingAddress", "WalletId", });
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse, global::pritelor.protocol.exchange_object_provider.GetPaymentMethodsResponse.Builder>(internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor,
                new string[] { "Methods", });
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::pritelor.protocol.Entity.Descriptor, 
            global::pritelor.protocol.exchange.Exchange.Descriptor, 
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportAuthorizeRequest : pb::GeneratedMessage<ReportAuthorizeRequest, ReportAuthorizeRequest.Builder> {
    private static readonly ReportAuthorizeRequest defaultInstance = new ReportAuthorizeRequest();
    private ReportAuthorizeRequest() { }
    public static ReportAuthorizeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_ReportAuthorizeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportAuthorizeRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportSettleRequest : pb::GeneratedMessage<ReportSettleRequest, ReportSettleRequest.Builder> {
    private static readonly ReportSettleRequest defaultInstance = new ReportSettleRequest();
    private ReportSettleRequest() { }
    public static ReportSettleRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_ReportSettleRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportSettleRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportCancelRequest : pb::GeneratedMessage<ReportCancelRequest, ReportCancelRequest.Builder> {
    private static readonly ReportCancelRequest defaultInstance = new ReportCancelRequest();
    private ReportCancelRequest() { }
    public static ReportCancelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_ReportCancelRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportCancelRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportRefundRequest : pb::GeneratedMessage<ReportRefundRequest, ReportRefundRequest.Builder> {
    private static readonly ReportRefundRequest defaultInstance = new ReportRefundRequest();
    private ReportRefundRequest() { }
    public static ReportRefundRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_ReportRefundRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportRefundRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetPaymentMethodsRequest : pb::GeneratedMessage<GetPaymentMethodsRequest, GetPaymentMethodsRequest.Builder> {
    private static readonly GetPaymentMethodsRequest defaultInstance = new GetPaymentMethodsRequest();
    private GetPaymentMethodsRequest() { }
    public static GetPaymentMethodsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetPaymentMethodsRequest, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PaymentMethod : pb::GeneratedMessage<PaymentMethod, PaymentMethod.Builder> {
    private static readonly PaymentMethod defaultInstance = new PaymentMethod();
    private PaymentMethod() { }
    public static PaymentMethod DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_PaymentMethod__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PaymentMethod, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetPaymentMethodsResponse : pb::GeneratedMessage<GetPaymentMethodsResponse, GetPaymentMethodsResponse.Builder> {
    private static readonly GetPaymentMethodsResponse defaultInstance = new GetPaymentMethodsResponse();
    private GetPaymentMethodsResponse() { }
    public static GetPaymentMethodsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_object_provider.ExchangeObjectProviderTypes.internal__static_pritelor_protocol_exchange_object_provider_GetPaymentMethodsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetPaymentMethodsResponse, Builder> {
    }
  }
  #endregion
}
