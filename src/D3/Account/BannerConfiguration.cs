/*
 * Defines an immutable protocol buffers message that holds ten unsigned or boolean banner
 * settings, together with a mutable Builder that is the only code writing its private fields.
 * Parsing always goes through the builder: ParseFrom creates a fresh builder, MergeFrom reads tags
 * and fills the builder's instance, and BuildParsed hands that instance out. The builder shares
 * its current instance until the first write, when PrepareBuilder copies it, so the shared default
 * instance and already built messages are never changed. Serialization writes the present fields
 * in ascending field number and caches the computed byte size. Nine of the ten fields must be set
 * for the message to count as initialized; EpicBanner is the exception.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Account {
  
  /// <summary>
  /// Instances are read-only once built; only the nested Builder assigns the has flags and value
  /// fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BannerConfiguration : pb::GeneratedMessage<BannerConfiguration, BannerConfiguration.Builder> {
    /// <summary>
    /// Private so that new instances come only from the static default instance and from the
    /// Builder's copy step.
    /// </summary>
    private BannerConfiguration() { }
    /// <summary>
    /// Shared empty message with no fields set. Builders start out pointing at it and copy it
    /// before their first write, so it stays empty.
    /// </summary>
    private static readonly BannerConfiguration defaultInstance = new BannerConfiguration().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so that Array.BinarySearch in MergeFrom can find a name, and
    /// index i must line up with the tag at index i in the tag array. WriteTo also picks names by
    /// position here, so field_names[7] is "sigil_main". Adding a field means inserting it in
    /// sorted order in both arrays and renumbering those indices.
    /// </summary>
    private static readonly string[] _bannerConfigurationFieldNames = new string[] { "background_color", "banner_shape", "epic_banner", "pattern", "pattern_color", "sigil_accent", "sigil_color", "sigil_main", "sigil_placement", "use_sigil_variant" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0. For example,
    /// background_color is field 5, so 5 &lt;&lt; 3 = 40; banner_shape is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _bannerConfigurationFieldTags = new uint[] { 40, 8, 80, 64, 32, 24, 48, 16, 56, 72 };
    
    /// <summary>
    /// The same empty instance is returned on every call, so callers can compare against it by
    /// reference, as MergeFrom does.
    /// </summary>
    public static BannerConfiguration DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BannerConfiguration DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BannerConfiguration ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Comes from static tables on the Account class; the static constructor at the end of this
    /// class makes sure those tables are built first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Account.Account.internal__static_D3_Account_BannerConfiguration__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BannerConfiguration, BannerConfiguration.Builder> InternalFieldAccessors {
      get { return global::D3.Account.Account.internal__static_D3_Account_BannerConfiguration__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Every field pairs a has flag with a value. An unset field reads as 0 (or false for the
    /// boolean), so test the Has property to tell "unset" from "set to 0".
    /// </summary>
    public const int BannerShapeFieldNumber = 1;
    private bool hasBannerShape;
    private uint bannerShape_;
    public bool HasBannerShape {
      get { return hasBannerShape; }
    }
    public uint BannerShape {
      get { return bannerShape_; }
    }
    
    public const int SigilMainFieldNumber = 2;
    private bool hasSigilMain;
    private uint sigilMain_;
    public bool HasSigilMain {
      get { return hasSigilMain; }
    }
    public uint SigilMain {
      get { return sigilMain_; }
    }
    
    public const int SigilAccentFieldNumber = 3;
    private bool hasSigilAccent;
    private uint sigilAccent_;
    public bool HasSigilAccent {
      get { return hasSigilAccent; }
    }
    public uint SigilAccent {
      get { return sigilAccent_; }
    }
    
    public const int PatternColorFieldNumber = 4;
    private bool hasPatternColor;
    private uint patternColor_;
    public bool HasPatternColor {
      get { return hasPatternColor; }
    }
    public uint PatternColor {
      get { return patternColor_; }
    }
    
    public const int BackgroundColorFieldNumber = 5;
    private bool hasBackgroundColor;
    private uint backgroundColor_;
    public bool HasBackgroundColor {
      get { return hasBackgroundColor; }
    }
    public uint BackgroundColor {
      get { return backgroundColor_; }
    }
    
    public const int SigilColorFieldNumber = 6;
    private bool hasSigilColor;
    private uint sigilColor_;
    public bool HasSigilColor {
      get { return hasSigilColor; }
    }
    public uint SigilColor {
      get { return sigilColor_; }
    }
    
    public const int SigilPlacementFieldNumber = 7;
    private bool hasSigilPlacement;
    private uint sigilPlacement_;
    public bool HasSigilPlacement {
      get { return hasSigilPlacement; }
    }
    public uint SigilPlacement {
      get { return sigilPlacement_; }
    }
    
    public const int PatternFieldNumber = 8;
    private bool hasPattern;
    private uint pattern_;
    public bool HasPattern {
      get { return hasPattern; }
    }
    public uint Pattern {
      get { return pattern_; }
    }
    
    public const int UseSigilVariantFieldNumber = 9;
    private bool hasUseSigilVariant;
    private bool useSigilVariant_;
    public bool HasUseSigilVariant {
      get { return hasUseSigilVariant; }
    }
    public bool UseSigilVariant {
      get { return useSigilVariant_; }
    }
    
    public const int EpicBannerFieldNumber = 10;
    private bool hasEpicBanner;
    private uint epicBanner_;
    public bool HasEpicBanner {
      get { return hasEpicBanner; }
    }
    public uint EpicBanner {
      get { return epicBanner_; }
    }
    
    /// <summary>
    /// Returns false at the first of the nine checked fields that is unset. EpicBanner is not
    /// checked, so a message missing only that field still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasBannerShape) return false;
        if (!hasSigilMain) return false;
        if (!hasSigilAccent) return false;
        if (!hasPatternColor) return false;
        if (!hasBackgroundColor) return false;
        if (!hasSigilColor) return false;
        if (!hasSigilPlacement) return false;
        if (!hasPattern) return false;
        if (!hasUseSigilVariant) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the present fields, ordered by field number 1 to 10, and then any unknown fields
    /// kept from parsing so that they round-trip. Each call passes the field's name from the sorted
    /// array alongside its number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _bannerConfigurationFieldNames;
      if (hasBannerShape) {
        output.WriteUInt32(1, field_names[1], BannerShape);
      }
      if (hasSigilMain) {
        output.WriteUInt32(2, field_names[7], SigilMain);
      }
      if (hasSigilAccent) {
        output.WriteUInt32(3, field_names[5], SigilAccent);
      }
      if (hasPatternColor) {
        output.WriteUInt32(4, field_names[4], PatternColor);
      }
      if (hasBackgroundColor) {
        output.WriteUInt32(5, field_names[0], BackgroundColor);
      }
      if (hasSigilColor) {
        output.WriteUInt32(6, field_names[6], SigilColor);
      }
      if (hasSigilPlacement) {
        output.WriteUInt32(7, field_names[8], SigilPlacement);
      }
      if (hasPattern) {
        output.WriteUInt32(8, field_names[3], Pattern);
      }
      if (hasUseSigilVariant) {
        output.WriteBool(9, field_names[9], UseSigilVariant);
      }
      if (hasEpicBanner) {
        output.WriteUInt32(10, field_names[2], EpicBanner);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed". A real size is never negative, so the sentinel cannot collide
    /// with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present uint field costs one tag byte plus its varint length. For example,
        // BannerShape = 3 adds 1 + 1 = 2 bytes, while 300 needs two varint bytes and adds 3. A
        // boolean always adds 2 bytes.
        size = 0;
        if (hasBannerShape) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, BannerShape);
        }
        if (hasSigilMain) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, SigilMain);
        }
        if (hasSigilAccent) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, SigilAccent);
        }
        if (hasPatternColor) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, PatternColor);
        }
        if (hasBackgroundColor) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, BackgroundColor);
        }
        if (hasSigilColor) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, SigilColor);
        }
        if (hasSigilPlacement) {
          size += pb::CodedOutputStream.ComputeUInt32Size(7, SigilPlacement);
        }
        if (hasPattern) {
          size += pb::CodedOutputStream.ComputeUInt32Size(8, Pattern);
        }
        if (hasUseSigilVariant) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, UseSigilVariant);
        }
        if (hasEpicBanner) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, EpicBanner);
        }
        // Unknown fields are counted so that the size matches what WriteTo emits, including data
        // carried over from parsing.
        size += UnknownFields.SerializedSize;
        // The cached value is reused by every later read.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a new builder, merges the whole input into it, and returns
    /// it through BuildParsed. In this library, BuildParsed throws InvalidProtocolBufferException
    /// when IsInitialized is false.
    /// </summary>
    public static BannerConfiguration ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then parse only that many bytes,
    /// so several messages can follow each other in one stream.
    /// </summary>
    public static BannerConfiguration ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BannerConfiguration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BannerConfiguration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Does no freezing work and returns the same object. Read-only behavior comes from the
    /// builder's resultIsReadOnly flag, which makes the builder copy the instance before writing
    /// again.
    /// </summary>
    private BannerConfiguration MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given instance with the new builder until
    /// its first change, so calling them costs no copy.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BannerConfiguration prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. It holds one message instance, and each setter, Clear method and
    /// MergeFrom copies that instance first whenever it may be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BannerConfiguration, Builder> {
      /// <summary>
      /// When true, result may be the default instance, a prototype, or a message already returned
      /// by BuildPartial, and must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private BannerConfiguration result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BannerConfiguration cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies a shared instance into a fresh one before the first write. The flag is cleared
      /// before MergeFrom(original) runs, because MergeFrom and the setters it calls invoke
      /// PrepareBuilder again; with the flag already false those calls return at once instead of
      /// recursing. If original is the default instance, MergeFrom returns early and the new
      /// instance simply stays empty.
      /// </summary>
      private BannerConfiguration PrepareBuilder() {
        if (resultIsReadOnly) {
          BannerConfiguration original = result;
          result = new BannerConfiguration();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads through to the current instance without copying it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reads through this property always make the instance private to the builder first.
      /// </summary>
      protected override BannerConfiguration MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, so no allocation
      /// happens until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only instance can be shared by both builders. A private one is copied into a new
      /// builder, so later writes through either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Account.BannerConfiguration.Descriptor; }
      }
      
      public override BannerConfiguration DefaultInstanceForType {
        get { return global::D3.Account.BannerConfiguration.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks the instance read-only, so later setters on this
      /// builder copy it rather than change the message that was handed out.
      /// </summary>
      public override BannerConfiguration BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed, field-by-field path when other is a BannerConfiguration; any other
      /// message goes to the library's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BannerConfiguration) {
          return MergeFrom((BannerConfiguration) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; fields other lacks are kept. For
      /// example, if this builder has BannerShape 2 and other has only SigilMain 5, the result has
      /// both. The reference check skips all work when merging the empty default instance.
      /// </summary>
      public override Builder MergeFrom(BannerConfiguration other) {
        if (other == global::D3.Account.BannerConfiguration.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBannerShape) {
          BannerShape = other.BannerShape;
        }
        if (other.HasSigilMain) {
          SigilMain = other.SigilMain;
        }
        if (other.HasSigilAccent) {
          SigilAccent = other.SigilAccent;
        }
        if (other.HasPatternColor) {
          PatternColor = other.PatternColor;
        }
        if (other.HasBackgroundColor) {
          BackgroundColor = other.BackgroundColor;
        }
        if (other.HasSigilColor) {
          SigilColor = other.SigilColor;
        }
        if (other.HasSigilPlacement) {
          SigilPlacement = other.SigilPlacement;
        }
        if (other.HasPattern) {
          Pattern = other.Pattern;
        }
        if (other.HasUseSigilVariant) {
          UseSigilVariant = other.UseSigilVariant;
        }
        if (other.HasEpicBanner) {
          EpicBanner = other.EpicBanner;
        }
        // Unknown fields from other are combined with those already held rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input or an end-group tag appears. A field that
      /// occurs more than once keeps its last value, because each read overwrites the previous one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name arrives from name-keyed input. The name is mapped to
          // its binary tag through the sorted name array, and an unrecognized name is stored as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bannerConfigurationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bannerConfigurationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a matching name is never valid and stops parsing with an exception.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group. Unknown fields
              // gathered so far are committed before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily, starting from the fields already
              // held, so input without unknown data allocates nothing.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // The has flag takes the return value of the read, so a field is marked present only
            // when its value was actually read.
            case 8: {
              result.hasBannerShape = input.ReadUInt32(ref result.bannerShape_);
              break;
            }
            case 16: {
              result.hasSigilMain = input.ReadUInt32(ref result.sigilMain_);
              break;
            }
            case 24: {
              result.hasSigilAccent = input.ReadUInt32(ref result.sigilAccent_);
              break;
            }
            case 32: {
              result.hasPatternColor = input.ReadUInt32(ref result.patternColor_);
              break;
            }
            case 40: {
              result.hasBackgroundColor = input.ReadUInt32(ref result.backgroundColor_);
              break;
            }
            case 48: {
              result.hasSigilColor = input.ReadUInt32(ref result.sigilColor_);
              break;
            }
            case 56: {
              result.hasSigilPlacement = input.ReadUInt32(ref result.sigilPlacement_);
              break;
            }
            case 64: {
              result.hasPattern = input.ReadUInt32(ref result.pattern_);
              break;
            }
            // Field 9 is the only boolean and is read with ReadBool instead of ReadUInt32.
            case 72: {
              result.hasUseSigilVariant = input.ReadBool(ref result.useSigilVariant_);
              break;
            }
            case 80: {
              result.hasEpicBanner = input.ReadUInt32(ref result.epicBanner_);
              break;
            }
          }
        }
        
        // Commits unknown fields when input ends normally, matching what the end-group path does.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read the current instance without calling PrepareBuilder, so reading
      /// never triggers a copy.
      /// </summary>
      public bool HasBannerShape {
        get { return result.hasBannerShape; }
      }
      public uint BannerShape {
        get { return result.BannerShape; }
        set { SetBannerShape(value); }
      }
      /// <summary>
      /// Copies a shared instance first, then sets both the flag and the value, so the field
      /// becomes present even when the value is 0.
      /// </summary>
      public Builder SetBannerShape(uint value) {
        PrepareBuilder();
        result.hasBannerShape = true;
        result.bannerShape_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the getter reads 0 again, just as for a field that
      /// was never set.
      /// </summary>
      public Builder ClearBannerShape() {
        PrepareBuilder();
        result.hasBannerShape = false;
        result.bannerShape_ = 0;
        return this;
      }
      
      public bool HasSigilMain {
        get { return result.hasSigilMain; }
      }
      public uint SigilMain {
        get { return result.SigilMain; }
        set { SetSigilMain(value); }
      }
      public Builder SetSigilMain(uint value) {
        PrepareBuilder();
        result.hasSigilMain = true;
        result.sigilMain_ = value;
        return this;
      }
      public Builder ClearSigilMain() {
        PrepareBuilder();
        result.hasSigilMain = false;
        result.sigilMain_ = 0;
        return this;
      }
      
      public bool HasSigilAccent {
        get { return result.hasSigilAccent; }
      }
      public uint SigilAccent {
        get { return result.SigilAccent; }
        set { SetSigilAccent(value); }
      }
      public Builder SetSigilAccent(uint value) {
        PrepareBuilder();
        result.hasSigilAccent = true;
        result.sigilAccent_ = value;
        return this;
      }
      public Builder ClearSigilAccent() {
        PrepareBuilder();
        result.hasSigilAccent = false;
        result.sigilAccent_ = 0;
        return this;
      }
      
      public bool HasPatternColor {
        get { return result.hasPatternColor; }
      }
      public uint PatternColor {
        get { return result.PatternColor; }
        set { SetPatternColor(value); }
      }
      public Builder SetPatternColor(uint value) {
        PrepareBuilder();
        result.hasPatternColor = true;
        result.patternColor_ = value;
        return this;
      }
      public Builder ClearPatternColor() {
        PrepareBuilder();
        result.hasPatternColor = false;
        result.patternColor_ = 0;
        return this;
      }
      
      public bool HasBackgroundColor {
        get { return result.hasBackgroundColor; }
      }
      public uint BackgroundColor {
        get { return result.BackgroundColor; }
        set { SetBackgroundColor(value); }
      }
      public Builder SetBackgroundColor(uint value) {
        PrepareBuilder();
        result.hasBackgroundColor = true;
        result.backgroundColor_ = value;
        return this;
      }
      public Builder ClearBackgroundColor() {
        PrepareBuilder();
        result.hasBackgroundColor = false;
        result.backgroundColor_ = 0;
        return this;
      }
      
      public bool HasSigilColor {
        get { return result.hasSigilColor; }
      }
      public uint SigilColor {
        get { return result.SigilColor; }
        set { SetSigilColor(value); }
      }
      public Builder SetSigilColor(uint value) {
        PrepareBuilder();
        result.hasSigilColor = true;
        result.sigilColor_ = value;
        return this;
      }
      public Builder ClearSigilColor() {
        PrepareBuilder();
        result.hasSigilColor = false;
        result.sigilColor_ = 0;
        return this;
      }
      
      public bool HasSigilPlacement {
        get { return result.hasSigilPlacement; }
      }
      public uint SigilPlacement {
        get { return result.SigilPlacement; }
        set { SetSigilPlacement(value); }
      }
      public Builder SetSigilPlacement(uint value) {
        PrepareBuilder();
        result.hasSigilPlacement = true;
        result.sigilPlacement_ = value;
        return this;
      }
      public Builder ClearSigilPlacement() {
        PrepareBuilder();
        result.hasSigilPlacement = false;
        result.sigilPlacement_ = 0;
        return this;
      }
      
      public bool HasPattern {
        get { return result.hasPattern; }
      }
      public uint Pattern {
        get { return result.Pattern; }
        set { SetPattern(value); }
      }
      public Builder SetPattern(uint value) {
        PrepareBuilder();
        result.hasPattern = true;
        result.pattern_ = value;
        return this;
      }
      public Builder ClearPattern() {
        PrepareBuilder();
        result.hasPattern = false;
        result.pattern_ = 0;
        return this;
      }
      
      public bool HasUseSigilVariant {
        get { return result.hasUseSigilVariant; }
      }
      public bool UseSigilVariant {
        get { return result.UseSigilVariant; }
        set { SetUseSigilVariant(value); }
      }
      /// <summary>
      /// Setting false still marks field 9 present, which IsInitialized requires; only
      /// ClearUseSigilVariant removes it.
      /// </summary>
      public Builder SetUseSigilVariant(bool value) {
        PrepareBuilder();
        result.hasUseSigilVariant = true;
        result.useSigilVariant_ = value;
        return this;
      }
      public Builder ClearUseSigilVariant() {
        PrepareBuilder();
        result.hasUseSigilVariant = false;
        result.useSigilVariant_ = false;
        return this;
      }
      
      public bool HasEpicBanner {
        get { return result.hasEpicBanner; }
      }
      public uint EpicBanner {
        get { return result.EpicBanner; }
        set { SetEpicBanner(value); }
      }
      /// <summary>
      /// EpicBanner can be left unset without making the message incomplete, so Build succeeds
      /// either way.
      /// </summary>
      public Builder SetEpicBanner(uint value) {
        PrepareBuilder();
        result.hasEpicBanner = true;
        result.epicBanner_ = value;
        return this;
      }
      public Builder ClearEpicBanner() {
        PrepareBuilder();
        result.hasEpicBanner = false;
        result.epicBanner_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Accessing Account.Descriptor forces that class's static setup to run before this type uses
    /// the descriptor and accessor tables it provides; the comparison's result is discarded.
    /// </summary>
    static BannerConfiguration() {
      object.ReferenceEquals(global::D3.Account.Account.Descriptor, null);
    }
  }
  
}
