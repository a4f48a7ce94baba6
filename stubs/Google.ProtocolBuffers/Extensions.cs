// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: extensions. A message
// whose descriptor has extension ranges derives from ExtendableMessage; a field in those ranges is
// parsed as an extension when the registry passed to the parse knows it, else it stays unknown.
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  internal interface IExtension {
    FieldDescriptor Descriptor { get; }
    int WireType { get; }
    object Read(ICodedInputStream input, ExtensionRegistry extensionRegistry, object existing);
    object Merge(object existing, object value);
    void Write(ICodedOutputStream output, object value);
    int Size(object value);
    bool IsInitialized(object value);
  }

  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry(true);
    private readonly Dictionary<KeyValuePair<MessageDescriptor, int>, IExtension> extensions =
        new Dictionary<KeyValuePair<MessageDescriptor, int>, IExtension>();
    private readonly bool readOnly;

    private ExtensionRegistry(bool readOnly) {
      this.readOnly = readOnly;
    }

    /// <summary>Knows no extension and can't be added to.</summary>
    public static ExtensionRegistry Empty {
      get { return empty; }
    }

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry(false);
    }

    public void Add<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      if (readOnly) throw new InvalidOperationException("ExtensionRegistry.Empty can't be added to.");
      FieldDescriptor field = extension.Descriptor;
      extensions[new KeyValuePair<MessageDescriptor, int>(field.ContainingType, field.FieldNumber)] = extension;
    }

    internal IExtension Find(MessageDescriptor containingType, int fieldNumber) {
      IExtension extension;
      extensions.TryGetValue(new KeyValuePair<MessageDescriptor, int>(containingType, fieldNumber), out extension);
      return extension;
    }
  }

  /// <summary>
  /// One extension field, as its file's descriptor data declares it. TExtension is a message class
  /// or uint (an uint32 field).
  /// </summary>
  public abstract class GeneratedExtensionBase<TExtension> : IExtension {
    private readonly FieldDescriptor descriptor;
    private readonly bool isMessage = typeof(IMessage).IsAssignableFrom(typeof(TExtension));

    protected GeneratedExtensionBase(FieldDescriptor descriptor) {
      // Only message and uint32 extensions are accepted in this stub, and any other TExtension
      // throws NotSupportedException; the Google.ProtocolBuffers runtime accepts extensions of the
      // other scalar, enum, string and bytes field types too.
      if (!isMessage && typeof(TExtension) != typeof(uint)) {
        throw new NotSupportedException("Extensions of type " + typeof(TExtension).Name + " are not supported.");
      }
      this.descriptor = descriptor;
    }

    public FieldDescriptor Descriptor {
      get { return descriptor; }
    }

    int IExtension.WireType {
      get { return isMessage ? WireFormat.LengthDelimited : 0; }
    }

    /// <summary>A message read a second time is merged into the one read before.</summary>
    object IExtension.Read(ICodedInputStream input, ExtensionRegistry extensionRegistry, object existing) {
      if (!isMessage) {
        uint value = 0;
        input.ReadUInt32(ref value);
        return value;
      }
      IBuilder builder = ((IMessage) MessageInfo<TExtension>.DefaultInstance).WeakCreateBuilderForType();
      if (existing != null) {
        builder.WeakMergeFrom(new CodedInputStream(new gp.CodedInputStream(((IMessage) existing).ToByteArray())), extensionRegistry);
      }
      input.ReadMessage(builder, extensionRegistry);
      return builder.WeakBuildPartial();
    }

    /// <summary>A message merged into one already set is merged field by field, as a second read is.</summary>
    object IExtension.Merge(object existing, object value) {
      if (!isMessage || existing == null) return value;
      IBuilder builder = ((IMessage) existing).WeakCreateBuilderForType();
      builder.WeakMergeFrom(((IMessage) existing).ToByteString());
      return builder.WeakMergeFrom(((IMessage) value).ToByteString()).WeakBuildPartial();
    }

    void IExtension.Write(ICodedOutputStream output, object value) {
      if (isMessage) {
        output.WriteMessage(descriptor.FieldNumber, descriptor.Name, (IMessage) value);
      } else {
        output.WriteUInt32(descriptor.FieldNumber, descriptor.Name, (uint) value);
      }
    }

    int IExtension.Size(object value) {
      return isMessage ? CodedOutputStream.ComputeMessageSize(descriptor.FieldNumber, (IMessage) value)
          : CodedOutputStream.ComputeUInt32Size(descriptor.FieldNumber, (uint) value);
    }

    bool IExtension.IsInitialized(object value) {
      return !isMessage || ((IMessage) value).IsInitialized;
    }

    internal TExtension DefaultValue {
      get { return isMessage ? MessageInfo<TExtension>.DefaultInstance : default(TExtension); }
    }
  }

  public sealed class GeneratedSingleExtension<TExtension> : GeneratedExtensionBase<TExtension> {
    private GeneratedSingleExtension(FieldDescriptor descriptor) : base(descriptor) { }

    public static GeneratedSingleExtension<TExtension> CreateInstance(FieldDescriptor descriptor) {
      return new GeneratedSingleExtension<TExtension>(descriptor);
    }
  }

  public abstract class ExtendableMessage<TMessage, TBuilder> : GeneratedMessage<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>
      where TBuilder : ExtendableBuilder<TMessage, TBuilder>, new() {
    // Values by field number, so they are written in field order.
    internal SortedDictionary<int, KeyValuePair<IExtension, object>> extensions =
        new SortedDictionary<int, KeyValuePair<IExtension, object>>();

    internal override void CopyStateFrom(TMessage other) {
      base.CopyStateFrom(other);
      extensions = new SortedDictionary<int, KeyValuePair<IExtension, object>>(other.extensions);
    }

    public bool HasExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      return extensions.ContainsKey(extension.Descriptor.FieldNumber);
    }

    /// <summary>The value read for extension, or its default when the message has none.</summary>
    public TExtension GetExtension<TExtension>(GeneratedExtensionBase<TExtension> extension) {
      KeyValuePair<IExtension, object> entry;
      if (extensions.TryGetValue(extension.Descriptor.FieldNumber, out entry)) {
        return (TExtension) entry.Value;
      }
      return extension.DefaultValue;
    }

    public override bool IsInitialized {
      get {
        foreach (KeyValuePair<IExtension, object> entry in extensions.Values) {
          if (!entry.Key.IsInitialized(entry.Value)) return false;
        }
        return base.IsInitialized;
      }
    }

    public override int SerializedSize {
      get {
        int size = base.SerializedSize;
        foreach (KeyValuePair<IExtension, object> entry in extensions.Values) {
          size += entry.Key.Size(entry.Value);
        }
        return size;
      }
    }

    public override void WriteTo(ICodedOutputStream output) {
      foreach (KeyValuePair<IExtension, object> entry in extensions.Values) {
        entry.Key.Write(output, entry.Value);
      }
      base.WriteTo(output);
    }
  }

  public abstract class ExtendableBuilder<TMessage, TBuilder> : GeneratedBuilder<TMessage, TBuilder>
      where TMessage : ExtendableMessage<TMessage, TBuilder>
      where TBuilder : ExtendableBuilder<TMessage, TBuilder>, new() {
    public override TBuilder MergeFrom(TMessage other) {
      SortedDictionary<int, KeyValuePair<IExtension, object>> extensions = MessageBeingBuilt.extensions;
      foreach (KeyValuePair<int, KeyValuePair<IExtension, object>> entry in other.extensions) {
        KeyValuePair<IExtension, object> existing;
        extensions.TryGetValue(entry.Key, out existing);
        extensions[entry.Key] = new KeyValuePair<IExtension, object>(entry.Value.Key, entry.Value.Key.Merge(existing.Value, entry.Value.Value));
      }
      return base.MergeFrom(other);
    }

    /// <summary>A field that extensionRegistry knows for this message is read as that extension.</summary>
    protected override bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      int number = WireFormat.GetTagFieldNumber(tag);
      IExtension extension = extensionRegistry.Find(DescriptorForType, number);
      if (extension == null || extension.WireType != WireFormat.GetTagWireType(tag)) {
        return base.ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
      }
      SortedDictionary<int, KeyValuePair<IExtension, object>> extensions = MessageBeingBuilt.extensions;
      KeyValuePair<IExtension, object> existing;
      extensions.TryGetValue(number, out existing);
      extensions[number] = new KeyValuePair<IExtension, object>(extension, extension.Read(input, extensionRegistry, existing.Value));
      return true;
    }
  }
}
