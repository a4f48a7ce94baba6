/*
 * Registers the schema for a set of game-master request, response and notification messages, and
 * exposes one message class for each schema message type. The static constructor of
 * GameMasterService decodes an embedded serialized file descriptor and links it against six
 * dependency descriptors. Through the assigner delegate it then fills 23 pairs of static fields,
 * each pair holding one message descriptor and one field accessor table. Each message class keeps
 * a single default instance and forwards its Descriptor property to the matching static field, so
 * the first read of any such property builds the whole file. The positions read from MessageTypes
 * and the order of the property names must match the serialized schema.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.game_master {
  #region Messages

  #endregion Messages
  
  /// <summary>
  /// Static holder for the parsed schema of this file. It owns the file descriptor and, for each of
  /// the 23 message types, one message descriptor and one reflection accessor table, all set once
  /// by the static constructor. The attributes tell debuggers to step over this code and tell
  /// StyleCop to skip its rule that a file's name must match its first type. Being static, it has
  /// no instances, and every member is reached through the type name, as the message classes below
  /// do.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
      "SA1649:SA1649SourceFileMustMatchTypeName", Justification = "Generated code.")]
  public static class GameMasterService {
    #region Static variables
    /// <summary>
    /// The fields come in descriptor and accessor-table pairs, one pair per message type, in the
    /// same order as the indices 0 to 22 that the assigner reads from Descriptor.MessageTypes. The
    /// assigner writes them, and because they are internal, any code in the assembly can read them.
    /// Each stays null until this class's static constructor has run, and the runtime starts that
    /// constructor on the first access to any of them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameRequest, global::pritelor.protocol.game_master.JoinGameRequest.Builder> internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameResponse, global::pritelor.protocol.game_master.JoinGameResponse.Builder> internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesRequest, global::pritelor.protocol.game_master.ListFactoriesRequest.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesResponse, global::pritelor.protocol.game_master.ListFactoriesResponse.Builder> internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameRequest, global::pritelor.protocol.game_master.FindGameRequest.Builder> internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameResponse, global::pritelor.protocol.game_master.FindGameResponse.Builder> internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_CancelGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.CancelGameRequest, global::pritelor.protocol.game_master.CancelGameRequest.Builder> internal__static_pritelor_protocol_game_master_CancelGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameEndedNotification, global::pritelor.protocol.game_master.GameEndedNotification.Builder> internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.PlayerLeftNotification, global::pritelor.protocol.game_master.PlayerLeftNotification.Builder> internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterServerRequest, global::pritelor.protocol.game_master.RegisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterServerRequest, global::pritelor.protocol.game_master.UnregisterServerRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.RegisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.UnregisterUtilitiesRequest.Builder> internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeRequest, global::pritelor.protocol.game_master.SubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeResponse, global::pritelor.protocol.game_master.SubscribeResponse.Builder> internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnsubscribeRequest, global::pritelor.protocol.game_master.UnsubscribeRequest.Builder> internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ChangeGameRequest, global::pritelor.protocol.game_master.ChangeGameRequest.Builder> internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoRequest, global::pritelor.protocol.game_master.GetFactoryInfoRequest.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoResponse, global::pritelor.protocol.game_master.GetFactoryInfoResponse.Builder> internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsRequest, global::pritelor.protocol.game_master.GetGameStatsRequest.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsResponse, global::pritelor.protocol.game_master.GetGameStatsResponse.Builder> internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FactoryUpdateNotification, global::pritelor.protocol.game_master.FactoryUpdateNotification.Builder> internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFoundNotification, global::pritelor.protocol.game_master.GameFoundNotification.Builder> internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable;
    /// <summary>
    /// Root descriptor for the whole file. It is assigned first inside the assigner, and the public
    /// Descriptor property, which has no setter, is its only outside view.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The body is empty, so passing a registry through this method adds nothing to it. The
    /// assigner still calls it before the dependency registrations, so this file gets the same call
    /// as each of its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Gives callers the parsed file descriptor, from which its message types, services and
    /// dependencies can be read. A read from outside this type runs the static constructor first,
    /// so such a caller gets the built root rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get {
        // Inside the static constructor this returns null until the assigner has stored the root,
        // which is why the assigner stores the root before any other lookup.
        return descriptor;
      }
    }
    /// <summary>
    /// Builds the file descriptor once per application domain, in a fixed order. First the byte
    /// array is decoded. Next the dependency array is evaluated, and reading each dependency's
    /// Descriptor runs that dependency's static constructor. Only then does the library link this
    /// file and call the assigner. If decoding, parsing or linking throws, the runtime wraps the
    /// error in a TypeInitializationException. After that, every later use of this type, or of any
    /// message Descriptor getter that reads its fields, fails the same way.
    /// </summary>
    static GameMasterService() {
      // The embedded text is the Base64 form of the serialized file descriptor, and the chunks
      // mean nothing on their own. string.Concat rejoins them in order, so editing, dropping or
      // reordering any chunk changes the decoded bytes. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, and that error surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5ibmV0L2dhbWVfbWFzdGVyX3NlcnZpY2UucHJvdG8SGWJuZXQucHJvdG9j",
            "b2wuZ2FtZV9tYXN0ZXIaF2JuZXQvZ2FtZV9mYWN0b3J5LnByb3RvGh5ibmV0",
            "L3NlcnZlcl9wb29sX3NlcnZpY2UucHJvdG8aFGJuZXQvYXR0cmlidXRlLnBy",
            "b3RvGhFibmV0L2VudGl0eS5wcm90bxoOYm5ldC9ycGMucHJvdG8aHGJuZXQv",
            "Z2FtZV9tYXN0ZXJfdHlwZXMucHJvdG8igAEKD0pvaW5HYW1lUmVxdWVzdBI6",
            "CgtnYW1lX2hhbmRsZRgBIAIoCzIlLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0",
            "ZXIuR2FtZUhhbmRsZRIxCgZwbGF5ZXIYAiADKAsyIS5ibmV0LnByb3RvY29s",
            "LmdhbWVfbWFzdGVyLlBsYXllciJ7ChBKb2luR2FtZVJlc3BvbnNlEhIKCnJl",
            "cXVlc3RfaWQYASABKAYSFQoGcXVldWVkGAIgASgIOgVmYWxzZRI8Cgxjb25u",
            "ZWN0X2luZm8YAyADKAsyJi5ibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkNv",
            "bm5lY3RJbmZvIoIBChRMaXN0RmFjdG9yaWVzUmVxdWVzdBI4CgZmaWx0ZXIY",
            "ASACKAsyKC5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1dGVGaWx0",
            "ZXISFgoLc3RhcnRfaW5kZXgYAiABKA06ATASGAoLbWF4X3Jlc3VsdHMYAyAB",
            "KA06AzEwMCJ2ChVMaXN0RmFjdG9yaWVzUmVzcG9uc2USRgoLZGVzY3JpcHRp",
            "b24YASADKAsyMS5ibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkdhbWVGYWN0",
            "b3J5RGVzY3JpcHRpb24SFQoNdG90YWxfcmVzdWx0cxgCIAEoDSLGAQoPRmlu",
            "ZEdhbWVSZXF1ZXN0EjEKBnBsYXllchgBIAMoCzIhLmJuZXQucHJvdG9jb2wu",
            "Z2FtZV9tYXN0ZXIuUGxheWVyEhIKCmZhY3RvcnlfaWQYAiABKAYSPQoKcHJv",
            "cGVydGllcxgDIAEoCzIpLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuR2Ft",
            "ZVByb3BlcnRpZXMSGQoRZmFjdG9yeV9vYmplY3RfaWQYBCABKAQSEgoKcmVx",
            "dWVzdF9pZBgFIAEoBiJRChBGaW5kR2FtZVJlc3BvbnNlEhIKCnJlcXVlc3Rf",
            "aWQYASABKAYSEgoKZmFjdG9yeV9pZBgCIAEoBhIVCgZxdWV1ZWQYAyABKAg6",
            "BWZhbHNlIjsKEUNhbmNlbEdhbWVSZXF1ZXN0EhIKCnJlcXVlc3RfaWQYASAC",
            "KAYSEgoKZmFjdG9yeV9pZBgCIAEoBiJmChVHYW1lRW5kZWROb3RpZmljYXRp",
            "b24SOgoLZ2FtZV9oYW5kbGUYASACKAsyJS5ibmV0LnByb3RvY29sLmdhbWVf",
            "bWFzdGVyLkdhbWVIYW5kbGUSEQoGcmVhc29uGAIgASgNOgEwIpMBChZQbGF5",
            "ZXJMZWZ0Tm90aWZpY2F0aW9uEjoKC2dhbWVfaGFuZGxlGAEgAigLMiUuYm5l",
            "dC5wcm90b2NvbC5nYW1lX21hc3Rlci5HYW1lSGFuZGxlEioKCW1lbWJlcl9p",
            "ZBgCIAIoCzIXLmJuZXQucHJvdG9jb2wuRW50aXR5SWQSEQoGcmVhc29uGAMg",
            "ASgNOgExIpkBChVSZWdpc3RlclNlcnZlclJlcXVlc3QSNQoJYXR0cmlidXRl",
            "GAEgAygLMiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmlidXRlEjUK",
            "BXN0YXRlGAIgASgLMiYuYm5ldC5wcm90b2NvbC5zZXJ2ZXJfcG9vbC5TZXJ2",
            "ZXJTdGF0ZRISCgpwcm9ncmFtX2lkGAMgAigHIhkKF1VucmVnaXN0ZXJTZXJ2",
            "ZXJSZXF1ZXN0IpwBChhSZWdpc3RlclV0aWxpdGllc1JlcXVlc3QSNQoJYXR0",
            "cmlidXRlGAEgAygLMiIuYm5ldC5wcm90b2NvbC5hdHRyaWJ1dGUuQXR0cmli",
            "dXRlEjUKBXN0YXRlGAIgASgLMiYuYm5ldC5wcm90b2NvbC5zZXJ2ZXJfcG9v",
            "bC5TZXJ2ZXJTdGF0ZRISCgpwcm9ncmFtX2lkGAMgAigHIhwKGlVucmVnaXN0",
            "ZXJVdGlsaXRpZXNSZXF1ZXN0IiUKEFN1YnNjcmliZVJlcXVlc3QSEQoJb2Jq",
            "ZWN0X2lkGAEgAigEIiwKEVN1YnNjcmliZVJlc3BvbnNlEhcKD3N1YnNjcmlw",
            "dGlvbl9pZBgBIAEoBCItChJVbnN1YnNjcmliZVJlcXVlc3QSFwoPc3Vic2Ny",
            "aXB0aW9uX2lkGAEgAigEIqwBChFDaGFuZ2VHYW1lUmVxdWVzdBI6CgtnYW1l",
            "X2hhbmRsZRgBIAIoCzIlLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuR2Ft",
            "ZUhhbmRsZRIMCgRvcGVuGAIgASgIEjUKCWF0dHJpYnV0ZRgDIAMoCzIiLmJu",
            "ZXQucHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZRIWCgdyZXBsYWNlGAQg",
            "ASgIOgVmYWxzZSIrChVHZXRGYWN0b3J5SW5mb1JlcXVlc3QSEgoKZmFjdG9y",
            "eV9pZBgBIAIoBiKRAQoWR2V0RmFjdG9yeUluZm9SZXNwb25zZRI1CglhdHRy",
            "aWJ1dGUYASADKAsyIi5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5BdHRyaWJ1",
            "dGUSQAoMc3RhdHNfYnVja2V0GAIgAygLMiouYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5HYW1lU3RhdHNCdWNrZXQiYwoTR2V0R2FtZVN0YXRzUmVxdWVz",
            "dBISCgpmYWN0b3J5X2lkGAEgAigGEjgKBmZpbHRlchgCIAIoCzIoLmJuZXQu",
            "cHJvdG9jb2wuYXR0cmlidXRlLkF0dHJpYnV0ZUZpbHRlciJYChRHZXRHYW1l",
            "U3RhdHNSZXNwb25zZRJACgxzdGF0c19idWNrZXQYASADKAsyKi5ibmV0LnBy",
            "b3RvY29sLmdhbWVfbWFzdGVyLkdhbWVTdGF0c0J1Y2tldCLxAQoZRmFjdG9y",
            "eVVwZGF0ZU5vdGlmaWNhdGlvbhJKCgJvcBgBIAIoDjI+LmJuZXQucHJvdG9j",
            "b2wuZ2FtZV9tYXN0ZXIuRmFjdG9yeVVwZGF0ZU5vdGlmaWNhdGlvbi5PcGVy",
            "YXRpb24SRgoLZGVzY3JpcHRpb24YAiACKAsyMS5ibmV0LnByb3RvY29sLmdh",
            "bWVfbWFzdGVyLkdhbWVGYWN0b3J5RGVzY3JpcHRpb24SEgoKcHJvZ3JhbV9p",
            "ZBgDIAEoByIsCglPcGVyYXRpb24SBwoDQUREEAESCgoGUkVNT1ZFEAISCgoG",
            "Q0hBTkdFEAMivAEKFUdhbWVGb3VuZE5vdGlmaWNhdGlvbhISCgpyZXF1ZXN0",
            "X2lkGAEgAigGEhUKCmVycm9yX2NvZGUYAiABKA06ATASOgoLZ2FtZV9oYW5k",
            "bGUYAyABKAsyJS5ibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkdhbWVIYW5k",
            "bGUSPAoMY29ubmVjdF9pbmZvGAQgAygLMiYuYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5Db25uZWN0SW5mbzK2DAoKR2FtZU1hc3RlchJpCghKb2luR2Ft",
            "ZRIqLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuSm9pbkdhbWVSZXF1ZXN0",
            "GisuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5Kb2luR2FtZVJlc3BvbnNl",
            "IgSAtRgBEngKDUxpc3RGYWN0b3JpZXMSLy5ibmV0LnByb3RvY29sLmdhbWVf",
            "bWFzdGVyLkxpc3RGYWN0b3JpZXNSZXF1ZXN0GjAuYm5ldC5wcm90b2NvbC5n",
            "YW1lX21hc3Rlci5MaXN0RmFjdG9yaWVzUmVzcG9uc2UiBIC1GAISaQoIRmlu",
            "ZEdhbWUSKi5ibmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkZpbmRHYW1lUmVx",
            "dWVzdBorLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuRmluZEdhbWVSZXNw",
            "b25zZSIEgLUYAxJXCgpDYW5jZWxHYW1lEiwuYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5DYW5jZWxHYW1lUmVxdWVzdBoVLmJuZXQucHJvdG9jb2wuTm9E",
            "YXRhIgSAtRgEEl8KCUdhbWVFbmRlZBIwLmJuZXQucHJvdG9jb2wuZ2FtZV9t",
            "YXN0ZXIuR2FtZUVuZGVkTm90aWZpY2F0aW9uGhouYm5ldC5wcm90b2NvbC5O",
            "T19SRVNQT05TRSIEgLUYBRJhCgpQbGF5ZXJMZWZ0EjEuYm5ldC5wcm90b2Nv",
            "bC5nYW1lX21hc3Rlci5QbGF5ZXJMZWZ0Tm90aWZpY2F0aW9uGhouYm5ldC5w",
            "cm90b2NvbC5OT19SRVNQT05TRSIEgLUYBhJfCg5SZWdpc3RlclNlcnZlchIw",
            "LmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuUmVnaXN0ZXJTZXJ2ZXJSZXF1",
            "ZXN0GhUuYm5ldC5wcm90b2NvbC5Ob0RhdGEiBIC1GAcSaAoQVW5yZWdpc3Rl",
            "clNlcnZlchIyLmJuZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuVW5yZWdpc3Rl",
            "clNlcnZlclJlcXVlc3QaGi5ibmV0LnByb3RvY29sLk5PX1JFU1BPTlNFIgSA",
            "tRgIEmUKEVJlZ2lzdGVyVXRpbGl0aWVzEjMuYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5SZWdpc3RlclV0aWxpdGllc1JlcXVlc3QaFS5ibmV0LnByb3Rv",
            "Y29sLk5vRGF0YSIEgLUYCRJuChNVbnJlZ2lzdGVyVXRpbGl0aWVzEjUuYm5l",
            "dC5wcm90b2NvbC5nYW1lX21hc3Rlci5VbnJlZ2lzdGVyVXRpbGl0aWVzUmVx",
            "dWVzdBoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAoSbAoJU3Vi",
            "c2NyaWJlEisuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5TdWJzY3JpYmVS",
            "ZXF1ZXN0GiwuYm5ldC5wcm90b2NvbC5nYW1lX21hc3Rlci5TdWJzY3JpYmVS",
            "ZXNwb25zZSIEgLUYCxJeCgtVbnN1YnNjcmliZRItLmJuZXQucHJvdG9jb2wu",
            "Z2FtZV9tYXN0ZXIuVW5zdWJzY3JpYmVSZXF1ZXN0GhouYm5ldC5wcm90b2Nv",
            "bC5OT19SRVNQT05TRSIEgLUYDBJXCgpDaGFuZ2VHYW1lEiwuYm5ldC5wcm90",
            "b2NvbC5nYW1lX21hc3Rlci5DaGFuZ2VHYW1lUmVxdWVzdBoVLmJuZXQucHJv",
            "dG9jb2wuTm9EYXRhIgSAtRgNEnsKDkdldEZhY3RvcnlJbmZvEjAuYm5ldC5w",
            "cm90b2NvbC5nYW1lX21hc3Rlci5HZXRGYWN0b3J5SW5mb1JlcXVlc3QaMS5i",
            "bmV0LnByb3RvY29sLmdhbWVfbWFzdGVyLkdldEZhY3RvcnlJbmZvUmVzcG9u",
            "c2UiBIC1GA4SdQoMR2V0R2FtZVN0YXRzEi4uYm5ldC5wcm90b2NvbC5nYW1l",
            "X21hc3Rlci5HZXRHYW1lU3RhdHNSZXF1ZXN0Gi8uYm5ldC5wcm90b2NvbC5n",
            "YW1lX21hc3Rlci5HZXRHYW1lU3RhdHNSZXNwb25zZSIEgLUYDzKFAQoUR2Ft",
            "ZU1hc3RlclN1YnNjcmliZXISbQoTTm90aWZ5RmFjdG9yeVVwZGF0ZRI0LmJu",
            "ZXQucHJvdG9jb2wuZ2FtZV9tYXN0ZXIuRmFjdG9yeVVwZGF0ZU5vdGlmaWNh",
            "dGlvbhoaLmJuZXQucHJvdG9jb2wuTk9fUkVTUE9OU0UiBIC1GAEyfgoVR2Ft",
            "ZUZhY3RvcnlTdWJzY3JpYmVyEmUKD05vdGlmeUdhbWVGb3VuZBIwLmJuZXQu",
            "cHJvdG9jb2wuZ2FtZV9tYXN0ZXIuR2FtZUZvdW5kTm90aWZpY2F0aW9uGhou",
            "Ym5ldC5wcm90b2NvbC5OT19SRVNQT05TRSIEgLUYAUIDgAEA"));
      // The library invokes this callback once the serialized bytes are parsed and linked, passing
      // in the built root. The callback stores the root and takes each message descriptor by its
      // position in MessageTypes. It builds the matching accessor table for each one, then returns
      // an extension registry that covers this file and its dependencies.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must run before any MessageTypes lookup below. Those lookups go through the
        // Descriptor property, which returns this field, so moving this line later would make them
        // dereference null.
        descriptor = root;
        // Index 0 is the first message declared in the serialized schema, and the lookup is purely
        // positional. If the schema's messages were reordered without updating these indices, each
        // class would receive another type's descriptor, and its accessor names would no longer
        // fit.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor = Descriptor.MessageTypes[0];
        // The table pairs each name in the array with the descriptor's field at the same index, so
        // here the first field goes with GameHandle and the second with Player. The count and
        // order of the names therefore have to follow the field order in the schema.
        internal__static_pritelor_protocol_game_master_JoinGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameRequest, global::pritelor.protocol.game_master.JoinGameRequest.Builder>(internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor,
                new string[] { "GameHandle", "Player", });
        // Entry 1 names three properties, RequestId, Queued and ConnectInfo, so the descriptor at
        // this position is expected to declare three fields in that order.
        internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_game_master_JoinGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.JoinGameResponse, global::pritelor.protocol.game_master.JoinGameResponse.Builder>(internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor,
                new string[] { "RequestId", "Queued", "ConnectInfo", });
        // Entries 2 and 3 belong to ListFactoriesRequest and ListFactoriesResponse. The request
        // lists Filter, StartIndex and MaxResults, and the response lists Description and
        // TotalResults.
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_game_master_ListFactoriesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesRequest, global::pritelor.protocol.game_master.ListFactoriesRequest.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor,
                new string[] { "Filter", "StartIndex", "MaxResults", });
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_game_master_ListFactoriesResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ListFactoriesResponse, global::pritelor.protocol.game_master.ListFactoriesResponse.Builder>(internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor,
                new string[] { "Description", "TotalResults", });
        // Entry 4 has the longest name list in this file, with five names, so the fifth field of
        // this descriptor pairs with RequestId.
        internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_game_master_FindGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameRequest, global::pritelor.protocol.game_master.FindGameRequest.Builder>(internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor,
                new string[] { "Player", "FactoryId", "Properties", "FactoryObjectId", "RequestId", });
        internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_game_master_FindGameResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FindGameResponse, global::pritelor.protocol.game_master.FindGameResponse.Builder>(internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor,
                new string[] { "RequestId", "FactoryId", "Queued", });
        // CancelGameRequest, at entry 6, reuses the names RequestId and FactoryId, which also
        // appear on FindGameResponse. Each table is bound to its own descriptor and its own
        // generic types, so equal names in different tables do not interfere.
        internal__static_pritelor_protocol_game_master_CancelGameRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_game_master_CancelGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.CancelGameRequest, global::pritelor.protocol.game_master.CancelGameRequest.Builder>(internal__static_pritelor_protocol_game_master_CancelGameRequest__Descriptor,
                new string[] { "RequestId", "FactoryId", });
        internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor = Descriptor.MessageTypes[7];
        internal__static_pritelor_protocol_game_master_GameEndedNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameEndedNotification, global::pritelor.protocol.game_master.GameEndedNotification.Builder>(internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor,
                new string[] { "GameHandle", "Reason", });
        // Entry 8 names GameHandle, MemberId and Reason. GameEndedNotification just above has only
        // GameHandle and Reason, and because positions are what count, Reason is the second field
        // there but the third here.
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor = Descriptor.MessageTypes[8];
        internal__static_pritelor_protocol_game_master_PlayerLeftNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.PlayerLeftNotification, global::pritelor.protocol.game_master.PlayerLeftNotification.Builder>(internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor,
                new string[] { "GameHandle", "MemberId", "Reason", });
        // RegisterServerRequest and RegisterUtilitiesRequest, at entries 9 and 11, get identical
        // name lists: Attribute, State and ProgramId. Even so, each table is built against its own
        // descriptor and its own message and builder types.
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_pritelor_protocol_game_master_RegisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterServerRequest, global::pritelor.protocol.game_master.RegisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor = Descriptor.MessageTypes[10];
        // The empty name array gives this table no per-field accessors, which fits only a message
        // type that declares no fields. The same holds for UnregisterUtilitiesRequest at entry 12.
        internal__static_pritelor_protocol_game_master_UnregisterServerRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterServerRequest, global::pritelor.protocol.game_master.UnregisterServerRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.RegisterUtilitiesRequest, global::pritelor.protocol.game_master.RegisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor,
                new string[] { "Attribute", "State", "ProgramId", });
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor = Descriptor.MessageTypes[12];
        internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnregisterUtilitiesRequest, global::pritelor.protocol.game_master.UnregisterUtilitiesRequest.Builder>(internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor,
                new string[] { });
        // Entries 13 to 15 each carry a single name: ObjectId for SubscribeRequest, and
        // SubscriptionId for both SubscribeResponse and UnsubscribeRequest.
        internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor = Descriptor.MessageTypes[13];
        internal__static_pritelor_protocol_game_master_SubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeRequest, global::pritelor.protocol.game_master.SubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor,
                new string[] { "ObjectId", });
        internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor = Descriptor.MessageTypes[14];
        internal__static_pritelor_protocol_game_master_SubscribeResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.SubscribeResponse, global::pritelor.protocol.game_master.SubscribeResponse.Builder>(internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor,
                new string[] { "SubscriptionId", });
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor = Descriptor.MessageTypes[15];
        internal__static_pritelor_protocol_game_master_UnsubscribeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.UnsubscribeRequest, global::pritelor.protocol.game_master.UnsubscribeRequest.Builder>(internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor,
                new string[] { "SubscriptionId", });
        // Entry 16 lists four names, GameHandle, Open, Attribute and Replace, and the schema must
        // keep its fields in that order.
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor = Descriptor.MessageTypes[16];
        internal__static_pritelor_protocol_game_master_ChangeGameRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.ChangeGameRequest, global::pritelor.protocol.game_master.ChangeGameRequest.Builder>(internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor,
                new string[] { "GameHandle", "Open", "Attribute", "Replace", });
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor = Descriptor.MessageTypes[17];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoRequest, global::pritelor.protocol.game_master.GetFactoryInfoRequest.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor,
                new string[] { "FactoryId", });
        // GetFactoryInfoResponse and GetGameStatsResponse, at entries 18 and 20, both name
        // StatsBucket. It sits at position two in the first and at position one in the second.
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor = Descriptor.MessageTypes[18];
        internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetFactoryInfoResponse, global::pritelor.protocol.game_master.GetFactoryInfoResponse.Builder>(internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor,
                new string[] { "Attribute", "StatsBucket", });
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor = Descriptor.MessageTypes[19];
        internal__static_pritelor_protocol_game_master_GetGameStatsRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsRequest, global::pritelor.protocol.game_master.GetGameStatsRequest.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor,
                new string[] { "FactoryId", "Filter", });
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor = Descriptor.MessageTypes[20];
        internal__static_pritelor_protocol_game_master_GetGameStatsResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GetGameStatsResponse, global::pritelor.protocol.game_master.GetGameStatsResponse.Builder>(internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor,
                new string[] { "StatsBucket", });
        // Entry 21 names Op, Description and ProgramId for FactoryUpdateNotification.
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor = Descriptor.MessageTypes[21];
        internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.FactoryUpdateNotification, global::pritelor.protocol.game_master.FactoryUpdateNotification.Builder>(internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor,
                new string[] { "Op", "Description", "ProgramId", });
        // Entry 22 is the last index used, so the schema is expected to declare at least 23
        // message types. A shorter list would make this lookup throw ArgumentOutOfRangeException
        // and fail the whole static constructor.
        internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor = Descriptor.MessageTypes[22];
        internal__static_pritelor_protocol_game_master_GameFoundNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.game_master.GameFoundNotification, global::pritelor.protocol.game_master.GameFoundNotification.Builder>(internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor,
                new string[] { "RequestId", "ErrorCode", "GameHandle", "ConnectInfo", });
        // A fresh registry is created for each build. It starts empty and collects extensions from
        // this file and its six dependencies in the calls that follow.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The dependency registrations follow the same order as the dependency array passed to
        // InternalBuildGeneratedFileFrom, and each one adds that file's extensions, if any, to the
        // shared registry.
        global::pritelor.protocol.game_master.GameFactory.RegisterAllExtensions(registry);
        global::pritelor.protocol.server_pool.Proto.ServerPoolService.RegisterAllExtensions(registry);
        global::pritelor.protocol.attribute.Proto.Attribute.RegisterAllExtensions(registry);
        global::pritelor.protocol.Entity.RegisterAllExtensions(registry);
        global::pritelor.protocol.Rpc.RegisterAllExtensions(registry);
        global::pritelor.protocol.game_master.GameMasterTypes.RegisterAllExtensions(registry);
        // Because the registry returned here is not null, the library re-reads the descriptor
        // bytes with it, so extension values inside the schema's options are recognised.
        return registry;
      };
      // Parses the bytes into a descriptor, resolves its imported types against the listed
      // dependency descriptors, and then calls the assigner with the result. The array must name
      // the same dependencies, in the same order, as the schema's import list, or linking throws.
      // Reading each dependency's Descriptor here builds that dependency first, so a dependency
      // that fails to build makes this file fail too.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
        	global::pritelor.protocol.game_master.GameFactory.Descriptor, 
        	global::pritelor.protocol.server_pool.Proto.ServerPoolService.Descriptor, 
        	global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, 
        	global::pritelor.protocol.Entity.Descriptor, 
        	global::pritelor.protocol.Rpc.Descriptor, 
        	global::pritelor.protocol.game_master.GameMasterTypes.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }

  /// <summary>
  /// Message class for entry 0 of the schema. Its private constructor means the only instance the
  /// class makes for itself is the static default, and DefaultInstance returns that same object on
  /// every call. Descriptor holds no state of its own: it reads the shared field on
  /// GameMasterService, so its first read forces that class's static constructor to build the whole
  /// file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class JoinGameRequest : pb::GeneratedMessage<JoinGameRequest, JoinGameRequest.Builder> {
    /// <summary>
    /// Created when this class is initialized, before DefaultInstance is first read. Being static
    /// readonly, the reference cannot be replaced afterwards.
    /// </summary>
    private static readonly JoinGameRequest defaultInstance = new JoinGameRequest();
    /// <summary>
    /// Private, so only this class and its nested Builder can call it.
    /// </summary>
    private JoinGameRequest() { }
    public static JoinGameRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Being static, it is reachable without an instance. It returns whatever the assigner stored
    /// from index 0, and the runtime runs GameMasterService's static constructor before that field
    /// is read.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_JoinGameRequest__Descriptor; }
    }
    /// <summary>
    /// The nested builder passes itself as the second type argument of GeneratedBuilder, so
    /// base-class members typed on Builder return this concrete type and chained calls keep it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<JoinGameRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class for entry 1, laid out like JoinGameRequest with a default instance, a descriptor
  /// forwarder and a nested builder. Because the class is sealed, DefaultInstance is always exactly
  /// this type, and no subclass can change how it is made.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class JoinGameResponse : pb::GeneratedMessage<JoinGameResponse, JoinGameResponse.Builder> {
    private static readonly JoinGameResponse defaultInstance = new JoinGameResponse();
    private JoinGameResponse() { }
    /// <summary>
    /// The runtime runs the type initializer once and makes other threads wait for it, so
    /// concurrent first reads here return the same object.
    /// </summary>
    public static JoinGameResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_JoinGameResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<JoinGameResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 2, whose accessor table names Filter, StartIndex and MaxResults.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ListFactoriesRequest : pb::GeneratedMessage<ListFactoriesRequest, ListFactoriesRequest.Builder> {
    private static readonly ListFactoriesRequest defaultInstance = new ListFactoriesRequest();
    private ListFactoriesRequest() { }
    public static ListFactoriesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// If GameMasterService has not been initialized yet, this read runs its static constructor. If
    /// that constructor failed earlier, this read throws TypeInitializationException rather than
    /// returning null.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_ListFactoriesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ListFactoriesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 3. GeneratedMessage receives this class and its Builder as type
  /// arguments, which ties each message to exactly one builder type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ListFactoriesResponse : pb::GeneratedMessage<ListFactoriesResponse, ListFactoriesResponse.Builder> {
    private static readonly ListFactoriesResponse defaultInstance = new ListFactoriesResponse();
    private ListFactoriesResponse() { }
    /// <summary>
    /// Every caller shares this one object, so anything that changes its state would be visible to
    /// all of them.
    /// </summary>
    public static ListFactoriesResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_ListFactoriesResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ListFactoriesResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 4, the entry with five accessor names.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FindGameRequest : pb::GeneratedMessage<FindGameRequest, FindGameRequest.Builder> {
    private static readonly FindGameRequest defaultInstance = new FindGameRequest();
    private FindGameRequest() { }
    public static FindGameRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Each message class reads a different static field, and the field it reads decides which
    /// schema type it reports. Pointing this getter at another index's field would give the class a
    /// foreign descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_FindGameRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FindGameRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 5, whose table lists RequestId, FactoryId and Queued.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FindGameResponse : pb::GeneratedMessage<FindGameResponse, FindGameResponse.Builder> {
    private static readonly FindGameResponse defaultInstance = new FindGameResponse();
    private FindGameResponse() { }
    public static FindGameResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_FindGameResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FindGameResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 6, with two accessor names, RequestId and FactoryId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CancelGameRequest : pb::GeneratedMessage<CancelGameRequest, CancelGameRequest.Builder> {
    private static readonly CancelGameRequest defaultInstance = new CancelGameRequest();
    private CancelGameRequest() { }
    public static CancelGameRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_CancelGameRequest__Descriptor; }
    }
    /// <summary>
    /// Like every builder here, it is sealed and nested, so the builder for this message cannot be
    /// swapped for a subclass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CancelGameRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 7. Its accessor table lists GameHandle and Reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameEndedNotification : pb::GeneratedMessage<GameEndedNotification, GameEndedNotification.Builder> {
    private static readonly GameEndedNotification defaultInstance = new GameEndedNotification();
    private GameEndedNotification() { }
    public static GameEndedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GameEndedNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameEndedNotification, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 8, the one whose table adds MemberId between GameHandle and
  /// Reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PlayerLeftNotification : pb::GeneratedMessage<PlayerLeftNotification, PlayerLeftNotification.Builder> {
    private static readonly PlayerLeftNotification defaultInstance = new PlayerLeftNotification();
    private PlayerLeftNotification() { }
    public static PlayerLeftNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_PlayerLeftNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PlayerLeftNotification, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 9. It shares its accessor names with RegisterUtilitiesRequest but
  /// gets its own descriptor from its own static field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RegisterServerRequest : pb::GeneratedMessage<RegisterServerRequest, RegisterServerRequest.Builder> {
    private static readonly RegisterServerRequest defaultInstance = new RegisterServerRequest();
    private RegisterServerRequest() { }
    public static RegisterServerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_RegisterServerRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RegisterServerRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 10, whose accessor table was built from an empty name list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnregisterServerRequest : pb::GeneratedMessage<UnregisterServerRequest, UnregisterServerRequest.Builder> {
    private static readonly UnregisterServerRequest defaultInstance = new UnregisterServerRequest();
    private UnregisterServerRequest() { }
    /// <summary>
    /// All this class offers is one shared default instance and the descriptor lookup.
    /// </summary>
    public static UnregisterServerRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_UnregisterServerRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnregisterServerRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 11, with accessor names Attribute, State and ProgramId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RegisterUtilitiesRequest : pb::GeneratedMessage<RegisterUtilitiesRequest, RegisterUtilitiesRequest.Builder> {
    private static readonly RegisterUtilitiesRequest defaultInstance = new RegisterUtilitiesRequest();
    private RegisterUtilitiesRequest() { }
    public static RegisterUtilitiesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_RegisterUtilitiesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RegisterUtilitiesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 12, which, like UnregisterServerRequest, was given an empty name
  /// list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnregisterUtilitiesRequest : pb::GeneratedMessage<UnregisterUtilitiesRequest, UnregisterUtilitiesRequest.Builder> {
    private static readonly UnregisterUtilitiesRequest defaultInstance = new UnregisterUtilitiesRequest();
    private UnregisterUtilitiesRequest() { }
    public static UnregisterUtilitiesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_UnregisterUtilitiesRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnregisterUtilitiesRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 13, whose single accessor name is ObjectId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeRequest : pb::GeneratedMessage<SubscribeRequest, SubscribeRequest.Builder> {
    private static readonly SubscribeRequest defaultInstance = new SubscribeRequest();
    private SubscribeRequest() { }
    public static SubscribeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_SubscribeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 14, whose single accessor name is SubscriptionId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SubscribeResponse : pb::GeneratedMessage<SubscribeResponse, SubscribeResponse.Builder> {
    private static readonly SubscribeResponse defaultInstance = new SubscribeResponse();
    private SubscribeResponse() { }
    public static SubscribeResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_SubscribeResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SubscribeResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 15. It also names SubscriptionId, but its table is bound to this
  /// type's own descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UnsubscribeRequest : pb::GeneratedMessage<UnsubscribeRequest, UnsubscribeRequest.Builder> {
    private static readonly UnsubscribeRequest defaultInstance = new UnsubscribeRequest();
    private UnsubscribeRequest() { }
    public static UnsubscribeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_UnsubscribeRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UnsubscribeRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 16, with four accessor names in the order GameHandle, Open,
  /// Attribute, Replace.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ChangeGameRequest : pb::GeneratedMessage<ChangeGameRequest, ChangeGameRequest.Builder> {
    private static readonly ChangeGameRequest defaultInstance = new ChangeGameRequest();
    private ChangeGameRequest() { }
    public static ChangeGameRequest DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// The getter returns the same descriptor object every time, because the assigner stores it
    /// once and nothing in this type writes to it.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_ChangeGameRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ChangeGameRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 17, whose single accessor name is FactoryId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetFactoryInfoRequest : pb::GeneratedMessage<GetFactoryInfoRequest, GetFactoryInfoRequest.Builder> {
    private static readonly GetFactoryInfoRequest defaultInstance = new GetFactoryInfoRequest();
    private GetFactoryInfoRequest() { }
    public static GetFactoryInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GetFactoryInfoRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetFactoryInfoRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 18, with accessor names Attribute and StatsBucket.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetFactoryInfoResponse : pb::GeneratedMessage<GetFactoryInfoResponse, GetFactoryInfoResponse.Builder> {
    private static readonly GetFactoryInfoResponse defaultInstance = new GetFactoryInfoResponse();
    private GetFactoryInfoResponse() { }
    public static GetFactoryInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GetFactoryInfoResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetFactoryInfoResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 19, with accessor names FactoryId and Filter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetGameStatsRequest : pb::GeneratedMessage<GetGameStatsRequest, GetGameStatsRequest.Builder> {
    private static readonly GetGameStatsRequest defaultInstance = new GetGameStatsRequest();
    private GetGameStatsRequest() { }
    public static GetGameStatsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GetGameStatsRequest__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetGameStatsRequest, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 20, with the single accessor name StatsBucket.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GetGameStatsResponse : pb::GeneratedMessage<GetGameStatsResponse, GetGameStatsResponse.Builder> {
    private static readonly GetGameStatsResponse defaultInstance = new GetGameStatsResponse();
    private GetGameStatsResponse() { }
    public static GetGameStatsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GetGameStatsResponse__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GetGameStatsResponse, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 21, with accessor names Op, Description and ProgramId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FactoryUpdateNotification : pb::GeneratedMessage<FactoryUpdateNotification, FactoryUpdateNotification.Builder> {
    private static readonly FactoryUpdateNotification defaultInstance = new FactoryUpdateNotification();
    private FactoryUpdateNotification() { }
    public static FactoryUpdateNotification DefaultInstance {
      get { return defaultInstance; }
    }
    /// <summary>
    /// Like the other forwarders, this returns null only if the field is read while
    /// GameMasterService's static constructor is still running and before the assigner has reached
    /// this entry.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_FactoryUpdateNotification__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FactoryUpdateNotification, Builder> {
    }
  }

  /// <summary>
  /// Message class bound to index 22, the last entry the assigner fills. Its accessor names are
  /// RequestId, ErrorCode, GameHandle and ConnectInfo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameFoundNotification : pb::GeneratedMessage<GameFoundNotification, GameFoundNotification.Builder> {
    /// <summary>
    /// As with the other classes, this instance exists as soon as the class is initialized, even if
    /// no message of this type is ever built.
    /// </summary>
    private static readonly GameFoundNotification defaultInstance = new GameFoundNotification();
    private GameFoundNotification() { }
    public static GameFoundNotification DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::pritelor.protocol.game_master.GameMasterService.internal__static_pritelor_protocol_game_master_GameFoundNotification__Descriptor; }
    }
    /// <summary>
    /// The builder is the last type declared in the namespace. It mirrors the others, binding
    /// GeneratedBuilder to this message and to itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameFoundNotification, Builder> {
    }
  }
}

#endregion Designer generated code
