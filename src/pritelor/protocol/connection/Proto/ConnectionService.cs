/*
 * Supplies protocol-buffer descriptors for ten message types, from ConnectRequest through
 * DisconnectRequest. ConnectionService's static constructor decodes an embedded Base64 text into
 * descriptor bytes and asks the Google.ProtocolBuffers runtime to build a FileDescriptor from
 * them, resolving against Rpc.Descriptor. The runtime passes the built root to an assigner
 * delegate. The delegate stores the root and copies MessageTypes[0] through MessageTypes[9] into
 * one static field per message, pairing each with an accessor table that names no properties.
 * Every message class exposes a single default instance and a Descriptor property that reads its
 * static field, so the first such read triggers the setup. Warnings for missing XML docs, obsolete
 * members and CLS-compliance attributes are silenced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.connection.Proto {

  /// <summary>
  /// Holds only static state, so all ten message classes share one set of descriptors per
  /// AppDomain; the debugger steps over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ConnectionService {
    #region Static variables
    /// <summary>
    /// Descriptor for ConnectRequest, null until the assigner sets it from MessageTypes[0].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor;
    /// <summary>
    /// Accessor table for ConnectRequest; its empty property-name list gives it no field accessors.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectRequest, global::pritelor.protocol.connection.ConnectRequest.Builder> internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable;
    /// <summary>
    /// Each later descriptor and table pair follows the same rule: it is set once from the next
    /// message position and never reassigned in the code shown.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder> internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_BindRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindRequest, global::pritelor.protocol.connection.BindRequest.Builder> internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_BindResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder> internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable;
    /// <summary>
    /// EchoRequest and EchoResponse take positions 4 and 5.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EchoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoRequest, global::pritelor.protocol.connection.EchoRequest.Builder> internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EchoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder> internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable;
    /// <summary>
    /// DisconnectNotification sits at position 6, between the echo pair and NullRequest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectNotification, global::pritelor.protocol.connection.DisconnectNotification.Builder> internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_NullRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.NullRequest, global::pritelor.protocol.connection.NullRequest.Builder> internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable;
    /// <summary>
    /// EncryptRequest at position 8 and DisconnectRequest at 9 are the last two entries, so the
    /// encoded data must contain at least ten message types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EncryptRequest, global::pritelor.protocol.connection.EncryptRequest.Builder> internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectRequest, global::pritelor.protocol.connection.DisconnectRequest.Builder> internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root file descriptor shared by all ten message classes through their static fields; it is
    /// the same object the runtime passed to the assigner.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the assigner writes this field.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member of ConnectionService is first used. If
    /// it throws, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ConnectionService() {
      // The seventeen pieces are concatenated in order and decoded. The result is a serialized
      // file descriptor and must stay intact for parsing to succeed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ch1ibmV0L2Nvbm5lY3Rpb25fc2VydmljZS5wcm90bxIYYm5ldC5wcm90b2NvbC5jb25uZWN0",
          "aW9uGg5ibmV0L3JwYy5wcm90byIQCg5Db25uZWN0UmVxdWVzdCIRCg9Db25uZWN0UmVzcG9u",
          "c2UiDQoLQmluZFJlcXVlc3QiDgoMQmluZFJlc3BvbnNlIg0KC0VjaG9SZXF1ZXN0Ig4KDEVj",
          "aG9SZXNwb25zZSIYChZEaXNjb25uZWN0Tm90aWZpY2F0aW9uIg0KC051bGxSZXF1ZXN0IhAK",
          "DkVuY3J5cHRSZXF1ZXN0IhMKEURpc2Nvbm5lY3RSZXF1ZXN0MvcEChFDb25uZWN0aW9uU2Vy",
          "dmljZRJeCgdDb25uZWN0EiguYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkNvbm5lY3RSZXF1",
          "ZXN0GikuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkNvbm5lY3RSZXNwb25zZRJVCgRCaW5k",
          "EiUuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkJpbmRSZXF1ZXN0GiYuYm5ldC5wcm90b2Nv",
          "bC5jb25uZWN0aW9uLkJpbmRSZXNwb25zZRJVCgRFY2hvEiUuYm5ldC5wcm90b2NvbC5jb25u",
          "ZWN0aW9uLkVjaG9SZXF1ZXN0GiYuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkVjaG9SZXNw",
          "b25zZRJfCg9Gb3JjZURpc2Nvbm5lY3QSMC5ibmV0LnByb3RvY29sLmNvbm5lY3Rpb24uRGlz",
          "Y29ubmVjdE5vdGlmaWNhdGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0USSQoETnVs",
          "bBIlLmJuZXQucHJvdG9jb2wuY29ubmVjdGlvbi5OdWxsUmVxdWVzdBoaLmJuZXQucHJvdG9j",
          "b2wuTk9fUkVTUE9OU0USSgoHRW5jcnlwdBIoLmJuZXQucHJvdG9jb2wuY29ubmVjdGlvbi5F",
          "bmNyeXB0UmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhElwKEVJlcXVlc3REaXNjb25u",
          "ZWN0EisuYm5ldC5wcm90b2NvbC5jb25uZWN0aW9uLkRpc2Nvbm5lY3RSZXF1ZXN0GhouYm5l",
          "dC5wcm90b2NvbC5OT19SRVNQT05TRQ=="));
      // The runtime calls this delegate after building the file descriptor, and every static field
      // above is filled only inside it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because the following lines go through the Descriptor property, which
        // returns this field and would be null before this assignment.
        descriptor = root;
        // MessageTypes[0] is whichever message comes first in the decoded data. The literal index,
        // not any lookup by name, fixes which descriptor ConnectRequest gets.
        internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor = Descriptor.MessageTypes[0];
        // The empty array registers no property names for ConnectRequest.
        internal__static_pritelor_protocol_connection_ConnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectRequest, global::pritelor.protocol.connection.ConnectRequest.Builder>(internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor,
                new string[] { });
        // Index 1 goes to ConnectResponse.
        internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_connection_ConnectResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.ConnectResponse, global::pritelor.protocol.connection.ConnectResponse.Builder>(internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor,
                new string[] { });
        // Indexes 2 and 3 go to BindRequest and BindResponse.
        internal__static_pritelor_protocol_connection_BindRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_connection_BindRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindRequest, global::pritelor.protocol.connection.BindRequest.Builder>(internal__static_pritelor_protocol_connection_BindRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_connection_BindResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_connection_BindResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.BindResponse, global::pritelor.protocol.connection.BindResponse.Builder>(internal__static_pritelor_protocol_connection_BindResponse__Descriptor,
                new string[] { });
        // Indexes rise by one per message. Inserting a message in the middle of the encoded list
        // would require shifting every later index here to match.
        internal__static_pritelor_protocol_connection_EchoRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_connection_EchoRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoRequest, global::pritelor.protocol.connection.EchoRequest.Builder>(internal__static_pritelor_protocol_connection_EchoRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_connection_EchoResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_connection_EchoResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EchoResponse, global::pritelor.protocol.connection.EchoResponse.Builder>(internal__static_pritelor_protocol_connection_EchoResponse__Descriptor,
                new string[] { });
        // Index 6: if the encoded list had only six entries, this lookup would throw inside the
        // static constructor and leave ConnectionService unusable.
        internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_connection_DisconnectNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectNotification, global::pritelor.protocol.connection.DisconnectNotification.Builder>(internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor,
                new string[] { });
        // NullRequest, at index 7, also gets an accessor table with no properties.
        internal__static_pritelor_protocol_connection_NullRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_connection_NullRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.NullRequest, global::pritelor.protocol.connection.NullRequest.Builder>(internal__static_pritelor_protocol_connection_NullRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_connection_EncryptRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.EncryptRequest, global::pritelor.protocol.connection.EncryptRequest.Builder>(internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor,
                new string[] { });
        // Index 9 is the last one read, so the descriptor needs at least ten message types.
        internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_connection_DisconnectRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.connection.DisconnectRequest, global::pritelor.protocol.connection.DisconnectRequest.Builder>(internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor,
                new string[] { });
        // Returning null supplies no extension registry back to the runtime.
        return null;
      };
      // Builds the descriptor from the bytes with Rpc.Descriptor as its single dependency, then
      // invokes the assigner. Reading Rpc.Descriptor here runs that type's static initialization
      // first if needed.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.connection {

  /// <summary>
  /// Message class for position 0. Like the nine that follow, it has a private constructor, one
  /// cached default instance and a Descriptor that defers to ConnectionService.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ConnectRequest : pb::GeneratedMessage<ConnectRequest, ConnectRequest.Builder> {
    /// <summary>
    /// Built once during this class's type initialization and shared by every caller of
    /// DefaultInstance.
    /// </summary>
    private static readonly ConnectRequest defaultInstance = new ConnectRequest();
    /// <summary>
    /// Private, so code outside the class cannot create instances directly.
    /// </summary>
    private ConnectRequest() { }
    public static ConnectRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading ConnectionService's static field runs its static constructor first if needed, so
    /// this returns the descriptor the assigner stored rather than null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_ConnectRequest__Descriptor; }
    }
    /// <summary>
    /// Builder type named in the type arguments of the GeneratedMessage base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectRequest, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 1 through the ConnectionService field it reads.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ConnectResponse : pb::GeneratedMessage<ConnectResponse, ConnectResponse.Builder> {
    private static readonly ConnectResponse defaultInstance = new ConnectResponse();
    private ConnectResponse() { }
    public static ConnectResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_ConnectResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectResponse, Builder> {
    }
  }

  /// <summary>
  /// BindRequest reads the index 2 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BindRequest : pb::GeneratedMessage<BindRequest, BindRequest.Builder> {
    private static readonly BindRequest defaultInstance = new BindRequest();
    private BindRequest() { }
    public static BindRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_BindRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BindRequest, Builder> {
    }
  }

  /// <summary>
  /// Reads the index 3 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BindResponse : pb::GeneratedMessage<BindResponse, BindResponse.Builder> {
    private static readonly BindResponse defaultInstance = new BindResponse();
    private BindResponse() { }
    public static BindResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_BindResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BindResponse, Builder> {
    }
  }

  /// <summary>
  /// EchoRequest reads the index 4 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EchoRequest : pb::GeneratedMessage<EchoRequest, EchoRequest.Builder> {
    private static readonly EchoRequest defaultInstance = new EchoRequest();
    private EchoRequest() { }
    public static EchoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_EchoRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EchoRequest, Builder> {
    }
  }

  /// <summary>
  /// Reads the index 5 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EchoResponse : pb::GeneratedMessage<EchoResponse, EchoResponse.Builder> {
    private static readonly EchoResponse defaultInstance = new EchoResponse();
    private EchoResponse() { }
    public static EchoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_EchoResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EchoResponse, Builder> {
    }
  }

  /// <summary>
  /// DisconnectNotification reads the index 6 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DisconnectNotification : pb::GeneratedMessage<DisconnectNotification, DisconnectNotification.Builder> {
    private static readonly DisconnectNotification defaultInstance = new DisconnectNotification();
    private DisconnectNotification() { }
    public static DisconnectNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_DisconnectNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DisconnectNotification, Builder> {
    }
  }

  /// <summary>
  /// Reads the index 7 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class NullRequest : pb::GeneratedMessage<NullRequest, NullRequest.Builder> {
    private static readonly NullRequest defaultInstance = new NullRequest();
    private NullRequest() { }
    public static NullRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_NullRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<NullRequest, Builder> {
    }
  }

  /// <summary>
  /// Reads the index 8 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EncryptRequest : pb::GeneratedMessage<EncryptRequest, EncryptRequest.Builder> {
    private static readonly EncryptRequest defaultInstance = new EncryptRequest();
    private EncryptRequest() { }
    public static EncryptRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_EncryptRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EncryptRequest, Builder> {
    }
  }

  /// <summary>
  /// DisconnectRequest, the last class, reads the index 9 descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DisconnectRequest : pb::GeneratedMessage<DisconnectRequest, DisconnectRequest.Builder> {
    private static readonly DisconnectRequest defaultInstance = new DisconnectRequest();
    private DisconnectRequest() { }
    public static DisconnectRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Returns the last field the assigner fills, so it is set once the static constructor has
      // finished without throwing.
      get { return global::pritelor.protocol.connection.Proto.ConnectionService.internal__static_pritelor_protocol_connection_DisconnectRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DisconnectRequest, Builder> {
    }
  }
}

#endregion Designer generated code
