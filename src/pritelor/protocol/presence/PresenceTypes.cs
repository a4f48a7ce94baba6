/*
 * Declares protocol buffer message types for presence data and builds their descriptors when the
 * program first needs them. The PresenceTypes static constructor decodes an embedded serialized
 * file descriptor and links it against three dependency files. It then hands the result to an
 * assigner callback, which stores the file descriptor, one message descriptor per class and
 * matching field accessor tables in internal static fields. RichPresence, FieldKey, Field,
 * FieldOperation and ChannelState each expose a Descriptor property that reads one of those
 * fields, so the first such read runs the setup. The same callback creates the
 * ChannelState.Presence extension, which RegisterAllExtensions adds to a parser's registry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor {
  namespace protocol {
    namespace presence {
      /// <summary>
      /// Holds only static members, and its static constructor does all descriptor setup for the
      /// message classes below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public static class PresenceTypes {
        #region Extension registration
        /// <summary>
        /// Adds the ChannelState.Presence extension so a parser using this registry can decode it.
        /// Without it, that data is kept as unknown fields.
        /// </summary>
        public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
          registry.Add(global::pritelor.protocol.presence.ChannelState.Presence);
        }
        #endregion
        #region Static variables
        /// <summary>
        /// Paired descriptor and accessor-table fields, one pair per message class, all null until
        /// the assigner in the static constructor sets them; each class's Descriptor property
        /// returns its descriptor from here.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_RichPresence__Descriptor;
        /// <summary>
        /// An accessor table lets library code get and set a message's fields by descriptor,
        /// finding them through the property names passed when the table is built.
        /// </summary>
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.RichPresence, global::pritelor.protocol.presence.RichPresence.Builder> internal__static_pritelor_protocol_presence_RichPresence__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_FieldKey__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldKey, global::pritelor.protocol.presence.FieldKey.Builder> internal__static_pritelor_protocol_presence_FieldKey__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_Field__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.Field, global::pritelor.protocol.presence.Field.Builder> internal__static_pritelor_protocol_presence_Field__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_FieldOperation__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldOperation, global::pritelor.protocol.presence.FieldOperation.Builder> internal__static_pritelor_protocol_presence_FieldOperation__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_ChannelState__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.ChannelState, global::pritelor.protocol.presence.ChannelState.Builder> internal__static_pritelor_protocol_presence_ChannelState__FieldAccessorTable;
        #endregion
        #region Descriptor
        /// <summary>
        /// Because the class has a static constructor, the first read of this property runs it, so
        /// callers outside the assigner get the built descriptor, or a TypeInitializationException
        /// if setup failed.
        /// </summary>
        public static pbd::FileDescriptor Descriptor {
          get { return descriptor; }
        }
        /// <summary>
        /// Written once, inside the assigner, and nowhere else.
        /// </summary>
        private static pbd::FileDescriptor descriptor;

        /// <summary>
        /// Runs once, before any static member of this class is first used. This includes
        /// RegisterAllExtensions, so Presence is already assigned when it gets registered.
        /// </summary>
        static PresenceTypes() {
          // The Base64 text is the serialized file descriptor that InternalBuildGeneratedFileFrom
          // parses; malformed text throws FormatException here, and since this is a static
          // constructor, every later use of the class then throws TypeInitializationException.
          byte[] descriptorData = global::System.Convert.FromBase64String("ChlibmV0L3ByZXNlbmNlX3R5cGVzLnByb3RvEhZibmV0LnByb3RvY29sLnByZXNlbmNlGhRibmV0L2F0dHJpYnV0ZS5wcm90bxoRYm5ldC9lbnRpdHkucHJvdG8aGGJuZXQvY2hhbm5lbF90eXBlcy5wcm90byJECgxSaWNoUHJlc2VuY2USEgoKcHJvZ3JhbV9pZBgBIAIoBxIRCglzdHJlYW1faWQYAiACKAcSDQoFaW5kZXgYAyACKA0iSwoIRmllbGRLZXkSDwoHcHJvZ3JhbRgBIAIoDRINCgVncm91cBgCIAIoDRINCgVmaWVsZBgDIAIoDRIQCgVpbmRleBgEIAEoBDoBMCJnCgVGaWVsZBItCgNrZXkYASACKAsyIC5ibmV0LnByb3RvY29sLnByZXNlbmNlLkZpZWxkS2V5Ei8KBXZhbHVlGAIgAigLMiAuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuVmFyaWFudCKxAQoORmllbGRPcGVyYXRpb24SLAoFZmllbGQYASACKAsyHS5ibmV0LnByb3RvY29sLnByZXNlbmNlLkZpZWxkEkwKCW9wZXJhdGlvbhgCIAEoDjI0LmJuZXQucHJvdG9jb2wucHJlc2VuY2UuRmllbGRPcGVyYXRpb24uT3BlcmF0aW9uVHlwZToDU0VUIiMKDU9wZXJhdGlvblR5cGUSBwoDU0VUEAASCQoFQ0xFQVIQASLwAQoMQ2hhbm5lbFN0YXRlEioKCWVudGl0eV9pZBgBIAEoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSPwoPZmllbGRfb3BlcmF0aW9uGAIgAygLMiYuYm5ldC5wcm90b2NvbC5wcmVzZW5jZS5GaWVsZE9wZXJhdGlvbhIWCgdoZWFsaW5nGAMgASgIOgVmYWxzZTJbCghwcmVzZW5jZRIjLmJuZXQucHJvdG9jb2wuY2hhbm5lbC5DaGFubmVsU3RhdGUYZSABKAsyJC5ibmV0LnByb3RvY29sLnByZXNlbmNlLkNoYW5uZWxTdGF0ZQ==");
          // Callback that InternalBuildGeneratedFileFrom invokes with the built FileDescriptor; it
          // is the only place the static descriptor fields and the Presence extension get
          // assigned.
          pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
            // Must come first, because the lines below read the Descriptor property, which returns
            // this field.
            descriptor = root;
            // MessageTypes indexes follow declaration order in the descriptor data: 0 to 4 here
            // map to RichPresence, FieldKey, Field, FieldOperation and ChannelState. Reordering
            // either side binds a class to the wrong descriptor.
            internal__static_pritelor_protocol_presence_RichPresence__Descriptor = Descriptor.MessageTypes[0];
            // The name array is matched to the message's descriptor fields by position, so its
            // order and length have to follow the field declarations in the descriptor data.
            internal__static_pritelor_protocol_presence_RichPresence__FieldAccessorTable =
                new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.RichPresence, global::pritelor.protocol.presence.RichPresence.Builder>(internal__static_pritelor_protocol_presence_RichPresence__Descriptor,
                    new string[] { "ProgramId", "StreamId", "Index", });
            internal__static_pritelor_protocol_presence_FieldKey__Descriptor = Descriptor.MessageTypes[1];
            internal__static_pritelor_protocol_presence_FieldKey__FieldAccessorTable =
                new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldKey, global::pritelor.protocol.presence.FieldKey.Builder>(internal__static_pritelor_protocol_presence_FieldKey__Descriptor,
                    new string[] { "Program", "Group", "Field", "Index", });
            // Each accessor table is built from the descriptor assigned on the line just before
            // it, so the two lines of a pair cannot be swapped.
            internal__static_pritelor_protocol_presence_Field__Descriptor = Descriptor.MessageTypes[2];
            internal__static_pritelor_protocol_presence_Field__FieldAccessorTable =
                new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.Field, global::pritelor.protocol.presence.Field.Builder>(internal__static_pritelor_protocol_presence_Field__Descriptor,
                    new string[] { "Key", "Value", });
            internal__static_pritelor_protocol_presence_FieldOperation__Descriptor = Descriptor.MessageTypes[3];
            internal__static_pritelor_protocol_presence_FieldOperation__FieldAccessorTable =
                new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldOperation, global::pritelor.protocol.presence.FieldOperation.Builder>(internal__static_pritelor_protocol_presence_FieldOperation__Descriptor,
                    new string[] { "Field", "Operation", });
            internal__static_pritelor_protocol_presence_ChannelState__Descriptor = Descriptor.MessageTypes[4];
            internal__static_pritelor_protocol_presence_ChannelState__FieldAccessorTable =
                new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.ChannelState, global::pritelor.protocol.presence.ChannelState.Builder>(internal__static_pritelor_protocol_presence_ChannelState__Descriptor,
                    new string[] { "EntityId", "FieldOperation", "Healing", });
            // Only possible once the ChannelState descriptor above is set, because the extension
            // is built from that descriptor's first declared extension.
            global::pritelor.protocol.presence.ChannelState.Presence = pb::GeneratedSingleExtension<global::pritelor.protocol.presence.ChannelState>.CreateInstance(global::pritelor.protocol.presence.ChannelState.Descriptor.Extensions[0]);
            // Returning null supplies no extension registry for re-reading the descriptor data.
            return null;
          };
          // Reading each dependency's Descriptor runs that file's own static setup first, so the
          // referenced types exist before this file is linked against them. The array must cover
          // every file the embedded descriptor data depends on, or the build fails.
          pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
              new pbd::FileDescriptor[] {
              global::pritelor.protocol.attribute.Proto.Attribute.Descriptor,
              global::pritelor.protocol.Entity.Descriptor,
              global::pritelor.protocol.channel.ChannelTypes.Descriptor,
              }, assigner);
        }
        #endregion
      }

      /// <summary>
      /// Message class bound to MessageTypes[0]; its descriptor lives in PresenceTypes rather than
      /// on the class itself.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class RichPresence : pb::GeneratedMessage<RichPresence, RichPresence.Builder> {
        /// <summary>
        /// Shared default instance, built during type initialization through the private
        /// constructor; since that constructor is private, other code gets instances only through
        /// DefaultInstance or members this class and its base expose.
        /// </summary>
        private static readonly RichPresence defaultInstance = new RichPresence();
        private RichPresence() { }
        public static RichPresence DefaultInstance {
          get { return defaultInstance; }
        }
        /// <summary>
        /// Reading this PresenceTypes field runs that class's static constructor first if it has
        /// not yet run, so the value is set before it is returned.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_RichPresence__Descriptor; }
        }
        /// <summary>
        /// Declares no members of its own, so everything it does comes from GeneratedBuilder.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<RichPresence, Builder> {
        }
      }

      /// <summary>
      /// Bound to MessageTypes[1], with the same default-instance and descriptor pattern as
      /// RichPresence.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class FieldKey : pb::GeneratedMessage<FieldKey, FieldKey.Builder> {
        private static readonly FieldKey defaultInstance = new FieldKey();
        private FieldKey() { }
        public static FieldKey DefaultInstance {
          get { return defaultInstance; }
        }
        public static pbd::MessageDescriptor Descriptor {
          get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldKey__Descriptor; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<FieldKey, Builder> {
        }
      }

      /// <summary>
      /// Bound to MessageTypes[2]; its accessor table maps the Key and Value properties.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class Field : pb::GeneratedMessage<Field, Field.Builder> {
        private static readonly Field defaultInstance = new Field();
        private Field() { }
        public static Field DefaultInstance {
          get { return defaultInstance; }
        }
        public static pbd::MessageDescriptor Descriptor {
          get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_Field__Descriptor; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<Field, Builder> {
        }
      }

      /// <summary>
      /// Bound to MessageTypes[3]; its accessor table maps the Field and Operation properties.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class FieldOperation : pb::GeneratedMessage<FieldOperation, FieldOperation.Builder> {
        private static readonly FieldOperation defaultInstance = new FieldOperation();
        private FieldOperation() { }
        public static FieldOperation DefaultInstance {
          get { return defaultInstance; }
        }
        public static pbd::MessageDescriptor Descriptor {
          get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldOperation__Descriptor; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<FieldOperation, Builder> {
        }
      }

      /// <summary>
      /// Bound to MessageTypes[4], and the only class here that also carries an extension.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class ChannelState : pb::GeneratedMessage<ChannelState, ChannelState.Builder> {
        private static readonly ChannelState defaultInstance = new ChannelState();
        private ChannelState() { }
        public static ChannelState DefaultInstance {
          get { return defaultInstance; }
        }
        public static pbd::MessageDescriptor Descriptor {
          get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_ChannelState__Descriptor; }
        }
        /// <summary>
        /// Assigned only by the assigner in the PresenceTypes static constructor, from the first
        /// extension declared in ChannelState's descriptor, so code should touch a PresenceTypes
        /// member such as Descriptor or RegisterAllExtensions before relying on this value.
        /// </summary>
        public static pb::GeneratedExtensionBase<ChannelState> Presence;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<ChannelState, Builder> {
        }
      }
    }
  }
}

#endregion Designer generated code
