/*
 * Builds the protobuf file descriptor behind the Invitation message once, in InvitationTypes'
 * static constructor, and shares it with Invitation through internal static fields. The
 * constructor turns base64 text into serialized descriptor bytes and passes them, with no
 * dependencies, to FileDescriptor.InternalBuildGeneratedFileFrom, which builds the file and then
 * calls the assigner delegate. The delegate stores the file, its first message type and a field
 * accessor table for Invitation and its Builder. Invitation.Descriptor reads the stored message
 * field, and because that read touches a static field of InvitationTypes, C# runs the static
 * constructor first, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.invitation {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class InvitationTypes {
    #region Static variables
    /// <summary>
    /// Holds MessageTypes[0] of the built file; it stays null until the assigner runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_invitation_Invitation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.invitation.Invitation.Builder> internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static InvitationTypes() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChtibmV0L2ludml0YXRpb25fdHlwZXMucHJvdG8SGGJuZXQucHJvdG9jb2wuaW52aXRhdGlv",
          "biIMCgpJbnZpdGF0aW9u"));
      // Sets descriptor before anything else because the next lines read it back through the
      // Descriptor property; putting those lines first would dereference a null descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_pritelor_protocol_invitation_Invitation__Descriptor = Descriptor.MessageTypes[0];
        // The empty name array gives a table that maps no fields of Invitation.
        internal__static_pritelor_protocol_invitation_Invitation__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.invitation.Invitation.Builder>(internal__static_pritelor_protocol_invitation_Invitation__Descriptor,
                new string[] { });
        // Null tells the builder that no extension registry comes with this file.
        return null;
      };
      // The dependencies must match the files the descriptor data imports, in order; the array
      // here is empty, so the data must import none or the build throws ArgumentException.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Invitation : pb::GeneratedMessage<Invitation, Invitation.Builder> {
    private static readonly Invitation defaultInstance = new Invitation();
    /// <summary>
    /// The constructor is private, so new instances can be made only inside this class, as for the
    /// shared default.
    /// </summary>
    private Invitation() { }
    public static Invitation DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.invitation.InvitationTypes.internal__static_pritelor_protocol_invitation_Invitation__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Invitation, Builder> {
    }
  }
}

#endregion Designer generated code
