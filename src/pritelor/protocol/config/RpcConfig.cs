/*
 * Builds the protocol buffer file descriptor for two configuration message types and publishes it
 * through static fields that the message classes read. RpcConfig's static constructor runs once
 * per type load and decodes embedded descriptor bytes. It links them against the Rpc file
 * descriptor as a dependency, then fills each message's descriptor and field accessor table
 * through a callback. RPCMethodConfig and RPCMeterConfig each expose one shared default instance.
 * They look up their Descriptor in RpcConfig's fields, so reaching them first starts RpcConfig's
 * static constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.config {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class RpcConfig {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this leaves the given registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Stays null until the assigner callback in the static constructor sets it. Each message's
    /// Descriptor property returns this value.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_RPCMethodConfig__Descriptor;
    /// <summary>
    /// Connects the RPCMethodConfig property names to that message's descriptor fields, and is
    /// built right after the descriptor it depends on.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCMethodConfig, global::pritelor.protocol.config.RPCMethodConfig.Builder> internal__static_pritelor_protocol_config_RPCMethodConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_RPCMeterConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCMeterConfig, global::pritelor.protocol.config.RPCMeterConfig.Builder> internal__static_pritelor_protocol_config_RPCMeterConfig__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the assigner callback, which receives the finished root descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs before any static member of RpcConfig is first used, including the fields the two
    /// message classes read.
    /// </summary>
    static RpcConfig() {
      // Serialized file descriptor in Base64. The message indexes and property-name lists below
      // must match its message and field order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChVibmV0L3JwY19jb25maWcucHJvdG8SFGJuZXQucHJvdG9jb2wuY29uZmln" +
          "Gg5ibmV0L3JwYy5wcm90byKnAgoPUlBDTWV0aG9kQ29uZmlnEhQKDHNlcnZp" +
          "Y2VfbmFtZRgBIAEoCRITCgttZXRob2RfbmFtZRgCIAEoCRIaCg9maXhlZF9j" +
          "YWxsX2Nvc3QYAyABKA06ATESHAoRZml4ZWRfcGFja2V0X3NpemUYBCABKA06" +
          "ATASHgoTdmFyaWFibGVfbXVsdGlwbGllchgFIAEoAjoBMBIVCgptdWx0aXBs" +
          "aWVyGAYgASgCOgExEhgKEHJhdGVfbGltaXRfY291bnQYByABKA0SGgoScmF0" +
          "ZV9saW1pdF9zZWNvbmRzGAggASgNEhcKD21heF9wYWNrZXRfc2l6ZRgJIAEo" +
          "DRIYChBtYXhfZW5jb2RlZF9zaXplGAogASgNEg8KB3RpbWVvdXQYCyABKAIi" +
          "rgEKDlJQQ01ldGVyQ29uZmlnEjUKBm1ldGhvZBgBIAMoCzIlLmJuZXQucHJv" +
          "dG9jb2wuY29uZmlnLlJQQ01ldGhvZENvbmZpZxIcChFpbmNvbWVfcGVyX3Nl" +
          "Y29uZBgCIAEoDToBMRIXCg9pbml0aWFsX2JhbGFuY2UYAyABKA0SEwoLY2Fw" +
          "X2JhbGFuY2UYBCABKA0SGQoOc3RhcnR1cF9wZXJpb2QYBSABKAI6ATA=");
      // The library calls this with the built root. The root must be stored first because the next
      // lines read it back through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is the first message type in the serialized descriptor.
        internal__static_pritelor_protocol_config_RPCMethodConfig__Descriptor = Descriptor.MessageTypes[0];
        // The eleven names line up by position with the message's fields, so reordering either
        // side would pair properties with the wrong fields.
        internal__static_pritelor_protocol_config_RPCMethodConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCMethodConfig, global::pritelor.protocol.config.RPCMethodConfig.Builder>(internal__static_pritelor_protocol_config_RPCMethodConfig__Descriptor,
                new string[] { "ServiceName", "MethodName", "FixedCallCost", "FixedPacketSize", "VariableMultiplier", "Multiplier", "RateLimitCount", "RateLimitSeconds", "MaxPacketSize", "MaxEncodedSize", "Timeout", });
        // Index 1 is the second message type, whose five property names follow.
        internal__static_pritelor_protocol_config_RPCMeterConfig__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_config_RPCMeterConfig__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCMeterConfig, global::pritelor.protocol.config.RPCMeterConfig.Builder>(internal__static_pritelor_protocol_config_RPCMeterConfig__Descriptor,
                new string[] { "Method", "IncomePerSecond", "InitialBalance", "CapBalance", "StartupPeriod", });
        // Returning null supplies no extension registry, since this file registers no extensions.
        return null;
      };
      // Parses the bytes and resolves references against the Rpc descriptor, which must already be
      // built, then invokes the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor,
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RPCMethodConfig : pb::GeneratedMessage<RPCMethodConfig, RPCMethodConfig.Builder> {
    /// <summary>
    /// Created when the type initializes. The private constructor keeps construction inside the
    /// class, so this is the only default instance.
    /// </summary>
    private static readonly RPCMethodConfig defaultInstance = new RPCMethodConfig();
    private RPCMethodConfig() { }
    public static RPCMethodConfig DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading this forces RpcConfig's static constructor, so the returned descriptor is already
    /// assigned.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.config.RpcConfig.internal__static_pritelor_protocol_config_RPCMethodConfig__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RPCMethodConfig, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RPCMeterConfig : pb::GeneratedMessage<RPCMeterConfig, RPCMeterConfig.Builder> {
    /// <summary>
    /// Same single shared default pattern as RPCMethodConfig.
    /// </summary>
    private static readonly RPCMeterConfig defaultInstance = new RPCMeterConfig();
    private RPCMeterConfig() { }
    public static RPCMeterConfig DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Also resolved through RpcConfig's static fields, so that file descriptor is built before
    /// this returns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.config.RpcConfig.internal__static_pritelor_protocol_config_RPCMeterConfig__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RPCMeterConfig, Builder> {
    }
  }
}

#endregion Designer generated code
