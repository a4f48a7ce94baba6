/*
 * Builds, once per process, a protocol buffer file descriptor from embedded bytes and publishes
 * each message's descriptor and reflection accessor table through internal static fields of the
 * Settings holder. Each message class reads its descriptor from those fields. ActionBinding also
 * reads Settings.Descriptor in its static constructor, so the holder is ready before the class is
 * used. ActionBinding is a full message: it has a has-flag per field and a cached serialized size.
 * Its copy-on-write Builder parses from a coded stream by tag number or by field name.
 * ToonSettings and GameAccountSettings expose only a default instance and their descriptor.
 */
namespace D3.Client {
  #region Namespace Declarations
  using global::System;
  using global::System.IO;
  using global::System.Collections.Generic;
  using global::Google.ProtocolBuffers;
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;

  #endregion
  
  /// <summary>
  /// Holder for reflection information generated from Settings.proto
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Settings {
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion

    #region Static variables
    /// <summary>
    /// Reading any of these fields runs the Settings static constructor first, so code outside the
    /// class sees them already filled in by the assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Client_ToonSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Client.ToonSettings, global::D3.Client.ToonSettings.Builder> internal__static_D3_Client_ToonSettings__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Client_ActionBinding__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Client.ActionBinding, global::D3.Client.ActionBinding.Builder> internal__static_D3_Client_ActionBinding__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Client_GameAccountSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Client.GameAccountSettings, global::D3.Client.GameAccountSettings.Builder> internal__static_D3_Client_GameAccountSettings__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Client_Preferences__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Client.Preferences, global::D3.Client.Preferences.Builder> internal__static_D3_Client_Preferences__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// File descriptor for Settings.proto
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      // The first read of any Settings member runs the static constructor, so descriptor is
      // assigned before this returns.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the assigner callback, which receives the fully built root descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded bytes and builds the file descriptor with no dependencies. The assigner
    /// then fills every static field above. This runs once, on first use of any Settings member.
    /// </summary>
    static Settings() {
      // The serialized descriptor for the whole file. The schema it carries has to agree with the
      // field numbers, defaults and property names that the message classes below hard-code.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg5TZXR0aW5ncy5wcm90bxIJRDMuQ2xpZW50IiMKDFRvb25TZXR0aW5ncxIT" + 
          "Cgh1aV9mbGFncxgBIAEoDToBMCKNAQoNQWN0aW9uQmluZGluZxIRCgVrZXlf" + 
          "MRgBIAIoBToCLTESHwoUa2V5X21vZGlmaWVyX2ZsYWdzXzEYAiACKA06ATAS" + 
          "EQoFa2V5XzIYAyACKAU6Ai0xEh8KFGtleV9tb2RpZmllcl9mbGFnc18yGAQg" + 
          "AigNOgEwEhQKDGlucHV0X2J1dHRvbhgFIAEoDSKYAQoTR2FtZUFjY291bnRT" + 
          "ZXR0aW5ncxIYCg11c2VfbGFzdF9oZXJvGAEgASgFOgEwEh0KEnNob3dfb2Zm" + 
          "bGluZV90b2FzdBgCIAEoBToBMBIeChZybXRfbGFzdF91c2VkX2N1cnJlbmN5" + 
          "GAMgASgJEigKHWNvb3BfbGFzdF9jcmVhdGVfZ2FtZV9wcml2YWN5GAQgASgF" + 
          "OgExIucfCgtQcmVmZXJlbmNlcxIPCgd2ZXJzaW9uGAEgAigFEhAKBWZsYWdz" + 
          "GAIgASgNOgEwEiIKF2l0ZW1zX29uX2dyb3VuZF9zZXR0aW5nGAYgASgNOgEw" + 
          "EjoKGGFjdGlvbl9iaW5kaW5nX2ludmVudG9yeRgKIAEoCzIYLkQzLkNsaWVu" + 
          "dC5BY3Rpb25CaW5kaW5nEjkKF2FjdGlvbl9iaW5kaW5nX2hpcmVsaW5nGAwg" + 
          "ASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSNwoVYWN0aW9uX2JpbmRp" + 
          "bmdfc2tpbGxzGA0gASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSNwoV" + 
          "YWN0aW9uX2JpbmRpbmdfcXVlc3RzGA4gASgLMhguRDMuQ2xpZW50LkFjdGlv" + 
          "bkJpbmRpbmcSNQoTYWN0aW9uX2JpbmRpbmdfbG9yZRgPIAEoCzIYLkQzLkNs" + 
          "aWVudC5BY3Rpb25CaW5kaW5nEjcKFWFjdGlvbl9iaW5kaW5nX3NvY2lhbBgQ" + 
          "IAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjkKF2FjdGlvbl9iaW5k" + 
          "aW5nX3dvcmxkbWFwGBEgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcS" + 
          "NQoTYWN0aW9uX2JpbmRpbmdfaGVscBgSIAEoCzIYLkQzLkNsaWVudC5BY3Rp" + 
          "b25CaW5kaW5nEj4KHGFjdGlvbl9iaW5kaW5nX3JlY2VudHBsYXllcnMYFCAB" + 
          "KAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxI6ChhhY3Rpb25fYmluZGlu" + 
          "Z19jaGF0bG9iYnkYFSABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxI9" + 
          "ChthY3Rpb25fYmluZGluZ19hY2hpZXZlbWVudHMYFiABKAsyGC5EMy5DbGll" + 
          "bnQuQWN0aW9uQmluZGluZxI4ChZhY3Rpb25fYmluZGluZ19wcm9maWxlGBcg" + 
          "ASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSPQobYWN0aW9uX2JpbmRp" + 
          "bmdfYXVjdGlvbmhvdXNlGBggASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRp" + 
          "bmcSNgoUYWN0aW9uX2JpbmRpbmdfY2xlYXIYGSABKAsyGC5EMy5DbGllbnQu" + 
          "QWN0aW9uQmluZGluZxI4ChZhY3Rpb25fYmluZGluZ19jb25zb2xlGBogASgL" + 
          "MhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSNAoSYWN0aW9uX2JpbmRpbmdf" + 
          "bWFwGBsgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSOwoZYWN0aW9u" + 
          "X2JpbmRpbmdfc2tpbGxjeWNsZRgcIAEoCzIYLkQzLkNsaWVudC5BY3Rpb25C" + 
          "aW5kaW5nEkQKImFjdGlvbl9iaW5kaW5nX3RvZ2dsZW1vbnN0ZXJocGJhcnMY" + 
          "HSABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxJDCiFhY3Rpb25fYmlu" + 
          "ZGluZ190b2dnbGVwbGF5ZXJocGJhcnMYHyABKAsyGC5EMy5DbGllbnQuQWN0" + 
          "aW9uQmluZGluZxJECiJhY3Rpb25fYmluZGluZ190b2dnbGVkYW1hZ2VudW1i" + 
          "ZXJzGCAgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSRAoiYWN0aW9u" + 
          "X2JpbmRpbmdfdG9nZ2xlaXRlbXNvbmdyb3VuZBghIAEoCzIYLkQzLkNsaWVu" + 
          "dC5BY3Rpb25CaW5kaW5nEjoKGGFjdGlvbl9iaW5kaW5nX3Jld2hpc3BlchgiIAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEj0KG2FjdGlvbl9iaW5kaW5n" + 
          "X3doaXNwZXJyZXBseRgjIAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5n" + 
          "EjkKF2FjdGlvbl9iaW5kaW5nX3ZvaWNlcHR0GCQgASgLMhguRDMuQ2xpZW50" + 
          "LkFjdGlvbkJpbmRpbmcSNwoVYWN0aW9uX2JpbmRpbmdfc2tpbGwxGCUgASgL" + 
          "MhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSNwoVYWN0aW9uX2JpbmRpbmdf" + 
          "c2tpbGwyGCYgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSNwoVYWN0" + 
          "aW9uX2JpbmRpbmdfc2tpbGwzGCcgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJp" + 
          "bmRpbmcSNwoVYWN0aW9uX2JpbmRpbmdfc2tpbGw0GCggASgLMhguRDMuQ2xp" + 
          "ZW50LkFjdGlvbkJpbmRpbmcSNwoVYWN0aW9uX2JpbmRpbmdfc2tpbGw1GCkg" + 
          "ASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcSOwoZYWN0aW9uX2JpbmRp" + 
          "bmdfYmFubmVyZHJvcBgqIAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5n" + 
          "EjUKE2FjdGlvbl9iaW5kaW5nX3pvb20YKyABKAsyGC5EMy5DbGllbnQuQWN0" + 
          "aW9uQmluZGluZxI8ChphY3Rpb25fYmluZGluZ19lbW90ZWZvbGxvdxgsIAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjoKGGFjdGlvbl9iaW5kaW5n" + 
          "X2Vtb3RlZ2l2ZRgtIAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjwK" + 
          "GmFjdGlvbl9iaW5kaW5nX2Vtb3RldGhhbmtzGC4gASgLMhguRDMuQ2xpZW50" + 
          "LkFjdGlvbkJpbmRpbmcSOwoZYWN0aW9uX2JpbmRpbmdfZW1vdGVzb3JyeRgv" + 
          "IAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjkKF2FjdGlvbl9iaW5k" + 
          "aW5nX2Vtb3RlYnllGDAgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJpbmRpbmcS" + 
          "OQoXYWN0aW9uX2JpbmRpbmdfZW1vdGVkaWUYMSABKAsyGC5EMy5DbGllbnQu" + 
          "QWN0aW9uQmluZGluZxI5ChdhY3Rpb25fYmluZGluZ19lbW90ZXJ1bhgyIAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjoKGGFjdGlvbl9iaW5kaW5n" + 
          "X2Vtb3Rld2FpdBgzIAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjgK" + 
          "FmFjdGlvbl9iaW5kaW5nX2Vtb3RlZ28YNCABKAsyGC5EMy5DbGllbnQuQWN0" + 
          "aW9uQmluZGluZxI6ChhhY3Rpb25fYmluZGluZ19lbW90ZWhlbHAYNSABKAsy" + 
          "GC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxI5ChdhY3Rpb25fYmluZGluZ19l" + 
          "bW90ZXllcxg2IAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEjgKFmFj" + 
          "dGlvbl9iaW5kaW5nX2Vtb3Rlbm8YNyABKAsyGC5EMy5DbGllbnQuQWN0aW9u" + 
          "QmluZGluZxI6ChhhY3Rpb25fYmluZGluZ19lbW90ZXN0YXkYOCABKAsyGC5E" + 
          "My5DbGllbnQuQWN0aW9uQmluZGluZxI8ChphY3Rpb25fYmluZGluZ19lbW90" + 
          "ZWF0dGFjaxg5IAEoCzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEj0KG2Fj" + 
          "dGlvbl9iaW5kaW5nX2Vtb3RlcmV0cmVhdBg6IAEoCzIYLkQzLkNsaWVudC5B" + 
          "Y3Rpb25CaW5kaW5nEjoKGGFjdGlvbl9iaW5kaW5nX2Vtb3RlaG9sZBg7IAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEkMKIWFjdGlvbl9iaW5kaW5n" + 
          "X2Vtb3RldGFrZW9iamVjdGl2ZRg8IAEoCzIYLkQzLkNsaWVudC5BY3Rpb25C" + 
          "aW5kaW5nEjsKGWFjdGlvbl9iaW5kaW5nX2Vtb3RlbGF1Z2gYPSABKAsyGC5E" + 
          "My5DbGllbnQuQWN0aW9uQmluZGluZxI9ChthY3Rpb25fYmluZGluZ19ob2xk" + 
          "cG9zaXRpb24YPiABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxJFCiNh" + 
          "Y3Rpb25fYmluZGluZ19zeXN0ZW1tYXN0ZXJ2b2x1bWV1cBg/IAEoCzIYLkQz" + 
          "LkNsaWVudC5BY3Rpb25CaW5kaW5nEkcKJWFjdGlvbl9iaW5kaW5nX3N5c3Rl" + 
          "bW1hc3RlcnZvbHVtZWRvd24YQCABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmlu" + 
          "ZGluZxJCCiBhY3Rpb25fYmluZGluZ19zeXN0ZW10b2dnbGVtdXNpYxhBIAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEkIKIGFjdGlvbl9iaW5kaW5n" + 
          "X3N5c3RlbXRvZ2dsZXNvdW5kGEIgASgLMhguRDMuQ2xpZW50LkFjdGlvbkJp" + 
          "bmRpbmcSQQofYWN0aW9uX2JpbmRpbmdfc3lzdGVtc2NyZWVuc2hvdBhDIAEo" + 
          "CzIYLkQzLkNsaWVudC5BY3Rpb25CaW5kaW5nEj4KHGFjdGlvbl9iaW5kaW5n" + 
          "X3N0b25lb2ZyZWNhbGwYRCABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGlu" + 
          "ZxI9ChthY3Rpb25fYmluZGluZ19iYW5uZXJzY3JlZW4YRSABKAsyGC5EMy5D" + 
          "bGllbnQuQWN0aW9uQmluZGluZxI0ChJhY3Rpb25fYmluZGluZ19sbWIYRiAB" + 
          "KAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZxI0ChJhY3Rpb25fYmluZGlu" + 
          "Z19ybWIYRyABKAsyGC5EMy5DbGllbnQuQWN0aW9uQmluZGluZyKFAwoFRmxh" + 
          "Z3MSHQoZU0hPV19JVEVNX1RPT0xUSVBfT05fRFJPUBABEhgKFFNIT1dfTU9O" + 
          "U1RFUl9IUF9CQVJTEAISFwoTU0hPV19QTEFZRVJfSFBfQkFSUxADEhgKFFNI" + 
          "T1dfSVRFTVNfT05fR1JPVU5EEAYSEQoNTE9DS19TS0lMTEJBUhAHEhcKE1NI" + 
          "T1dfREFNQUdFX05VTUJFUlMQCBISCg5TSE9XX0NSSVRJQ0FMUxAJEhsKF1NI" + 
          "T1dfREVGRU5TSVZFX01FU1NBR0VTEAoSEgoOSU5WRU5UT1JZX1pPT00QCxIU" + 
          "ChBBVVRPX0VRVUlQX0lURU1TEAwSEgoOU0hPV19UVVRPUklBTFMQDRIUChBT" + 
          "SE9XX0JSRUFEX0NSVU1CEA4SGAoURElTQUJMRV9PU19TSE9SVENVVFMQERIV" + 
          "ChFTSE9XX0hFQUxfTlVNQkVSUxASEhUKEVNIT1dfUExBWUVSX05BTUVTEBMS" + 
          "FwoTU0hPV19IUF9CQVJfTlVNQkVSUxAU");
      // The library calls this with the built root. It stores the root first because the following
      // lines reach MessageTypes through the Descriptor property, which returns this field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Message types are taken by position. Indexes 0 to 3 must follow the order in which the
        // types appear in the descriptor bytes, or a class would be given another type's
        // descriptor.
        internal__static_D3_Client_ToonSettings__Descriptor = Descriptor.MessageTypes[0];
        // Names are paired with the message's fields by position, so each entry names the property
        // for the field at the same index.
        internal__static_D3_Client_ToonSettings__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Client.ToonSettings, global::D3.Client.ToonSettings.Builder>(
            internal__static_D3_Client_ToonSettings__Descriptor,
            new string[] { "UiFlags", });
        // Five property names in field-number order, matching Key1FieldNumber through
        // InputButtonFieldNumber on ActionBinding.
        internal__static_D3_Client_ActionBinding__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Client_ActionBinding__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Client.ActionBinding, global::D3.Client.ActionBinding.Builder>(
            internal__static_D3_Client_ActionBinding__Descriptor,
            new string[] { "Key1", "KeyModifierFlags1", "Key2", "KeyModifierFlags2", "InputButton", });
        internal__static_D3_Client_GameAccountSettings__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Client_GameAccountSettings__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Client.GameAccountSettings, global::D3.Client.GameAccountSettings.Builder>(
            internal__static_D3_Client_GameAccountSettings__Descriptor,
            new string[] { "UseLastHero", "ShowOfflineToast", "RmtLastUsedCurrency", "CoopLastCreateGamePrivacy", });
        // The longest table. Each name must stay at the index of its field, so a new field needs
        // its name inserted at the same position.
        internal__static_D3_Client_Preferences__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Client_Preferences__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Client.Preferences, global::D3.Client.Preferences.Builder>(
            internal__static_D3_Client_Preferences__Descriptor,
            new string[] { "Version", "Flags", "ItemsOnGroundSetting", "ActionBindingInventory", "ActionBindingHireling", "ActionBindingSkills", "ActionBindingQuests", "ActionBindingLore", "ActionBindingSocial", "ActionBindingWorldmap", "ActionBindingHelp", "ActionBindingRecentplayers", "ActionBindingChatlobby", "ActionBindingAchievements", "ActionBindingProfile", "ActionBindingAuctionhouse", "ActionBindingClear", "ActionBindingConsole", "ActionBindingMap", "ActionBindingSkillcycle", "ActionBindingTogglemonsterhpbars", "ActionBindingToggleplayerhpbars", "ActionBindingToggledamagenumbers", "ActionBindingToggleitemsonground", "ActionBindingRewhisper", "ActionBindingWhisperreply", "ActionBindingVoiceptt", "ActionBindingSkill1", "ActionBindingSkill2", "ActionBindingSkill3", "ActionBindingSkill4", "ActionBindingSkill5", "ActionBindingBannerdrop", "ActionBindingZoom", "ActionBindingEmotefollow", "ActionBindingEmotegive", "ActionBindingEmotethanks", "ActionBindingEmotesorry", "ActionBindingEmotebye", "ActionBindingEmotedie", "ActionBindingEmoterun", "ActionBindingEmotewait", "ActionBindingEmotego", "ActionBindingEmotehelp", "ActionBindingEmoteyes", "ActionBindingEmoteno", "ActionBindingEmotestay", "ActionBindingEmoteattack", "ActionBindingEmoteretreat", "ActionBindingEmotehold", "ActionBindingEmotetakeobjective", "ActionBindingEmotelaugh", "ActionBindingHoldposition", "ActionBindingSystemmastervolumeup", "ActionBindingSystemmastervolumedown", "ActionBindingSystemtogglemusic", "ActionBindingSystemtogglesound", "ActionBindingSystemscreenshot", "ActionBindingStoneofrecall", "ActionBindingBannerscreen", "ActionBindingLmb", "ActionBindingRmb", });
        // Returning null supplies no extension registry, so the descriptor bytes are not parsed a
        // second time; this matches RegisterAllExtensions adding nothing.
        return null;
      };
      // The empty array means the file imports no other descriptors, so no other descriptor has to
      // be initialized first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { }, assigner);
    }
    #endregion
    
  }

  /// <summary>
  /// Exposes a shared default instance and the descriptor that Settings assigns at index 0. It
  /// declares no field accessors or builder operations.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ToonSettings : pb::GeneratedMessage<ToonSettings, ToonSettings.Builder> {
    /// <summary>
    /// The only instance this class creates, since the constructor is private.
    /// </summary>
    private static readonly ToonSettings defaultInstance = new ToonSettings();
    private ToonSettings() { }
    public static ToonSettings DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this static field of Settings runs its static constructor first, so the value is
      // assigned by the time it returns.
      get { return global::D3.Client.Settings.internal__static_D3_Client_ToonSettings__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ToonSettings, Builder> {
    }
  }

  /// <summary>
  /// Holds two key bindings, each a key value plus a modifier bit set, and an optional input
  /// button. Instances are read through getters and changed only through the nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ActionBinding : pb::GeneratedMessage<ActionBinding, ActionBinding.Builder> {
    /// <summary>
    /// These field numbers also form the tags read in MergeFrom. For these varint fields the tag is
    /// number * 8 + 0, so field 1 gives 8 and field 5 gives 40.
    /// </summary>
    public const int Key1FieldNumber = 1;
    public const int KeyModifierFlags1FieldNumber = 2;
    public const int Key2FieldNumber = 3;
    public const int KeyModifierFlags2FieldNumber = 4;
    public const int InputButtonFieldNumber = 5;

    /// <summary>
    /// The shared empty message. Builders start from it and copy before their first change, and the
    /// typed MergeFrom skips it by reference.
    /// </summary>
    private static readonly ActionBinding defaultInstance = new ActionBinding().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so Array.BinarySearch can find a field by name. In this order 'i' sorts
    /// before 'k', and '1' before '2' before 'm', which differs from field-number order; that is
    /// why WriteTo indexes it as 1, 3, 2, 4, 0.
    /// </summary>
    private static readonly string[] _actionBindingFieldNames = new string[] { "input_button", "key_1", "key_2", "key_modifier_flags_1", "key_modifier_flags_2" };
    /// <summary>
    /// Parallel to the names array: the tag at each index belongs to the name at that index. For
    /// example, index 0 (input_button) maps to 40. Reordering one array without the other would
    /// route values to the wrong field.
    /// </summary>
    private static readonly uint[] _actionBindingFieldTags = new uint[] { 40, 8, 24, 16, 32 };

    /// <summary>
    /// Each value has a has-flag so an explicitly set default such as -1 or 0 can be told apart
    /// from an unset field. Only fields whose flag is true are written or merged.
    /// </summary>
    private bool hasKey1;
    /// <summary>
    /// Unset keys read as -1, while the unsigned fields default to 0. The Clear methods restore
    /// these same values.
    /// </summary>
    private int key1_ = -1;
    private bool hasKeyModifierFlags1;
    private uint keyModifierFlags1_ = 0;
    private bool hasKey2;
    private int key2_ = -1;
    private bool hasKeyModifierFlags2;
    private uint keyModifierFlags2_ = 0;
    private bool hasInputButton;
    private uint inputButton_ = 0;
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed. Nothing resets it, so it relies
    /// on the builder not changing an instance after handing it out.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so new instances come only from this class and its nested Builder.
    /// </summary>
    private ActionBinding() { }

    public static ActionBinding DefaultInstance {
      get { return defaultInstance; }
    }

    public override ActionBinding DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ActionBinding ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Client.Settings.internal__static_D3_Client_ActionBinding__Descriptor; }
    }

    /// <summary>
    /// The base class uses this table for reflection-style field access. It comes from Settings,
    /// which is initialized on first read.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ActionBinding, ActionBinding.Builder> InternalFieldAccessors {
      get { return global::D3.Client.Settings.internal__static_D3_Client_ActionBinding__FieldAccessorTable; }
    }

    public bool HasKey1 {
      get { return hasKey1; }
    }
    /// <summary>
    /// Returns the stored value whether or not the has-flag is set, so an unset Key1 reads -1.
    /// </summary>
    public int Key1 {
      get { return key1_; }
    }

    public bool HasKeyModifierFlags1 {
      get { return hasKeyModifierFlags1; }
    }
    public uint KeyModifierFlags1 {
      get { return keyModifierFlags1_; }
    }

    public bool HasKey2 {
      get { return hasKey2; }
    }
    public int Key2 {
      get { return key2_; }
    }

    public bool HasKeyModifierFlags2 {
      get { return hasKeyModifierFlags2; }
    }
    public uint KeyModifierFlags2 {
      get { return keyModifierFlags2_; }
    }

    public bool HasInputButton {
      get { return hasInputButton; }
    }
    public uint InputButton {
      get { return inputButton_; }
    }

    /// <summary>
    /// Key1, KeyModifierFlags1, Key2 and KeyModifierFlags2 are required, and InputButton is
    /// optional. A binding with only the first key set is not initialized. The builder reports this
    /// same check through result.IsInitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasKey1) return false;
        if (!hasKeyModifierFlags1) return false;
        if (!hasKey2) return false;
        if (!hasKeyModifierFlags2) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order, then any unknown fields kept from parsing.
    /// Reading SerializedSize first fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actionBindingFieldNames;
      if (hasKey1) {
        // field_names[1] is key_1 in the sorted array. The name goes to output streams that label
        // fields by name, while binary output relies on the number.
        output.WriteInt32(1, field_names[1], Key1);
      }
      if (hasKeyModifierFlags1) {
        output.WriteUInt32(2, field_names[3], KeyModifierFlags1);
      }
      if (hasKey2) {
        output.WriteInt32(3, field_names[2], Key2);
      }
      if (hasKeyModifierFlags2) {
        output.WriteUInt32(4, field_names[4], KeyModifierFlags2);
      }
      if (hasInputButton) {
        output.WriteUInt32(5, field_names[0], InputButton);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Adds the tag-plus-value size of each set field and of the unknown fields, then caches the
    /// total. For example, Key1 = 5 costs 2 bytes. Key1 = -1 costs 11: one tag byte plus ten,
    /// because a negative int32 is written as a sign-extended 64-bit varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasKey1) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Key1);
        }
        if (hasKeyModifierFlags1) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, KeyModifierFlags1);
        }
        if (hasKey2) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Key2);
        }
        if (hasKeyModifierFlags2) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, KeyModifierFlags2);
        }
        if (hasInputButton) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, InputButton);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by any state on the message.
    /// </summary>
    private ActionBinding MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// CreateBuilder(this) shares this message until the first change, so no copy is made until a
    /// setter or merge runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActionBinding prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ActionBinding, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. PrepareBuilder must copy before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ActionBinding result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default without allocating; the first change allocates a private
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares cloneFrom instead of copying it, and copy-on-write keeps cloneFrom unmodified.
      /// </summary>
      internal Builder(ActionBinding cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The copy-on-write step that every mutator runs first. When result is shared, it allocates
      /// a new message, clears the flag, then merges the old values in. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse without
      /// end.
      /// </summary>
      private ActionBinding PrepareBuilder() {
        if (resultIsReadOnly) {
          ActionBinding original = result;
          result = new ActionBinding();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so that access also triggers the
      /// copy.
      /// </summary>
      protected override ActionBinding MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one; nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is simply shared again. A private result is copied through MergeFrom so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Client.ActionBinding.Descriptor; }
      }

      public override ActionBinding DefaultInstanceForType {
        get { return global::D3.Client.ActionBinding.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking required fields and marks it shared, so a later setter
      /// copies first and the returned message stays unchanged. Two calls with no change in between
      /// return the same instance.
      /// </summary>
      public override ActionBinding BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed merge when the runtime type allows it; any other message goes through the
      /// base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ActionBinding) {
          return MergeFrom((ActionBinding) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields the other message has set, overwriting this builder's values for
      /// those fields and keeping the rest, then merges unknown fields. Merging the default
      /// instance returns early, found by reference, before any copy is made.
      /// </summary>
      public override Builder MergeFrom(ActionBinding other) {
        if (other == global::D3.Client.ActionBinding.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasKey1) {
          Key1 = other.Key1;
        }
        if (other.HasKeyModifierFlags1) {
          KeyModifierFlags1 = other.KeyModifierFlags1;
        }
        if (other.HasKey2) {
          Key2 = other.Key2;
        }
        if (other.HasKeyModifierFlags2) {
          KeyModifierFlags2 = other.KeyModifierFlags2;
        }
        if (other.HasInputButton) {
          InputButton = other.InputButton;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Uses the empty registry, which fits this file since it registers nothing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none or an end-group tag appears. Each known tag
      /// stores its value and sets the matching has-flag. Any other tag is kept as an unknown
      /// field, in a set built from the existing unknown fields only when first needed and stored
      /// back on return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Has to run before the loop because the cases below write straight into result's fields.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from streams that identify fields by name. The name is mapped
          // to a tag through the two sorted arrays; for example, key_2 is found at index 2 and
          // becomes tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actionBindingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actionBindingFieldTags[field_ordinal];
            else {
              // Names that match no field are kept as unknown fields instead of being rejected.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name cannot be a field, so parsing stops with an exception. Values
            // already read stay in result, but unknown fields gathered so far are not stored.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed inside a group. Unknown
              // fields are saved before returning, just as at the end of the stream.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes through the ref into the message field and returns whether a
              // value was read, which becomes the has-flag. A repeated tag overwrites the earlier
              // value, so the last one wins.
              result.hasKey1 = input.ReadInt32(ref result.key1_);
              break;
            }
            case 16: {
              result.hasKeyModifierFlags1 = input.ReadUInt32(ref result.keyModifierFlags1_);
              break;
            }
            case 24: {
              result.hasKey2 = input.ReadInt32(ref result.key2_);
              break;
            }
            case 32: {
              result.hasKeyModifierFlags2 = input.ReadUInt32(ref result.keyModifierFlags2_);
              break;
            }
            case 40: {
              result.hasInputButton = input.ReadUInt32(ref result.inputButton_);
              break;
            }
          }
        }

        // Reached when ReadTag reports no more tags.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasKey1 {
        get { return result.hasKey1; }
      }
      public int Key1 {
        get { return result.Key1; }
        set { SetKey1(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the value and its flag. It returns the builder so
      /// calls can be chained.
      /// </summary>
      public Builder SetKey1(int value) {
        PrepareBuilder();
        result.hasKey1 = true;
        result.key1_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value to -1, so Key1 reads the same as on a new
      /// builder.
      /// </summary>
      public Builder ClearKey1() {
        PrepareBuilder();
        result.hasKey1 = false;
        result.key1_ = -1;
        return this;
      }

      public bool HasKeyModifierFlags1 {
        get { return result.hasKeyModifierFlags1; }
      }
      public uint KeyModifierFlags1 {
        get { return result.KeyModifierFlags1; }
        set { SetKeyModifierFlags1(value); }
      }
      public Builder SetKeyModifierFlags1(uint value) {
        PrepareBuilder();
        result.hasKeyModifierFlags1 = true;
        result.keyModifierFlags1_ = value;
        return this;
      }
      /// <summary>
      /// Same pattern as ClearKey1, but the unsigned default restored here is 0.
      /// </summary>
      public Builder ClearKeyModifierFlags1() {
        PrepareBuilder();
        result.hasKeyModifierFlags1 = false;
        result.keyModifierFlags1_ = 0;
        return this;
      }

      public bool HasKey2 {
        get { return result.hasKey2; }
      }
      public int Key2 {
        get { return result.Key2; }
        set { SetKey2(value); }
      }
      public Builder SetKey2(int value) {
        PrepareBuilder();
        result.hasKey2 = true;
        result.key2_ = value;
        return this;
      }
      public Builder ClearKey2() {
        PrepareBuilder();
        result.hasKey2 = false;
        result.key2_ = -1;
        return this;
      }

      public bool HasKeyModifierFlags2 {
        get { return result.hasKeyModifierFlags2; }
      }
      public uint KeyModifierFlags2 {
        get { return result.KeyModifierFlags2; }
        set { SetKeyModifierFlags2(value); }
      }
      public Builder SetKeyModifierFlags2(uint value) {
        PrepareBuilder();
        result.hasKeyModifierFlags2 = true;
        result.keyModifierFlags2_ = value;
        return this;
      }
      public Builder ClearKeyModifierFlags2() {
        PrepareBuilder();
        result.hasKeyModifierFlags2 = false;
        result.keyModifierFlags2_ = 0;
        return this;
      }

      public bool HasInputButton {
        get { return result.hasInputButton; }
      }
      public uint InputButton {
        get { return result.InputButton; }
        set { SetInputButton(value); }
      }
      public Builder SetInputButton(uint value) {
        PrepareBuilder();
        result.hasInputButton = true;
        result.inputButton_ = value;
        return this;
      }
      /// <summary>
      /// InputButton is optional, so clearing it does not change IsInitialized.
      /// </summary>
      public Builder ClearInputButton() {
        PrepareBuilder();
        result.hasInputButton = false;
        result.inputButton_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Settings.Descriptor runs the Settings static constructor when ActionBinding is first
    /// initialized, so Descriptor and InternalFieldAccessors return assigned values. Only the
    /// access matters; the comparison result is discarded.
    /// </summary>
    static ActionBinding() {
      object.ReferenceEquals(global::D3.Client.Settings.Descriptor, null);
    }
  }

  /// <summary>
  /// Like ToonSettings, exposes only the shared default instance and the descriptor that Settings
  /// assigns at index 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GameAccountSettings : pb::GeneratedMessage<GameAccountSettings, GameAccountSettings.Builder> {
    private static readonly GameAccountSettings defaultInstance = new GameAccountSettings();
    private GameAccountSettings() { }
    public static GameAccountSettings DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Client.Settings.internal__static_D3_Client_GameAccountSettings__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GameAccountSettings, Builder> {
    }
  }
}
