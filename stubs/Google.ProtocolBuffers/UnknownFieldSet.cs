// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: the fields a message
// read but does not know, kept so that they are written back unchanged. Google.Protobuf's
// UnknownFieldSet holds and encodes them (groups included).
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>Immutable; changes go through a Builder.</summary>
  public sealed class UnknownFieldSet {
    private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(null);
    // Null when the set is empty.
    private readonly gp.UnknownFieldSet fields;

    private UnknownFieldSet(gp.UnknownFieldSet fields) {
      this.fields = fields;
    }

    internal static UnknownFieldSet DefaultInstance {
      get { return defaultInstance; }
    }

    public int SerializedSize {
      get { return fields == null ? 0 : fields.CalculateSize(); }
    }

    public void WriteTo(ICodedOutputStream output) {
      if (fields != null) {
        fields.WriteTo(((CodedOutputStream) output).Inner);
      }
    }

    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder(original.fields);
    }

    public sealed class Builder {
      private gp.UnknownFieldSet fields;

      internal Builder(gp.UnknownFieldSet original) {
        fields = gp.UnknownFieldSet.Clone(original);
      }

      /// <summary>Reads the field whose tag input has just read, and keeps it.</summary>
      internal void MergeFieldFrom(ICodedInputStream input) {
        fields = gp.UnknownFieldSet.MergeFieldFrom(fields, ((CodedInputStream) input).Inner);
      }

      internal Builder MergeFrom(UnknownFieldSet other) {
        fields = gp.UnknownFieldSet.MergeFrom(fields, other.fields);
        return this;
      }

      /// <summary>Keeps value as a varint field, as it would have been read from the wire.</summary>
      public Builder MergeVarintField(int number, ulong value) {
        byte[] data = new byte[gp.CodedOutputStream.ComputeTagSize(number) + gp.CodedOutputStream.ComputeUInt64Size(value)];
        gp.CodedOutputStream output = new gp.CodedOutputStream(data);
        output.WriteTag(number, gp.WireFormat.WireType.Varint);
        output.WriteUInt64(value);
        output.Flush();
        gp.CodedInputStream input = new gp.CodedInputStream(data);
        input.ReadTag();
        fields = gp.UnknownFieldSet.MergeFieldFrom(fields, input);
        return this;
      }

      public UnknownFieldSet Build() {
        UnknownFieldSet result = fields == null ? defaultInstance : new UnknownFieldSet(fields);
        fields = gp.UnknownFieldSet.Clone(fields);
        return result;
      }
    }
  }
}
