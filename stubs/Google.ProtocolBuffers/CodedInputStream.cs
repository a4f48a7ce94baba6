// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: reading the wire
// format. The decoding itself is done by Google.Protobuf's CodedInputStream.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// Each Read method reads the value of the field whose tag ReadTag has just returned, stores it
  /// and returns true.
  /// </summary>
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadUInt64(ref ulong value);
    bool ReadInt32(ref int value);
    bool ReadFixed32(ref uint value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadUInt32(ref uint value);
    bool ReadSFixed32(ref int value);
    bool ReadSFixed64(ref long value);
    bool ReadSInt32(ref int value);
    /// <summary>
    /// False for a number that T doesn't define: the number is then handed back in unknown, for
    /// the caller to keep as an unknown field.
    /// </summary>
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage;
    void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list);
    void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list);
    void ReadSInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadSFixed32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list);
  }

  internal sealed class CodedInputStream : ICodedInputStream {
    private readonly gp.CodedInputStream input;

    internal CodedInputStream(gp.CodedInputStream input) {
      this.input = input;
    }

    internal gp.CodedInputStream Inner {
      get { return input; }
    }

    /// <summary>False at the end of the input. A tag of zero is refused by the decoder.</summary>
    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = input.ReadTag();
      return fieldTag != 0;
    }

    public bool ReadUInt64(ref ulong value) { value = input.ReadUInt64(); return true; }
    public bool ReadInt32(ref int value) { value = input.ReadInt32(); return true; }
    public bool ReadFixed32(ref uint value) { value = input.ReadFixed32(); return true; }
    public bool ReadBool(ref bool value) { value = input.ReadBool(); return true; }
    public bool ReadString(ref string value) { value = input.ReadString(); return true; }
    public bool ReadUInt32(ref uint value) { value = input.ReadUInt32(); return true; }
    public bool ReadSFixed32(ref int value) { value = input.ReadSFixed32(); return true; }
    public bool ReadSFixed64(ref long value) { value = input.ReadSFixed64(); return true; }
    public bool ReadSInt32(ref int value) { value = input.ReadSInt32(); return true; }

    public bool ReadBytes(ref ByteString value) {
      value = ByteString.AttachBytes(input.ReadBytes().ToByteArray());
      return true;
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = input.ReadEnum();
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    /// <summary>The embedded message's bytes are read whole, then merged into builder.</summary>
    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      byte[] data = input.ReadBytes().ToByteArray();
      builder.WeakMergeFrom(new CodedInputStream(new gp.CodedInputStream(data)), extensionRegistry);
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage {
      IBuilder builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list) {
      ByteString value = null;
      ReadBytes(ref value);
      list.Add(value);
    }

    public void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list) { ReadArray(fieldTag, list, s => s.ReadUInt64()); }
    public void ReadSInt64Array(uint fieldTag, string fieldName, ICollection<long> list) { ReadArray(fieldTag, list, s => s.ReadSInt64()); }
    public void ReadSFixed32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadArray(fieldTag, list, s => s.ReadSFixed32()); }
    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { ReadArray(fieldTag, list, s => s.ReadFloat()); }
    public void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list) { ReadArray(fieldTag, list, s => s.ReadDouble()); }

    /// <summary>
    /// A length-delimited tag holds a packed run of values; any other tag holds one value. Both
    /// forms are accepted for every repeated scalar field.
    /// </summary>
    private void ReadArray<T>(uint fieldTag, ICollection<T> list, Func<gp.CodedInputStream, T> read) {
      if (WireFormat.GetTagWireType(fieldTag) != WireFormat.LengthDelimited) {
        list.Add(read(input));
        return;
      }
      gp.CodedInputStream packed = new gp.CodedInputStream(input.ReadBytes().ToByteArray());
      while (!packed.IsAtEnd) {
        list.Add(read(packed));
      }
    }
  }
}
