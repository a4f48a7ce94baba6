#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation.Proto {

  /// <summary>
  /// The debugger steps over every member of this holder class; it holds only descriptor state and
  /// the code that fills it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ChannelInvitationService {
    #region Static variables
    /// <summary>
    /// Stays null until the assigner callback in the static constructor runs;
    /// InvitationAddedNotification.Descriptor reads it directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor;
    /// <summary>
    /// Built with an empty property-name list, so field access through this table finds no fields
    /// for the message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationAddedNotification, global::pritelor.protocol.channel_invitation.InvitationAddedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__FieldAccessorTable;
    /// <summary>
    /// The fields for the other three message types follow the same rule: they are null until the
    /// assigner runs, and nothing shown writes them again afterwards.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationRemovedNotification, global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestionAddedNotification, global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.Builder> internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest, global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.Builder> internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor for the whole file; it is still null if read inside the static constructor
    /// before the assigner stores it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member here, which is why
    /// the message classes' Descriptor getters see filled fields.
    /// </summary>
    static ChannelInvitationService() {
      // The Base64 pieces are joined in order and decoded into a serialized file descriptor. A
      // changed or reordered piece makes decoding or parsing throw during type initialization, and
      // later accesses then fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CiVibmV0L2NoYW5uZWxfaW52aXRhdGlvbl9zZXJ2aWNlLnByb3RvEiBibmV0LnByb3RvY29s",
          "LmNoYW5uZWxfaW52aXRhdGlvbhoOYm5ldC9ycGMucHJvdG8iHQobSW52aXRhdGlvbkFkZGVk",
          "Tm90aWZpY2F0aW9uIh8KHUludml0YXRpb25SZW1vdmVkTm90aWZpY2F0aW9uIh0KG1N1Z2dl",
          "c3Rpb25BZGRlZE5vdGlmaWNhdGlvbiIdChtIYXNSb29tRm9ySW52aXRhdGlvblJlcXVlc3Qy",
          "GgoYQ2hhbm5lbEludml0YXRpb25TZXJ2aWNlMv8DChdDaGFubmVsSW52aXRhdGlvbk5vdGlm",
          "eRJ6Ch1Ob3RpZnlSZWNlaXZlZEludml0YXRpb25BZGRlZBI9LmJuZXQucHJvdG9jb2wuY2hh",
          "bm5lbF9pbnZpdGF0aW9uLkludml0YXRpb25BZGRlZE5vdGlmaWNhdGlvbhoaLmJuZXQucHJv",
          "dG9jb2wuTk9fUkVTUE9OU0USfgofTm90aWZ5UmVjZWl2ZWRJbnZpdGF0aW9uUmVtb3ZlZBI/",
          "LmJuZXQucHJvdG9jb2wuY2hhbm5lbF9pbnZpdGF0aW9uLkludml0YXRpb25SZW1vdmVkTm90",
          "aWZpY2F0aW9uGhouYm5ldC5wcm90b2NvbC5OT19SRVNQT05TRRJ6Ch1Ob3RpZnlSZWNlaXZl",
          "ZFN1Z2dlc3Rpb25BZGRlZBI9LmJuZXQucHJvdG9jb2wuY2hhbm5lbF9pbnZpdGF0aW9uLlN1",
          "Z2dlc3Rpb25BZGRlZE5vdGlmaWNhdGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0US",
          "bAoUSGFzUm9vbUZvckludml0YXRpb24SPS5ibmV0LnByb3RvY29sLmNoYW5uZWxfaW52aXRh",
          "dGlvbi5IYXNSb29tRm9ySW52aXRhdGlvblJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0",
          "YQ=="));
      // Callback the runtime invokes with the built root; it wires up all the static fields and
      // must exist before the build call below.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored first because the next lines go through the Descriptor property, which would
        // still return null and throw NullReferenceException otherwise.
        descriptor = root;
        // Index 0 has to be InvitationAddedNotification's position in the descriptor's message
        // list; a wrong index silently binds this class to another message's descriptor.
        internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor = Descriptor.MessageTypes[0];
        // The empty string array registers no property names, so no field accessors exist for this
        // message.
        internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationAddedNotification, global::pritelor.protocol.channel_invitation.InvitationAddedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.InvitationRemovedNotification, global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor,
                new string[] { });
        // Positions 2 and 3 come next; the four indices must stay in the same order as the
        // messages inside the encoded data.
        internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.SuggestionAddedNotification, global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.Builder>(internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor,
                new string[] { });
        // Last of the four lookups, so the decoded descriptor must hold at least four message
        // types or this indexing throws.
        internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest, global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.Builder>(internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor,
                new string[] { });
        // Returning null hands no extension registry back to the runtime.
        return null;
      };
      // Parses the bytes, resolves them against the listed dependency descriptor, then calls the
      // assigner. Rpc.Descriptor is read here, so that type's own static initialization runs first
      // if it has not already.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

namespace pritelor.protocol.channel_invitation {

  /// <summary>
  /// Message type with a single cached default instance and a Descriptor taken from
  /// ChannelInvitationService.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class InvitationAddedNotification : pb::GeneratedMessage<InvitationAddedNotification, InvitationAddedNotification.Builder> {
    /// <summary>
    /// Created during this class's type initialization; it is the one shared value DefaultInstance
    /// returns.
    /// </summary>
    private static readonly InvitationAddedNotification defaultInstance = new InvitationAddedNotification();
    /// <summary>
    /// Private, so code outside the class cannot create instances with new.
    /// </summary>
    private InvitationAddedNotification() { }
    public static InvitationAddedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reading the holder's static field runs ChannelInvitationService's static constructor first
    /// when needed, so callers get the descriptor the assigner stored rather than null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.internal__static_pritelor_protocol_channel_invitation_InvitationAddedNotification__Descriptor; }
    }
    /// <summary>
    /// Builder type named in the type arguments of the GeneratedMessage base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationAddedNotification, Builder> {
    }
  }

  /// <summary>
  /// Same shape as InvitationAddedNotification, bound to message position 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class InvitationRemovedNotification : pb::GeneratedMessage<InvitationRemovedNotification, InvitationRemovedNotification.Builder> {
    private static readonly InvitationRemovedNotification defaultInstance = new InvitationRemovedNotification();
    private InvitationRemovedNotification() { }
    public static InvitationRemovedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.internal__static_pritelor_protocol_channel_invitation_InvitationRemovedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<InvitationRemovedNotification, Builder> {
    }
  }

  /// <summary>
  /// Bound to message position 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SuggestionAddedNotification : pb::GeneratedMessage<SuggestionAddedNotification, SuggestionAddedNotification.Builder> {
    private static readonly SuggestionAddedNotification defaultInstance = new SuggestionAddedNotification();
    private SuggestionAddedNotification() { }
    public static SuggestionAddedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.internal__static_pritelor_protocol_channel_invitation_SuggestionAddedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SuggestionAddedNotification, Builder> {
    }
  }

  /// <summary>
  /// Bound to position 3, the last entry the assigner sets.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class HasRoomForInvitationRequest : pb::GeneratedMessage<HasRoomForInvitationRequest, HasRoomForInvitationRequest.Builder> {
    private static readonly HasRoomForInvitationRequest defaultInstance = new HasRoomForInvitationRequest();
    private HasRoomForInvitationRequest() { }
    public static HasRoomForInvitationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel_invitation.Proto.ChannelInvitationService.internal__static_pritelor_protocol_channel_invitation_HasRoomForInvitationRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<HasRoomForInvitationRequest, Builder> {
    }
  }
}

#endregion Designer generated code
