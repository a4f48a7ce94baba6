/*
 * Builds the protobuf file descriptor for the channel messages once per process, then gives each
 * of the six message classes below its message descriptor and reflection accessor table.
 * ChannelTypes' static constructor decodes an embedded Base64 blob into bytes. It passes those
 * bytes, together with the descriptors of three files it depends on, to the library's file
 * builder. A callback then fills the static descriptor and accessor-table fields by position. The
 * message classes keep no state beyond one default instance each, and their Descriptor properties
 * only read ChannelTypes' static fields, so the first such read runs ChannelTypes' static
 * constructor before any value is returned.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  #region Messages
  /// <summary>
  /// Holds the shared descriptor state for the channel messages. The static constructor writes
  /// every field below, and the message classes read them back through their Descriptor properties.
  /// DebuggerNonUserCode makes the debugger step over this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public static class ChannelTypes {
    #region Static variables
    /// <summary>
    /// Each message class has a descriptor and an accessor table as a pair. The assigner callback
    /// sets both from the same MessageTypes index, and both stay null until that callback runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Message__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder> internal__static_pritelor_protocol_channel_Message__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder> internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder> internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_ChannelState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder> internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_MemberState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder> internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_channel_Member__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder> internal__static_pritelor_protocol_channel_Member__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The body is empty, so a caller's registry comes back unchanged. This file adds no
    /// extensions, even though five of the message classes below accept them.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Set only inside the assigner callback, to the root object the library passes in. Descriptor
    /// exposes it read-only.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use of ChannelTypes. The order of steps matters. The bytes are decoded
    /// first, and the callback is only defined here. The build call at the end parses the bytes and
    /// then invokes the callback, so no static field is set until that last statement runs.
    /// </summary>
    static ChannelTypes() {
      // The string pieces are joined and Base64-decoded into the serialized file descriptor. A
      // malformed piece would throw FormatException here, and every later use of the type would
      // then fail with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChhibmV0L2NoYW5uZWxfdHlwZXMucHJvdG8SFWJuZXQucHJv",
            "dG9jb2wuY2hhbm5lbBoUYm5ldC9hdHRyaWJ1dGUucHJvdG8aEWJuZXQvZW50",
            "aXR5LnByb3RvGhtibmV0L2ludml0YXRpb25fdHlwZXMucHJvdG8iVQoHTWVz",
            "c2FnZRI1CglhdHRyaWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJp",
            "YnV0ZS5BdHRyaWJ1dGUSDAoEcm9sZRgCIAEoDSoFCGQQkU4ilQEKEkNoYW5u",
            "ZWxEZXNjcmlwdGlvbhIrCgpjaGFubmVsX2lkGAEgAigLMhcuYm5ldC5wcm90",
            "b2NvbC5FbnRpdHlJZBIXCg9jdXJyZW50X21lbWJlcnMYAiABKA0SMgoFc3Rh",
            "dGUYAyABKAsyIy5ibmV0LnByb3RvY29sLmNoYW5uZWwuQ2hhbm5lbFN0YXRl",
            "KgUIZBCRTiKDAQoLQ2hhbm5lbEluZm8SPgoLZGVzY3JpcHRpb24YASACKAsy",
            "KS5ibmV0LnByb3RvY29sLmNoYW5uZWwuQ2hhbm5lbERlc2NyaXB0aW9uEi0K",
            "Bm1lbWJlchgCIAMoCzIdLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5NZW1iZXIq",
            "BQhkEJFOIp4ECgxDaGFubmVsU3RhdGUSEwoLbWF4X21lbWJlcnMYASABKA0S",
            "EwoLbWluX21lbWJlcnMYAiABKA0SNQoJYXR0cmlidXRlGAMgAygLMiIuYm5l",
            "dC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlEjgKCmludml0YXRpb24Y",
            "BCADKAsyJC5ibmV0LnByb3RvY29sLmludml0YXRpb24uSW52aXRhdGlvbhIX",
            "Cg9tYXhfaW52aXRhdGlvbnMYBSABKA0SDgoGcmVhc29uGAYgASgNElsKDXBy",
            "aXZhY3lfbGV2ZWwYByABKA4yMC5ibmV0LnByb3RvY29sLmNoYW5uZWwuQ2hh",
            "bm5lbFN0YXRlLlByaXZhY3lMZXZlbDoSUFJJVkFDWV9MRVZFTF9PUEVOEg4K",
            "BnB1YmxpYxgIIAEoCBIMCgRuYW1lGAkgASgJEhUKDWRlbGVnYXRlX25hbWUY",
            "CiABKAkSHQoMY2hhbm5lbF90eXBlGAsgASgJOgdkZWZhdWx0IpEBCgxQcml2",
            "YWN5TGV2ZWwSFgoSUFJJVkFDWV9MRVZFTF9PUEVOEAESLAooUFJJVkFDWV9M",
            "RVZFTF9PUEVOX0lOVklUQVRJT05fQU5EX0ZSSUVORBACEiEKHVBSSVZBQ1lf",
            "TEVWRUxfT1BFTl9JTlZJVEFUSU9OEAMSGAoUUFJJVkFDWV9MRVZFTF9DTE9T",
            "RUQQBCoFCGQQkU4ingEKC01lbWJlclN0YXRlEjUKCWF0dHJpYnV0ZRgBIAMo",
            "CzIiLmJuZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRIQCgRyb2xl",
            "GAIgAygNQgIQARIVCgpwcml2aWxlZ2VzGAMgASgEOgEwEigKBGluZm8YBCAB",
            "KAsyGi5ibmV0LnByb3RvY29sLkFjY291bnRJbmZvKgUIZBCRTiJmCgZNZW1i",
            "ZXISKQoIaWRlbnRpdHkYASACKAsyFy5ibmV0LnByb3RvY29sLklkZW50aXR5",
            "EjEKBXN0YXRlGAIgAigLMiIuYm5ldC5wcm90b2NvbC5jaGFubmVsLk1lbWJl",
            "clN0YXRl"));
      // The library calls this with the built root. Each MessageTypes index must follow the order
      // in which the messages appear in the serialized descriptor: index 0 is Message, 1 is
      // ChannelDescription, and so on up to 5 for Member. Swapping two indices would give a class
      // another message's descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_pritelor_protocol_channel_Message__Descriptor = Descriptor.MessageTypes[0];
        // Property names are paired by position with the descriptor's fields, so Attribute binds
        // to the first field of Message and Role to the second.
        internal__static_pritelor_protocol_channel_Message__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Message, global::pritelor.protocol.channel.Message.Builder>(internal__static_pritelor_protocol_channel_Message__Descriptor,
                new string[] { "Attribute", "Role", });
        internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_channel_ChannelDescription__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelDescription, global::pritelor.protocol.channel.ChannelDescription.Builder>(internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor,
                new string[] { "ChannelId", "CurrentMembers", "State", });
        internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_channel_ChannelInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelInfo, global::pritelor.protocol.channel.ChannelInfo.Builder>(internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor,
                new string[] { "Description", "Member", });
        internal__static_pritelor_protocol_channel_ChannelState__Descriptor = Descriptor.MessageTypes[3];
        // ChannelState lists 11 names, so its descriptor must have 11 fields in the same order.
        // For example, Public is the eighth name and binds to the eighth field. Adding a field
        // means adding its property name at the matching position.
        internal__static_pritelor_protocol_channel_ChannelState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.ChannelState, global::pritelor.protocol.channel.ChannelState.Builder>(internal__static_pritelor_protocol_channel_ChannelState__Descriptor,
                new string[] { "MaxMembers", "MinMembers", "Attribute", "Invitation", "MaxInvitations", "Reason", "PrivacyLevel", "Public", "Name", "DelegateName", "ChannelType", });
        internal__static_pritelor_protocol_channel_MemberState__Descriptor = Descriptor.MessageTypes[4];
        // Four names here, bound in order: Attribute, Role, Privileges and Info take the first to
        // fourth fields of the message at index 4.
        internal__static_pritelor_protocol_channel_MemberState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.MemberState, global::pritelor.protocol.channel.MemberState.Builder>(internal__static_pritelor_protocol_channel_MemberState__Descriptor,
                new string[] { "Attribute", "Role", "Privileges", "Info", });
        internal__static_pritelor_protocol_channel_Member__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_channel_Member__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.channel.Member, global::pritelor.protocol.channel.Member.Builder>(internal__static_pritelor_protocol_channel_Member__Descriptor,
                new string[] { "Identity", "State", });
        return null;
      };
      // Runs the parse and then the assigner above. The dependency array is evaluated first, which
      // runs the static initialization of Proto.Attribute, Entity and InvitationTypes. Their
      // descriptors therefore exist before this file's descriptor refers to them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, 
          new pbd::FileDescriptor[] { global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, global::pritelor.protocol.Entity.Descriptor, global::pritelor.protocol.invitation.InvitationTypes.Descriptor, }, assigner);
    }
    #endregion
  }
  #endregion

  /// <summary>
  /// Accepts extensions through its base type. The constructor is private, so the only instance is
  /// the one made by the static field initializer, which DefaultInstance returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Message : pb::ExtendableMessage<Message, Message.Builder> {
    private static readonly Message defaultInstance = new Message();
    private Message() { }
    public static Message DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor filled from index 0 in ChannelTypes. Reading it runs ChannelTypes'
    /// static constructor first if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Message__Descriptor; }
    }
    /// <summary>
    /// Declares no members of its own, so all building behaviour comes from ExtendableBuilder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::ExtendableBuilder<Message, Builder> {
    }
  }

  /// <summary>
  /// Follows the same pattern as Message but is bound to index 1. Its accessor table maps
  /// ChannelId, CurrentMembers and State to the first three fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ChannelDescription : pb::ExtendableMessage<ChannelDescription, ChannelDescription.Builder> {
    /// <summary>
    /// Created by the static field initializer, so DefaultInstance never returns null.
    /// </summary>
    private static readonly ChannelDescription defaultInstance = new ChannelDescription();
    private ChannelDescription() { }
    public static ChannelDescription DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelDescription__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::ExtendableBuilder<ChannelDescription, Builder> {
    }
  }

  /// <summary>
  /// Follows the same pattern, bound to index 2. Its accessor table maps Description and Member in
  /// that order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ChannelInfo : pb::ExtendableMessage<ChannelInfo, ChannelInfo.Builder> {
    private static readonly ChannelInfo defaultInstance = new ChannelInfo();
    private ChannelInfo() { }
    public static ChannelInfo DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the index 2 descriptor, which triggers ChannelTypes' initialization on first access.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::ExtendableBuilder<ChannelInfo, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 3, and the largest of the six: its accessor table names 11 properties, from
  /// MaxMembers to ChannelType.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ChannelState : pb::ExtendableMessage<ChannelState, ChannelState.Builder> {
    private static readonly ChannelState defaultInstance = new ChannelState();
    private ChannelState() { }
    public static ChannelState DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_ChannelState__Descriptor; }
    }
    /// <summary>
    /// Declares no members of its own, so building behaviour comes entirely from ExtendableBuilder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::ExtendableBuilder<ChannelState, Builder> {
    }
  }

  /// <summary>
  /// Bound to index 4, with Attribute, Role, Privileges and Info as its accessor names. Like the
  /// classes above, it accepts extensions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class MemberState : pb::ExtendableMessage<MemberState, MemberState.Builder> {
    private static readonly MemberState defaultInstance = new MemberState();
    private MemberState() { }
    public static MemberState DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns the descriptor set from index 4 during ChannelTypes' static construction.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_MemberState__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::ExtendableBuilder<MemberState, Builder> {
    }
  }

  /// <summary>
  /// Unlike the other five, Member derives from GeneratedMessage and its Builder from
  /// GeneratedBuilder, so it does not accept extensions. It is bound to index 5, with Identity and
  /// State as its accessor names.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Member : pb::GeneratedMessage<Member, Member.Builder> {
    /// <summary>
    /// Created by the static field initializer before DefaultInstance can be read, so the property
    /// never returns null.
    /// </summary>
    private static readonly Member defaultInstance = new Member();
    private Member() { }
    public static Member DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Reads the last descriptor filled by the assigner, the one taken from MessageTypes[5].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.channel.ChannelTypes.internal__static_pritelor_protocol_channel_Member__Descriptor; }
    }
    /// <summary>
    /// Declares no members of its own, so building behaviour comes from GeneratedBuilder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Member, Builder> {
    }
  }
}

#endregion Designer generated code
