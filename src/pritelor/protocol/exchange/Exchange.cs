/*
 * Supplies protocol-buffer descriptors for five message types: PartitionId, BlobFrom,
 * BlobFromOfType, ActionErrorDetail and BillingAddress. The static class Exchange decodes an
 * embedded Base64 text into file descriptor bytes and builds a FileDescriptor from them with no
 * dependencies. An assigner delegate stores the root, then takes MessageTypes[0] through
 * MessageTypes[4] in order, pairing each with an accessor table that names no properties. Each
 * message class keeps one default instance and reads its descriptor from Exchange's static fields,
 * so the first such read starts the setup. Unlike the other two holders, Exchange sits in the same
 * namespace as the messages it describes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.exchange {

  /// <summary>
  /// Static holder whose fields are the only source for all five message descriptors; the debugger
  /// steps over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Exchange {
    #region Static variables
    /// <summary>
    /// Null until the assigner sets it from MessageTypes[0]; PartitionId.Descriptor returns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_PartitionId__Descriptor;
    /// <summary>
    /// Has an empty property-name list, so PartitionId exposes no fields through this table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PartitionId, global::pritelor.protocol.exchange.PartitionId.Builder> internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable;
    /// <summary>
    /// The remaining pairs follow in message order, using indexes 1 through 4.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFrom, global::pritelor.protocol.exchange.BlobFrom.Builder> internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFromOfType, global::pritelor.protocol.exchange.BlobFromOfType.Builder> internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_ActionErrorDetail__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ActionErrorDetail, global::pritelor.protocol.exchange.ActionErrorDetail.Builder> internal__static_pritelor_protocol_exchange_ActionErrorDetail__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_exchange_BillingAddress__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BillingAddress, global::pritelor.protocol.exchange.BillingAddress.Builder> internal__static_pritelor_protocol_exchange_BillingAddress__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The built file descriptor, which is null until the assigner runs.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first use of any Exchange static member. A failure here leaves Exchange
    /// unusable, and each later access raises TypeInitializationException.
    /// </summary>
    static Exchange() {
      // The three pieces are joined in order and decoded into serialized descriptor bytes, which
      // must parse as they stand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChNibmV0L2V4Y2hhbmdlLnByb3RvEhZibmV0LnByb3RvY29sLmV4Y2hhbmdlIg0KC1BhcnRp",
          "dGlvbklkIgoKCEJsb2JGcm9tIhAKDkJsb2JGcm9tT2ZUeXBlIhMKEUFjdGlvbkVycm9yRGV0",
          "YWlsIhAKDkJpbGxpbmdBZGRyZXNz"));
      // The runtime calls this after the build; only this callback writes the static fields above.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Set before the index lookups, because they go through the Descriptor property, which
        // reads this field.
        descriptor = root;
        // The fixed index, not the type name, decides which descriptor PartitionId gets.
        internal__static_pritelor_protocol_exchange_PartitionId__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_exchange_PartitionId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.PartitionId, global::pritelor.protocol.exchange.PartitionId.Builder>(internal__static_pritelor_protocol_exchange_PartitionId__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_exchange_BlobFrom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFrom, global::pritelor.protocol.exchange.BlobFrom.Builder>(internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_exchange_BlobFromOfType__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BlobFromOfType, global::pritelor.protocol.exchange.BlobFromOfType.Builder>(internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_exchange_ActionErrorDetail__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_exchange_ActionErrorDetail__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.ActionErrorDetail, global::pritelor.protocol.exchange.ActionErrorDetail.Builder>(internal__static_pritelor_protocol_exchange_ActionErrorDetail__Descriptor,
                new string[] { });
        // Index 4 is the last one read, so the decoded data must describe at least five message
        // types.
        internal__static_pritelor_protocol_exchange_BillingAddress__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_exchange_BillingAddress__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.exchange.BillingAddress, global::pritelor.protocol.exchange.BillingAddress.Builder>(internal__static_pritelor_protocol_exchange_BillingAddress__Descriptor,
                new string[] { });
        // Returning null gives no extension registry back to the runtime.
        return null;
      };
      // The empty dependency array means the bytes are resolved against no other file descriptors;
      // the assigner runs once the build succeeds.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Message for position 0, with a private constructor, one shared default instance and a
  /// descriptor taken from Exchange.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PartitionId : pb::GeneratedMessage<PartitionId, PartitionId.Builder> {
    /// <summary>
    /// Created during this class's type initialization; DefaultInstance always returns this same
    /// object.
    /// </summary>
    private static readonly PartitionId defaultInstance = new PartitionId();
    private PartitionId() { }
    public static PartitionId DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Touching Exchange's static field runs Exchange's static constructor first when needed, so
    /// this yields the assigned descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_PartitionId__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PartitionId, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BlobFrom : pb::GeneratedMessage<BlobFrom, BlobFrom.Builder> {
    private static readonly BlobFrom defaultInstance = new BlobFrom();
    private BlobFrom() { }
    public static BlobFrom DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFrom__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BlobFrom, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BlobFromOfType : pb::GeneratedMessage<BlobFromOfType, BlobFromOfType.Builder> {
    private static readonly BlobFromOfType defaultInstance = new BlobFromOfType();
    private BlobFromOfType() { }
    public static BlobFromOfType DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BlobFromOfType__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BlobFromOfType, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ActionErrorDetail : pb::GeneratedMessage<ActionErrorDetail, ActionErrorDetail.Builder> {
    private static readonly ActionErrorDetail defaultInstance = new ActionErrorDetail();
    private ActionErrorDetail() { }
    public static ActionErrorDetail DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_ActionErrorDetail__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ActionErrorDetail, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 4, the last of the five.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BillingAddress : pb::GeneratedMessage<BillingAddress, BillingAddress.Builder> {
    private static readonly BillingAddress defaultInstance = new BillingAddress();
    private BillingAddress() { }
    public static BillingAddress DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.exchange.Exchange.internal__static_pritelor_protocol_exchange_BillingAddress__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BillingAddress, Builder> {
    }
  }
}

#endregion Designer generated code
