// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: an immutable run of
// bytes, the value of a bytes field.
using System;

namespace Google.ProtocolBuffers {
  public sealed class ByteString {
    private static readonly ByteString empty = new ByteString(new byte[0]);
    private readonly byte[] bytes;

    private ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString Empty {
      get { return empty; }
    }

    public int Length {
      get { return bytes.Length; }
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }

    /// <summary>Takes the array without copying it; the caller must not change it afterwards.</summary>
    internal static ByteString AttachBytes(byte[] bytes) {
      return new ByteString(bytes);
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }

    internal byte[] Bytes {
      get { return bytes; }
    }
  }
}
