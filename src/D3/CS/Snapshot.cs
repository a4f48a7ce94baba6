/*
 * Defines an immutable protocol-buffer message holding a version number, an account saved
 * definition, a list of hero saved definitions, an account profile, a hero profile list and a list
 * of fallen heroes, plus a nested Builder that produces it. The ParseFrom and ParseDelimitedFrom
 * methods create a builder, merge the input into it and finish with BuildParsed, while WriteTo and
 * SerializedSize turn a built message back into bytes. The builder keeps one Snapshot in result
 * and copies it on the first change whenever that instance may be shared, so built messages and
 * the default instance stay unchanged. IsInitialized requires version, definition, account profile
 * and hero profiles to be set, and checks the definition, hero profiles and every list element for
 * their own initialization.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.CS {
  #region Messages
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Snapshot : pb::GeneratedMessage<Snapshot, Snapshot.Builder> {
    private Snapshot() { }
    /// <summary>
    /// Built once and frozen so that its two lists cannot be changed; every new builder starts by
    /// pointing at this shared instance and copies it before any write.
    /// </summary>
    private static readonly Snapshot defaultInstance = new Snapshot().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser looks names up with Array.BinarySearch; a
    /// new field name must be inserted at its sorted position, not appended.
    /// </summary>
    private static readonly string[] _snapshotFieldNames = new string[] { "account_profile", "definition", "fallen_heros", "hero_profiles", "heros", "version" };
    /// <summary>
    /// Parallel to the name array by index, each value being field number shifted left three bits
    /// plus wire type: "account_profile" at index 0 gives 34 = 4&lt;&lt;3|2, and "version" at index
    /// 5 gives 8 = 1&lt;&lt;3|0.
    /// </summary>
    private static readonly uint[] _snapshotFieldTags = new uint[] { 34, 18, 50, 42, 26, 8 };
    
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
      get { return global::D3.CS.CS.internal__static_D3_CS_Snapshot__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Snapshot, Snapshot.Builder> InternalFieldAccessors {
      get { return global::D3.CS.CS.internal__static_D3_CS_Snapshot__FieldAccessorTable; }
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// The flag separates "not set" from an explicit 0, since version_ is 0 in both cases;
    /// ClearVersion resets both.
    /// </summary>
    private bool hasVersion;
    private ulong version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public ulong Version {
      get { return version_; }
    }
    
    public const int DefinitionFieldNumber = 2;
    private bool hasDefinition;
    private global::D3.Account.SavedDefinition definition_;
    public bool HasDefinition {
      get { return hasDefinition; }
    }
    /// <summary>
    /// Never returns null: when unset, the shared default is returned, so HasDefinition is the only
    /// way to tell an absent definition from an empty one.
    /// </summary>
    public global::D3.Account.SavedDefinition Definition {
      get { return definition_ ?? global::D3.Account.SavedDefinition.DefaultInstance; }
    }
    
    public const int HerosFieldNumber = 3;
    /// <summary>
    /// The same list object is shared with HerosList; MakeReadOnly freezes it once the message is
    /// built, and WriteTo omits the field entirely when it is empty.
    /// </summary>
    private pbc::PopsicleList<global::D3.Hero.SavedDefinition> heros_ = new pbc::PopsicleList<global::D3.Hero.SavedDefinition>();
    public scg::IList<global::D3.Hero.SavedDefinition> HerosList {
      get { return heros_; }
    }
    public int HerosCount {
      get { return heros_.Count; }
    }
    public global::D3.Hero.SavedDefinition GetHeros(int index) {
      return heros_[index];
    }
    
    public const int AccountProfileFieldNumber = 4;
    private bool hasAccountProfile;
    private global::D3.Profile.AccountProfile accountProfile_;
    public bool HasAccountProfile {
      get { return hasAccountProfile; }
    }
    /// <summary>
    /// Like Definition, an unset or cleared profile reads as the default instance rather than null.
    /// </summary>
    public global::D3.Profile.AccountProfile AccountProfile {
      get { return accountProfile_ ?? global::D3.Profile.AccountProfile.DefaultInstance; }
    }
    
    public const int HeroProfilesFieldNumber = 5;
    private bool hasHeroProfiles;
    private global::D3.Profile.HeroProfileList heroProfiles_;
    public bool HasHeroProfiles {
      get { return hasHeroProfiles; }
    }
    public global::D3.Profile.HeroProfileList HeroProfiles {
      get { return heroProfiles_ ?? global::D3.Profile.HeroProfileList.DefaultInstance; }
    }
    
    public const int FallenHerosFieldNumber = 6;
    /// <summary>
    /// Handled like heros_: frozen by MakeReadOnly, written only when non-empty, and appended to on
    /// merge.
    /// </summary>
    private pbc::PopsicleList<global::D3.CS.FallenHero> fallenHeros_ = new pbc::PopsicleList<global::D3.CS.FallenHero>();
    public scg::IList<global::D3.CS.FallenHero> FallenHerosList {
      get { return fallenHeros_; }
    }
    public int FallenHerosCount {
      get { return fallenHeros_.Count; }
    }
    public global::D3.CS.FallenHero GetFallenHeros(int index) {
      return fallenHeros_[index];
    }
    
    /// <summary>
    /// Checks stop at the first failure; the two lists may be empty, but any element they hold must
    /// itself report initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasVersion) return false;
        if (!hasDefinition) return false;
        if (!hasAccountProfile) return false;
        if (!hasHeroProfiles) return false;
        if (!Definition.IsInitialized) return false;
        foreach (global::D3.Hero.SavedDefinition element in HerosList) {
          if (!element.IsInitialized) return false;
        }
        if (!HeroProfiles.IsInitialized) return false;
        foreach (global::D3.CS.FallenHero element in FallenHerosList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size before any bytes are written. Fields go
    /// out in ascending field-number order, with names taken from the sorted array by index (field
    /// 1 uses index 5, field 2 index 1), and any unknown fields last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _snapshotFieldNames;
      if (hasVersion) {
        output.WriteUInt64(1, field_names[5], Version);
      }
      if (hasDefinition) {
        output.WriteMessage(2, field_names[1], Definition);
      }
      if (heros_.Count > 0) {
        output.WriteMessageArray(3, field_names[4], heros_);
      }
      if (hasAccountProfile) {
        output.WriteMessage(4, field_names[0], AccountProfile);
      }
      if (hasHeroProfiles) {
        output.WriteMessage(5, field_names[3], HeroProfiles);
      }
      if (fallenHeros_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], fallenHeros_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed", since a real size is never negative; the first read stores the
    /// total here and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, Version);
        }
        if (hasDefinition) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Definition);
        }
        // Each element costs its tag, a length prefix and its body: a 10-byte hero under field 3
        // adds 1 tag byte, 1 length byte and 10, so 12 bytes.
        foreach (global::D3.Hero.SavedDefinition element in HerosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasAccountProfile) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, AccountProfile);
        }
        if (hasHeroProfiles) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, HeroProfiles);
        }
        foreach (global::D3.CS.FallenHero element in FallenHerosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        // Unknown fields kept from parsing count toward the size because WriteTo writes them back
        // out.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every overload follows the same path of a fresh builder, a merge and BuildParsed, so a
    /// message missing a required field is rejected here rather than returned.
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
    /// The delimited variants first read a varint length and stop after that many bytes, which lets
    /// several messages follow one another on one stream.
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
    /// Freezes both lists and returns the same instance, so the call can be chained both when the
    /// default instance is created and in BuildPartial.
    /// </summary>
    private Snapshot MakeReadOnly() {
      heros_.MakeReadOnly();
      fallenHeros_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder points at the prototype itself and copies it only when the first change is
    /// made.
    /// </summary>
    public static Builder CreateBuilder(Snapshot prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Snapshot, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a built message or another
      /// builder; any write must then go through PrepareBuilder to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private Snapshot result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step taken before every change. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again, and with the flag still set that call would copy
      /// once more and recurse. When original is the default instance, MergeFrom returns at once
      /// and the new empty Snapshot is kept.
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
      
      /// <summary>
      /// Goes through PrepareBuilder so the base builder always receives a writable instance.
      /// </summary>
      protected override Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of emptying the current object, which may
      /// already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one is merged into a fresh builder, otherwise both builders would change the same
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.CS.Snapshot.Descriptor; }
      }
      
      public override Snapshot DefaultInstanceForType {
        get { return global::D3.CS.Snapshot.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. Setting the flag means any later change on this builder
      /// copies first, so the returned message stays as it is; calling it twice without changes
      /// returns the same instance.
      /// </summary>
      public override Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Snapshot) {
          return MergeFrom((Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Compared by reference, so only the shared default instance is skipped. Set scalars
      /// overwrite, set sub-messages merge into existing ones, and lists append: two heroes here
      /// and three in other give five.
      /// </summary>
      public override Builder MergeFrom(Snapshot other) {
        if (other == global::D3.CS.Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasDefinition) {
          MergeDefinition(other.Definition);
        }
        if (other.heros_.Count != 0) {
          result.heros_.Add(other.heros_);
        }
        if (other.HasAccountProfile) {
          MergeAccountProfile(other.AccountProfile);
        }
        if (other.HasHeroProfiles) {
          MergeHeroProfiles(other.HeroProfiles);
        }
        if (other.fallenHeros_.Count != 0) {
          result.fallenHeros_.Add(other.fallenHeros_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at the end of input. A tag of 0 with a field name is resolved
      /// through the sorted name array to the wire tag; names not found there go to the unknown
      /// fields. The unknown-field builder is created only when first needed and starts from the
      /// existing unknown fields, so those are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_snapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _snapshotFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not valid protocol-buffer input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the message when it is read as a group, so unknown fields
              // collected so far are stored before returning.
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
            // Field 1 as a varint; ReadUInt64 writes straight into the result and its return value
            // becomes the presence flag.
            case 8: {
              result.hasVersion = input.ReadUInt64(ref result.version_);
              break;
            }
            // Field 2, length-delimited. Any definition already read is merged in first, so a
            // field that occurs twice in the input is combined rather than replaced. BuildPartial
            // is used since the required-field check happens when the outer message is built.
            case 18: {
              global::D3.Account.SavedDefinition.Builder subBuilder = global::D3.Account.SavedDefinition.CreateBuilder();
              if (result.hasDefinition) {
                subBuilder.MergeFrom(Definition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Definition = subBuilder.BuildPartial();
              break;
            }
            // Field 3 appends each parsed hero to the existing list, so repeated occurrences
            // accumulate.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.heros_, global::D3.Hero.SavedDefinition.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 4 follows the same merge-then-replace pattern as the definition.
            case 34: {
              global::D3.Profile.AccountProfile.Builder subBuilder = global::D3.Profile.AccountProfile.CreateBuilder();
              if (result.hasAccountProfile) {
                subBuilder.MergeFrom(AccountProfile);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AccountProfile = subBuilder.BuildPartial();
              break;
            }
            // Field 5, handled the same way, so profile lists spread across the input are merged
            // into one.
            case 42: {
              global::D3.Profile.HeroProfileList.Builder subBuilder = global::D3.Profile.HeroProfileList.CreateBuilder();
              if (result.hasHeroProfiles) {
                subBuilder.MergeFrom(HeroProfiles);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HeroProfiles = subBuilder.BuildPartial();
              break;
            }
            // Field 6 appends to fallenHeros_ just as field 3 does to heros_.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.fallenHeros_, global::D3.CS.FallenHero.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached at the end of input; unknown fields are saved only if some were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public ulong Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(ulong value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so HasVersion reads false and WriteTo leaves the field
      /// out.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0UL;
        return this;
      }
      
      public bool HasDefinition {
        get { return result.hasDefinition; }
      }
      public global::D3.Account.SavedDefinition Definition {
        get { return result.Definition; }
        set { SetDefinition(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
      /// </summary>
      public Builder SetDefinition(global::D3.Account.SavedDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefinition = true;
        result.definition_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build rather than BuildPartial, so the sub-builder's own required-field check applies
      /// at this point.
      /// </summary>
      public Builder SetDefinition(global::D3.Account.SavedDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefinition = true;
        result.definition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default definition is already set, the two are merged field by field into a new
      /// object; otherwise, including when nothing is set, value is stored as it is.
      /// </summary>
      public Builder MergeDefinition(global::D3.Account.SavedDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefinition &&
            result.definition_ != global::D3.Account.SavedDefinition.DefaultInstance) {
            result.definition_ = global::D3.Account.SavedDefinition.CreateBuilder(result.definition_).MergeFrom(value).BuildPartial();
        } else {
          result.definition_ = value;
        }
        result.hasDefinition = true;
        return this;
      }
      /// <summary>
      /// Storing null is enough, because the Definition getter turns null into the default
      /// instance.
      /// </summary>
      public Builder ClearDefinition() {
        PrepareBuilder();
        result.hasDefinition = false;
        result.definition_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own writable list; changes made
      /// through it go straight into result.
      /// </summary>
      public pbc::IPopsicleList<global::D3.Hero.SavedDefinition> HerosList {
        get { return PrepareBuilder().heros_; }
      }
      /// <summary>
      /// Reads result without copying, so counting never triggers the copy-on-write step.
      /// </summary>
      public int HerosCount {
        get { return result.HerosCount; }
      }
      public global::D3.Hero.SavedDefinition GetHeros(int index) {
        return result.GetHeros(index);
      }
      /// <summary>
      /// Replaces an existing position only; the index must already be within the list, which
      /// SetHeros does not grow.
      /// </summary>
      public Builder SetHeros(int index, global::D3.Hero.SavedDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heros_[index] = value;
        return this;
      }
      public Builder SetHeros(int index, global::D3.Hero.SavedDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heros_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeros(global::D3.Hero.SavedDefinition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heros_.Add(value);
        return this;
      }
      public Builder AddHeros(global::D3.Hero.SavedDefinition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heros_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any heroes already present.
      /// </summary>
      public Builder AddRangeHeros(scg::IEnumerable<global::D3.Hero.SavedDefinition> values) {
        PrepareBuilder();
        result.heros_.Add(values);
        return this;
      }
      public Builder ClearHeros() {
        PrepareBuilder();
        result.heros_.Clear();
        return this;
      }
      
      public bool HasAccountProfile {
        get { return result.hasAccountProfile; }
      }
      public global::D3.Profile.AccountProfile AccountProfile {
        get { return result.AccountProfile; }
        set { SetAccountProfile(value); }
      }
      public Builder SetAccountProfile(global::D3.Profile.AccountProfile value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountProfile = true;
        result.accountProfile_ = value;
        return this;
      }
      public Builder SetAccountProfile(global::D3.Profile.AccountProfile.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccountProfile = true;
        result.accountProfile_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeDefinition: merge into a set, non-default profile, otherwise store value
      /// directly and mark it present.
      /// </summary>
      public Builder MergeAccountProfile(global::D3.Profile.AccountProfile value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAccountProfile &&
            result.accountProfile_ != global::D3.Profile.AccountProfile.DefaultInstance) {
            result.accountProfile_ = global::D3.Profile.AccountProfile.CreateBuilder(result.accountProfile_).MergeFrom(value).BuildPartial();
        } else {
          result.accountProfile_ = value;
        }
        result.hasAccountProfile = true;
        return this;
      }
      /// <summary>
      /// After clearing, AccountProfile reads as the default instance and HasAccountProfile as
      /// false.
      /// </summary>
      public Builder ClearAccountProfile() {
        PrepareBuilder();
        result.hasAccountProfile = false;
        result.accountProfile_ = null;
        return this;
      }
      
      public bool HasHeroProfiles {
        get { return result.hasHeroProfiles; }
      }
      public global::D3.Profile.HeroProfileList HeroProfiles {
        get { return result.HeroProfiles; }
        set { SetHeroProfiles(value); }
      }
      public Builder SetHeroProfiles(global::D3.Profile.HeroProfileList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHeroProfiles = true;
        result.heroProfiles_ = value;
        return this;
      }
      public Builder SetHeroProfiles(global::D3.Profile.HeroProfileList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHeroProfiles = true;
        result.heroProfiles_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default list of hero profiles or else takes value as it is.
      /// </summary>
      public Builder MergeHeroProfiles(global::D3.Profile.HeroProfileList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHeroProfiles &&
            result.heroProfiles_ != global::D3.Profile.HeroProfileList.DefaultInstance) {
            result.heroProfiles_ = global::D3.Profile.HeroProfileList.CreateBuilder(result.heroProfiles_).MergeFrom(value).BuildPartial();
        } else {
          result.heroProfiles_ = value;
        }
        result.hasHeroProfiles = true;
        return this;
      }
      public Builder ClearHeroProfiles() {
        PrepareBuilder();
        result.hasHeroProfiles = false;
        result.heroProfiles_ = null;
        return this;
      }
      
      /// <summary>
      /// Like HerosList, returns the writable list only after PrepareBuilder has made result
      /// private.
      /// </summary>
      public pbc::IPopsicleList<global::D3.CS.FallenHero> FallenHerosList {
        get { return PrepareBuilder().fallenHeros_; }
      }
      public int FallenHerosCount {
        get { return result.FallenHerosCount; }
      }
      public global::D3.CS.FallenHero GetFallenHeros(int index) {
        return result.GetFallenHeros(index);
      }
      public Builder SetFallenHeros(int index, global::D3.CS.FallenHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fallenHeros_[index] = value;
        return this;
      }
      public Builder SetFallenHeros(int index, global::D3.CS.FallenHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fallenHeros_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFallenHeros(global::D3.CS.FallenHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fallenHeros_.Add(value);
        return this;
      }
      public Builder AddFallenHeros(global::D3.CS.FallenHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fallenHeros_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order without replacing fallen heroes already present.
      /// </summary>
      public Builder AddRangeFallenHeros(scg::IEnumerable<global::D3.CS.FallenHero> values) {
        PrepareBuilder();
        result.fallenHeros_.Add(values);
        return this;
      }
      public Builder ClearFallenHeros() {
        PrepareBuilder();
        result.fallenHeros_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading the static Descriptor property forces that type's static initialization to run
    /// before any Snapshot member is first used; the comparison result itself is discarded.
    /// </summary>
    static Snapshot() {
      object.ReferenceEquals(global::D3.CS.CS.Descriptor, null);
    }
  }
  
  #endregion
  
}
