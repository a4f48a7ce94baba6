/*
 * Sets up protocol-buffer reflection data for five message types, none of which has fields. On
 * first use, the static constructor decodes an embedded serialized descriptor. The library then
 * builds a FileDescriptor with no dependencies and invokes an assigner. The assigner stores that
 * descriptor and, for indexes 0 to 4 in turn, one message descriptor and an accessor table with no
 * fields. Each message class exposes a shared default instance and a Descriptor property that
 * reads its stored field, which forces the static constructor to run first. Its Builder adds
 * nothing to the library base.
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
  public static class GameMasterTypes {
    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry passed in comes back unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor field below stays null until the assigner runs, and is paired with an
    /// accessor table built from it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_Player__Descriptor;
    /// <summary>
    /// Built with an empty property-name array, so it exposes no fields through reflection; the
    /// same holds for every table in this class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Player, global::pritelor.protocol.game_master.Player.Builder> internal__static_pritelor_protocol_game_master_Player__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ConnectInfo, global::pritelor.protocol.game_master.ConnectInfo.Builder> internal__static_pritelor_protocol_game_master_ConnectInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameStatsBucket, global::pritelor.protocol.game_master.GameStatsBucket.Builder> internal__static_pritelor_protocol_game_master_GameStatsBucket__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFactoryDescription, global::pritelor.protocol.game_master.GameFactoryDescription.Builder> internal__static_pritelor_protocol_game_master_GameFactoryDescription__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameHandle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameHandle, global::pritelor.protocol.game_master.GameHandle.Builder> internal__static_pritelor_protocol_game_master_GameHandle__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the assigner; because the class has an explicit static constructor,
    /// reading Descriptor runs that constructor before returning.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    static GameMasterTypes() {
      // The Base64 literals are concatenated and then decoded into descriptor bytes; text that
      // fails to decode throws here and leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChxibmV0L2dhbWVfbWFzdGVyX3R5cGVzLnByb3RvEhlibmV0LnByb3RvY29sLmdhbWVfbWFz",
          "dGVyIggKBlBsYXllciINCgtDb25uZWN0SW5mbyIRCg9HYW1lU3RhdHNCdWNrZXQiGAoWR2Ft",
          "ZUZhY3RvcnlEZXNjcmlwdGlvbiIMCgpHYW1lSGFuZGxl"));
      // Runs only after the library has parsed descriptorData into root, so the fields set below
      // exist only if that parse succeeded.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes keeps the descriptor's declaration order: Player takes 0, ConnectInfo 1,
        // GameStatsBucket 2, GameFactoryDescription 3 and GameHandle 4, so reordering either side
        // misbinds descriptors.
        internal__static_pritelor_protocol_game_master_Player__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_game_master_Player__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.Player, global::pritelor.protocol.game_master.Player.Builder>(internal__static_pritelor_protocol_game_master_Player__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_master_ConnectInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ConnectInfo, global::pritelor.protocol.game_master.ConnectInfo.Builder>(internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_game_master_GameStatsBucket__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameStatsBucket, global::pritelor.protocol.game_master.GameStatsBucket.Builder>(internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_master_GameFactoryDescription__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFactoryDescription, global::pritelor.protocol.game_master.GameFactoryDescription.Builder>(internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor,
                new string[] { });
        // Index 4 is the last one read; the descriptor must hold at least five message types, or
        // this lookup fails during initialization.
        internal__static_pritelor_protocol_game_master_GameHandle__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_game_master_GameHandle__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameHandle, global::pritelor.protocol.game_master.GameHandle.Builder>(internal__static_pritelor_protocol_game_master_GameHandle__Descriptor,
                new string[] { });
        // Returning null gives the library no extension registry to reprocess the descriptor with.
        return null;
      };
      // Decodes and builds the FileDescriptor with an empty dependency list, then calls assigner
      // to fill the statics above.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Immutable message whose private constructor means DefaultInstance is the only instance created
  /// in this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Player : pb::GeneratedMessage<Player, Player.Builder> {
    /// <summary>
    /// Built once during type initialization; every DefaultInstance read returns this same object.
    /// </summary>
    private static readonly Player defaultInstance = new Player();
    private Player() { }
    public static Player DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading the GameMasterTypes field runs its static constructor if it has not yet run, so
      // this returns the descriptor taken from index 0.
      get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_Player__Descriptor; }
    }
    /// <summary>
    /// Declares no members; building behaviour comes entirely from GeneratedBuilder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Player, Builder> {
    }
  }

  /// <summary>
  /// Same pattern as Player, bound to descriptor index 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ConnectInfo : pb::GeneratedMessage<ConnectInfo, ConnectInfo.Builder> {
    private static readonly ConnectInfo defaultInstance = new ConnectInfo();
    private ConnectInfo() { }
    public static ConnectInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_ConnectInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ConnectInfo, Builder> {
    }
  }

  /// <summary>
  /// Same pattern as Player, bound to descriptor index 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameStatsBucket : pb::GeneratedMessage<GameStatsBucket, GameStatsBucket.Builder> {
    private static readonly GameStatsBucket defaultInstance = new GameStatsBucket();
    private GameStatsBucket() { }
    public static GameStatsBucket DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameStatsBucket__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameStatsBucket, Builder> {
    }
  }

  /// <summary>
  /// Same pattern as Player, bound to descriptor index 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameFactoryDescription : pb::GeneratedMessage<GameFactoryDescription, GameFactoryDescription.Builder> {
    private static readonly GameFactoryDescription defaultInstance = new GameFactoryDescription();
    private GameFactoryDescription() { }
    public static GameFactoryDescription DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameFactoryDescription__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameFactoryDescription, Builder> {
    }
  }

  /// <summary>
  /// Same pattern as Player, bound to descriptor index 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameHandle : pb::GeneratedMessage<GameHandle, GameHandle.Builder> {
    private static readonly GameHandle defaultInstance = new GameHandle();
    private GameHandle() { }
    public static GameHandle DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Like the other message classes, this depends on GameMasterTypes initialization having
      // completed before the field is read.
      get { return global::pritelor.protocol.game_master.GameMasterTypes.internal__static_pritelor_protocol_game_master_GameHandle__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameHandle, Builder> {
    }
  }
}

#endregion Designer generated code
