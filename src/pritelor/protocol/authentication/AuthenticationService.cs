#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.authentication {
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AuthenticationService {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry because this file declares no extensions of its own. The
    /// assigner still calls it, next to the three dependency registrations, so every file's
    /// extensions land in one registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These descriptor and accessor table fields stay null until the assigner below runs. Readers
    /// get them only through this class, and any static member access first triggers the static
    /// constructor, so callers never see the null state.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadRequest, global::pritelor.protocol.authentication.ModuleLoadRequest.Builder> internal__static_pritelor_protocol_authentication_ModuleLoadRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadResponse, global::pritelor.protocol.authentication.ModuleLoadResponse.Builder> internal__static_pritelor_protocol_authentication_ModuleLoadResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleMessageRequest, global::pritelor.protocol.authentication.ModuleMessageRequest.Builder> internal__static_pritelor_protocol_authentication_ModuleMessageRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonRequest, global::pritelor.protocol.authentication.LogonRequest.Builder> internal__static_pritelor_protocol_authentication_LogonRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonResponse, global::pritelor.protocol.authentication.LogonResponse.Builder> internal__static_pritelor_protocol_authentication_LogonResponse__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the root descriptor that the assigner stored.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, on first access to any static member of this class.
    /// </summary>
    static AuthenticationService() {
      // The decoded bytes go to the build step unchanged. Changing any character changes the
      // parsed descriptor, and with it the positions and field orders that the assigner relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFibmV0L2F1dGhlbnRpY2F0aW9uX3NlcnZpY2UucHJvdG8SHGJuZXQucHJv",
            "dG9jb2wuYXV0aGVudGljYXRpb24aDmJuZXQvcnBjLnByb3RvGhlibmV0L2Nv",
            "bnRlbnRfaGFuZGxlLnByb3RvGhFibmV0L2VudGl0eS5wcm90byJZChFNb2R1",
            "bGVMb2FkUmVxdWVzdBIzCg1tb2R1bGVfaGFuZGxlGAEgAigLMhwuYm5ldC5w",
            "cm90b2NvbC5Db250ZW50SGFuZGxlEg8KB21lc3NhZ2UYAiABKAwiJwoSTW9k",
            "dWxlTG9hZFJlc3BvbnNlEhEKCW1vZHVsZV9pZBgCIAEoBSI6ChRNb2R1bGVN",
            "ZXNzYWdlUmVxdWVzdBIRCgltb2R1bGVfaWQYASACKAUSDwoHbWVzc2FnZRgC",
            "IAEoDCKTAQoMTG9nb25SZXF1ZXN0Eg8KB3Byb2dyYW0YASABKAkSEAoIcGxh",
            "dGZvcm0YAiABKAkSDgoGbG9jYWxlGAMgASgJEg0KBWVtYWlsGAQgASgJEhMK",
            "C2xpc3RlbmVyX2lkGAUgASgEEg8KB3ZlcnNpb24YBiABKAkSGwoTYXBwbGlj",
            "YXRpb25fdmVyc2lvbhgHIAEoBSJoCg1Mb2dvblJlc3BvbnNlEigKB2FjY291",
            "bnQYASACKAsyFy5ibmV0LnByb3RvY29sLkVudGl0eUlkEi0KDGdhbWVfYWNj",
            "b3VudBgCIAMoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQy7wEKFEF1dGhl",
            "bnRpY2F0aW9uQ2xpZW50EnUKCk1vZHVsZUxvYWQSLy5ibmV0LnByb3RvY29s",
            "LmF1dGhlbnRpY2F0aW9uLk1vZHVsZUxvYWRSZXF1ZXN0GjAuYm5ldC5wcm90",
            "b2NvbC5hdXRoZW50aWNhdGlvbi5Nb2R1bGVMb2FkUmVzcG9uc2UiBIC1GAES",
            "YAoNTW9kdWxlTWVzc2FnZRIyLmJuZXQucHJvdG9jb2wuYXV0aGVudGljYXRp",
            "b24uTW9kdWxlTWVzc2FnZVJlcXVlc3QaFS5ibmV0LnByb3RvY29sLk5vRGF0",
            "YSIEgLUYAjKrAgoUQXV0aGVudGljYXRpb25TZXJ2ZXISZgoFTG9nb24SKi5i",
            "bmV0LnByb3RvY29sLmF1dGhlbnRpY2F0aW9uLkxvZ29uUmVxdWVzdBorLmJu",
            "ZXQucHJvdG9jb2wuYXV0aGVudGljYXRpb24uTG9nb25SZXNwb25zZSIEgLUY",
            "ARJgCg1Nb2R1bGVNZXNzYWdlEjIuYm5ldC5wcm90b2NvbC5hdXRoZW50aWNh",
            "dGlvbi5Nb2R1bGVNZXNzYWdlUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9E",
            "YXRhIgSAtRgCEkkKEVNlbGVjdEdhbWVBY2NvdW50EhcuYm5ldC5wcm90b2Nv",
            "bC5FbnRpdHlJZBoVLmJuZXQucHJvdG9jb2wuTm9EYXRhIgSAtRgDQgOAAQA="));
      // The build step invokes this delegate with the finished root. The assignment to descriptor
      // has to come first, because the later lines read the Descriptor property, which would still
      // return null without it.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes is indexed in the order the messages appear in the embedded descriptor.
        // Index 0 must match ModuleLoadRequest, and the indexes below follow the same rule.
        internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor = Descriptor.MessageTypes[0];
        // The property names are paired by position with this descriptor's fields. "ModuleHandle"
        // goes to the first field and "Message" to the second, so reordering either list
        // mismatches the accessors.
        internal__static_pritelor_protocol_authentication_ModuleLoadRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadRequest, global::pritelor.protocol.authentication.ModuleLoadRequest.Builder>(internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor,
                new string[] { "ModuleHandle", "Message", });
        // Index 1 holds the only field, paired with "ModuleId".
        internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_authentication_ModuleLoadResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleLoadResponse, global::pritelor.protocol.authentication.ModuleLoadResponse.Builder>(internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor,
                new string[] { "ModuleId", });
        // Index 2 has two fields, which pair in order with "ModuleId" and "Message".
        internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_authentication_ModuleMessageRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.ModuleMessageRequest, global::pritelor.protocol.authentication.ModuleMessageRequest.Builder>(internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor,
                new string[] { "ModuleId", "Message", });
        // Index 3 has seven fields. Their names run from "Program" through "ApplicationVersion" in
        // the same order as the descriptor.
        internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_authentication_LogonRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonRequest, global::pritelor.protocol.authentication.LogonRequest.Builder>(internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor,
                new string[] { "Program", "Platform", "Locale", "Email", "ListenerId", "Version", "ApplicationVersion", });
        // Index 4 pairs "Account" and "GameAccount" with its two fields in order.
        internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_authentication_LogonResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.authentication.LogonResponse, global::pritelor.protocol.authentication.LogonResponse.Builder>(internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor,
                new string[] { "Account", "GameAccount", });
        // A new registry is built on each call. It collects this file's extensions, none of them,
        // plus those of the three files the descriptor was built against.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.Proto.ContentHandle.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array is evaluated before the build starts. Reading each dependency's
      // Descriptor property runs that class's static constructor first, so their descriptors
      // already exist when this one is linked against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::pritelor.protocol.Rpc.Descriptor,
          global::pritelor.protocol.Proto.ContentHandle.Descriptor,
          global::pritelor.protocol.Entity.Descriptor,
          }, assigner);
    }
    #endregion
  }

  /// <summary>
  /// ModuleLoadRequest is the message bound to position 0 of the file descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ModuleLoadRequest : pb::GeneratedMessage<ModuleLoadRequest, ModuleLoadRequest.Builder> {
    /// <summary>
    /// Created during type initialization. The private constructor keeps outside code from creating
    /// more instances, so this object stands as the shared default.
    /// </summary>
    private static readonly ModuleLoadRequest defaultInstance = new ModuleLoadRequest();
    private ModuleLoadRequest() { }
    public static ModuleLoadRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The first read of this property runs AuthenticationService's static constructor, so it
    /// returns MessageTypes[0] rather than null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.authentication.AuthenticationService.internal__static_pritelor_protocol_authentication_ModuleLoadRequest__Descriptor; }
    }
    /// <summary>
    /// This builder type is the second type argument of the GeneratedMessage base, which ties this
    /// message to its builder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleLoadRequest, Builder> {
    }
  }

  /// <summary>
  /// ModuleLoadResponse is the message at position 1, with one accessor named ModuleId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ModuleLoadResponse : pb::GeneratedMessage<ModuleLoadResponse, ModuleLoadResponse.Builder> {
    /// <summary>
    /// The shared default instance, created once when the type initializes.
    /// </summary>
    private static readonly ModuleLoadResponse defaultInstance = new ModuleLoadResponse();
    private ModuleLoadResponse() { }
    public static ModuleLoadResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The first read runs AuthenticationService's static constructor, then returns
    /// MessageTypes[1].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.authentication.AuthenticationService.internal__static_pritelor_protocol_authentication_ModuleLoadResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleLoadResponse, Builder> {
    }
  }

  /// <summary>
  /// ModuleMessageRequest is the message at position 2, with accessors ModuleId and Message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ModuleMessageRequest : pb::GeneratedMessage<ModuleMessageRequest, ModuleMessageRequest.Builder> {
    /// <summary>
    /// The shared default instance, built during type initialization.
    /// </summary>
    private static readonly ModuleMessageRequest defaultInstance = new ModuleMessageRequest();
    private ModuleMessageRequest() { }
    public static ModuleMessageRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The first read triggers AuthenticationService's static constructor, then returns
    /// MessageTypes[2].
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.authentication.AuthenticationService.internal__static_pritelor_protocol_authentication_ModuleMessageRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ModuleMessageRequest, Builder> {
    }
  }

  /// <summary>
  /// LogonRequest is the message at position 3, whose accessor table lists seven property names.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class LogonRequest : pb::GeneratedMessage<LogonRequest, LogonRequest.Builder> {
    /// <summary>
    /// The single default instance; the private constructor below prevents outside construction.
    /// </summary>
    private static readonly LogonRequest defaultInstance = new LogonRequest();
    private LogonRequest() { }
    public static LogonRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns MessageTypes[3], which the AuthenticationService static constructor fills in before
    /// the value is read.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.authentication.AuthenticationService.internal__static_pritelor_protocol_authentication_LogonRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LogonRequest, Builder> {
    }
  }

  /// <summary>
  /// LogonResponse is the message at position 4, with accessors Account and GameAccount.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class LogonResponse : pb::GeneratedMessage<LogonResponse, LogonResponse.Builder> {
    /// <summary>
    /// The shared default instance, created once.
    /// </summary>
    private static readonly LogonResponse defaultInstance = new LogonResponse();
    private LogonResponse() { }
    public static LogonResponse DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Returns MessageTypes[4]. The first read runs AuthenticationService's static constructor, so
    /// the field is set first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.authentication.AuthenticationService.internal__static_pritelor_protocol_authentication_LogonResponse__Descriptor; }
    }
    /// <summary>
    /// This builder type is paired with LogonResponse through the GeneratedMessage type arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LogonResponse, Builder> {
    }
  }
}

#endregion Designer generated code
