/*
 * Sets up the protocol buffers descriptors for two message types, RecentPlayer and BlockedEntity,
 * and exposes them to those message classes. The static constructor of UserManagerTypes decodes an
 * embedded serialized file descriptor and links it to the Entity and Attribute descriptors it
 * depends on. Through a callback, it then stores the file descriptor, each message descriptor and
 * a field accessor table for each message. The message classes read these statics through their
 * Descriptor properties. Each message class keeps one shared default instance, built through a
 * private constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.user_manager {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class UserManagerTypes {
    #region Static variables
     /// <summary>
     /// Holds entry 0 of the file's message types; it stays null until the assigner callback has
     /// run.
     /// </summary>
     internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor;
     /// <summary>
     /// Pairs RecentPlayer's fields with the six property names by position, so the name list has
     /// to follow the descriptor's field order.
     /// </summary>
     internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayer, global::pritelor.protocol.user_manager.RecentPlayer.Builder> internal__static_pritelor_protocol_user_manager_RecentPlayer__FieldAccessorTable;
     /// <summary>
     /// Holds entry 1 of the file's message types, the second message in the serialized descriptor.
     /// </summary>
     internal static pbd::MessageDescriptor internal__static_pritelor_protocol_user_manager_BlockedEntity__Descriptor;
     internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.BlockedEntity, global::pritelor.protocol.user_manager.BlockedEntity.Builder> internal__static_pritelor_protocol_user_manager_BlockedEntity__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Written only by the assigner callback, so Descriptor returns it once the static constructor
    /// has finished.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The file declares no extensions, so the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static UserManagerTypes() {
      // The decoded bytes are a serialized file descriptor, read once per process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1ibmV0L3VzZXJfbWFuYWdlcl90eXBlcy5wcm90bxIaYm5ldC5wcm90b2Nv",
            "bC51c2VyX21hbmFnZXIaEWJuZXQvZW50aXR5LnByb3RvGhRibmV0L2F0dHJp",
            "YnV0ZS5wcm90byLAAQoMUmVjZW50UGxheWVyEicKBmVudGl0eRgBIAIoCzIX",
            "LmJuZXQucHJvdG9jb2wuRW50aXR5SWQSEgoKcHJvZ3JhbV9pZBgCIAEoCRIY",
            "ChB0aW1lc3RhbXBfcGxheWVkGAMgASgGEjYKCmF0dHJpYnV0ZXMYBCADKAsy",
            "Ii5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGUSDQoCaWQYBSAB",
            "KAc6ATASEgoHY291bnRlchgGIAEoBzoBMCJrCg1CbG9ja2VkRW50aXR5EiMK",
            "AmlkGAEgAigLMhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBIMCgRuYW1lGAIg",
            "ASgJEhAKBHJvbGUYAyADKA1CAhABEhUKCnByaXZpbGVnZXMYBCABKAQ6ATA="));
      // The library invokes this after building the file. Setting descriptor comes first because
      // the lines below read it back through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The indexes follow the order of the messages in the serialized data, so reordering them
        // would mismatch descriptors and classes.
        internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_user_manager_RecentPlayer__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.RecentPlayer, global::pritelor.protocol.user_manager.RecentPlayer.Builder>(internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor,
                new string[] { "Entity", "ProgramId", "TimestampPlayed", "Attributes", "Id", "Counter", });
        internal__static_pritelor_protocol_user_manager_BlockedEntity__Descriptor = Descriptor.MessageTypes[1];
        // Pairs BlockedEntity's four fields with their property names by position.
        internal__static_pritelor_protocol_user_manager_BlockedEntity__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.user_manager.BlockedEntity, global::pritelor.protocol.user_manager.BlockedEntity.Builder>(internal__static_pritelor_protocol_user_manager_BlockedEntity__Descriptor,
                new string[] { "Id", "Name", "Role", "Privileges", });
        // Returning null supplies no extension registry to the build step.
        return null;
      };
      // Reading the Entity and Attribute Descriptor properties forces those dependencies to build
      // first, so their types resolve here.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, 
          new pbd::FileDescriptor[] { global::pritelor.protocol.Entity.Descriptor, global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, }, assigner);
    }
    #endregion
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RecentPlayer : pb::GeneratedMessage<RecentPlayer, RecentPlayer.Builder> {
    /// <summary>
    /// Created when the class initializes and shared by every caller of DefaultInstance.
    /// </summary>
    private static readonly RecentPlayer defaultInstance = new RecentPlayer();
    /// <summary>
    /// Private, so outside code obtains instances only through DefaultInstance or the Builder.
    /// </summary>
    private RecentPlayer() { }
    public static RecentPlayer DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this internal static forces UserManagerTypes' static constructor to run first, so
      // the value is already assigned.
      get { return global::pritelor.protocol.user_manager.UserManagerTypes.internal__static_pritelor_protocol_user_manager_RecentPlayer__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RecentPlayer, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BlockedEntity : pb::GeneratedMessage<BlockedEntity, BlockedEntity.Builder> {
    private static readonly BlockedEntity defaultInstance = new BlockedEntity();
    private BlockedEntity() { }
    public static BlockedEntity DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Same lookup as RecentPlayer.Descriptor, pointing at the second message descriptor.
      get { return global::pritelor.protocol.user_manager.UserManagerTypes.internal__static_pritelor_protocol_user_manager_BlockedEntity__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BlockedEntity, Builder> {
    }
  }
}
#pragma warning restore 1591, 0612
#endregion
