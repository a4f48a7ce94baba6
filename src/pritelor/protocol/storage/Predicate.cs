/*
 * Defines a message holding an operator from the Op enum, a Path, and five repeated operand lists
 * (signed, unsigned, float, double and byte strings), along with its protocol buffer wire
 * encoding. A Predicate is never changed after it is built; all edits go through the nested
 * Builder, which shares a read-only result until the first write and then copies it in
 * PrepareBuilder. Parsing always runs CreateBuilder, then a MergeFrom overload on the input, then
 * BuildParsed. Writing relies on SerializedSize having run first, because that pass stores the
 * packed payload lengths WriteTo emits.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.storage {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Predicate : pb::GeneratedMessage<Predicate, Predicate.Builder> {
    private Predicate() { }
    /// <summary>
    /// Shared empty instance with frozen lists. Builder() starts from it, and MergeFrom(Predicate)
    /// skips it by reference comparison.
    /// </summary>
    private static readonly Predicate defaultInstance = new Predicate().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it by field name. WriteTo
    /// indexes it by position, for example [4] is "op" and [0] is "bytes_data".
    /// </summary>
    private static readonly string[] _predicateFieldNames = new string[] { "bytes_data", "double_data", "field", "float_data", "op", "sint_data", "uint_data" };
    /// <summary>
    /// Parallel to _predicateFieldNames. Each tag is the field number shifted left three bits plus
    /// the wire type, so bytes_data gives 7&lt;&lt;3|2 = 58 and op gives 1&lt;&lt;3|0 = 8. All the
    /// numeric lists use wire type 2, the packed form.
    /// </summary>
    private static readonly uint[] _predicateFieldTags = new uint[] { 58, 50, 18, 42, 8, 26, 34 };
    
    public static Predicate DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Predicate DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Predicate ThisMessage {
      get { return this; }
    }

    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Predicate__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Predicate, Predicate.Builder> InternalFieldAccessors {
      get { return global::pritelor.protocol.storage.Proto.StorageService.internal__static_pritelor_protocol_storage_Predicate__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Op {
        IS_CLEAR = 1,
        NOT_CLEAR = 2,
        IS_EQUALS = 3,
        NOT_EQUALS = 4,
        IS_GREATER_THAN = 5,
        NOT_GREATER_THAN = 6,
        IS_LESS_THAN = 7,
        NOT_LESS_THAN = 8,
        IS_BETWEEN = 9,
        NOT_BETWEEN = 10,
      }
      
    }
    #endregion
    
    public const int OpFieldNumber = 1;
    private bool hasOp;
    /// <summary>
    /// Reads as IS_CLEAR when the field is absent, so only HasOp tells an unset op from an explicit
    /// IS_CLEAR.
    /// </summary>
    private global::pritelor.protocol.storage.Predicate.Types.Op op_ = global::pritelor.protocol.storage.Predicate.Types.Op.IS_CLEAR;
    public bool HasOp {
      get { return hasOp; }
    }
    public global::pritelor.protocol.storage.Predicate.Types.Op Op {
      get { return op_; }
    }
    
    public const int FieldFieldNumber = 2;
    private bool hasField;
    private global::pritelor.protocol.Path field_;
    public bool HasField {
      get { return hasField; }
    }
    public global::pritelor.protocol.Path Field {
      // Never returns null. An unset or cleared field reads as Path.DefaultInstance, so check
      // HasField to tell the two apart.
      get { return field_ ?? global::pritelor.protocol.Path.DefaultInstance; }
    }
    
    public const int SintDataFieldNumber = 3;
    /// <summary>
    /// Byte length of the packed sint payload without tag or length prefix. SerializedSize fills it
    /// and WriteTo uses it as the length prefix.
    /// </summary>
    private int sintDataMemoizedSerializedSize;
    private pbc::PopsicleList<long> sintData_ = new pbc::PopsicleList<long>();
    public scg::IList<long> SintDataList {
      // Read-only view over the frozen list. Changes go through Builder.SintDataList or the Add
      // and Set methods.
      get { return pbc::Lists.AsReadOnly(sintData_); }
    }
    public int SintDataCount {
      get { return sintData_.Count; }
    }
    public long GetSintData(int index) {
      return sintData_[index];
    }
    
    public const int UintDataFieldNumber = 4;
    private int uintDataMemoizedSerializedSize;
    private pbc::PopsicleList<ulong> uintData_ = new pbc::PopsicleList<ulong>();
    public scg::IList<ulong> UintDataList {
      get { return pbc::Lists.AsReadOnly(uintData_); }
    }
    public int UintDataCount {
      get { return uintData_.Count; }
    }
    public ulong GetUintData(int index) {
      return uintData_[index];
    }
    
    public const int FloatDataFieldNumber = 5;
    private int floatDataMemoizedSerializedSize;
    private pbc::PopsicleList<float> floatData_ = new pbc::PopsicleList<float>();
    public scg::IList<float> FloatDataList {
      get { return pbc::Lists.AsReadOnly(floatData_); }
    }
    public int FloatDataCount {
      get { return floatData_.Count; }
    }
    public float GetFloatData(int index) {
      return floatData_[index];
    }
    
    public const int DoubleDataFieldNumber = 6;
    private int doubleDataMemoizedSerializedSize;
    private pbc::PopsicleList<double> doubleData_ = new pbc::PopsicleList<double>();
    public scg::IList<double> DoubleDataList {
      get { return pbc::Lists.AsReadOnly(doubleData_); }
    }
    public int DoubleDataCount {
      get { return doubleData_.Count; }
    }
    public double GetDoubleData(int index) {
      return doubleData_[index];
    }
    
    public const int BytesDataFieldNumber = 7;
    private pbc::PopsicleList<pb::ByteString> bytesData_ = new pbc::PopsicleList<pb::ByteString>();
    public scg::IList<pb::ByteString> BytesDataList {
      get { return pbc::Lists.AsReadOnly(bytesData_); }
    }
    public int BytesDataCount {
      get { return bytesData_.Count; }
    }
    public pb::ByteString GetBytesData(int index) {
      return bytesData_[index];
    }
    
    /// <summary>
    /// Only op and field are required. A predicate with every operand list empty still counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOp) return false;
        if (!hasField) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The value itself is unused here. The call is needed because it fills the four memoized
      // packed sizes passed below; without it those fields could still hold their initial zero.
      int size = SerializedSize;
      string[] field_names = _predicateFieldNames;
      if (hasOp) {
        // Written as the enum's integer value under field 1.
        output.WriteEnum(1, field_names[4], (int) Op, Op);
      }
      if (hasField) {
        output.WriteMessage(2, field_names[2], Field);
      }
      // Empty lists are left out entirely. A non-empty list goes out as one length-delimited
      // packed field.
      if (sintData_.Count > 0) {
        output.WritePackedSInt64Array(3, field_names[5], sintDataMemoizedSerializedSize, sintData_);
      }
      if (uintData_.Count > 0) {
        output.WritePackedUInt64Array(4, field_names[6], uintDataMemoizedSerializedSize, uintData_);
      }
      if (floatData_.Count > 0) {
        output.WritePackedFloatArray(5, field_names[3], floatDataMemoizedSerializedSize, floatData_);
      }
      if (doubleData_.Count > 0) {
        output.WritePackedDoubleArray(6, field_names[1], doubleDataMemoizedSerializedSize, doubleData_);
      }
      if (bytesData_.Count > 0) {
        // Byte strings are not packed, so each element is written with its own tag 58.
        output.WriteBytesArray(7, field_names[0], bytesData_);
      }
      // Unknown fields kept from parsing are written after the known ones, so a parse-and-write
      // round trip keeps them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOp) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Op);
        }
        if (hasField) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Field);
        }
        {
          int dataSize = 0;
          foreach (long element in SintDataList) {
            dataSize += pb::CodedOutputStream.ComputeSInt64SizeNoTag(element);
          }
          size += dataSize;
          // A packed header adds one tag byte plus the varint of the payload length. Example: [1,
          // -1] zigzag-encodes to 2 and 1, one byte each, so dataSize is 2 and the field adds 1 +
          // 1 + 2 = 4 bytes.
          if (sintData_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          sintDataMemoizedSerializedSize = dataSize;
        }
        {
          int dataSize = 0;
          foreach (ulong element in UintDataList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          size += dataSize;
          if (uintData_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          uintDataMemoizedSerializedSize = dataSize;
        }
        {
          int dataSize = 0;
          // Floats take a fixed 4 bytes each. Three floats give a 12-byte payload, plus 1 tag byte
          // and 1 length byte, for 14 bytes.
          dataSize = 4 * floatData_.Count;
          size += dataSize;
          if (floatData_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          floatDataMemoizedSerializedSize = dataSize;
        }
        {
          int dataSize = 0;
          // Doubles take a fixed 8 bytes each, so two doubles give 16 bytes of payload before the
          // header.
          dataSize = 8 * doubleData_.Count;
          size += dataSize;
          if (doubleData_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          doubleDataMemoizedSerializedSize = dataSize;
        }
        {
          int dataSize = 0;
          foreach (pb::ByteString element in BytesDataList) {
            dataSize += pb::CodedOutputStream.ComputeBytesSizeNoTag(element);
          }
          size += dataSize;
          // One tag byte per element, because tag 58 fits in a single varint byte.
          // ComputeBytesSizeNoTag already counts each element's own length prefix.
          size += 1 * bytesData_.Count;
        }
        // The result is cached for later calls and for the packed-length fields WriteTo reads.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static Predicate ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload builds a fresh Builder, merges the input into it and finishes
      // with BuildParsed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Predicate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Predicate ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Predicate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Predicate ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Predicate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on the same stream.
    /// </summary>
    public static Predicate ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Predicate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Predicate ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Predicate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes every repeated list in place, so the finished message cannot be changed through
    /// them. It returns this so it can be chained in field initializers and in BuildPartial.
    /// </summary>
    private Predicate MakeReadOnly() {
      sintData_.MakeReadOnly();
      uintData_.MakeReadOnly();
      floatData_.MakeReadOnly();
      doubleData_.MakeReadOnly();
      bytesData_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so calling ToBuilder alone
    /// copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Predicate prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Predicate, Builder> {
      /// <summary>
      /// True while result is shared, either with a message already handed out or with
      /// DefaultInstance, and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being filled. Every mutator calls PrepareBuilder first so a shared instance is
      /// copied before it is touched.
      /// </summary>
      private Predicate result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Predicate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so that MergeFrom's own
      /// PrepareBuilder call sees a writable result instead of copying again. Merging from
      /// DefaultInstance returns at once, leaving a fresh empty message.
      /// </summary>
      private Predicate PrepareBuilder() {
        if (resultIsReadOnly) {
          Predicate original = result;
          result = new Predicate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Access through the base class also triggers the copy, so writes made that way never reach
      /// a shared instance.
      /// </summary>
      protected override Predicate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instance without allocating. The next change makes a
      /// fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied by merging it
      /// into a new builder, so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::pritelor.protocol.storage.Predicate.Descriptor; }
      }
      
      public override Predicate DefaultInstanceForType {
        get { return global::pritelor.protocol.storage.Predicate.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It freezes the result and marks it read-only so the next
      /// mutation copies it rather than changing the returned message, and repeated calls with no
      /// edits in between return the same instance.
      /// </summary>
      public override Predicate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another Predicate takes the typed merge. Any other message type is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Predicate) {
          return MergeFrom((Predicate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Op overwrites when set, Field is merged through MergeField, and each list is appended
      /// rather than replaced. Example: a builder holding sint data [1, 2] merged with [3] ends
      /// with [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(Predicate other) {
        if (other == global::pritelor.protocol.storage.Predicate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOp) {
          Op = other.Op;
        }
        if (other.HasField) {
          MergeField(other.Field);
        }
        if (other.sintData_.Count != 0) {
          result.sintData_.Add(other.sintData_);
        }
        if (other.uintData_.Count != 0) {
          result.uintData_.Add(other.uintData_);
        }
        if (other.floatData_.Count != 0) {
          result.floatData_.Add(other.floatData_);
        }
        if (other.doubleData_.Count != 0) {
          result.doubleData_.Add(other.doubleData_);
        }
        if (other.bytesData_.Count != 0) {
          result.bytesData_.Add(other.bytesData_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields go into result,
      /// and everything else is collected into unknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields gives tag 0 with a name. The name is turned into its wire
          // tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_predicateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _predicateFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the table are kept as unknown fields, and the loop moves to the next
              // field.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be valid wire data, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Collected
              // unknown fields are stored before returning.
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
            // A number outside Op leaves op_ and hasOp unchanged. The raw value is kept as a
            // varint unknown field under field 1 instead of being dropped.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.op_, out unknown)) {
                result.hasOp = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // A repeated occurrence of field 2 is merged into the Path already read rather than
            // replacing it.
            case 18: {
              global::pritelor.protocol.Path.Builder subBuilder = global::pritelor.protocol.Path.CreateBuilder();
              if (result.hasField) {
                subBuilder.MergeFrom(Field);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Field = subBuilder.BuildPartial();
              break;
            }
            // 26 is the packed form and 24 a single unpacked varint, so both encodings are
            // accepted. The float (45 or 42) and double (49 or 50) cases pair the same way with
            // fixed32 and fixed64.
            case 26:
            case 24: {
              input.ReadSInt64Array(tag, field_name, result.sintData_);
              break;
            }
            case 34:
            case 32: {
              input.ReadUInt64Array(tag, field_name, result.uintData_);
              break;
            }
            case 45:
            case 42: {
              input.ReadFloatArray(tag, field_name, result.floatData_);
              break;
            }
            case 50:
            case 49: {
              input.ReadDoubleArray(tag, field_name, result.doubleData_);
              break;
            }
            case 58: {
              input.ReadBytesArray(tag, field_name, result.bytesData_);
              break;
            }
          }
        }
        
        // The unknown-field builder is only created when needed, so input with no unknown fields
        // leaves the existing set untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasOp {
        get { return result.hasOp; }
      }
      public global::pritelor.protocol.storage.Predicate.Types.Op Op {
        get { return result.Op; }
        set { SetOp(value); }
      }
      /// <summary>
      /// An enum value cannot be null, so unlike SetField there is no null check.
      /// </summary>
      public Builder SetOp(global::pritelor.protocol.storage.Predicate.Types.Op value) {
        PrepareBuilder();
        result.hasOp = true;
        result.op_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same IS_CLEAR default the message reports when unset.
      /// </summary>
      public Builder ClearOp() {
        PrepareBuilder();
        result.hasOp = false;
        result.op_ = global::pritelor.protocol.storage.Predicate.Types.Op.IS_CLEAR;
        return this;
      }
      
      public bool HasField {
        get { return result.hasField; }
      }
      public global::pritelor.protocol.Path Field {
        get { return result.Field; }
        set { SetField(value); }
      }
      public Builder SetField(global::pritelor.protocol.Path value) {
        // Null is rejected; use ClearField to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = value;
        return this;
      }
      public Builder SetField(global::pritelor.protocol.Path.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasField = true;
        // Stores the Path built from builderForValue at the time of the call.
        result.field_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Path is already present, value's fields are merged into it. Otherwise
      /// value is stored as is. Either way HasField becomes true.
      /// </summary>
      public Builder MergeField(global::pritelor.protocol.Path value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasField &&
            result.field_ != global::pritelor.protocol.Path.DefaultInstance) {
          result.field_ = global::pritelor.protocol.Path.CreateBuilder(result.field_).MergeFrom(value).BuildPartial();
        } else {
          result.field_ = value;
        }
        result.hasField = true;
        return this;
      }
      public Builder ClearField() {
        PrepareBuilder();
        result.hasField = false;
        // Set to null; the Field getter maps this back to Path.DefaultInstance.
        result.field_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the writable list itself after copying, so edits made through it land directly in
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<long> SintDataList {
        get { return PrepareBuilder().sintData_; }
      }
      public int SintDataCount {
        // Reads go straight to result without copying a shared instance.
        get { return result.SintDataCount; }
      }
      public long GetSintData(int index) {
        return result.GetSintData(index);
      }
      /// <summary>
      /// Replaces an existing element; index must already be within SintDataCount.
      /// </summary>
      public Builder SetSintData(int index, long value) {
        PrepareBuilder();
        result.sintData_[index] = value;
        return this;
      }
      public Builder AddSintData(long value) {
        PrepareBuilder();
        result.sintData_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values after any existing elements; nothing already in the list is removed.
      /// </summary>
      public Builder AddRangeSintData(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.sintData_.Add(values);
        return this;
      }
      public Builder ClearSintData() {
        PrepareBuilder();
        result.sintData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-expose behaviour as SintDataList, for the unsigned list.
      /// </summary>
      public pbc::IPopsicleList<ulong> UintDataList {
        get { return PrepareBuilder().uintData_; }
      }
      public int UintDataCount {
        get { return result.UintDataCount; }
      }
      public ulong GetUintData(int index) {
        return result.GetUintData(index);
      }
      public Builder SetUintData(int index, ulong value) {
        PrepareBuilder();
        result.uintData_[index] = value;
        return this;
      }
      public Builder AddUintData(ulong value) {
        PrepareBuilder();
        result.uintData_.Add(value);
        return this;
      }
      public Builder AddRangeUintData(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.uintData_.Add(values);
        return this;
      }
      public Builder ClearUintData() {
        PrepareBuilder();
        result.uintData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Exposes the writable float list once the result has been made private to this builder.
      /// </summary>
      public pbc::IPopsicleList<float> FloatDataList {
        get { return PrepareBuilder().floatData_; }
      }
      public int FloatDataCount {
        get { return result.FloatDataCount; }
      }
      public float GetFloatData(int index) {
        return result.GetFloatData(index);
      }
      public Builder SetFloatData(int index, float value) {
        PrepareBuilder();
        result.floatData_[index] = value;
        return this;
      }
      public Builder AddFloatData(float value) {
        PrepareBuilder();
        result.floatData_.Add(value);
        return this;
      }
      public Builder AddRangeFloatData(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.floatData_.Add(values);
        return this;
      }
      public Builder ClearFloatData() {
        PrepareBuilder();
        result.floatData_.Clear();
        return this;
      }
      
      /// <summary>
      /// Exposes the writable double list once the result has been made private to this builder.
      /// </summary>
      public pbc::IPopsicleList<double> DoubleDataList {
        get { return PrepareBuilder().doubleData_; }
      }
      public int DoubleDataCount {
        get { return result.DoubleDataCount; }
      }
      public double GetDoubleData(int index) {
        return result.GetDoubleData(index);
      }
      public Builder SetDoubleData(int index, double value) {
        PrepareBuilder();
        result.doubleData_[index] = value;
        return this;
      }
      public Builder AddDoubleData(double value) {
        PrepareBuilder();
        result.doubleData_.Add(value);
        return this;
      }
      public Builder AddRangeDoubleData(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.doubleData_.Add(values);
        return this;
      }
      public Builder ClearDoubleData() {
        PrepareBuilder();
        result.doubleData_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<pb::ByteString> BytesDataList {
        get { return PrepareBuilder().bytesData_; }
      }
      public int BytesDataCount {
        get { return result.BytesDataCount; }
      }
      public pb::ByteString GetBytesData(int index) {
        return result.GetBytesData(index);
      }
      public Builder SetBytesData(int index, pb::ByteString value) {
        // A null byte string is rejected before the copy, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bytesData_[index] = value;
        return this;
      }
      public Builder AddBytesData(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bytesData_.Add(value);
        return this;
      }
      public Builder AddRangeBytesData(scg::IEnumerable<pb::ByteString> values) {
        PrepareBuilder();
        result.bytesData_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list but keeps the rest of the message as it is.
      /// </summary>
      public Builder ClearBytesData() {
        PrepareBuilder();
        result.bytesData_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading the file descriptor forces its static initialization, so Descriptor and the field
    /// accessor table are ready before this type is used.
    /// </summary>
    static Predicate() {
      object.ReferenceEquals(global::pritelor.protocol.storage.Proto.StorageService.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
