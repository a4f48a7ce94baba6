/*
 * Builds, once per process, a protocol buffer file descriptor from embedded serialized bytes and
 * exposes it along with the descriptors of two message types, EntityId and ItemId. The static
 * class OnlineService owns all of this shared state. Its static constructor decodes the bytes and
 * hands them to the library, which then calls an assigner that stores the root descriptor, then
 * each message descriptor and its accessor table. Each message class reads its descriptor from
 * those static fields, so the first read of EntityId.Descriptor or ItemId.Descriptor forces that
 * constructor to run.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.OnlineService {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class OnlineService {
    #region Static variables
    /// <summary>
    /// The assigner sets this to MessageTypes[0], and EntityId.Descriptor returns it. ItemId's pair
    /// below is filled the same way from index 1.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_OnlineService_EntityId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.EntityId, global::D3.OnlineService.EntityId.Builder> internal__static_D3_OnlineService_EntityId__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_OnlineService_ItemId__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.ItemId, global::D3.OnlineService.ItemId.Builder> internal__static_D3_OnlineService_ItemId__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this, or any other static member here, runs the static constructor first, so callers
    /// get the built descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static OnlineService() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChNPbmxpbmVTZXJ2aWNlLnByb3RvEhBEMy5PbmxpbmVTZXJ2aWNlIgoKCEVudGl0eUlkIggK",
          "Bkl0ZW1JZA=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 has to be EntityId's position in the serialized bytes. If the two indexes were
        // swapped, each class would report the other message's descriptor.
        internal__static_D3_OnlineService_EntityId__Descriptor = Descriptor.MessageTypes[0];
        // The empty name array gives the table no property names to look up for this message.
        internal__static_D3_OnlineService_EntityId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.EntityId, global::D3.OnlineService.EntityId.Builder>(internal__static_D3_OnlineService_EntityId__Descriptor,
                new string[] { });
        internal__static_D3_OnlineService_ItemId__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_OnlineService_ItemId__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.OnlineService.ItemId, global::D3.OnlineService.ItemId.Builder>(internal__static_D3_OnlineService_ItemId__Descriptor,
                new string[] { });
        // Returning null tells the library that no extension registry is needed, so the bytes are
        // not parsed a second time.
        return null;
      };
      // The empty dependency array means these bytes are built without importing any other
      // descriptor file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// This is a different type from pritelor.protocol.EntityId, so a file that uses both namespaces
  /// has to qualify the name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class EntityId : pb::GeneratedMessage<EntityId, EntityId.Builder> {
    /// <summary>
    /// The private constructor creates this once, when EntityId is first used, and DefaultInstance
    /// returns this same object every time.
    /// </summary>
    private static readonly EntityId defaultInstance = new EntityId();
    private EntityId() { }
    public static EntityId DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_EntityId__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Merges prototype into a fresh builder, so edits go to the builder and prototype stays as it
    /// was.
    /// </summary>
    public static Builder CreateBuilder(EntityId prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<EntityId, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ItemId : pb::GeneratedMessage<ItemId, ItemId.Builder> {
    private static readonly ItemId defaultInstance = new ItemId();
    private ItemId() { }
    public static ItemId DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.OnlineService.OnlineService.internal__static_D3_OnlineService_ItemId__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ItemId prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ItemId, Builder> {
    }
  }
}

#endregion Designer generated code
