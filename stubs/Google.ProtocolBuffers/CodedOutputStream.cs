// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: writing the wire
// format and computing encoded sizes. The encoding itself is done by Google.Protobuf's
// CodedOutputStream. The fieldName arguments are not used by the binary format.
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface ICodedOutputStream {
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFixed32(int fieldNumber, string fieldName, uint value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteSFixed32(int fieldNumber, string fieldName, int value);
    void WriteSFixed64(int fieldNumber, string fieldName, long value);
    void WriteSInt32(int fieldNumber, string fieldName, int value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessage value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
    void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list);
    void WriteSFixed32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WritePackedUInt64Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<ulong> list);
    void WritePackedSInt64Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<long> list);
    void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list);
    void WritePackedDoubleArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<double> list);
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp.CodedOutputStream output;

    internal CodedOutputStream(gp.CodedOutputStream output) {
      this.output = output;
    }

    internal gp.CodedOutputStream Inner {
      get { return output; }
    }

    private void WriteTag(int fieldNumber, gp.WireFormat.WireType type) {
      output.WriteTag(fieldNumber, type);
    }

    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteUInt64(value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteInt32(value); }
    public void WriteFixed32(int fieldNumber, string fieldName, uint value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Fixed32); output.WriteFixed32(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteBool(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited); output.WriteString(value); }
    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteUInt32(value); }
    public void WriteSFixed32(int fieldNumber, string fieldName, int value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Fixed32); output.WriteSFixed32(value); }
    public void WriteSFixed64(int fieldNumber, string fieldName, long value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Fixed64); output.WriteSFixed64(value); }
    public void WriteSInt32(int fieldNumber, string fieldName, int value) { WriteTag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteSInt32(value); }

    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) {
      WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteBytes(gp.UnsafeByteOperations.UnsafeWrap(value.Bytes));
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      WriteTag(fieldNumber, gp.WireFormat.WireType.Varint);
      output.WriteEnum(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessage value) {
      WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }

    public void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list) {
      foreach (ByteString value in list) WriteBytes(fieldNumber, fieldName, value);
    }

    public void WriteSFixed32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int value in list) WriteSFixed32(fieldNumber, fieldName, value);
    }

    public void WritePackedUInt64Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<ulong> list) {
      WritePackedTagAndLength(fieldNumber, calculatedSize);
      foreach (ulong value in list) output.WriteUInt64(value);
    }

    public void WritePackedSInt64Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<long> list) {
      WritePackedTagAndLength(fieldNumber, calculatedSize);
      foreach (long value in list) output.WriteSInt64(value);
    }

    public void WritePackedFloatArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<float> list) {
      WritePackedTagAndLength(fieldNumber, calculatedSize);
      foreach (float value in list) output.WriteFloat(value);
    }

    public void WritePackedDoubleArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<double> list) {
      WritePackedTagAndLength(fieldNumber, calculatedSize);
      foreach (double value in list) output.WriteDouble(value);
    }

    /// <summary>calculatedSize is the byte length of the packed values, without tag and length.</summary>
    private void WritePackedTagAndLength(int fieldNumber, int calculatedSize) {
      WriteTag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteLength(calculatedSize);
    }

    private static int TagSize(int fieldNumber) {
      return gp.CodedOutputStream.ComputeTagSize(fieldNumber);
    }

    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return TagSize(fieldNumber) + ComputeUInt64SizeNoTag(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
    public static int ComputeFixed32Size(int fieldNumber, uint value) { return TagSize(fieldNumber) + 4; }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return TagSize(fieldNumber) + 1; }
    public static int ComputeStringSize(int fieldNumber, string value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) { return TagSize(fieldNumber) + ComputeBytesSizeNoTag(value); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return TagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeSFixed32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + 4; }
    public static int ComputeSFixed64Size(int fieldNumber, long value) { return TagSize(fieldNumber) + 8; }
    public static int ComputeSInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeSInt32Size(value); }

    public static int ComputeMessageSize(int fieldNumber, IMessage value) {
      int size = value.SerializedSize;
      return TagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(size) + size;
    }

    public static int ComputeUInt64SizeNoTag(ulong value) { return gp.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeUInt32SizeNoTag(uint value) { return gp.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeInt32SizeNoTag(int value) { return gp.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeSInt64SizeNoTag(long value) { return gp.CodedOutputStream.ComputeSInt64Size(value); }

    public static int ComputeBytesSizeNoTag(ByteString value) {
      return gp.CodedOutputStream.ComputeLengthSize(value.Length) + value.Length;
    }
  }
}
