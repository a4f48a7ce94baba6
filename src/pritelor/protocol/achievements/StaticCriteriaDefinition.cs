/*
 * Holds one static criteria definition as a protocol-buffer message that a nested Builder fills
 * and then freezes. Values arrive either through the Builder's setters or through MergeFrom on a
 * coded input stream, which maps wire tags or field names onto private fields and their has-flags.
 * WriteTo and SerializedSize walk the same has-flags in field-number order, so only fields that
 * were set reach the output. The Builder shares its result with built messages until the first
 * change, when PrepareBuilder copies it. Five scalar fields must be set before IsInitialized
 * reports true.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.achievements {
  #region Messages

  /// <summary>
  /// Outside code can only read this message; its private fields are written by the nested Builder
  /// while the message is being assembled or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class StaticCriteriaDefinition : pb::GeneratedMessage<StaticCriteriaDefinition, StaticCriteriaDefinition.Builder> {
    /// <summary>
    /// Field numbers from the schema. Each wire tag used below is the field number shifted left
    /// three bits, OR'd with the wire type. For example, field 8 as fixed32 (type 5) gives 8*8+5 =
    /// 69.
    /// </summary>
    public const int CriteriaIdFieldNumber = 1;
    public const int ParentAchievementIdFieldNumber = 2;
    public const int StartEventFieldNumber = 3;
    public const int AdvanceEventFieldNumber = 4;
    public const int FailEventFieldNumber = 5;
    public const int NecessaryQuantityFieldNumber = 6;
    public const int OrderHintFieldNumber = 7;
    public const int EvalutationClassFieldNumber = 8;
    public const int FlagsFieldNumber = 9;
    public const int AttributesFieldNumber = 10;

    /// <summary>
    /// Shared empty message. Every has-flag is false and its attribute list is frozen, so
    /// DefaultInstance, fresh builders and event getters can hand it out without it changing.
    /// </summary>
    private static readonly StaticCriteriaDefinition defaultInstance = new StaticCriteriaDefinition().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it by name. WriteTo indexes it
    /// by position, so reordering this array would break both.
    /// </summary>
    private static readonly string[] _staticCriteriaDefinitionFieldNames = new string[] { "advance_event", "attributes", "criteria_id", "evalutation_class", "fail_event", "flags", "necessary_quantity", "order_hint", "parent_achievement_id", "start_event" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i. For example, "flags" at
    /// index 5 maps to 72 = (9 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static readonly uint[] _staticCriteriaDefinitionFieldTags = new uint[] { 34, 82, 8, 69, 42, 72, 48, 56, 16, 26 };

    /// <summary>
    /// Each value has its own has-flag because zero is a legal value. Only the flag decides whether
    /// a field is written, counted in the size, merged, or treated as present by IsInitialized.
    /// </summary>
    private bool hasCriteriaId;
    private ulong criteriaId_;
    private bool hasParentAchievementId;
    private ulong parentAchievementId_;
    private bool hasStartEvent;
    /// <summary>
    /// The three event fields stay null until set. Their getters substitute the shared default
    /// event, so callers never receive null.
    /// </summary>
    private global::pritelor.protocol.achievements.CriteriaEvent startEvent_;
    private bool hasAdvanceEvent;
    private global::pritelor.protocol.achievements.CriteriaEvent advanceEvent_;
    private bool hasFailEvent;
    private global::pritelor.protocol.achievements.CriteriaEvent failEvent_;
    private bool hasNecessaryQuantity;
    private ulong necessaryQuantity_;
    private bool hasOrderHint;
    private uint orderHint_;
    private bool hasEvalutationClass;
    private uint evalutationClass_;
    private bool hasFlags;
    private uint flags_;
    /// <summary>
    /// Filled while the owning builder holds this instance privately, and frozen by MakeReadOnly
    /// once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.achievements.Attribute> attributes_ = new pbc::PopsicleList<global::pritelor.protocol.achievements.Attribute>();
    /// <summary>
    /// -1 marks the size as not yet computed. SerializedSize stores its first result here and
    /// returns that result on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so new instances come only from the static default or from a Builder's
    /// PrepareBuilder.
    /// </summary>
    private StaticCriteriaDefinition() { }

    public static StaticCriteriaDefinition DefaultInstance {
      get { return defaultInstance; }
    }

    public override StaticCriteriaDefinition DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StaticCriteriaDefinition ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StaticCriteriaDefinition, StaticCriteriaDefinition.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.achievements.AchievementsStaticData.internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__FieldAccessorTable; }
    }

    public bool HasCriteriaId {
      get { return hasCriteriaId; }
    }
    public ulong CriteriaId {
      get { return criteriaId_; }
    }

    public bool HasParentAchievementId {
      get { return hasParentAchievementId; }
    }
    public ulong ParentAchievementId {
      get { return parentAchievementId_; }
    }

    public bool HasStartEvent {
      get { return hasStartEvent; }
    }
    public global::pritelor.protocol.achievements.CriteriaEvent StartEvent {
      // When the field is absent this returns the shared default event instead of a null
      // reference, so it can be read without checking HasStartEvent first.
      get { return startEvent_ ?? global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance; }
    }

    public bool HasAdvanceEvent {
      get { return hasAdvanceEvent; }
    }
    public global::pritelor.protocol.achievements.CriteriaEvent AdvanceEvent {
      get { return advanceEvent_ ?? global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance; }
    }

    public bool HasFailEvent {
      get { return hasFailEvent; }
    }
    public global::pritelor.protocol.achievements.CriteriaEvent FailEvent {
      get { return failEvent_ ?? global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance; }
    }

    public bool HasNecessaryQuantity {
      get { return hasNecessaryQuantity; }
    }
    public ulong NecessaryQuantity {
      get { return necessaryQuantity_; }
    }

    public bool HasOrderHint {
      get { return hasOrderHint; }
    }
    public uint OrderHint {
      get { return orderHint_; }
    }

    public bool HasEvalutationClass {
      get { return hasEvalutationClass; }
    }
    public uint EvalutationClass {
      get { return evalutationClass_; }
    }

    public bool HasFlags {
      get { return hasFlags; }
    }
    public uint Flags {
      get { return flags_; }
    }

    /// <summary>
    /// Returns the internal list itself rather than a copy. On a built message, MakeReadOnly has
    /// already frozen it.
    /// </summary>
    public scg::IList<global::pritelor.protocol.achievements.Attribute> AttributesList {
      get { return attributes_; }
    }
    public int AttributesCount {
      get { return attributes_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to AttributesCount-1 fails inside the
    /// list's indexer.
    /// </summary>
    public global::pritelor.protocol.achievements.Attribute GetAttributes(int index) {
      return attributes_[index];
    }

    /// <summary>
    /// True only when criteria id, parent achievement id, necessary quantity, evalutation class and
    /// flags are all set, and every present nested message is itself initialized. Order hint may be
    /// absent. Example: all five scalars set, but one attribute whose own IsInitialized is false,
    /// yields false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCriteriaId) return false;
        if (!hasParentAchievementId) return false;
        if (!hasNecessaryQuantity) return false;
        if (!hasEvalutationClass) return false;
        if (!hasFlags) return false;
        if (HasStartEvent) {
          if (!StartEvent.IsInitialized) return false;
        }
        if (HasAdvanceEvent) {
          if (!AdvanceEvent.IsInitialized) return false;
        }
        if (HasFailEvent) {
          if (!FailEvent.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.achievements.Attribute element in AttributesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes each present field in ascending field number, then any unknown fields kept from
    /// parsing, so fields this type does not know survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      // Names are fetched by index into the sorted array. For example, index 2 is "criteria_id"
      // for field 1 and index 8 is "parent_achievement_id" for field 2.
      string[] field_names = _staticCriteriaDefinitionFieldNames;
      if (hasCriteriaId) {
        output.WriteUInt64(1, field_names[2], CriteriaId);
      }
      if (hasParentAchievementId) {
        output.WriteUInt64(2, field_names[8], ParentAchievementId);
      }
      if (hasStartEvent) {
        output.WriteMessage(3, field_names[9], StartEvent);
      }
      if (hasAdvanceEvent) {
        output.WriteMessage(4, field_names[0], AdvanceEvent);
      }
      if (hasFailEvent) {
        output.WriteMessage(5, field_names[4], FailEvent);
      }
      if (hasNecessaryQuantity) {
        output.WriteUInt64(6, field_names[6], NecessaryQuantity);
      }
      if (hasOrderHint) {
        output.WriteUInt32(7, field_names[7], OrderHint);
      }
      if (hasEvalutationClass) {
        // Field 8 goes out as fixed32, always four bytes after its tag, unlike the varint scalars
        // around it.
        output.WriteFixed32(8, field_names[3], EvalutationClass);
      }
      if (hasFlags) {
        output.WriteUInt32(9, field_names[5], Flags);
      }
      // An empty list writes nothing. Otherwise each attribute is written as its own field-10
      // entry.
      if (attributes_.Count > 0) {
        output.WriteMessageArray(10, field_names[1], attributes_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Sums the encoded size of each present field, including tags and the length prefixes of
    /// nested messages, adds the unknown fields, and caches the total. Example: a message holding
    /// only CriteriaId 300 costs one tag byte plus two varint bytes, 3 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Any value other than -1 was computed by an earlier call and is returned unchanged.
        if (size != -1) return size;

        size = 0;
        if (hasCriteriaId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, CriteriaId);
        }
        if (hasParentAchievementId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, ParentAchievementId);
        }
        if (hasStartEvent) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, StartEvent);
        }
        if (hasAdvanceEvent) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, AdvanceEvent);
        }
        if (hasFailEvent) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, FailEvent);
        }
        if (hasNecessaryQuantity) {
          size += pb::CodedOutputStream.ComputeUInt64Size(6, NecessaryQuantity);
        }
        if (hasOrderHint) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, OrderHint);
        }
        if (hasEvalutationClass) {
          size += pb::CodedOutputStream.ComputeFixed32Size(8, EvalutationClass);
        }
        if (hasFlags) {
          size += pb::CodedOutputStream.ComputeUInt32Size(9, Flags);
        }
        foreach (global::pritelor.protocol.achievements.Attribute element in AttributesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload starts a fresh builder, merges the input
    /// into it and finishes with BuildParsed. The overloads differ only in the input source and
    /// whether an extension registry is passed.
    /// </summary>
    public static StaticCriteriaDefinition ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects the message to be preceded by its length, so several messages can sit back to back
    /// in one stream.
    /// </summary>
    public static StaticCriteriaDefinition ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StaticCriteriaDefinition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the attribute list, the only mutable collection. The scalar and event fields have no
    /// setters on the message itself.
    /// </summary>
    private StaticCriteriaDefinition MakeReadOnly() {
      attributes_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first change, so turning a message into
    /// a builder copies nothing up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StaticCriteriaDefinition prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable counterpart used to assemble or parse a StaticCriteriaDefinition. Its setters return
    /// the builder so calls can be chained.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<StaticCriteriaDefinition, Builder> {
      /// <summary>
      /// True while result is shared with the default instance or with a message already handed
      /// out, meaning it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private StaticCriteriaDefinition result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts on the shared default instance; nothing is allocated until the first mutator calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(StaticCriteriaDefinition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator runs first. When result is shared, it swaps in a
      /// fresh private instance and merges the old contents into it, so built messages and the
      /// default instance are never altered. Example: for a builder made from a built message,
      /// SetFlags(3) first copies all fields, then sets flags on the copy only.
      /// </summary>
      private StaticCriteriaDefinition PrepareBuilder() {
        if (resultIsReadOnly) {
          StaticCriteriaDefinition original = result;
          result = new StaticCriteriaDefinition();
          resultIsReadOnly = false;
          // The flag is cleared before this call so that the PrepareBuilder inside MergeFrom does
          // not copy a second time. Merging from the default instance returns at once.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routing through PrepareBuilder means base-class code that reaches the message in progress
      /// always gets a private, writable instance.
      /// </summary>
      protected override StaticCriteriaDefinition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message
      /// already returned by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging, so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.achievements.StaticCriteriaDefinition.Descriptor; }
      }

      public override StaticCriteriaDefinition DefaultInstanceForType {
        get { return global::pritelor.protocol.achievements.StaticCriteriaDefinition.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result itself and marks it shared, so a later mutator on this builder copies it
      /// first and the returned message stays unchanged. This does not check IsInitialized.
      /// </summary>
      public override StaticCriteriaDefinition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are left to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StaticCriteriaDefinition) {
          return MergeFrom((StaticCriteriaDefinition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present in other overwrite ours, present events merge into ours field by field,
      /// and other's attributes are appended after ours. Example: ours has Flags 1 and one
      /// attribute, other has Flags 4 and two attributes; the result has Flags 4 and three
      /// attributes.
      /// </summary>
      public override Builder MergeFrom(StaticCriteriaDefinition other) {
        // Merging the shared default adds nothing, so this returns before PrepareBuilder and
        // avoids a needless copy.
        if (other == global::pritelor.protocol.achievements.StaticCriteriaDefinition.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCriteriaId) {
          CriteriaId = other.CriteriaId;
        }
        if (other.HasParentAchievementId) {
          ParentAchievementId = other.ParentAchievementId;
        }
        if (other.HasStartEvent) {
          MergeStartEvent(other.StartEvent);
        }
        if (other.HasAdvanceEvent) {
          MergeAdvanceEvent(other.AdvanceEvent);
        }
        if (other.HasFailEvent) {
          MergeFailEvent(other.FailEvent);
        }
        if (other.HasNecessaryQuantity) {
          NecessaryQuantity = other.NecessaryQuantity;
        }
        if (other.HasOrderHint) {
          OrderHint = other.OrderHint;
        }
        if (other.HasEvalutationClass) {
          EvalutationClass = other.EvalutationClass;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        if (other.attributes_.Count != 0) {
          result.attributes_.Add(other.attributes_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Known
      /// fields are stored directly into result. Anything else goes into an unknown-field builder
      /// that is created only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from a reader that identifies fields by name. The
          // name is mapped to its wire tag through the sorted names array; for example,
          // "order_hint" at index 7 becomes tag 56.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_staticCriteriaDefinitionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _staticCriteriaDefinitionFieldTags[field_ordinal];
            else {
              // Names missing from the array are kept as unknown fields rather than rejected.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group. Reading stops here, after
              // storing any unknown fields seen so far, and the builder is returned to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unknown field numbers and unexpected wire types are kept, not dropped, so WriteTo
              // can emit them again. For example, field 1 sent as fixed64 arrives as tag 9 and
              // lands here.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag, so the field counts as present only
              // when a value was actually read.
              result.hasCriteriaId = input.ReadUInt64(ref result.criteriaId_);
              break;
            }
            case 16: {
              result.hasParentAchievementId = input.ReadUInt64(ref result.parentAchievementId_);
              break;
            }
            case 26: {
              // If the field already exists, the new bytes are merged into the old value instead
              // of replacing it, so repeated occurrences of a message field combine.
              global::pritelor.protocol.achievements.CriteriaEvent.Builder subBuilder = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder();
              if (result.hasStartEvent) {
                subBuilder.MergeFrom(StartEvent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not check the nested event for completeness; this message's
              // IsInitialized checks it later.
              StartEvent = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::pritelor.protocol.achievements.CriteriaEvent.Builder subBuilder = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder();
              if (result.hasAdvanceEvent) {
                subBuilder.MergeFrom(AdvanceEvent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AdvanceEvent = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::pritelor.protocol.achievements.CriteriaEvent.Builder subBuilder = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder();
              if (result.hasFailEvent) {
                subBuilder.MergeFrom(FailEvent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FailEvent = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasNecessaryQuantity = input.ReadUInt64(ref result.necessaryQuantity_);
              break;
            }
            case 56: {
              result.hasOrderHint = input.ReadUInt32(ref result.orderHint_);
              break;
            }
            case 69: {
              // Only the fixed32 form is recognised here. A varint-encoded field 8 arrives as tag
              // 64, falls to the default branch and is kept as unknown.
              result.hasEvalutationClass = input.ReadFixed32(ref result.evalutationClass_);
              break;
            }
            case 72: {
              result.hasFlags = input.ReadUInt32(ref result.flags_);
              break;
            }
            case 82: {
              // Attributes read here are appended after any already in the list.
              input.ReadMessageArray(tag, field_name, result.attributes_, global::pritelor.protocol.achievements.Attribute.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // The unknown-field set is replaced only when something unknown was seen, so input holding
        // only known fields leaves the existing set as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      #region Properties
      public bool HasCriteriaId {
        get { return result.hasCriteriaId; }
      }
      public ulong CriteriaId {
        get { return result.CriteriaId; }
        set { SetCriteriaId(value); }
      }
      /// <summary>
      /// Like every mutator, this copies a shared result first, then sets both the value and the
      /// has-flag. The CriteriaId property setter routes here as well.
      /// </summary>
      public Builder SetCriteriaId(ulong value) {
        PrepareBuilder();
        result.hasCriteriaId = true;
        result.criteriaId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also resets the value to zero, so the getter then reads 0 and the field is no
      /// longer written or counted.
      /// </summary>
      public Builder ClearCriteriaId() {
        PrepareBuilder();
        result.hasCriteriaId = false;
        result.criteriaId_ = 0UL;
        return this;
      }

      public bool HasParentAchievementId {
        get { return result.hasParentAchievementId; }
      }
      public ulong ParentAchievementId {
        get { return result.ParentAchievementId; }
        set { SetParentAchievementId(value); }
      }
      public Builder SetParentAchievementId(ulong value) {
        PrepareBuilder();
        result.hasParentAchievementId = true;
        result.parentAchievementId_ = value;
        return this;
      }
      public Builder ClearParentAchievementId() {
        PrepareBuilder();
        result.hasParentAchievementId = false;
        result.parentAchievementId_ = 0UL;
        return this;
      }

      public bool HasStartEvent {
        get { return result.hasStartEvent; }
      }
      public global::pritelor.protocol.achievements.CriteriaEvent StartEvent {
        get { return result.StartEvent; }
        set { SetStartEvent(value); }
      }
      /// <summary>
      /// Rejects null; absence is expressed instead through ClearStartEvent and the has-flag.
      /// </summary>
      public Builder SetStartEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStartEvent = true;
        result.startEvent_ = value;
        return this;
      }
      public Builder SetStartEvent(global::pritelor.protocol.achievements.CriteriaEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStartEvent = true;
        result.startEvent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default event. When the field is absent or holds the shared
      /// default, value is stored as is. Example: an existing event with one field set, merged with
      /// an event that sets another field, gives an event with both.
      /// </summary>
      public Builder MergeStartEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStartEvent &&
            result.startEvent_ != global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance) {
            result.startEvent_ = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder(result.startEvent_).MergeFrom(value).BuildPartial();
        } else {
          result.startEvent_ = value;
        }
        result.hasStartEvent = true;
        return this;
      }
      /// <summary>
      /// Stores null so the getter falls back to the default event.
      /// </summary>
      public Builder ClearStartEvent() {
        PrepareBuilder();
        result.hasStartEvent = false;
        result.startEvent_ = null;
        return this;
      }

      public bool HasAdvanceEvent {
        get { return result.hasAdvanceEvent; }
      }
      public global::pritelor.protocol.achievements.CriteriaEvent AdvanceEvent {
        get { return result.AdvanceEvent; }
        set { SetAdvanceEvent(value); }
      }
      public Builder SetAdvanceEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAdvanceEvent = true;
        result.advanceEvent_ = value;
        return this;
      }
      public Builder SetAdvanceEvent(global::pritelor.protocol.achievements.CriteriaEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAdvanceEvent = true;
        result.advanceEvent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeStartEvent, applied to the advance event.
      /// </summary>
      public Builder MergeAdvanceEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAdvanceEvent &&
            result.advanceEvent_ != global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance) {
            result.advanceEvent_ = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder(result.advanceEvent_).MergeFrom(value).BuildPartial();
        } else {
          result.advanceEvent_ = value;
        }
        result.hasAdvanceEvent = true;
        return this;
      }
      public Builder ClearAdvanceEvent() {
        PrepareBuilder();
        result.hasAdvanceEvent = false;
        result.advanceEvent_ = null;
        return this;
      }

      public bool HasFailEvent {
        get { return result.hasFailEvent; }
      }
      public global::pritelor.protocol.achievements.CriteriaEvent FailEvent {
        get { return result.FailEvent; }
        set { SetFailEvent(value); }
      }
      public Builder SetFailEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFailEvent = true;
        result.failEvent_ = value;
        return this;
      }
      public Builder SetFailEvent(global::pritelor.protocol.achievements.CriteriaEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFailEvent = true;
        result.failEvent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeStartEvent, applied to the fail event.
      /// </summary>
      public Builder MergeFailEvent(global::pritelor.protocol.achievements.CriteriaEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFailEvent &&
            result.failEvent_ != global::pritelor.protocol.achievements.CriteriaEvent.DefaultInstance) {
            result.failEvent_ = global::pritelor.protocol.achievements.CriteriaEvent.CreateBuilder(result.failEvent_).MergeFrom(value).BuildPartial();
        } else {
          result.failEvent_ = value;
        }
        result.hasFailEvent = true;
        return this;
      }
      public Builder ClearFailEvent() {
        PrepareBuilder();
        result.hasFailEvent = false;
        result.failEvent_ = null;
        return this;
      }

      public bool HasNecessaryQuantity {
        get { return result.hasNecessaryQuantity; }
      }
      public ulong NecessaryQuantity {
        get { return result.NecessaryQuantity; }
        set { SetNecessaryQuantity(value); }
      }
      public Builder SetNecessaryQuantity(ulong value) {
        PrepareBuilder();
        result.hasNecessaryQuantity = true;
        result.necessaryQuantity_ = value;
        return this;
      }
      public Builder ClearNecessaryQuantity() {
        PrepareBuilder();
        result.hasNecessaryQuantity = false;
        result.necessaryQuantity_ = 0UL;
        return this;
      }

      public bool HasOrderHint {
        get { return result.hasOrderHint; }
      }
      public uint OrderHint {
        get { return result.OrderHint; }
        set { SetOrderHint(value); }
      }
      public Builder SetOrderHint(uint value) {
        PrepareBuilder();
        result.hasOrderHint = true;
        result.orderHint_ = value;
        return this;
      }
      public Builder ClearOrderHint() {
        PrepareBuilder();
        result.hasOrderHint = false;
        // The value is zeroed along with the flag, so OrderHint reads 0 after a clear.
        result.orderHint_ = 0;
        return this;
      }

      public bool HasEvalutationClass {
        get { return result.hasEvalutationClass; }
      }
      public uint EvalutationClass {
        get { return result.EvalutationClass; }
        set { SetEvalutationClass(value); }
      }
      public Builder SetEvalutationClass(uint value) {
        PrepareBuilder();
        result.hasEvalutationClass = true;
        result.evalutationClass_ = value;
        return this;
      }
      public Builder ClearEvalutationClass() {
        PrepareBuilder();
        result.hasEvalutationClass = false;
        result.evalutationClass_ = 0;
        return this;
      }

      public bool HasFlags {
        get { return result.hasFlags; }
      }
      public uint Flags {
        get { return result.Flags; }
        set { SetFlags(value); }
      }
      public Builder SetFlags(uint value) {
        PrepareBuilder();
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      public Builder ClearFlags() {
        PrepareBuilder();
        result.hasFlags = false;
        result.flags_ = 0;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so edits made through the returned list land in this builder's
      /// private copy rather than in a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.achievements.Attribute> AttributesList {
        get { return PrepareBuilder().attributes_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so counting or fetching attributes never triggers a copy.
      /// </summary>
      public int AttributesCount {
        get { return result.AttributesCount; }
      }
      public global::pritelor.protocol.achievements.Attribute GetAttributes(int index) {
        return result.GetAttributes(index);
      }
      /// <summary>
      /// Replaces an existing slot only; the index must already lie within the list.
      /// </summary>
      public Builder SetAttributes(int index, global::pritelor.protocol.achievements.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attributes_[index] = value;
        return this;
      }
      public Builder SetAttributes(int index, global::pritelor.protocol.achievements.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attributes_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttributes(global::pritelor.protocol.achievements.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attributes_.Add(value);
        return this;
      }
      public Builder AddAttributes(global::pritelor.protocol.achievements.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attributes_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAttributes(scg::IEnumerable<global::pritelor.protocol.achievements.Attribute> values) {
        PrepareBuilder();
        // Appends the given values, in order, after the existing attributes.
        result.attributes_.Add(values);
        return this;
      }
      public Builder ClearAttributes() {
        PrepareBuilder();
        result.attributes_.Clear();
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading AchievementsStaticData.Descriptor makes that class's static setup run before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static StaticCriteriaDefinition() {
      object.ReferenceEquals(AchievementsStaticData.Descriptor, null);
    }
  }

  #endregion
  
}

#endregion Designer generated code
