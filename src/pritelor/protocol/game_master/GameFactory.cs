/*
 * Sets up reflection data for a single message type, GameProperties, which has no fields. The
 * static constructor decodes an embedded serialized descriptor. The library builds it with no
 * dependencies and calls the assigner, which stores the file descriptor, the descriptor at index 0
 * and an empty accessor table. GameProperties.Descriptor reads that stored field, which forces
 * initialization first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.game_master {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class GameFactory {
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameProperties__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameProperties, global::pritelor.protocol.game_master.GameProperties.Builder> internal__static_pritelor_protocol_game_master_GameProperties__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the assigner; the public Descriptor getter runs the static constructor before
    /// returning it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    static GameFactory() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChdibmV0L2dhbWVfZmFjdG9yeS5wcm90bxIZYm5ldC5wcm90b2NvbC5nYW1lX21hc3RlciIQ",
          "Cg5HYW1lUHJvcGVydGllcw=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is the only message type this class reads from the parsed descriptor.
        internal__static_pritelor_protocol_game_master_GameProperties__Descriptor = Descriptor.MessageTypes[0];
        // The empty property-name array gives the accessor table no fields to reflect over.
        internal__static_pritelor_protocol_game_master_GameProperties__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameProperties, global::pritelor.protocol.game_master.GameProperties.Builder>(internal__static_pritelor_protocol_game_master_GameProperties__Descriptor,
                new string[] { });
        // No extension registry is handed back for reprocessing.
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameProperties : pb::GeneratedMessage<GameProperties, GameProperties.Builder> {
    /// <summary>
    /// Sole instance created here, built during type initialization; the private constructor blocks
    /// any other.
    /// </summary>
    private static readonly GameProperties defaultInstance = new GameProperties();
    private GameProperties() { }
    public static GameProperties DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this field triggers GameFactory's static constructor, so a caller never sees it
      // unassigned.
      get { return global::pritelor.protocol.game_master.GameFactory.internal__static_pritelor_protocol_game_master_GameProperties__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameProperties, Builder> {
    }
  }
}

#endregion Designer generated code
