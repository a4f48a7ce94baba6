// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: the base classes of
// the generated messages and builders. A message class that declares its fields overrides the
// virtual members; one without fields (data held only as unknown fields) relies on the defaults
// here, which build, merge, clone, parse and write such a message.
using System;
using System.IO;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface IMessage {
    MessageDescriptor DescriptorForType { get; }
    bool IsInitialized { get; }
    int SerializedSize { get; }
    UnknownFieldSet UnknownFields { get; }
    void WriteTo(ICodedOutputStream output);
    ByteString ToByteString();
    byte[] ToByteArray();
    IBuilder WeakCreateBuilderForType();
  }

  public interface IBuilder {
    void WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IBuilder WeakMergeFrom(ByteString data);
    IMessage WeakBuild();
    IMessage WeakBuildPartial();
  }

  /// <summary>
  /// The static members every generated message declares (DefaultInstance, Descriptor), and a
  /// new empty instance made through its private constructor.
  /// </summary>
  internal static class MessageInfo<TMessage> {
    private const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static;
    private static readonly PropertyInfo defaultInstance = typeof(TMessage).GetProperty("DefaultInstance", PublicStatic);
    private static readonly PropertyInfo descriptor = typeof(TMessage).GetProperty("Descriptor", PublicStatic);

    internal static TMessage DefaultInstance {
      get { return (TMessage) defaultInstance.GetValue(null); }
    }

    internal static MessageDescriptor Descriptor {
      get { return (MessageDescriptor) descriptor.GetValue(null); }
    }

    internal static TMessage New() {
      return (TMessage) Activator.CreateInstance(typeof(TMessage), true);
    }
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
    }

    internal void SetUnknownFields(UnknownFieldSet fields) {
      unknownFields = fields;
    }

    /// <summary>Copies what a message without declared fields holds into this new instance.</summary>
    internal virtual void CopyStateFrom(TMessage other) {
      unknownFields = other.unknownFields;
    }

    public virtual TMessage DefaultInstanceForType {
      get { return MessageInfo<TMessage>.DefaultInstance; }
    }

    protected virtual TMessage ThisMessage {
      get { return (TMessage) this; }
    }

    protected virtual FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors {
      get { return null; }
    }

    public MessageDescriptor DescriptorForType {
      get { return MessageInfo<TMessage>.Descriptor; }
    }

    public virtual bool IsInitialized {
      get { return true; }
    }

    public virtual int SerializedSize {
      get { return UnknownFields.SerializedSize; }
    }

    public virtual void WriteTo(ICodedOutputStream output) {
      UnknownFields.WriteTo(output);
    }

    public virtual TBuilder CreateBuilderForType() {
      return new TBuilder();
    }

    public virtual TBuilder ToBuilder() {
      return CreateBuilderForType().MergeFrom(ThisMessage);
    }

    IBuilder IMessage.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      gp.CodedOutputStream output = new gp.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }

    public ByteString ToByteString() {
      return ByteString.AttachBytes(ToByteArray());
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    // Used only by builders that don't override MessageBeingBuilt. Once handed out by
    // BuildPartial it is shared, and the next change works on a copy.
    private TMessage result;
    private bool resultShared;

    protected virtual TBuilder ThisBuilder {
      get { return (TBuilder) this; }
    }

    protected virtual TMessage MessageBeingBuilt {
      get {
        if (result == null || resultShared) {
          TMessage copy = MessageInfo<TMessage>.New();
          if (result != null) copy.CopyStateFrom(result);
          result = copy;
          resultShared = false;
        }
        return result;
      }
    }

    public virtual bool IsInitialized {
      get { return MessageBeingBuilt.IsInitialized; }
    }

    public virtual MessageDescriptor DescriptorForType {
      get { return MessageInfo<TMessage>.Descriptor; }
    }

    public virtual TMessage DefaultInstanceForType {
      get { return MessageInfo<TMessage>.DefaultInstance; }
    }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.SetUnknownFields(value); }
    }

    public virtual TBuilder Clear() {
      result = null;
      return ThisBuilder;
    }

    public virtual TBuilder Clone() {
      return new TBuilder().MergeFrom(BuildPartial());
    }

    /// <summary>Builds without checking required fields.</summary>
    public virtual TMessage BuildPartial() {
      TMessage built = MessageBeingBuilt;
      resultShared = true;
      return built;
    }

    /// <summary>Refuses a message whose required fields are not all set.</summary>
    public TMessage Build() {
      if (!IsInitialized) {
        throw new InvalidOperationException("Message " + DescriptorForType.FullName + " is missing required fields.");
      }
      return BuildPartial();
    }

    /// <summary>As Build, for a message that was read: a missing required field is a parse error.</summary>
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Message " + DescriptorForType.FullName + " is missing required fields.");
      }
      return BuildPartial();
    }

    IMessage IBuilder.WeakBuild() {
      return Build();
    }

    IMessage IBuilder.WeakBuildPartial() {
      return BuildPartial();
    }

    /// <summary>
    /// A message of this type is merged field by field; one of another class with the same
    /// descriptor is merged through its bytes.
    /// </summary>
    public virtual TBuilder MergeFrom(IMessage other) {
      if (other is TMessage) {
        return MergeFrom((TMessage) other);
      }
      if (other.DescriptorForType != DescriptorForType) {
        throw new ArgumentException("Cannot merge a " + other.DescriptorForType.FullName + " into a " + DescriptorForType.FullName + ".");
      }
      return MergeFrom(other.ToByteArray());
    }

    public virtual TBuilder MergeFrom(TMessage other) {
      return MergeUnknownFields(other.UnknownFields);
    }

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Every field goes to the unknown fields, unless ParseUnknownField takes it.</summary>
    public virtual TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (WireFormat.IsEndGroupTag(tag)) break;
        if (unknownFields == null) {
          unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
        }
        ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
      }
      if (unknownFields != null) {
        UnknownFields = unknownFields.Build();
      }
      return ThisBuilder;
    }

    void IBuilder.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      MergeFrom(input, extensionRegistry);
    }

    IBuilder IBuilder.WeakMergeFrom(ByteString data) {
      return MergeFrom(data);
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.Bytes, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.Bytes, extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return Parse(new gp.CodedInputStream(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return Parse(new gp.CodedInputStream(input, true), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Reads a varint length, then a message of exactly that many bytes.</summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int length = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        if (b < 0 || shift > 28) throw new InvalidProtocolBufferException("Truncated or malformed message length.");
        length |= (b & 0x7f) << shift;
        if (b < 0x80) break;
      }
      byte[] data = new byte[length];
      try {
        input.ReadExactly(data);
      } catch (EndOfStreamException) {
        throw new InvalidProtocolBufferException("The input ended inside the message.");
      }
      return MergeFrom(data, extensionRegistry);
    }

    /// <summary>Reports a decoding failure as this runtime's parse error.</summary>
    private TBuilder Parse(gp.CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (gp.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      if (unknownFields.SerializedSize != 0) {
        UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      }
      return ThisBuilder;
    }

    /// <summary>Reads the field whose tag was just read into unknownFields.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      unknownFields.MergeFieldFrom(input);
      return true;
    }
  }
}
