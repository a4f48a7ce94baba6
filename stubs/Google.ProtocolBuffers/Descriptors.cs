// Stand-in for the Google.ProtocolBuffers runtime, which no registry serves: descriptors built from
// the serialized FileDescriptorProto data that each file class holds. Google.Protobuf parses the
// data; this file links it to the dependencies and makes one object per message, enum, service,
// method and extension. Descriptors are compared by reference.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  public sealed class FileDescriptor {
    /// <summary>Runs once the file is built; the registry it returns is not needed here.</summary>
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private readonly gpr::FileDescriptorProto proto;
    private readonly IList<FileDescriptor> dependencies;
    private readonly IList<MessageDescriptor> messageTypes;
    private readonly IList<EnumDescriptor> enumTypes;
    private readonly IList<ServiceDescriptor> services;
    private readonly IList<FieldDescriptor> extensions;

    private FileDescriptor(gpr::FileDescriptorProto proto, FileDescriptor[] dependencies) {
      this.proto = proto;
      this.dependencies = new ReadOnlyCollection<FileDescriptor>(dependencies);
      messageTypes = Build(proto.MessageType, (p, i) => new MessageDescriptor(p, this, null));
      enumTypes = Build(proto.EnumType, (p, i) => new EnumDescriptor(p, Package));
      services = Build(proto.Service, (p, i) => new ServiceDescriptor(p, this, i));
      extensions = Build(proto.Extension, (p, i) => new FieldDescriptor(p, this, Package));
    }

    internal static IList<TResult> Build<TProto, TResult>(IList<TProto> protos, Func<TProto, int, TResult> make) {
      TResult[] result = new TResult[protos.Count];
      for (int i = 0; i < result.Length; i++) {
        result[i] = make(protos[i], i);
      }
      return new ReadOnlyCollection<TResult>(result);
    }

    public string Name { get { return proto.Name; } }
    public string Package { get { return proto.Package; } }
    public IList<FileDescriptor> Dependencies { get { return dependencies; } }
    public IList<MessageDescriptor> MessageTypes { get { return messageTypes; } }
    public IList<EnumDescriptor> EnumTypes { get { return enumTypes; } }
    public IList<ServiceDescriptor> Services { get { return services; } }
    public IList<FieldDescriptor> Extensions { get { return extensions; } }

    /// <summary>
    /// Parses descriptorData, checks that dependencies are the files it imports, in its order, and
    /// links every extension to the message it extends before assigner runs.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
        InternalDescriptorAssigner assigner) {
      gpr::FileDescriptorProto proto = gpr::FileDescriptorProto.Parser.ParseFrom(descriptorData);
      if (proto.Dependency.Count != dependencies.Length) {
        // The library throws DescriptorValidationException when the import list doesn't match, and
        // likewise for an unresolved extendee; this stub throws ArgumentException in both cases.
        throw new ArgumentException(proto.Name + " imports " + proto.Dependency.Count + " files, but " + dependencies.Length + " were given.");
      }
      for (int i = 0; i < dependencies.Length; i++) {
        if (dependencies[i] == null || dependencies[i].Name != proto.Dependency[i]) {
          throw new ArgumentException(proto.Name + " imports " + proto.Dependency[i] + " at position " + i + ", but "
              + (dependencies[i] == null ? "nothing" : dependencies[i].Name) + " was given.");
        }
      }
      FileDescriptor file = new FileDescriptor(proto, dependencies);
      file.LinkExtensions();
      assigner(file);
      return file;
    }

    private void LinkExtensions() {
      foreach (FieldDescriptor extension in extensions) extension.Link();
      foreach (MessageDescriptor message in messageTypes) message.LinkExtensions();
    }

    /// <summary>Looks a type up by its full name (".package.Name") here, then in the imports.</summary>
    internal MessageDescriptor FindMessageType(string fullName) {
      string name = fullName.TrimStart('.');
      foreach (MessageDescriptor message in messageTypes) {
        MessageDescriptor found = message.Find(name);
        if (found != null) return found;
      }
      foreach (FileDescriptor dependency in dependencies) {
        MessageDescriptor found = dependency.FindMessageType(name);
        if (found != null) return found;
      }
      return null;
    }
  }

  /// <summary>
  /// Unlike the library's MessageDescriptor, this one exposes no Fields list; FieldDescriptor
  /// objects are made here only for extensions.
  /// </summary>
  public sealed class MessageDescriptor {
    private readonly gpr::DescriptorProto proto;
    private readonly string fullName;
    private readonly IList<MessageDescriptor> nestedTypes;
    private readonly IList<EnumDescriptor> enumTypes;
    private readonly IList<FieldDescriptor> extensions;

    internal MessageDescriptor(gpr::DescriptorProto proto, FileDescriptor file, MessageDescriptor containingType) {
      this.proto = proto;
      // With an empty package a top-level name comes out with a leading dot, as ".Name", where the
      // library gives the bare "Name"; the same holds for enum and file-level extension names
      // built from Package.
      fullName = (containingType == null ? file.Package : containingType.FullName) + "." + proto.Name;
      nestedTypes = FileDescriptor.Build(proto.NestedType, (p, i) => new MessageDescriptor(p, file, this));
      enumTypes = FileDescriptor.Build(proto.EnumType, (p, i) => new EnumDescriptor(p, fullName));
      extensions = FileDescriptor.Build(proto.Extension, (p, i) => new FieldDescriptor(p, file, fullName));
    }

    public string Name { get { return proto.Name; } }
    public string FullName { get { return fullName; } }
    public IList<MessageDescriptor> NestedTypes { get { return nestedTypes; } }
    public IList<EnumDescriptor> EnumTypes { get { return enumTypes; } }
    public IList<FieldDescriptor> Extensions { get { return extensions; } }

    internal void LinkExtensions() {
      foreach (FieldDescriptor extension in extensions) extension.Link();
      foreach (MessageDescriptor nested in nestedTypes) nested.LinkExtensions();
    }

    internal MessageDescriptor Find(string name) {
      if (name == fullName) return this;
      if (!name.StartsWith(fullName + ".", StringComparison.Ordinal)) return null;
      foreach (MessageDescriptor nested in nestedTypes) {
        MessageDescriptor found = nested.Find(name);
        if (found != null) return found;
      }
      return null;
    }
  }

  public sealed class EnumDescriptor {
    private readonly gpr::EnumDescriptorProto proto;
    private readonly string fullName;

    internal EnumDescriptor(gpr::EnumDescriptorProto proto, string scope) {
      this.proto = proto;
      fullName = scope + "." + proto.Name;
    }

    public string Name { get { return proto.Name; } }
    public string FullName { get { return fullName; } }
  }

  /// <summary>An extension field; ContainingType is the message it extends.</summary>
  public sealed class FieldDescriptor {
    private readonly gpr::FieldDescriptorProto proto;
    private readonly FileDescriptor file;
    private readonly string fullName;
    private MessageDescriptor containingType;

    internal FieldDescriptor(gpr::FieldDescriptorProto proto, FileDescriptor file, string scope) {
      this.proto = proto;
      this.file = file;
      fullName = scope + "." + proto.Name;
    }

    public string Name { get { return proto.Name; } }
    public string FullName { get { return fullName; } }
    public int FieldNumber { get { return proto.Number; } }
    public MessageDescriptor ContainingType { get { return containingType; } }

    internal void Link() {
      containingType = file.FindMessageType(proto.Extendee);
      if (containingType == null) {
        throw new ArgumentException(fullName + " extends " + proto.Extendee + ", which " + file.Name + " and its imports don't declare.");
      }
    }
  }

  public sealed class ServiceDescriptor {
    private readonly gpr::ServiceDescriptorProto proto;
    private readonly FileDescriptor file;
    private readonly int index;
    private readonly IList<MethodDescriptor> methods;

    internal ServiceDescriptor(gpr::ServiceDescriptorProto proto, FileDescriptor file, int index) {
      this.proto = proto;
      this.file = file;
      this.index = index;
      methods = FileDescriptor.Build(proto.Method, (p, i) => new MethodDescriptor(p, this, i));
    }

    public string Name { get { return proto.Name; } }
    /// <summary>
    /// Service names likewise keep a leading dot when the package is empty, unlike the library's.
    /// </summary>
    public string FullName { get { return file.Package + "." + proto.Name; } }
    public int Index { get { return index; } }
    public IList<MethodDescriptor> Methods { get { return methods; } }
  }

  public sealed class MethodDescriptor {
    private readonly gpr::MethodDescriptorProto proto;
    private readonly ServiceDescriptor service;
    private readonly int index;

    internal MethodDescriptor(gpr::MethodDescriptorProto proto, ServiceDescriptor service, int index) {
      this.proto = proto;
      this.service = service;
      this.index = index;
    }

    public string Name { get { return proto.Name; } }
    public string FullName { get { return service.FullName + "." + proto.Name; } }
    public ServiceDescriptor Service { get { return service; } }
    public int Index { get { return index; } }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  using Google.ProtocolBuffers.Descriptors;

  /// <summary>google/protobuf/descriptor.proto, built from the data that Google.Protobuf carries.</summary>
  public static class DescriptorProtoFile {
    private static readonly FileDescriptor descriptor = FileDescriptor.InternalBuildGeneratedFileFrom(
        gpr::DescriptorReflection.Descriptor.SerializedData.ToByteArray(), new FileDescriptor[0], root => null);

    public static FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}
