// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: small helpers that the
// generated code calls (argument checks, tag tests, the parse error, the accessor table).
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers {
  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public static class WireFormat {
    internal const int LengthDelimited = 2;

    public static bool IsEndGroupTag(uint tag) {
      return (tag & 7) == 4;
    }

    internal static int GetTagFieldNumber(uint tag) {
      return (int) (tag >> 3);
    }

    internal static int GetTagWireType(uint tag) {
      return (int) (tag & 7);
    }
  }

  /// <summary>Thrown for input that is not a valid encoding of the message being read.</summary>
  public class InvalidProtocolBufferException : IOException {
    internal InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  namespace FieldAccess {
    /// <summary>
    /// Each message names its table; this runtime does no reflection over fields, so the table
    /// holds nothing that is read.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder> {
      public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      }
    }
  }
}
