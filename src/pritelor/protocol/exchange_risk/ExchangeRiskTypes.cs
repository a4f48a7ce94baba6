/*
 * Sets up protocol-buffer reflection data for three message types: one descriptor, and three
 * message classes with no fields of their own. The static constructor decodes an embedded
 * serialized file descriptor. The library builds a FileDescriptor from it and then calls back into
 * an assigner. That assigner fills the shared static descriptor and accessor-table fields by
 * index. Each message class's Descriptor property reads one of those fields, which forces the
 * static constructor to run first. Each message also exposes one shared default instance and a
 * Builder that adds nothing to its base.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange_risk {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ExchangeRiskTypes {
    #region Static variables
    /// <summary>
    /// Stays null until the assigner runs; ReportAuthorizeRiskVerdictRequest.Descriptor returns
    /// this field directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__Descriptor;
    /// <summary>
    /// The accessor table is built with an empty property-name array, so reflection through it maps
    /// no fields for this message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest, global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest.Builder> internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__FieldAccessorTable;
    /// <summary>
    /// Same descriptor and accessor-table pairing as above, for the message read from index 1.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest, global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest.Builder> internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__FieldAccessorTable;
    /// <summary>
    /// Same pairing for the message read from index 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest, global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest.Builder> internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the assigner; reading the public Descriptor property triggers the static
    /// constructor first, so outside callers get it already filled.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    static ExchangeRiskTypes() {
      // The serialized descriptor is Base64 text split across literals and joined before decoding;
      // malformed text would throw here and fail type initialization of the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ch5ibmV0L2V4Y2hhbmdlX3Jpc2tfdHlwZXMucHJvdG8SG2JuZXQucHJvdG9jb2wuZXhjaGFu",
          "Z2VfcmlzayIjCiFSZXBvcnRBdXRob3JpemVSaXNrVmVyZGljdFJlcXVlc3QiIAoeUmVwb3J0",
          "U2V0dGxlUmlza1ZlcmRpY3RSZXF1ZXN0Ih8KHURlbGF5U2V0dGxlUmlza1ZlcmRpY3RSZXF1",
          "ZXN0"));
      // Callback run by the library only after descriptorData has parsed into root, so every
      // assignment below depends on a successful parse.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes follows the declaration order inside the descriptor, so indexes 0, 1 and 2
        // must match the order the three classes are wired here; a mismatch attaches the wrong
        // descriptor to a class.
        internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest, global::pritelor.protocol.exchange_risk.ReportAuthorizeRiskVerdictRequest.Builder>(internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest, global::pritelor.protocol.exchange_risk.ReportSettleRiskVerdictRequest.Builder>(internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest, global::pritelor.protocol.exchange_risk.DelaySettleRiskVerdictRequest.Builder>(internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__Descriptor,
                new string[] { });
        // Null means no extension registry is returned for the library to reprocess the descriptor
        // with.
        return null;
      };
      // The empty dependency array builds the descriptor with no imported files; this call decodes
      // the bytes, builds the FileDescriptor, then invokes assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Immutable message whose private constructor leaves DefaultInstance as the only instance
  /// created here; callers never construct one directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportAuthorizeRiskVerdictRequest : pb::GeneratedMessage<ReportAuthorizeRiskVerdictRequest, ReportAuthorizeRiskVerdictRequest.Builder> {
    /// <summary>
    /// Created once during type initialization; DefaultInstance returns this same object on every
    /// call.
    /// </summary>
    private static readonly ReportAuthorizeRiskVerdictRequest defaultInstance = new ReportAuthorizeRiskVerdictRequest();
    private ReportAuthorizeRiskVerdictRequest() { }
    public static ReportAuthorizeRiskVerdictRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Touching this internal field runs ExchangeRiskTypes' static constructor if needed, so the
      // result is the assigned descriptor rather than null.
      get { return global::pritelor.protocol.exchange_risk.ExchangeRiskTypes.internal__static_pritelor_protocol_exchange_risk_ReportAuthorizeRiskVerdictRequest__Descriptor; }
    }
    /// <summary>
    /// Declares no members; all building behaviour comes from the GeneratedBuilder base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportAuthorizeRiskVerdictRequest, Builder> {
    }
  }

  /// <summary>
  /// Same shape as ReportAuthorizeRiskVerdictRequest, bound to descriptor index 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ReportSettleRiskVerdictRequest : pb::GeneratedMessage<ReportSettleRiskVerdictRequest, ReportSettleRiskVerdictRequest.Builder> {
    private static readonly ReportSettleRiskVerdictRequest defaultInstance = new ReportSettleRiskVerdictRequest();
    private ReportSettleRiskVerdictRequest() { }
    public static ReportSettleRiskVerdictRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_risk.ExchangeRiskTypes.internal__static_pritelor_protocol_exchange_risk_ReportSettleRiskVerdictRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ReportSettleRiskVerdictRequest, Builder> {
    }
  }

  /// <summary>
  /// Same shape again, bound to descriptor index 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DelaySettleRiskVerdictRequest : pb::GeneratedMessage<DelaySettleRiskVerdictRequest, DelaySettleRiskVerdictRequest.Builder> {
    private static readonly DelaySettleRiskVerdictRequest defaultInstance = new DelaySettleRiskVerdictRequest();
    private DelaySettleRiskVerdictRequest() { }
    public static DelaySettleRiskVerdictRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange_risk.ExchangeRiskTypes.internal__static_pritelor_protocol_exchange_risk_DelaySettleRiskVerdictRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DelaySettleRiskVerdictRequest, Builder> {
    }
  }
}

#endregion Designer generated code
