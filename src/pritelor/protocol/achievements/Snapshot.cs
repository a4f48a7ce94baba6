/*
 * Defines a protobuf message holding two repeated lists, achievement update records (field 1) and
 * criteria update records (field 2), together with its Builder. A built message cannot be changed:
 * MakeReadOnly freezes both lists. The Builder works copy-on-write, holding a read-only instance
 * until the first edit, when PrepareBuilder copies it into a fresh mutable one. Each static parse
 * method creates a Builder, streams the wire data into its lists through MergeFrom, then seals the
 * result. Writing emits field 1, then field 2, each only when non-empty, then any unknown fields
 * kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.achievements {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Snapshot : pb::GeneratedMessage<Snapshot, Snapshot.Builder> {
    private Snapshot() { }
    /// <summary>
    /// Shared empty instance, frozen at type initialization so no caller can add to its lists;
    /// builders start from it and copy it before their first edit.
    /// </summary>
    private static readonly Snapshot defaultInstance = new Snapshot().MakeReadOnly();
    /// <summary>
    /// MergeFrom looks names up here with an ordinal binary search, so the names must stay sorted
    /// ordinally ("achievement_snapshot" before "criteria_snapshot").
    /// </summary>
    private static readonly string[] _snapshotFieldNames = new string[] { "achievement_snapshot", "criteria_snapshot" };
    /// <summary>
    /// Wire tags matching the names above by position: field number shifted left by 3, ORed with
    /// wire type 2 (length-delimited), so field 1 gives 10 and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _snapshotFieldTags = new uint[] { 10, 18 };
    public static Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Snapshot, Snapshot.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_Snapshot__FieldAccessorTable; }
    }

    public const int AchievementSnapshotFieldNumber = 1;
    /// <summary>
    /// The list is mutable while a Builder owns this instance and is frozen by MakeReadOnly when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.achievements.AchievementUpdateRecord> achievementSnapshot_ = new pbc::PopsicleList<global::pritelor.protocol.achievements.AchievementUpdateRecord>();
    public scg::IList<global::pritelor.protocol.achievements.AchievementUpdateRecord> AchievementSnapshotList {
      get { return achievementSnapshot_; }
    }
    public int AchievementSnapshotCount {
      get { return achievementSnapshot_.Count; }
    }
    public global::pritelor.protocol.achievements.AchievementUpdateRecord GetAchievementSnapshot(int index) {
      return achievementSnapshot_[index];
    }

    public const int CriteriaSnapshotFieldNumber = 2;
    private pbc::PopsicleList<global::pritelor.protocol.achievements.CriteriaUpdateRecord> criteriaSnapshot_ = new pbc::PopsicleList<global::pritelor.protocol.achievements.CriteriaUpdateRecord>();
    public scg::IList<global::pritelor.protocol.achievements.CriteriaUpdateRecord> CriteriaSnapshotList {
      get { return criteriaSnapshot_; }
    }
    public int CriteriaSnapshotCount {
      get { return criteriaSnapshot_.Count; }
    }
    public global::pritelor.protocol.achievements.CriteriaUpdateRecord GetCriteriaSnapshot(int index) {
      return criteriaSnapshot_[index];
    }

    /// <summary>
    /// True only when every nested record in both lists is initialized; two empty lists give true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.achievements.AchievementUpdateRecord element in AchievementSnapshotList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.achievements.CriteriaUpdateRecord element in CriteriaSnapshotList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Empty lists write nothing, so an empty message serializes to just its unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _snapshotFieldNames;
      if (achievementSnapshot_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], achievementSnapshot_);
      }
      if (criteriaSnapshot_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], criteriaSnapshot_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so any other value is a cached
    /// result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached size when one exists, so the per-element sums below run only once per
        // instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::pritelor.protocol.achievements.AchievementUpdateRecord element in AchievementSnapshotList) {
          // Each element adds its tag, a length prefix and its own encoded bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::pritelor.protocol.achievements.CriteriaUpdateRecord element in CriteriaSnapshotList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input into it and seals it, so
    /// the returned message is read-only.
    /// </summary>
    public static Snapshot ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Snapshot ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Snapshot ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Snapshot ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns this same instance, not a copy.
    /// </summary>
    private Snapshot MakeReadOnly() {
      achievementSnapshot_.MakeReadOnly();
      criteriaSnapshot_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first edit, which then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; resultIsReadOnly makes the first edit copy it
      /// before changing anything.
      /// </summary>
      internal Builder(Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Snapshot result;

      /// <summary>
      /// Copy-on-write step: when result is shared and read-only, replaces it with a new empty
      /// message and merges the old contents into it. resultIsReadOnly is cleared before MergeFrom
      /// runs, so MergeFrom's own call back into this method finds it false and does not loop.
      /// </summary>
      private Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          Snapshot original = result;
          result = new Snapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance instead of allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before editing;
      /// a mutable result has to be copied into the clone so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.achievements.Snapshot.Descriptor; }
      }

      public override Snapshot DefaultInstanceForType {
        get { return global::pritelor.protocol.achievements.Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// Seals result and hands it out; a later edit through this Builder triggers a fresh copy, so
      /// the returned message does not change afterwards.
      /// </summary>
      public override Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A Snapshot takes the typed merge below; any other message goes through the base class's
        // general merge.
        if (other is Snapshot) {
          return MergeFrom((Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Snapshot other) {
        // Identity check against the empty instance skips the work, since merging it adds nothing.
        if (other == global::pritelor.protocol.achievements.Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.achievementSnapshot_.Count != 0) {
          // Repeated fields append rather than replace: a builder holding 2 achievement records
          // merged with a message holding 3 ends with 5, in that order.
          result.achievementSnapshot_.Add(other.achievementSnapshot_);
        }
        if (other.criteriaSnapshot_.Count != 0) {
          result.criteriaSnapshot_.Add(other.criteriaSnapshot_);
        }
        // Unknown fields from other are merged in as well, so they survive a rebuild.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when a field that is not recognised first turns up, and seeded from the
        // existing unknown fields so they are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a field name means the input gave the field by name; the name is
          // turned into its wire tag, and a name that is not listed is kept as an unknown field.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_snapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0) {
              tag = _snapshotFieldTags[field_ordinal];
            } else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field number, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group nested in another;
              // the unknown fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept in unknown fields and written back out by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses one length-delimited record and appends it to the list; repeated
              // occurrences of tag 10 each append.
              input.ReadMessageArray(tag, field_name, result.achievementSnapshot_, global::pritelor.protocol.achievements.AchievementUpdateRecord.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.criteriaSnapshot_, global::pritelor.protocol.achievements.CriteriaUpdateRecord.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Stores the gathered unknown fields once the input ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      /// <summary>
      /// Calls PrepareBuilder first, so changes made through the returned list go into this
      /// builder's own copy and not into a shared read-only message.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.achievements.AchievementUpdateRecord> AchievementSnapshotList {
        get { return PrepareBuilder().achievementSnapshot_; }
      }
      public int AchievementSnapshotCount {
        // Reads result directly without copying, since counting and getting do not change
        // anything.
        get { return result.AchievementSnapshotCount; }
      }
      public global::pritelor.protocol.achievements.AchievementUpdateRecord GetAchievementSnapshot(int index) {
        return result.GetAchievementSnapshot(index);
      }
      /// <summary>
      /// The index must lie within the current list; a null value is rejected before any copy is
      /// made.
      /// </summary>
      public Builder SetAchievementSnapshot(int index, global::pritelor.protocol.achievements.AchievementUpdateRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achievementSnapshot_[index] = value;
        return this;
      }
      public Builder SetAchievementSnapshot(int index, global::pritelor.protocol.achievements.AchievementUpdateRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at once, so later changes to that builder do not reach this
        // list.
        result.achievementSnapshot_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAchievementSnapshot(global::pritelor.protocol.achievements.AchievementUpdateRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.achievementSnapshot_.Add(value);
        return this;
      }
      public Builder AddAchievementSnapshot(global::pritelor.protocol.achievements.AchievementUpdateRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.achievementSnapshot_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAchievementSnapshot(scg::IEnumerable<global::pritelor.protocol.achievements.AchievementUpdateRecord> values) {
        PrepareBuilder();
        // Appends every element of values after the existing ones.
        result.achievementSnapshot_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the achievement list; the criteria list and unknown fields stay as they are.
      /// </summary>
      public Builder ClearAchievementSnapshot() {
        PrepareBuilder();
        result.achievementSnapshot_.Clear();
        return this;
      }

      /// <summary>
      /// Same copy-on-write access as AchievementSnapshotList, for field 2.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.achievements.CriteriaUpdateRecord> CriteriaSnapshotList {
        get { return PrepareBuilder().criteriaSnapshot_; }
      }
      public int CriteriaSnapshotCount {
        get { return result.CriteriaSnapshotCount; }
      }
      public global::pritelor.protocol.achievements.CriteriaUpdateRecord GetCriteriaSnapshot(int index) {
        return result.GetCriteriaSnapshot(index);
      }
      /// <summary>
      /// Same rules as SetAchievementSnapshot: the index must lie within the list, and a null value
      /// is rejected.
      /// </summary>
      public Builder SetCriteriaSnapshot(int index, global::pritelor.protocol.achievements.CriteriaUpdateRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.criteriaSnapshot_[index] = value;
        return this;
      }
      public Builder SetCriteriaSnapshot(int index, global::pritelor.protocol.achievements.CriteriaUpdateRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.criteriaSnapshot_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCriteriaSnapshot(global::pritelor.protocol.achievements.CriteriaUpdateRecord value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.criteriaSnapshot_.Add(value);
        return this;
      }
      public Builder AddCriteriaSnapshot(global::pritelor.protocol.achievements.CriteriaUpdateRecord.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.criteriaSnapshot_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCriteriaSnapshot(scg::IEnumerable<global::pritelor.protocol.achievements.CriteriaUpdateRecord> values) {
        PrepareBuilder();
        // Appends every element of values after the existing criteria records.
        result.criteriaSnapshot_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the criteria list; the achievement list and unknown fields stay as they are.
      /// </summary>
      public Builder ClearCriteriaSnapshot() {
        PrepareBuilder();
        result.criteriaSnapshot_.Clear();
        return this;
      }
    }
    static Snapshot() {
      // Reading the containing file descriptor runs that class's static initialization, so
      // Descriptor and InternalFieldAccessors are set up before this type uses them; the
      // comparison's result is not needed.
      object.ReferenceEquals(global::pritelor.protocol.achievements.Proto.AchievementsService.Descriptor, null);
    }
  }
  #endregion
}
