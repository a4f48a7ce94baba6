/*
 * Defines protocol buffer message types for an account's saved data on the Google.ProtocolBuffers
 * runtime. The static Account class decodes an embedded serialized file descriptor, resolves it
 * against four dependency descriptors, and stores a message descriptor and a field accessor table
 * for each of three message types. The Digest class reads its entries from there. Digest holds
 * four required fields, and its nested Builder copies a shared instance on its first write, fills
 * fields through setters, merges from other messages or coded streams, and hands the message out
 * on BuildPartial. Digest's static constructor touches Account.Descriptor so that this setup runs
 * before any Digest descriptor lookup.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Account {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Account {
    #region Static variables
    /// <summary>
    /// These descriptor and accessor-table fields stay null until the assigner delegate in the
    /// static constructor below fills them, so message classes must trigger Account's static
    /// constructor before reading them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Account_BannerConfiguration__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.BannerConfiguration, global::D3.Account.BannerConfiguration.Builder> internal__static_D3_Account_BannerConfiguration__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Account_Digest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.Digest, global::D3.Account.Digest.Builder> internal__static_D3_Account_Digest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Account_SavedDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Account.SavedDefinition, global::D3.Account.SavedDefinition.Builder> internal__static_D3_Account_SavedDefinition__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// No extensions are declared for these messages, so calling this adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Decodes the Base64 descriptor bytes and has the runtime build a FileDescriptor from them.
    /// The runtime uses the dependency descriptors to resolve message types from other files that
    /// the descriptor refers to. It then calls the assigner, which publishes the result into the
    /// static fields.
    /// </summary>
    static Account() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1BY2NvdW50LnByb3RvEgpEMy5BY2NvdW50GhlBdHRyaWJ1dGVTZXJpYWxp",
            "emVyLnByb3RvGgtJdGVtcy5wcm90bxoTT25saW5lU2VydmljZS5wcm90bxoS",
            "SXRlbUNyYWZ0aW5nLnByb3RvIpcCChNCYW5uZXJDb25maWd1cmF0aW9uEhcK",
            "DGJhbm5lcl9zaGFwZRgBIAIoDToBMBIVCgpzaWdpbF9tYWluGAIgAigNOgEw",
            "EhcKDHNpZ2lsX2FjY2VudBgDIAIoDToBMBIYCg1wYXR0ZXJuX2NvbG9yGAQg",
            "AigNOgEwEhsKEGJhY2tncm91bmRfY29sb3IYBSACKA06ATASFgoLc2lnaWxf",
            "Y29sb3IYBiACKA06ATASGgoPc2lnaWxfcGxhY2VtZW50GAcgAigNOgEwEhIK",
            "B3BhdHRlcm4YCCACKA06ATASIAoRdXNlX3NpZ2lsX3ZhcmlhbnQYCSACKAg6",
            "BWZhbHNlEhYKC2VwaWNfYmFubmVyGAogASgNOgEwIsgBCgZEaWdlc3QSDwoH",
            "dmVyc2lvbhgBIAIoDRI3ChNsYXN0X3BsYXllZF9oZXJvX2lkGAIgAigLMhou",
            "RDMuT25saW5lU2VydmljZS5FbnRpdHlJZBI9ChRiYW5uZXJfY29uZmlndXJh",
            "dGlvbhgDIAIoCzIfLkQzLkFjY291bnQuQmFubmVyQ29uZmlndXJhdGlvbhIQ",
            "CgVmbGFncxgEIAIoDToBMCIjCgVGbGFncxIaChZIQVJEQ09SRV9IRVJPX1VO",
            "TE9DS0VEEAEihAQKD1NhdmVkRGVmaW5pdGlvbhIPCgd2ZXJzaW9uGAEgAigN",
            "EiIKBmRpZ2VzdBgCIAEoCzISLkQzLkFjY291bnQuRGlnZXN0EkEKEHNhdmVk",
            "X2F0dHJpYnV0ZXMYAyACKAsyJy5EMy5BdHRyaWJ1dGVTZXJpYWxpemVyLlNh",
            "dmVkQXR0cmlidXRlcxI1Chlub3JtYWxfc2hhcmVkX3NhdmVkX2l0ZW1zGAQg",
            "ASgLMhIuRDMuSXRlbXMuSXRlbUxpc3QSNwobaGFyZGNvcmVfc2hhcmVkX3Nh",
            "dmVkX2l0ZW1zGAUgASgLMhIuRDMuSXRlbXMuSXRlbUxpc3QSPQoSY3JhZnRl",
            "cl9zYXZlZF9kYXRhGAYgASgLMiEuRDMuSXRlbUNyYWZ0aW5nLkNyYWZ0ZXJT",
            "YXZlZERhdGESFgoOc2Vlbl90dXRvcmlhbHMYByABKAwSJgoebnVtX3ZvdGVf",
            "a2lja3NfcGFydGljaXBhdGVkX2luGAggASgQEiAKGG51bV92b3RlX2tpY2tz",
            "X2luaXRpYXRlZBgJIAEoEBIgChhudW1fcHVibGljX2dhbWVzX25vX2tpY2sY",
            "CiABKBASGQoRdGltZXNfdm90ZV9raWNrZWQYCyABKBASKwoHZ29sZF9pZBgM",
            "IAEoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQ="));
      // Runs once the FileDescriptor is built. It sets descriptor first, because the lines after
      // it read Descriptor.MessageTypes. It then returns null, so nothing is handed back to the
      // runtime for extension handling.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The MessageTypes indexes 0, 1 and 2 follow the order the messages are declared in the
        // descriptor bytes. Reordering the messages there would bind the wrong descriptor to each
        // class.
        internal__static_D3_Account_BannerConfiguration__Descriptor = Descriptor.MessageTypes[0];
        // The property-name array is matched to the descriptor's fields in field order. The
        // accessor table then finds the Has, getter and setter members by these names, so a
        // renamed property breaks reflection-based access.
        internal__static_D3_Account_BannerConfiguration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.BannerConfiguration, global::D3.Account.BannerConfiguration.Builder>(internal__static_D3_Account_BannerConfiguration__Descriptor,
                new string[] { "BannerShape", "SigilMain", "SigilAccent", "PatternColor", "BackgroundColor", "SigilColor", "SigilPlacement", "Pattern", "UseSigilVariant", "EpicBanner", });
        internal__static_D3_Account_Digest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Account_Digest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.Digest, global::D3.Account.Digest.Builder>(internal__static_D3_Account_Digest__Descriptor,
                new string[] { "Version", "LastPlayedHeroId", "BannerConfiguration", "Flags", });
        internal__static_D3_Account_SavedDefinition__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Account_SavedDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Account.SavedDefinition, global::D3.Account.SavedDefinition.Builder>(internal__static_D3_Account_SavedDefinition__Descriptor,
                new string[] { "Version", "Digest", "SavedAttributes", "NormalSharedSavedItems", "HardcoreSharedSavedItems", "CrafterSavedData", "SeenTutorials", "NumVoteKicksParticipatedIn", "NumVoteKicksInitiated", "NumPublicGamesNoKick", "TimesVoteKicked", "GoldId", });
        return null;
      };
      // Passes the four dependency descriptors. Reading each Descriptor property also forces that
      // dependency's own static setup to run first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.AttributeSerializer.AttributeSerializer.Descriptor,
          global::D3.Items.Items.Descriptor,
          global::D3.OnlineService.OnlineService.Descriptor,
          global::D3.ItemCrafting.ItemCrafting.Descriptor,
          }, assigner);
    }
    #endregion
    
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Digest : pb::GeneratedMessage<Digest, Digest.Builder> {
    /// <summary>
    /// Each wire tag is the field number shifted left three bits, OR'd with the wire type. Version
    /// is 1&lt;&lt;3|0 = 8 and Flags is 4&lt;&lt;3|0 = 32, both varints. LastPlayedHeroId is
    /// 2&lt;&lt;3|2 = 18 and BannerConfiguration is 3&lt;&lt;3|2 = 26, both length-delimited.
    /// </summary>
    public const int VersionFieldNumber = 1;
    public const int LastPlayedHeroIdFieldNumber = 2;
    public const int BannerConfigurationFieldNumber = 3;
    public const int FlagsFieldNumber = 4;

    /// <summary>
    /// A shared instance with every field unset. Builders start from it, and getters return the
    /// nested types' equivalents in place of null.
    /// </summary>
    private static readonly Digest defaultInstance = new Digest().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally so that BinarySearch in the parser works. _digestFieldTags is
    /// parallel to this array: banner_configuration maps to 26, flags to 32, last_played_hero_id to
    /// 18, and version to 8. WriteTo indexes into it the same way, for example field_names[3] for
    /// version.
    /// </summary>
    private static readonly string[] _digestFieldNames = new string[] { "banner_configuration", "flags", "last_played_hero_id", "version" };
    private static readonly uint[] _digestFieldTags = new uint[] { 26, 32, 18, 8 };

    /// <summary>
    /// Each has-flag records presence apart from the value. A Version explicitly set to 0 still
    /// counts as present and is serialized, while an unset one is skipped.
    /// </summary>
    private bool hasVersion;
    private uint version_ = 0;
    private bool hasLastPlayedHeroId;
    private global::D3.OnlineService.EntityId lastPlayedHeroId_;
    private bool hasBannerConfiguration;
    private global::D3.Account.BannerConfiguration bannerConfiguration_;
    private bool hasFlags;
    private uint flags_ = 0;
    /// <summary>
    /// A value of -1 means the size has not been computed yet. After the first read of
    /// SerializedSize the total is cached here.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private Digest() { }

    public static Digest DefaultInstance {
      get { return defaultInstance; }
    }

    public override Digest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Digest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Account.Account.internal__static_D3_Account_Digest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Digest, Digest.Builder> InternalFieldAccessors {
      get { return global::D3.Account.Account.internal__static_D3_Account_Digest__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Flags {
        /// <summary>
        /// Flags is stored as a raw uint rather than as this enum, so comparing the two needs a
        /// cast by whatever code uses them.
        /// </summary>
        HARDCORE_HERO_UNLOCKED = 1,
      }

    }
    #endregion

    public bool HasVersion {
      get { return hasVersion; }
    }
    public uint Version {
      get { return version_; }
    }

    public bool HasLastPlayedHeroId {
      get { return hasLastPlayedHeroId; }
    }
    public global::D3.OnlineService.EntityId LastPlayedHeroId {
      // Never returns null: an unset field yields the shared empty EntityId, so check
      // HasLastPlayedHeroId to tell absent from empty.
      get { return lastPlayedHeroId_ ?? global::D3.OnlineService.EntityId.DefaultInstance; }
    }

    public bool HasBannerConfiguration {
      get { return hasBannerConfiguration; }
    }
    public global::D3.Account.BannerConfiguration BannerConfiguration {
      get { return bannerConfiguration_ ?? global::D3.Account.BannerConfiguration.DefaultInstance; }
    }

    public bool HasFlags {
      get { return hasFlags; }
    }
    public uint Flags {
      get { return flags_; }
    }

    /// <summary>
    /// All four fields are required, so any one missing makes the message uninitialized. The two
    /// nested messages must also be initialized themselves.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (!hasLastPlayedHeroId) return false;
        if (!hasBannerConfiguration) return false;
        if (!hasFlags) return false;
        if (HasLastPlayedHeroId) {
          if (!LastPlayedHeroId.IsInitialized) return false;
        }
        if (HasBannerConfiguration) {
          if (!BannerConfiguration.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// SerializedSize is read first so that sizes, including those of nested messages, are computed
    /// and cached before bytes are written. Fields are written in field-number order, followed by
    /// any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _digestFieldNames;
      if (hasVersion) {
        output.WriteUInt32(1, field_names[3], Version);
      }
      if (hasLastPlayedHeroId) {
        output.WriteMessage(2, field_names[2], LastPlayedHeroId);
      }
      if (hasBannerConfiguration) {
        output.WriteMessage(3, field_names[0], BannerConfiguration);
      }
      if (hasFlags) {
        output.WriteUInt32(4, field_names[1], Flags);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Sums tag plus value bytes for each present field. For example, Version = 1 costs 1 tag byte
    /// plus 1 varint byte, making 2, while Version = 300 needs 2 varint bytes, making 3. Message
    /// fields add a length prefix to the nested size.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Version);
        }
        if (hasLastPlayedHeroId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, LastPlayedHeroId);
        }
        if (hasBannerConfiguration) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, BannerConfiguration);
        }
        if (hasFlags) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, Flags);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Does nothing beyond returning the instance. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Digest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Digest prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Digest, Builder> {
      /// <summary>
      /// When true, result may be shared: it may be the default instance, a message already
      /// returned by BuildPartial, or a clone source. It must then be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Digest result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Digest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. It replaces a shared result with a
      /// fresh Digest and merges the old values into it, so messages that were handed out never
      /// change.
      /// </summary>
      private Digest PrepareBuilder() {
        if (resultIsReadOnly) {
          Digest original = result;
          result = new Digest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Digest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared safely between the two builders. A mutable one is copied
      /// by merging, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Account.Digest.Descriptor; }
      }

      public override Digest DefaultInstanceForType {
        get { return global::D3.Account.Digest.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized, so required fields may be missing. Marking the result
      /// read-only makes the next setter copy it first instead of altering the returned message.
      /// </summary>
      public override Digest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class, which merges them using the descriptor.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Digest) {
          return MergeFrom((Digest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance changes nothing, so it returns early. Otherwise scalar fields
      /// present in other overwrite this builder's values, while message fields merge field by
      /// field through the Merge methods below.
      /// </summary>
      public override Builder MergeFrom(Digest other) {
        if (other == global::D3.Account.Digest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasLastPlayedHeroId) {
          MergeLastPlayedHeroId(other.LastPlayedHeroId);
        }
        if (other.HasBannerConfiguration) {
          MergeBannerConfiguration(other.BannerConfiguration);
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears. Recognised fields
      /// are stored directly on result. All other fields are kept in an unknown-field set, so they
      /// survive a later WriteTo.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from readers that identify fields by name.
          // The name is turned into its numeric tag through the sorted name table, and an
          // unmatched name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_digestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _digestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A real tag of 0 is invalid on the wire and throws. An end-group tag means this message
          // was nested as a group, so parsing stops there and returns.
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
              // ReadUInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasVersion = input.ReadUInt32(ref result.version_);
              break;
            }
            case 18: {
              // If field 2 was already read, the new bytes merge into the existing EntityId rather
              // than replacing it. Repeated occurrences of the field therefore combine.
              global::D3.OnlineService.EntityId.Builder subBuilder = global::D3.OnlineService.EntityId.CreateBuilder();
              if (result.hasLastPlayedHeroId) {
                subBuilder.MergeFrom(LastPlayedHeroId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetLastPlayedHeroId, which marks the field
              // present.
              LastPlayedHeroId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::D3.Account.BannerConfiguration.Builder subBuilder = global::D3.Account.BannerConfiguration.CreateBuilder();
              if (result.hasBannerConfiguration) {
                subBuilder.MergeFrom(BannerConfiguration);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BannerConfiguration = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasFlags = input.ReadUInt32(ref result.flags_);
              break;
            }
          }
        }

        // Unknown fields collected during parsing replace the builder's set only at the end of
        // input, and only if any were met.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public uint Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared or already-built message is never
      /// modified.
      /// </summary>
      public Builder SetVersion(uint value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the 0 default, so the field is omitted when serialized and
      /// IsInitialized fails until it is set again.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }

      public bool HasLastPlayedHeroId {
        get { return result.hasLastPlayedHeroId; }
      }
      public global::D3.OnlineService.EntityId LastPlayedHeroId {
        get { return result.LastPlayedHeroId; }
        set { SetLastPlayedHeroId(value); }
      }
      public Builder SetLastPlayedHeroId(global::D3.OnlineService.EntityId value) {
        // Null is rejected because the getter relies on a null field meaning unset.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLastPlayedHeroId = true;
        result.lastPlayedHeroId_ = value;
        return this;
      }
      public Builder SetLastPlayedHeroId(global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLastPlayedHeroId = true;
        // Uses Build rather than BuildPartial, so the runtime checks the nested builder is
        // complete before the value is stored.
        result.lastPlayedHeroId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLastPlayedHeroId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a real value is present. For example, an existing
        // EntityId merged with one that sets only some fields keeps its other fields. If the field
        // is unset or holds the default instance, value is stored as-is.
        if (result.hasLastPlayedHeroId &&
            result.lastPlayedHeroId_ != global::D3.OnlineService.EntityId.DefaultInstance) {
            result.lastPlayedHeroId_ = global::D3.OnlineService.EntityId.CreateBuilder(result.lastPlayedHeroId_).MergeFrom(value).BuildPartial();
        } else {
          result.lastPlayedHeroId_ = value;
        }
        result.hasLastPlayedHeroId = true;
        return this;
      }
      public Builder ClearLastPlayedHeroId() {
        PrepareBuilder();
        result.hasLastPlayedHeroId = false;
        // Setting the field to null makes the getter fall back to EntityId.DefaultInstance.
        result.lastPlayedHeroId_ = null;
        return this;
      }

      public bool HasBannerConfiguration {
        get { return result.hasBannerConfiguration; }
      }
      public global::D3.Account.BannerConfiguration BannerConfiguration {
        get { return result.BannerConfiguration; }
        set { SetBannerConfiguration(value); }
      }
      public Builder SetBannerConfiguration(global::D3.Account.BannerConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBannerConfiguration = true;
        result.bannerConfiguration_ = value;
        return this;
      }
      public Builder SetBannerConfiguration(global::D3.Account.BannerConfiguration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBannerConfiguration = true;
        result.bannerConfiguration_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBannerConfiguration(global::D3.Account.BannerConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBannerConfiguration &&
            result.bannerConfiguration_ != global::D3.Account.BannerConfiguration.DefaultInstance) {
            // Builds a copy of the current banner with value merged on top. BuildPartial allows
            // the merged result to still lack required fields.
            result.bannerConfiguration_ = global::D3.Account.BannerConfiguration.CreateBuilder(result.bannerConfiguration_).MergeFrom(value).BuildPartial();
        } else {
          result.bannerConfiguration_ = value;
        }
        result.hasBannerConfiguration = true;
        return this;
      }
      public Builder ClearBannerConfiguration() {
        PrepareBuilder();
        result.hasBannerConfiguration = false;
        result.bannerConfiguration_ = null;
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
    }
    /// <summary>
    /// The ReferenceEquals call only reads Account.Descriptor, forcing Account's static constructor
    /// to run. Without it, Descriptor and InternalFieldAccessors could return null fields.
    /// </summary>
    static Digest() {
      object.ReferenceEquals(global::D3.Account.Account.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
