/*
 * Holds the achievement protocol's file descriptor and the immutable message types it describes,
 * each with its own builder. The static constructor decodes an embedded descriptor and fills
 * static descriptor and accessor slots, which each message's Descriptor and InternalFieldAccessors
 * read. The full message types touch AchievementsStaticData.Descriptor in their own static
 * constructors so those slots exist before use. Their builders share a read-only message, copy it
 * on the first write through PrepareBuilder, and BuildPartial marks it read-only again. Parsing
 * maps named fields to tags through sorted name tables and keeps unrecognized fields in an
 * unknown-field set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.achievements {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AchievementsStaticData {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These slots stay null until the static constructor's assigner runs. Message types read them
    /// through their own Descriptor and InternalFieldAccessors properties.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_Attribute__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Attribute, global::pritelor.protocol.achievements.Attribute.Builder> internal__static_pritelor_protocol_achievements_Attribute__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaModifier, global::pritelor.protocol.achievements.CriteriaModifier.Builder> internal__static_pritelor_protocol_achievements_CriteriaModifier__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaEvent, global::pritelor.protocol.achievements.CriteriaEvent.Builder> internal__static_pritelor_protocol_achievements_CriteriaEvent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCategoryDefinition, global::pritelor.protocol.achievements.StaticCategoryDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticAchievementDefinition, global::pritelor.protocol.achievements.StaticAchievementDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCriteriaDefinition, global::pritelor.protocol.achievements.StaticCriteriaDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementFile, global::pritelor.protocol.achievements.AchievementFile.Builder> internal__static_pritelor_protocol_achievements_AchievementFile__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the assigner callback, which the library calls once the descriptor bytes
    /// have been parsed.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first use of any static member of this class. The message classes
    /// force that through their own static constructors.
    /// </summary>
    static AchievementsStaticData() {
      // The Base64 text is the serialized file descriptor. It is decoded to bytes and passed to
      // the library without being inspected here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CiNibmV0L2FjaGlldmVtZW50c19zdGF0aWNfZGF0YS5wcm90bxIaYm5ldC5w" +
          "cm90b2NvbC5hY2hpZXZlbWVudHMiJwoJQXR0cmlidXRlEgsKA2tleRgBIAIo" +
          "CRINCgV2YWx1ZRgCIAIoCSJjChBDcml0ZXJpYU1vZGlmaWVyEhsKE25lY2Vz" +
          "c2FyeV9jb25kaXRpb24YASACKAQSDgoGdGFyZ2V0GAIgAigHEg8KB29wZXJh" +
          "bmQYAyACKA0SEQoJY29tcGFyYW5kGAQgAigEIokBCg1Dcml0ZXJpYUV2ZW50" +
          "EgoKAmlkGAEgAigEEhQKCWNvbXBhcmFuZBgCIAEoBDoBMBI+Cghtb2RpZmll" +
          "chgDIAMoCzIsLmJuZXQucHJvdG9jb2wuYWNoaWV2ZW1lbnRzLkNyaXRlcmlh" +
          "TW9kaWZpZXISFgoOdGltZXJfZHVyYXRpb24YBCABKA0isgEKGFN0YXRpY0Nh" +
          "dGVnb3J5RGVmaW5pdGlvbhIKCgJpZBgBIAIoDRIRCglwYXJlbnRfaWQYAiAB" +
          "KAQSKAogT0JTT0xFVEVfZmVhdHVyZWRfYWNoaWV2ZW1lbnRfaWQYAyABKAQS" +
          "EgoKb3JkZXJfaGludBgEIAIoDRI5CgphdHRyaWJ1dGVzGAUgAygLMiUuYm5l" +
          "dC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQXR0cmlidXRlIp0CChtTdGF0aWNB" +
          "Y2hpZXZlbWVudERlZmluaXRpb24SCgoCaWQYASACKAQSIgoac3VwZXJzZWRp" +
          "bmdfYWNoaWV2ZW1lbnRfaWQYAiABKAQSEwoLY2F0ZWdvcnlfaWQYAyACKA0S" +
          "GAoQbWluaW11bV9jcml0ZXJpYRgEIAEoDRIUCgxwb2ludHNfdmFsdWUYBSAC" +
          "KA0SDQoFZmxhZ3MYBiACKA0SEgoKb3JkZXJfaGludBgHIAIoDRIrCiNjcml0" +
          "ZXJpYV9zaGFyZWRfd2l0aF9hY2hpZXZlbWVudF9pZBgIIAEoBBI5CgphdHRy" +
          "aWJ1dGVzGAkgAygLMiUuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQXR0" +
          "cmlidXRlIqQDChhTdGF0aWNDcml0ZXJpYURlZmluaXRpb24SEwoLY3JpdGVy" +
          "aWFfaWQYASACKAQSHQoVcGFyZW50X2FjaGlldmVtZW50X2lkGAIgAigEEj4K" +
          "C3N0YXJ0X2V2ZW50GAMgASgLMikuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVu" +
          "dHMuQ3JpdGVyaWFFdmVudBJACg1hZHZhbmNlX2V2ZW50GAQgASgLMikuYm5l" +
          "dC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQ3JpdGVyaWFFdmVudBI9CgpmYWls" +
          "X2V2ZW50GAUgASgLMikuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQ3Jp" +
          "dGVyaWFFdmVudBIaChJuZWNlc3NhcnlfcXVhbnRpdHkYBiACKAQSEgoKb3Jk" +
          "ZXJfaGludBgHIAEoDRIZChFldmFsdXRhdGlvbl9jbGFzcxgIIAIoBxINCgVm" +
          "bGFncxgJIAIoDRI5CgphdHRyaWJ1dGVzGAogAygLMiUuYm5ldC5wcm90b2Nv" +
          "bC5hY2hpZXZlbWVudHMuQXR0cmlidXRlIu8BCg9BY2hpZXZlbWVudEZpbGUS" +
          "RgoIY2F0ZWdvcnkYASADKAsyNC5ibmV0LnByb3RvY29sLmFjaGlldmVtZW50" +
          "cy5TdGF0aWNDYXRlZ29yeURlZmluaXRpb24STAoLYWNoaWV2ZW1lbnQYAiAD" +
          "KAsyNy5ibmV0LnByb3RvY29sLmFjaGlldmVtZW50cy5TdGF0aWNBY2hpZXZl" +
          "bWVudERlZmluaXRpb24SRgoIY3JpdGVyaWEYAyADKAsyNC5ibmV0LnByb3Rv" +
          "Y29sLmFjaGlldmVtZW50cy5TdGF0aWNDcml0ZXJpYURlZmluaXRpb24qMwoR" +
          "TW9kaWZlclRhcmdldFR5cGUSDwoHU1VCSkVDVBDqxNWbBRINCgZPQkpFQ1QQ" +
          "6sS9Ag==");
      // Called by the library with the built FileDescriptor. It stores the root first because the
      // lines after it read MessageTypes through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes indexes follow the order of message definitions inside the embedded
        // descriptor, so indexes 0 through 6 must stay paired with the matching classes.
        internal__static_pritelor_protocol_achievements_Attribute__Descriptor = Descriptor.MessageTypes[0];
        // The names are listed in field order, and the library pairs each name with the descriptor
        // field at the same position to build reflective accessors.
        internal__static_pritelor_protocol_achievements_Attribute__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Attribute, global::pritelor.protocol.achievements.Attribute.Builder>(internal__static_pritelor_protocol_achievements_Attribute__Descriptor,
                new string[] { "Key", "Value", });
        internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_achievements_CriteriaModifier__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaModifier, global::pritelor.protocol.achievements.CriteriaModifier.Builder>(internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor,
                new string[] { "NecessaryCondition", "Target", "Operand", "Comparand", });
        internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_achievements_CriteriaEvent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaEvent, global::pritelor.protocol.achievements.CriteriaEvent.Builder>(internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor,
                new string[] { "Id", "Comparand", "Modifier", "TimerDuration", });
        internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCategoryDefinition, global::pritelor.protocol.achievements.StaticCategoryDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor,
                new string[] { "Id", "ParentId", "OBSOLETEFeaturedAchievementId", "OrderHint", "Attributes", });
        internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticAchievementDefinition, global::pritelor.protocol.achievements.StaticAchievementDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor,
                new string[] { "Id", "SupersedingAchievementId", "CategoryId", "MinimumCriteria", "PointsValue", "Flags", "OrderHint", "CriteriaSharedWithAchievementId", "Attributes", });
        internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCriteriaDefinition, global::pritelor.protocol.achievements.StaticCriteriaDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor,
                new string[] { "CriteriaId", "ParentAchievementId", "StartEvent", "AdvanceEvent", "FailEvent", "NecessaryQuantity", "OrderHint", "EvalutationClass", "Flags", "Attributes", });
        internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_achievements_AchievementFile__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementFile, global::pritelor.protocol.achievements.AchievementFile.Builder>(internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor,
                new string[] { "Category", "Achievement", "Criteria", });
        // Returning null hands no extension registry back to the library.
        return null;
      };
      // The empty array builds the descriptor with no dependency descriptors. The assigner then
      // runs with the result.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// Two required strings. IsInitialized stays false until both have been set, even if one is set
  /// to the empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Attribute : pb::GeneratedMessage<Attribute, Attribute.Builder> {
    public const int KeyFieldNumber = 1;
    public const int ValueFieldNumber = 2;

    /// <summary>
    /// Shared empty instance. New builders start from it, and the typed MergeFrom treats a
    /// reference to it as a no-op.
    /// </summary>
    private static readonly Attribute defaultInstance = new Attribute().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the parser can BinarySearch a field name. _attributeFieldTags is
    /// parallel, so entry i of one belongs to entry i of the other.
    /// </summary>
    private static readonly string[] _attributeFieldNames = new string[] { "key", "value" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// strings: key gives 1&lt;&lt;3|2 = 10 and value gives 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _attributeFieldTags = new uint[] { 10, 18 };

    /// <summary>
    /// Presence is kept apart from the value because an unset string and an explicitly empty one
    /// both hold "".
    /// </summary>
    private bool hasKey;
    private string key_ = "";
    private bool hasValue;
    private string value_ = "";
    /// <summary>
    /// -1 marks the size as not yet computed. SerializedSize replaces it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from this type itself, its builder and parsing.
    /// </summary>
    private Attribute() { }

    public static Attribute DefaultInstance {
      get { return defaultInstance; }
    }

    public override Attribute DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Attribute ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Attribute's explicit static constructor runs before this getter and forces
    /// AchievementsStaticData's constructor, so the slot is already filled when it is read.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_Attribute__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Attribute, Attribute.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_Attribute__FieldAccessorTable; }
    }

    public bool HasKey {
      get { return hasKey; }
    }
    public string Key {
      get { return key_; }
    }

    public bool HasValue {
      get { return hasValue; }
    }
    public string Value {
      get { return value_; }
    }

    /// <summary>
    /// A message parsed with only a key reports false here, because both fields are required.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasKey) return false;
        if (!hasValue) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order, followed by unknown fields
    /// kept from parsing. Names go alongside numbers for outputs that key fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _attributeFieldNames;
      if (hasKey) {
        output.WriteString(1, field_names[0], Key);
      }
      if (hasValue) {
        output.WriteString(2, field_names[1], Value);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Computed once and cached in memoizedSerializedSize. The cache stays right only while the
    /// fields are unchanged after the first call. That holds after BuildPartial, since later
    /// builder edits go to a fresh copy.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasKey) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Key);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Value);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// There is nothing nested to freeze, so the instance is returned unchanged. Read-only state
    /// lives in the builder's resultIsReadOnly flag.
    /// </summary>
    private Attribute MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the message without copying it. The copy waits
    /// for the builder's first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Attribute prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Attribute, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance. Any write must
      /// first pass through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private Attribute result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance, so a builder that is never written to copies
      /// nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Attribute cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new instance, and the old fields are
      /// merged into it. The flag is cleared before MergeFrom because MergeFrom and the setters it
      /// calls invoke PrepareBuilder again, which must then return without copying twice. Example:
      /// a builder made from a message with key "a" holds a fresh Attribute with key "a" after its
      /// first SetValue.
      /// </summary>
      private Attribute PrepareBuilder() {
        if (resultIsReadOnly) {
          Attribute original = result;
          result = new Attribute();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this from the base class also triggers the copy, so the base class's edits never
      /// reach a shared message.
      /// </summary>
      protected override Attribute MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instead of wiping fields, so the next write copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. An editable one is copied through
      /// MergeFrom, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.achievements.Attribute.Descriptor; }
      }

      public override Attribute DefaultInstanceForType {
        get { return global::pritelor.protocol.achievements.Attribute.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only keeps the returned message from
      /// changing through later builder calls, because the next write copies it. Two calls with no
      /// edit between them return the same instance.
      /// </summary>
      public override Attribute BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed merge. Any other IMessage goes to the base class's
      /// generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Attribute) {
          return MergeFrom((Attribute) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A reference to the default instance returns at once. Otherwise each field present in other
      /// overwrites this builder's value, absent ones stay as they are, and unknown fields are
      /// merged in. Example: {key "a", value "b"} merged with {value "c"} gives {key "a", value
      /// "c"}.
      /// </summary>
      public override Builder MergeFrom(Attribute other) {
        if (other == global::pritelor.protocol.achievements.Attribute.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports no more, writing each known field straight into
      /// result, which PrepareBuilder has just made private to this builder. Unknown fields are
      /// gathered lazily in a builder seeded with the current unknown fields. They are stored only
      /// at the end or at an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names fields instead of numbering them reports tag 0 plus a name. A known
          // name is turned into its tag, and an unknown one is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative number for an absent name, which sends it to the
            // unknown-field branch.
            int field_ordinal = global::System.Array.BinarySearch(_attributeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _attributeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that no name could map to is rejected as invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. The loop
              // returns early, saving the unknown fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is not a field of this message and is kept as an unknown field so it
              // can be written back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills key_ by reference, and its return value becomes the has-flag.
              result.hasKey = input.ReadString(ref result.key_);
              break;
            }
            case 18: {
              result.hasValue = input.ReadString(ref result.value_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasKey {
        get { return result.hasKey; }
      }
      public string Key {
        get { return result.Key; }
        set { SetKey(value); }
      }
      /// <summary>
      /// Null is refused before the copy is made, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" and clears presence, matching a message that never had the field.
      /// </summary>
      public Builder ClearKey() {
        PrepareBuilder();
        result.hasKey = false;
        result.key_ = "";
        return this;
      }

      public bool HasValue {
        get { return result.hasValue; }
      }
      public string Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading AchievementsStaticData.Descriptor forces that class's static constructor, so the
    /// slots that Descriptor and InternalFieldAccessors read are set before this type is used. The
    /// comparison's result is discarded.
    /// </summary>
    static Attribute() {
      object.ReferenceEquals(global::pritelor.protocol.achievements.AchievementsStaticData.Descriptor, null);
    }
  }

  /// <summary>
  /// Four required numeric fields. IsInitialized fails unless all four were set, even when a value
  /// is 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CriteriaModifier : pb::GeneratedMessage<CriteriaModifier, CriteriaModifier.Builder> {
    public const int NecessaryConditionFieldNumber = 1;
    public const int TargetFieldNumber = 2;
    public const int OperandFieldNumber = 3;
    public const int ComparandFieldNumber = 4;

    private static readonly CriteriaModifier defaultInstance = new CriteriaModifier().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, so the order differs from field numbers:
    /// necessary_condition, field 1, sits at index 1, and target, field 2, sits at index 3.
    /// </summary>
    private static readonly string[] _criteriaModifierFieldNames = new string[] { "comparand", "necessary_condition", "operand", "target" };
    /// <summary>
    /// Tags by name: comparand 4&lt;&lt;3|0 = 32, necessary_condition 1&lt;&lt;3|0 = 8 and operand
    /// 3&lt;&lt;3|0 = 24 are varints, while target 2&lt;&lt;3|5 = 21 is a fixed 32-bit value.
    /// </summary>
    private static readonly uint[] _criteriaModifierFieldTags = new uint[] { 32, 8, 24, 21 };

    private bool hasNecessaryCondition;
    private ulong necessaryCondition_ = 0UL;
    private bool hasTarget;
    private uint target_ = 0;
    private bool hasOperand;
    private uint operand_ = 0;
    private bool hasComparand;
    private ulong comparand_ = 0UL;
    private int memoizedSerializedSize = -1;

    private CriteriaModifier() { }

    public static CriteriaModifier DefaultInstance {
      get { return defaultInstance; }
    }

    public override CriteriaModifier DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CriteriaModifier ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CriteriaModifier, CriteriaModifier.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_CriteriaModifier__FieldAccessorTable; }
    }

    public bool HasNecessaryCondition {
      get { return hasNecessaryCondition; }
    }
    public ulong NecessaryCondition {
      get { return necessaryCondition_; }
    }

    public bool HasTarget {
      get { return hasTarget; }
    }
    public uint Target {
      get { return target_; }
    }

    public bool HasOperand {
      get { return hasOperand; }
    }
    public uint Operand {
      get { return operand_; }
    }

    public bool HasComparand {
      get { return hasComparand; }
    }
    public ulong Comparand {
      get { return comparand_; }
    }

    public override bool IsInitialized {
      get {
        if (!hasNecessaryCondition) return false;
        if (!hasTarget) return false;
        if (!hasOperand) return false;
        if (!hasComparand) return false;
        return true;
      }
    }

    /// <summary>
    /// Field names come from the sorted table, so field 2 uses index 3 and field 4 uses index 0.
    /// Target is written as fixed 32-bit and the others as varints.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _criteriaModifierFieldNames;
      if (hasNecessaryCondition) {
        output.WriteUInt64(1, field_names[1], NecessaryCondition);
      }
      if (hasTarget) {
        output.WriteFixed32(2, field_names[3], Target);
      }
      if (hasOperand) {
        output.WriteUInt32(3, field_names[2], Operand);
      }
      if (hasComparand) {
        output.WriteUInt64(4, field_names[0], Comparand);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Target adds a fixed four bytes plus its tag, while the varint fields grow with their values,
    /// so the size depends on the numbers and not just on which fields are set.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNecessaryCondition) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, NecessaryCondition);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, Target);
        }
        if (hasOperand) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Operand);
        }
        if (hasComparand) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, Comparand);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    private CriteriaModifier MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CriteriaModifier prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CriteriaModifier, Builder> {
      private bool resultIsReadOnly;
      private CriteriaModifier result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(CriteriaModifier cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Same copy-on-write as the Attribute builder: the flag is cleared before MergeFrom, so the
      /// setters it calls do not copy a second time.
      /// </summary>
      private CriteriaModifier PrepareBuilder() {
        if (resultIsReadOnly) {
          CriteriaModifier original = result;
          result = new CriteriaModifier();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CriteriaModifier MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone. An editable one is copied so the builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.achievements.CriteriaModifier.Descriptor; }
      }

      public override CriteriaModifier DefaultInstanceForType {
        get { return global::pritelor.protocol.achievements.CriteriaModifier.DefaultInstance; }
      }

      public override CriteriaModifier BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CriteriaModifier) {
          return MergeFrom((CriteriaModifier) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other overwrite this builder's values. A 0 that other explicitly set
      /// still overwrites, because presence is judged by the has-flags and not by the value.
      /// </summary>
      public override Builder MergeFrom(CriteriaModifier other) {
        if (other == global::pritelor.protocol.achievements.CriteriaModifier.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNecessaryCondition) {
          NecessaryCondition = other.NecessaryCondition;
        }
        if (other.HasTarget) {
          Target = other.Target;
        }
        if (other.HasOperand) {
          Operand = other.Operand;
        }
        if (other.HasComparand) {
          Comparand = other.Comparand;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name such as "target" is found at index 3 and becomes tag 21, so named and numbered
          // input reach the same case.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_criteriaModifierFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _criteriaModifierFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. The read's return value sets the has-flag.
            case 8: {
              result.hasNecessaryCondition = input.ReadUInt64(ref result.necessaryCondition_);
              break;
            }
            // Tag 21 is field 2 as a fixed 32-bit value. A varint-encoded field 2, tag 16, falls
            // through to the default case and is kept as unknown.
            case 21: {
              result.hasTarget = input.ReadFixed32(ref result.target_);
              break;
            }
            case 24: {
              result.hasOperand = input.ReadUInt32(ref result.operand_);
              break;
            }
            case 32: {
              result.hasComparand = input.ReadUInt64(ref result.comparand_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasNecessaryCondition {
        get { return result.hasNecessaryCondition; }
      }
      public ulong NecessaryCondition {
        get { return result.NecessaryCondition; }
        set { SetNecessaryCondition(value); }
      }
      /// <summary>
      /// A value type needs no null check. Any ulong, 0 included, marks the field present.
      /// </summary>
      public Builder SetNecessaryCondition(ulong value) {
        PrepareBuilder();
        result.hasNecessaryCondition = true;
        result.necessaryCondition_ = value;
        return this;
      }
      public Builder ClearNecessaryCondition() {
        PrepareBuilder();
        result.hasNecessaryCondition = false;
        result.necessaryCondition_ = 0UL;
        return this;
      }

      public bool HasTarget {
        get { return result.hasTarget; }
      }
      public uint Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      public Builder SetTarget(uint value) {
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        result.target_ = 0;
        return this;
      }

      public bool HasOperand {
        get { return result.hasOperand; }
      }
      public uint Operand {
        get { return result.Operand; }
        set { SetOperand(value); }
      }
      public Builder SetOperand(uint value) {
        PrepareBuilder();
        result.hasOperand = true;
        result.operand_ = value;
        return this;
      }
      public Builder ClearOperand() {
        PrepareBuilder();
        result.hasOperand = false;
        result.operand_ = 0;
        return this;
      }

      public bool HasComparand {
        get { return result.hasComparand; }
      }
      public ulong Comparand {
        get { return result.Comparand; }
        set { SetComparand(value); }
      }
      public Builder SetComparand(ulong value) {
        PrepareBuilder();
        result.hasComparand = true;
        result.comparand_ = value;
        return this;
      }
      public Builder ClearComparand() {
        PrepareBuilder();
        result.hasComparand = false;
        result.comparand_ = 0UL;
        return this;
      }
    }
    static CriteriaModifier() {
      object.ReferenceEquals(global::pritelor.protocol.achievements.AchievementsStaticData.Descriptor, null);
    }
  }

  /// <summary>
  /// Only id is required. comparand and timer_duration are optional, and modifier is a repeated
  /// list whose elements must each be initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CriteriaEvent : pb::GeneratedMessage<CriteriaEvent, CriteriaEvent.Builder> {
    public const int IdFieldNumber = 1;
    public const int ComparandFieldNumber = 2;
    public const int ModifierFieldNumber = 3;
    public const int TimerDurationFieldNumber = 4;

    private static readonly CriteriaEvent defaultInstance = new CriteriaEvent().MakeReadOnly();
    private static readonly string[] _criteriaEventFieldNames = new string[] { "comparand", "id", "modifier", "timer_duration" };
    /// <summary>
    /// Tags: comparand 2&lt;&lt;3|0 = 16, id 1&lt;&lt;3|0 = 8, timer_duration 4&lt;&lt;3|0 = 32,
    /// and modifier 3&lt;&lt;3|2 = 26 for length-delimited nested messages.
    /// </summary>
    private static readonly uint[] _criteriaEventFieldTags = new uint[] { 16, 8, 26, 32 };

    private bool hasId;
    private ulong id_ = 0UL;
    private bool hasComparand;
    private ulong comparand_ = 0UL;
    /// <summary>
    /// A freezable list. MakeReadOnly freezes it when the message is built, and each instance
    /// PrepareBuilder creates starts with a new, editable list.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.achievements.CriteriaModifier> modifier_ = new pbc::PopsicleList<global::pritelor.protocol.achievements.CriteriaModifier>();
    private bool hasTimerDuration;
    private uint timerDuration_ = 0;
    private int memoizedSerializedSize = -1;

    private CriteriaEvent() { }

    public static CriteriaEvent DefaultInstance {
      get { return defaultInstance; }
    }

    public override CriteriaEvent DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CriteriaEvent ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CriteriaEvent, CriteriaEvent.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_CriteriaEvent__FieldAccessorTable; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public ulong Id {
      get { return id_; }
    }

    public bool HasComparand {
      get { return hasComparand; }
    }
    public ulong Comparand {
      get { return comparand_; }
    }

    /// <summary>
    /// Returns the list itself. Once the message is built the list is frozen, so callers change
    /// modifiers through a builder.
    /// </summary>
    public scg::IList<global::pritelor.protocol.achievements.CriteriaModifier> ModifierList {
      get { return modifier_; }
    }
    public int ModifierCount {
      get { return modifier_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to ModifierCount-1 throws.
    /// </summary>
    public global::pritelor.protocol.achievements.CriteriaModifier GetModifier(int index) {
      return modifier_[index];
    }

    public bool HasTimerDuration {
      get { return hasTimerDuration; }
    }
    public uint TimerDuration {
      get { return timerDuration_; }
    }

    /// <summary>
    /// Checks id presence first, then every modifier. One modifier lacking any of its four required
    /// fields makes the whole event uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        foreach (global::pritelor.protocol.achievements.CriteriaModifier element in ModifierList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _criteriaEventFieldNames;
      if (hasId) {
        output.WriteUInt64(1, field_names[1], Id);
      }
      if (hasComparand) {
        output.WriteUInt64(2, field_names[0], Comparand);
      }
      // Modifiers are written only when there are any. Each element becomes its own
      // length-delimited entry under field number 3.
      if (modifier_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], modifier_);
      }
      if (hasTimerDuration) {
        output.WriteUInt32(4, field_names[3], TimerDuration);
      }
      UnknownFields.WriteTo(output);
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, Id);
        }
        if (hasComparand) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, Comparand);
        }
        // Each modifier adds its tag, a length prefix and its own SerializedSize. An empty list
        // adds nothing.
        foreach (global::pritelor.protocol.achievements.CriteriaModifier element in ModifierList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasTimerDuration) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, TimerDuration);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Freezing the list is what keeps a built event's modifiers fixed. The scalar fields are kept
    /// fixed by the builder's copy-on-write.
    /// </summary>
    private CriteriaEvent MakeReadOnly() {
      modifier_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CriteriaEvent prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CriteriaEvent, Builder> {
      private bool resultIsReadOnly;
      private CriteriaEvent result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(CriteriaEvent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The new instance owns a fresh, editable list, and MergeFrom appends the original's
      /// modifiers into it, so a built message's frozen list is never written to.
      /// </summary>
      private CriteriaEvent PrepareBuilder() {
        if (resultIsReadOnly) {
          CriteriaEvent original = result;
          result = new CriteriaEvent();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CriteriaEvent MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// An editable result is copied through MergeFrom, whose list append gives the clone its own
      /// modifier list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.achievements.CriteriaEvent.Descriptor; }
      }

      public override CriteriaEvent DefaultInstanceForType {
        get { return global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance; }
      }

      /// <summary>
      /// The modifier list is frozen here, through MakeReadOnly, on the first call after an edit.
      /// Later calls return the same instance.
      /// </summary>
      public override CriteriaEvent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CriteriaEvent) {
          return MergeFrom((CriteriaEvent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields present in other overwrite, while modifiers are appended instead of
      /// replaced. Example: a builder with 2 modifiers merged with an event holding 3 ends with 5,
      /// the builder's own two first.
      /// </summary>
      public override Builder MergeFrom(CriteriaEvent other) {
        if (other == global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasComparand) {
          Comparand = other.Comparand;
        }
        if (other.modifier_.Count != 0) {
          result.modifier_.Add(other.modifier_);
        }
        if (other.HasTimerDuration) {
          TimerDuration = other.TimerDuration;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The name "modifier" is found at index 2 and becomes tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_criteriaEventFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _criteriaEventFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadUInt64(ref result.id_);
              break;
            }
            case 16: {
              result.hasComparand = input.ReadUInt64(ref result.comparand_);
              break;
            }
            case 26: {
              // Each occurrence of tag 26 appends to the list, so repeated entries accumulate in
              // stream order. Each element is parsed starting from the CriteriaModifier default
              // instance.
              input.ReadMessageArray(tag, field_name, result.modifier_, global::pritelor.protocol.achievements.CriteriaModifier.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasTimerDuration = input.ReadUInt32(ref result.timerDuration_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public ulong Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(ulong value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0UL;
        return this;
      }

      public bool HasComparand {
        get { return result.hasComparand; }
      }
      public ulong Comparand {
        get { return result.Comparand; }
        set { SetComparand(value); }
      }
      public Builder SetComparand(ulong value) {
        PrepareBuilder();
        result.hasComparand = true;
        result.comparand_ = value;
        return this;
      }
      public Builder ClearComparand() {
        PrepareBuilder();
        result.hasComparand = false;
        result.comparand_ = 0UL;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so the returned list belongs to this builder and can be edited
      /// directly. Changes appear in the next message built.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.achievements.CriteriaModifier> ModifierList {
        get { return PrepareBuilder().modifier_; }
      }
      /// <summary>
      /// Reads result without PrepareBuilder, so counting or fetching does not trigger a copy.
      /// </summary>
      public int ModifierCount {
        get { return result.ModifierCount; }
      }
      public global::pritelor.protocol.achievements.CriteriaModifier GetModifier(int index) {
        return result.GetModifier(index);
      }
      /// <summary>
      /// Replaces an element already in the list, so the index must be in range.
      /// </summary>
      public Builder SetModifier(int index, global::pritelor.protocol.achievements.CriteriaModifier value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.modifier_[index] = value;
        return this;
      }
      /// <summary>
      /// The element is built with Build before it is stored.
      /// </summary>
      public Builder SetModifier(int index, global::pritelor.protocol.achievements.CriteriaModifier.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.modifier_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddModifier(global::pritelor.protocol.achievements.CriteriaModifier value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.modifier_.Add(value);
        return this;
      }
      public Builder AddModifier(global::pritelor.protocol.achievements.CriteriaModifier.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.modifier_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order. The sequence itself gets no null check here.
      /// </summary>
      public Builder AddRangeModifier(scg::IEnumerable<global::pritelor.protocol.achievements.CriteriaModifier> values) {
        PrepareBuilder();
        result.modifier_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list. A message built earlier keeps its modifiers, because
      /// PrepareBuilder gave the builder a separate list.
      /// </summary>
      public Builder ClearModifier() {
        PrepareBuilder();
        result.modifier_.Clear();
        return this;
      }

      public bool HasTimerDuration {
        get { return result.hasTimerDuration; }
      }
      public uint TimerDuration {
        get { return result.TimerDuration; }
        set { SetTimerDuration(value); }
      }
      public Builder SetTimerDuration(uint value) {
        PrepareBuilder();
        result.hasTimerDuration = true;
        result.timerDuration_ = value;
        return this;
      }
      public Builder ClearTimerDuration() {
        PrepareBuilder();
        result.hasTimerDuration = false;
        result.timerDuration_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces AchievementsStaticData's static constructor before this type's Descriptor or
    /// InternalFieldAccessors is read.
    /// </summary>
    static CriteriaEvent() {
      object.ReferenceEquals(global::pritelor.protocol.achievements.AchievementsStaticData.Descriptor, null);
    }
  }

  /// <summary>
  /// Exposes a shared instance and a descriptor. Its Descriptor reads the slot the assigner fills
  /// from MessageTypes[3].
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class StaticCategoryDefinition : pb::GeneratedMessage<StaticCategoryDefinition, StaticCategoryDefinition.Builder> {
    private static readonly StaticCategoryDefinition defaultInstance = new StaticCategoryDefinition();
    private StaticCategoryDefinition() { }
    public static StaticCategoryDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StaticCategoryDefinition, Builder> {
    }
  }

  /// <summary>
  /// Exposes a shared instance and a descriptor. Its Descriptor reads the slot the assigner fills
  /// from MessageTypes[4].
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class StaticAchievementDefinition : pb::GeneratedMessage<StaticAchievementDefinition, StaticAchievementDefinition.Builder> {
    private static readonly StaticAchievementDefinition defaultInstance = new StaticAchievementDefinition();
    private StaticAchievementDefinition() { }
    public static StaticAchievementDefinition DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StaticAchievementDefinition, Builder> {
    }
  }

  /// <summary>
  /// Exposes a shared instance and a descriptor. Its Descriptor reads the slot the assigner fills
  /// from MessageTypes[6].
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AchievementFile : pb::GeneratedMessage<AchievementFile, AchievementFile.Builder> {
    private static readonly AchievementFile defaultInstance = new AchievementFile();
    private AchievementFile() { }
    public static AchievementFile DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AchievementFile, Builder> {
    }
  }
}
