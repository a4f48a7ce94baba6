/*
 * Builds, on first use, a protocol buffer file descriptor that holds three message types,
 * EntityId, Identity and AccountInfo, and exposes each one's descriptor and field accessor table.
 * The static class Entity stores every shared value and writes them only inside the assigner
 * delegate, which the library calls once it has parsed the embedded bytes. Every message class
 * asks Entity for its descriptor, so the first such request runs Entity's static constructor. The
 * MessageTypes indexes in the assigner have to follow the order of the messages inside the
 * serialized bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Entity {
    #region Extension registration
    /// <summary>
    /// Adds nothing to registry, because Entity declares no extension fields.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These are three descriptor and accessor table pairs, one per message, which the assigner
    /// fills in index order 0, 1 and 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_EntityId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.EntityId, global::pritelor.protocol.EntityId.Builder> internal__static_pritelor_protocol_EntityId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Identity__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Identity, global::pritelor.protocol.Identity.Builder> internal__static_pritelor_protocol_Identity__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_AccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.AccountInfo, global::pritelor.protocol.AccountInfo.Builder> internal__static_pritelor_protocol_AccountInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process. A failure while decoding or building the descriptor becomes a
    /// TypeInitializationException, and Entity then stays unusable for the rest of the process.
    /// </summary>
    static Entity() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChFibmV0L2VudGl0eS5wcm90bxINYm5ldC5wcm90b2NvbCIKCghFbnRpdHlJZCIKCghJZGVu",
          "dGl0eSINCgtBY2NvdW50SW5mbw=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Assigned first, because Descriptor.MessageTypes on the next lines reads this field.
        descriptor = root;
        internal__static_pritelor_protocol_EntityId__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_EntityId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.EntityId, global::pritelor.protocol.EntityId.Builder>(internal__static_pritelor_protocol_EntityId__Descriptor,
                new string[] { });
        // Each descriptor is stored before its table is built, because the table constructor is
        // passed that field, and reversing the two lines would pass null.
        internal__static_pritelor_protocol_Identity__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_Identity__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.Identity, global::pritelor.protocol.Identity.Builder>(internal__static_pritelor_protocol_Identity__Descriptor,
                new string[] { });
        // AccountInfo is the third message, at index 2. If the bytes held fewer than three message
        // types, this line would throw.
        internal__static_pritelor_protocol_AccountInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_AccountInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.AccountInfo, global::pritelor.protocol.AccountInfo.Builder>(internal__static_pritelor_protocol_AccountInfo__Descriptor,
                new string[] { });
        return null;
      };
      // The dependency array is empty, so these bytes are built without any imported file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// This is a separate type from D3.OnlineService.EntityId, and its descriptor is held by Entity
  /// rather than by OnlineService.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EntityId : pb::GeneratedMessage<EntityId, EntityId.Builder> {
    /// <summary>
    /// This is initialized when EntityId's own type is first used, which does not depend on when
    /// Entity's static constructor runs.
    /// </summary>
    private static readonly EntityId defaultInstance = new EntityId();
    private EntityId() { }
    public static EntityId DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // The first read here triggers Entity's static constructor, so the descriptor it returns is
      // already set.
      get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_EntityId__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EntityId, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Identity : pb::GeneratedMessage<Identity, Identity.Builder> {
    /// <summary>
    /// This is the shared default for Identity, and DefaultInstance returns this one object on
    /// every call.
    /// </summary>
    private static readonly Identity defaultInstance = new Identity();
    private Identity() { }
    public static Identity DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // This returns the descriptor stored from MessageTypes[1], between EntityId's and
      // AccountInfo's.
      get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_Identity__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Identity, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AccountInfo : pb::GeneratedMessage<AccountInfo, AccountInfo.Builder> {
    private static readonly AccountInfo defaultInstance = new AccountInfo();
    private AccountInfo() { }
    public static AccountInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // This reads index 2's descriptor, which the assigner stores after EntityId's and
      // Identity's.
      get { return global::pritelor.protocol.Entity.internal__static_pritelor_protocol_AccountInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccountInfo, Builder> {
    }
  }
}

#endregion Designer generated code
