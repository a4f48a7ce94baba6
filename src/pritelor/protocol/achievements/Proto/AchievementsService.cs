/*
 * Decodes an embedded base64 protocol buffer file descriptor once, in a static constructor, and
 * has the library build a FileDescriptor from it. A callback then stores the root descriptor. For
 * each message type it also stores that type's descriptor and a field accessor table, found by
 * position in the descriptor. The message classes read these static fields through their own
 * Descriptor and accessor properties. C# runs the static constructor before any of those fields
 * are read, so they are always filled by the time a message uses them. AchievementUpdateRecord and
 * CriteriaUpdateRecord expose only a shared default instance, their descriptor and an empty
 * Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.achievements.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AchievementsService {
    #region Static variables
    /// <summary>
    /// Each message type has a descriptor and accessor-table pair; each stays null until the
    /// assigner in the static constructor sets it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementUpdateRecord, global::pritelor.protocol.achievements.AchievementUpdateRecord.Builder> internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaUpdateRecord, global::pritelor.protocol.achievements.CriteriaUpdateRecord.Builder> internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Snapshot, global::pritelor.protocol.achievements.Snapshot.Builder> internal__static_pritelor_protocol_achievements_Snapshot__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.RequestSnapshotResponse, global::pritelor.protocol.achievements.RequestSnapshotResponse.Builder> internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_InitializeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.InitializeRequest, global::pritelor.protocol.achievements.InitializeRequest.Builder> internal__static_pritelor_protocol_achievements_InitializeRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property from any class first triggers the static constructor, which builds the
    /// descriptor. The other message classes touch it in their own static constructors for that
    /// reason.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the assigner callback writes this field.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    static AchievementsService() {
      // The decoded bytes are a serialized file descriptor. They define the message types and
      // fields that the index lookups and name arrays below must match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ch9ibmV0L2FjaGlldmVtZW50c19zZXJ2aWNlLnByb3RvEhpibmV0LnByb3RvY29sLmFjaGll",
          "dmVtZW50cyIZChdBY2hpZXZlbWVudFVwZGF0ZVJlY29yZCIWChRDcml0ZXJpYVVwZGF0ZVJl",
          "Y29yZCKqAQoIU25hcHNob3QSUQoUYWNoaWV2ZW1lbnRfc25hcHNob3QYASADKAsyMy5ibmV0",
          "LnByb3RvY29sLmFjaGlldmVtZW50cy5BY2hpZXZlbWVudFVwZGF0ZVJlY29yZBJLChFjcml0",
          "ZXJpYV9zbmFwc2hvdBgCIAMoCzIwLmJuZXQucHJvdG9jb2wuYWNoaWV2ZW1lbnRzLkNyaXRl",
          "cmlhVXBkYXRlUmVjb3JkIlEKF1JlcXVlc3RTbmFwc2hvdFJlc3BvbnNlEjYKCHNuYXBzaG90",
          "GAEgASgLMiQuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVudHMuU25hcHNob3QiJwoRSW5pdGlh",
          "bGl6ZVJlcXVlc3QSEgoKcHJvZ3JhbV9pZBgBIAEoBw=="));
      // The library invokes this callback during InternalBuildGeneratedFileFrom, after it has
      // built the root descriptor from the bytes.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must run before the lines below, because they read the public Descriptor property
        // that returns this field.
        descriptor = root;
        // Each MessageTypes index must match the message's position in the descriptor bytes. A
        // wrong index would pair a class with another message's descriptor and fields.
        internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__Descriptor = Descriptor.MessageTypes[0];
        // The name array is empty because this message has no fields; the table expects one
        // property name per descriptor field.
        internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementUpdateRecord, global::pritelor.protocol.achievements.AchievementUpdateRecord.Builder>(internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaUpdateRecord, global::pritelor.protocol.achievements.CriteriaUpdateRecord.Builder>(internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_achievements_Snapshot__Descriptor = Descriptor.MessageTypes[2];
        // The two property names are given in the order of the message's fields in the descriptor,
        // so the first field maps to AchievementSnapshot and the second to CriteriaSnapshot.
        internal__static_pritelor_protocol_achievements_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Snapshot, global::pritelor.protocol.achievements.Snapshot.Builder>(internal__static_pritelor_protocol_achievements_Snapshot__Descriptor,
                new string[] { "AchievementSnapshot", "CriteriaSnapshot", });
        internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__Descriptor = Descriptor.MessageTypes[3];
        // The single name Snapshot matches RequestSnapshotResponse's one field and its Snapshot
        // property.
        internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.RequestSnapshotResponse, global::pritelor.protocol.achievements.RequestSnapshotResponse.Builder>(internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__Descriptor,
                new string[] { "Snapshot", });
        internal__static_pritelor_protocol_achievements_InitializeRequest__Descriptor = Descriptor.MessageTypes[4];
        // ProgramId maps to InitializeRequest's one field, which that class writes as fixed32.
        internal__static_pritelor_protocol_achievements_InitializeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.InitializeRequest, global::pritelor.protocol.achievements.InitializeRequest.Builder>(internal__static_pritelor_protocol_achievements_InitializeRequest__Descriptor,
                new string[] { "ProgramId", });
        // The callback returns a null extension registry, so the library does not reparse the
        // descriptor with extensions.
        return null;
      };
      // An empty dependency array means this descriptor is built without referring to other file
      // descriptors.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.achievements {

  /// <summary>
  /// A message type with no fields. It exposes a shared default instance and its descriptor from
  /// AchievementsService, and its Builder declares no members of its own.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AchievementUpdateRecord : pb::GeneratedMessage<AchievementUpdateRecord, AchievementUpdateRecord.Builder> {
    /// <summary>
    /// One instance is created when the class initializes. The private constructor on the next line
    /// keeps outside code from creating others.
    /// </summary>
    private static readonly AchievementUpdateRecord defaultInstance = new AchievementUpdateRecord();
    private AchievementUpdateRecord() { }
    public static AchievementUpdateRecord DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The descriptor is read from AchievementsService, so its static constructor runs before this
    /// returns.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_AchievementUpdateRecord__Descriptor; }
    }
    /// <summary>
    /// This declares no members and relies on the GeneratedBuilder base type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AchievementUpdateRecord, Builder> {
    }
  }

  /// <summary>
  /// A field-less message laid out the same way as AchievementUpdateRecord, with a shared default
  /// instance and its descriptor from AchievementsService.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CriteriaUpdateRecord : pb::GeneratedMessage<CriteriaUpdateRecord, CriteriaUpdateRecord.Builder> {
    /// <summary>
    /// This is the only instance, because the constructor below is private.
    /// </summary>
    private static readonly CriteriaUpdateRecord defaultInstance = new CriteriaUpdateRecord();
    private CriteriaUpdateRecord() { }
    public static CriteriaUpdateRecord DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// This returns the descriptor stored at index 1 by the AchievementsService assigner.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_CriteriaUpdateRecord__Descriptor; }
    }
    /// <summary>
    /// This declares no members and relies on the GeneratedBuilder base type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CriteriaUpdateRecord, Builder> {
    }
  }
}

#endregion Designer generated code
