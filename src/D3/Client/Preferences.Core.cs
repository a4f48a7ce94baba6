/*
 * Defines the client preferences message: a signed version, two unsigned settings and fifty-nine
 * optional ActionBinding sub-messages, each stored as a value with its own has flag. The Builder
 * is copy-on-write: it points at a shared message and PrepareBuilder swaps in a private copy
 * before the first change. Parsing maps each wire tag, or a field name looked up in the sorted
 * name table, to one field, merges repeated sub-messages and keeps unknown tags. SerializedSize
 * counts only present fields and caches the total, so a message must not change after it is built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace D3.Client {
  #region Messages
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    /// <summary>
    /// Each tag on the wire is the field number times 8 plus the wire type: field 1 as a varint is
    /// tag 8, field 10 length-delimited is tag 82.
    /// </summary>
    public const int VersionFieldNumber = 1;
    public const int FlagsFieldNumber = 2;
    /// <summary>
    /// Numbers 3 to 5 are not used, so tags 24, 32 and 40 reach the default branch of MergeFrom and
    /// end up as unknown fields.
    /// </summary>
    public const int ItemsOnGroundSettingFieldNumber = 6;
    /// <summary>
    /// The first binding; number 11 is not used, so tag 90 is also kept as an unknown field.
    /// </summary>
    public const int ActionBindingInventoryFieldNumber = 10;
    public const int ActionBindingHirelingFieldNumber = 12;
    public const int ActionBindingSkillsFieldNumber = 13;
    public const int ActionBindingQuestsFieldNumber = 14;
    public const int ActionBindingLoreFieldNumber = 15;
    public const int ActionBindingSocialFieldNumber = 16;
    public const int ActionBindingWorldmapFieldNumber = 17;
    public const int ActionBindingHelpFieldNumber = 18;
    /// <summary>
    /// Number 19 is skipped; from field 16 up a tag needs two varint bytes, since 20 × 8 + 2 = 162
    /// is above 127.
    /// </summary>
    public const int ActionBindingRecentplayersFieldNumber = 20;
    public const int ActionBindingChatlobbyFieldNumber = 21;
    public const int ActionBindingAchievementsFieldNumber = 22;
    public const int ActionBindingProfileFieldNumber = 23;
    public const int ActionBindingAuctionhouseFieldNumber = 24;
    public const int ActionBindingClearFieldNumber = 25;
    public const int ActionBindingConsoleFieldNumber = 26;
    public const int ActionBindingMapFieldNumber = 27;
    public const int ActionBindingSkillcycleFieldNumber = 28;
    public const int ActionBindingTogglemonsterhpbarsFieldNumber = 29;
    /// <summary>
    /// Number 30 is skipped, so tag 242 lands in the unknown fields.
    /// </summary>
    public const int ActionBindingToggleplayerhpbarsFieldNumber = 31;
    public const int ActionBindingToggledamagenumbersFieldNumber = 32;
    public const int ActionBindingToggleitemsongroundFieldNumber = 33;
    public const int ActionBindingRewhisperFieldNumber = 34;
    public const int ActionBindingWhisperreplyFieldNumber = 35;
    public const int ActionBindingVoicepttFieldNumber = 36;
    public const int ActionBindingSkill1FieldNumber = 37;
    public const int ActionBindingSkill2FieldNumber = 38;
    public const int ActionBindingSkill3FieldNumber = 39;
    public const int ActionBindingSkill4FieldNumber = 40;
    public const int ActionBindingSkill5FieldNumber = 41;
    public const int ActionBindingBannerdropFieldNumber = 42;
    public const int ActionBindingZoomFieldNumber = 43;
    public const int ActionBindingEmotefollowFieldNumber = 44;
    public const int ActionBindingEmotegiveFieldNumber = 45;
    public const int ActionBindingEmotethanksFieldNumber = 46;
    public const int ActionBindingEmotesorryFieldNumber = 47;
    public const int ActionBindingEmotebyeFieldNumber = 48;
    public const int ActionBindingEmotedieFieldNumber = 49;
    public const int ActionBindingEmoterunFieldNumber = 50;
    public const int ActionBindingEmotewaitFieldNumber = 51;
    public const int ActionBindingEmotegoFieldNumber = 52;
    public const int ActionBindingEmotehelpFieldNumber = 53;
    public const int ActionBindingEmoteyesFieldNumber = 54;
    public const int ActionBindingEmotenoFieldNumber = 55;
    public const int ActionBindingEmotestayFieldNumber = 56;
    public const int ActionBindingEmoteattackFieldNumber = 57;
    public const int ActionBindingEmoteretreatFieldNumber = 58;
    public const int ActionBindingEmoteholdFieldNumber = 59;
    public const int ActionBindingEmotetakeobjectiveFieldNumber = 60;
    public const int ActionBindingEmotelaughFieldNumber = 61;
    public const int ActionBindingHoldpositionFieldNumber = 62;
    public const int ActionBindingSystemmastervolumeupFieldNumber = 63;
    public const int ActionBindingSystemmastervolumedownFieldNumber = 64;
    public const int ActionBindingSystemtogglemusicFieldNumber = 65;
    public const int ActionBindingSystemtogglesoundFieldNumber = 66;
    public const int ActionBindingSystemscreenshotFieldNumber = 67;
    public const int ActionBindingStoneofrecallFieldNumber = 68;
    public const int ActionBindingBannerscreenFieldNumber = 69;
    public const int ActionBindingLmbFieldNumber = 70;
    /// <summary>
    /// The highest number; its tag 570 still fits in two varint bytes, which hold values up to
    /// 16383.
    /// </summary>
    public const int ActionBindingRmbFieldNumber = 71;

    /// <summary>
    /// Created once and returned for every unset message; MakeReadOnly only returns the instance,
    /// since Preferences holds no lists.
    /// </summary>
    private static readonly Preferences defaultInstance = new Preferences().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order, which Array.BinarySearch in MergeFrom relies on; the tag at the same
    /// index in _preferencesFieldTags belongs to each name, so a new field must go into its sorted
    /// place in both arrays.
    /// </summary>
    private static readonly string[] _preferencesFieldNames = new string[] { "action_binding_achievements", "action_binding_auctionhouse", "action_binding_bannerdrop", "action_binding_bannerscreen", "action_binding_chatlobby", "action_binding_clear", "action_binding_console", "action_binding_emoteattack", "action_binding_emotebye", "action_binding_emotedie", "action_binding_emotefollow", "action_binding_emotegive", "action_binding_emotego", "action_binding_emotehelp", "action_binding_emotehold", "action_binding_emotelaugh", "action_binding_emoteno", "action_binding_emoteretreat", "action_binding_emoterun", "action_binding_emotesorry", "action_binding_emotestay", "action_binding_emotetakeobjective", "action_binding_emotethanks", "action_binding_emotewait", "action_binding_emoteyes", "action_binding_help", "action_binding_hireling", "action_binding_holdposition", "action_binding_inventory", "action_binding_lmb", "action_binding_lore", "action_binding_map", "action_binding_profile", "action_binding_quests", "action_binding_recentplayers", "action_binding_rewhisper", "action_binding_rmb", "action_binding_skill1", "action_binding_skill2", "action_binding_skill3", "action_binding_skill4", "action_binding_skill5", "action_binding_skillcycle", "action_binding_skills", "action_binding_social", "action_binding_stoneofrecall", "action_binding_systemmastervolumedown", "action_binding_systemmastervolumeup", "action_binding_systemscreenshot", "action_binding_systemtogglemusic", "action_binding_systemtogglesound", "action_binding_toggledamagenumbers", "action_binding_toggleitemsonground", "action_binding_togglemonsterhpbars", "action_binding_toggleplayerhpbars", "action_binding_voiceptt", "action_binding_whisperreply", "action_binding_worldmap", "action_binding_zoom", "flags", "items_on_ground_setting", "version" };
    /// <summary>
    /// Index 28, action_binding_inventory, pairs with 82 = 10 × 8 + 2; the last three, flags,
    /// items_on_ground_setting and version, pair with the varint tags 16, 48 and 8.
    /// </summary>
    private static readonly uint[] _preferencesFieldTags = new uint[] { 178, 194, 338, 554, 170, 202, 210, 458, 386, 394, 354, 362, 418, 426, 474, 490, 442, 466, 402, 378, 450, 482, 370, 410, 434, 146, 98, 498, 82, 562, 122, 218, 186, 114, 162, 274, 570, 298, 306, 314, 322, 330, 226, 106, 130, 546, 514, 506, 538, 522, 530, 258, 266, 234, 250, 290, 282, 138, 346, 16, 48, 8 };

    private bool hasVersion;
    /// <summary>
    /// Signed, unlike the two settings below, so it is sized with ComputeInt32Size; a negative
    /// version costs ten varint bytes.
    /// </summary>
    private int version_ = 0;
    private bool hasFlags;
    private uint flags_ = 0;
    private bool hasItemsOnGroundSetting;
    private uint itemsOnGroundSetting_ = 0;
    /// <summary>
    /// Each binding is a reference plus a flag; the reference stays null while absent and the
    /// getter substitutes the default.
    /// </summary>
    private bool hasActionBindingInventory;
    private global::D3.Client.ActionBinding actionBindingInventory_;
    private bool hasActionBindingHireling;
    private global::D3.Client.ActionBinding actionBindingHireling_;
    private bool hasActionBindingSkills;
    private global::D3.Client.ActionBinding actionBindingSkills_;
    private bool hasActionBindingQuests;
    private global::D3.Client.ActionBinding actionBindingQuests_;
    private bool hasActionBindingLore;
    private global::D3.Client.ActionBinding actionBindingLore_;
    private bool hasActionBindingSocial;
    private global::D3.Client.ActionBinding actionBindingSocial_;
    private bool hasActionBindingWorldmap;
    private global::D3.Client.ActionBinding actionBindingWorldmap_;
    private bool hasActionBindingHelp;
    private global::D3.Client.ActionBinding actionBindingHelp_;
    private bool hasActionBindingRecentplayers;
    private global::D3.Client.ActionBinding actionBindingRecentplayers_;
    private bool hasActionBindingChatlobby;
    private global::D3.Client.ActionBinding actionBindingChatlobby_;
    private bool hasActionBindingAchievements;
    private global::D3.Client.ActionBinding actionBindingAchievements_;
    private bool hasActionBindingProfile;
    private global::D3.Client.ActionBinding actionBindingProfile_;
    private bool hasActionBindingAuctionhouse;
    private global::D3.Client.ActionBinding actionBindingAuctionhouse_;
    private bool hasActionBindingClear;
    private global::D3.Client.ActionBinding actionBindingClear_;
    private bool hasActionBindingConsole;
    private global::D3.Client.ActionBinding actionBindingConsole_;
    private bool hasActionBindingMap;
    private global::D3.Client.ActionBinding actionBindingMap_;
    private bool hasActionBindingSkillcycle;
    private global::D3.Client.ActionBinding actionBindingSkillcycle_;
    private bool hasActionBindingTogglemonsterhpbars;
    private global::D3.Client.ActionBinding actionBindingTogglemonsterhpbars_;
    private bool hasActionBindingToggleplayerhpbars;
    private global::D3.Client.ActionBinding actionBindingToggleplayerhpbars_;
    private bool hasActionBindingToggledamagenumbers;
    private global::D3.Client.ActionBinding actionBindingToggledamagenumbers_;
    private bool hasActionBindingToggleitemsonground;
    private global::D3.Client.ActionBinding actionBindingToggleitemsonground_;
    private bool hasActionBindingRewhisper;
    private global::D3.Client.ActionBinding actionBindingRewhisper_;
    private bool hasActionBindingWhisperreply;
    private global::D3.Client.ActionBinding actionBindingWhisperreply_;
    private bool hasActionBindingVoiceptt;
    private global::D3.Client.ActionBinding actionBindingVoiceptt_;
    private bool hasActionBindingSkill1;
    private global::D3.Client.ActionBinding actionBindingSkill1_;
    private bool hasActionBindingSkill2;
    private global::D3.Client.ActionBinding actionBindingSkill2_;
    private bool hasActionBindingSkill3;
    private global::D3.Client.ActionBinding actionBindingSkill3_;
    private bool hasActionBindingSkill4;
    private global::D3.Client.ActionBinding actionBindingSkill4_;
    private bool hasActionBindingSkill5;
    private global::D3.Client.ActionBinding actionBindingSkill5_;
    private bool hasActionBindingBannerdrop;
    private global::D3.Client.ActionBinding actionBindingBannerdrop_;
    private bool hasActionBindingZoom;
    private global::D3.Client.ActionBinding actionBindingZoom_;
    private bool hasActionBindingEmotefollow;
    private global::D3.Client.ActionBinding actionBindingEmotefollow_;
    private bool hasActionBindingEmotegive;
    private global::D3.Client.ActionBinding actionBindingEmotegive_;
    private bool hasActionBindingEmotethanks;
    private global::D3.Client.ActionBinding actionBindingEmotethanks_;
    private bool hasActionBindingEmotesorry;
    private global::D3.Client.ActionBinding actionBindingEmotesorry_;
    private bool hasActionBindingEmotebye;
    private global::D3.Client.ActionBinding actionBindingEmotebye_;
    private bool hasActionBindingEmotedie;
    private global::D3.Client.ActionBinding actionBindingEmotedie_;
    private bool hasActionBindingEmoterun;
    private global::D3.Client.ActionBinding actionBindingEmoterun_;
    private bool hasActionBindingEmotewait;
    private global::D3.Client.ActionBinding actionBindingEmotewait_;
    private bool hasActionBindingEmotego;
    private global::D3.Client.ActionBinding actionBindingEmotego_;
    private bool hasActionBindingEmotehelp;
    private global::D3.Client.ActionBinding actionBindingEmotehelp_;
    private bool hasActionBindingEmoteyes;
    private global::D3.Client.ActionBinding actionBindingEmoteyes_;
    private bool hasActionBindingEmoteno;
    private global::D3.Client.ActionBinding actionBindingEmoteno_;
    private bool hasActionBindingEmotestay;
    private global::D3.Client.ActionBinding actionBindingEmotestay_;
    private bool hasActionBindingEmoteattack;
    private global::D3.Client.ActionBinding actionBindingEmoteattack_;
    private bool hasActionBindingEmoteretreat;
    private global::D3.Client.ActionBinding actionBindingEmoteretreat_;
    private bool hasActionBindingEmotehold;
    private global::D3.Client.ActionBinding actionBindingEmotehold_;
    private bool hasActionBindingEmotetakeobjective;
    private global::D3.Client.ActionBinding actionBindingEmotetakeobjective_;
    private bool hasActionBindingEmotelaugh;
    private global::D3.Client.ActionBinding actionBindingEmotelaugh_;
    private bool hasActionBindingHoldposition;
    private global::D3.Client.ActionBinding actionBindingHoldposition_;
    private bool hasActionBindingSystemmastervolumeup;
    private global::D3.Client.ActionBinding actionBindingSystemmastervolumeup_;
    private bool hasActionBindingSystemmastervolumedown;
    private global::D3.Client.ActionBinding actionBindingSystemmastervolumedown_;
    private bool hasActionBindingSystemtogglemusic;
    private global::D3.Client.ActionBinding actionBindingSystemtogglemusic_;
    private bool hasActionBindingSystemtogglesound;
    private global::D3.Client.ActionBinding actionBindingSystemtogglesound_;
    private bool hasActionBindingSystemscreenshot;
    private global::D3.Client.ActionBinding actionBindingSystemscreenshot_;
    private bool hasActionBindingStoneofrecall;
    private global::D3.Client.ActionBinding actionBindingStoneofrecall_;
    private bool hasActionBindingBannerscreen;
    private global::D3.Client.ActionBinding actionBindingBannerscreen_;
    private bool hasActionBindingLmb;
    private global::D3.Client.ActionBinding actionBindingLmb_;
    private bool hasActionBindingRmb;
    private global::D3.Client.ActionBinding actionBindingRmb_;
    /// <summary>
    /// -1 marks the size as not computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private: instances come only from the builder and from the default instance.
    /// </summary>
    private Preferences() { }

    public static Preferences DefaultInstance {
      get { return defaultInstance; }
    }

    public override Preferences DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Preferences ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads a static field filled by D3.Client.Settings; the static constructor at the end of the
    /// class reads Settings.Descriptor first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Client.Settings.internal__static_D3_Client_Preferences__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Preferences, Preferences.Builder> InternalFieldAccessors {
      get { return global::D3.Client.Settings.internal__static_D3_Client_Preferences__FieldAccessorTable; }
    }

    public bool HasVersion {
      get { return hasVersion; }
    }
    /// <summary>
    /// Reads 0 when absent; HasVersion tells a stored 0 from a missing value.
    /// </summary>
    public int Version {
      get { return version_; }
    }

    public bool HasFlags {
      get { return hasFlags; }
    }
    public uint Flags {
      get { return flags_; }
    }

    public bool HasItemsOnGroundSetting {
      get { return hasItemsOnGroundSetting; }
    }
    public uint ItemsOnGroundSetting {
      get { return itemsOnGroundSetting_; }
    }

    public bool HasActionBindingInventory {
      get { return hasActionBindingInventory; }
    }
    /// <summary>
    /// Never null: an absent binding reads as ActionBinding.DefaultInstance, and
    /// HasActionBindingInventory is the only way to tell absent from default.
    /// </summary>
    public global::D3.Client.ActionBinding ActionBindingInventory {
      get { return actionBindingInventory_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingHireling {
      get { return hasActionBindingHireling; }
    }
    public global::D3.Client.ActionBinding ActionBindingHireling {
      get { return actionBindingHireling_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkills {
      get { return hasActionBindingSkills; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkills {
      get { return actionBindingSkills_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingQuests {
      get { return hasActionBindingQuests; }
    }
    public global::D3.Client.ActionBinding ActionBindingQuests {
      get { return actionBindingQuests_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingLore {
      get { return hasActionBindingLore; }
    }
    public global::D3.Client.ActionBinding ActionBindingLore {
      get { return actionBindingLore_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSocial {
      get { return hasActionBindingSocial; }
    }
    public global::D3.Client.ActionBinding ActionBindingSocial {
      get { return actionBindingSocial_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingWorldmap {
      get { return hasActionBindingWorldmap; }
    }
    public global::D3.Client.ActionBinding ActionBindingWorldmap {
      get { return actionBindingWorldmap_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingHelp {
      get { return hasActionBindingHelp; }
    }
    public global::D3.Client.ActionBinding ActionBindingHelp {
      get { return actionBindingHelp_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingRecentplayers {
      get { return hasActionBindingRecentplayers; }
    }
    public global::D3.Client.ActionBinding ActionBindingRecentplayers {
      get { return actionBindingRecentplayers_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingChatlobby {
      get { return hasActionBindingChatlobby; }
    }
    public global::D3.Client.ActionBinding ActionBindingChatlobby {
      get { return actionBindingChatlobby_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingAchievements {
      get { return hasActionBindingAchievements; }
    }
    public global::D3.Client.ActionBinding ActionBindingAchievements {
      get { return actionBindingAchievements_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingProfile {
      get { return hasActionBindingProfile; }
    }
    public global::D3.Client.ActionBinding ActionBindingProfile {
      get { return actionBindingProfile_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingAuctionhouse {
      get { return hasActionBindingAuctionhouse; }
    }
    public global::D3.Client.ActionBinding ActionBindingAuctionhouse {
      get { return actionBindingAuctionhouse_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingClear {
      get { return hasActionBindingClear; }
    }
    public global::D3.Client.ActionBinding ActionBindingClear {
      get { return actionBindingClear_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingConsole {
      get { return hasActionBindingConsole; }
    }
    public global::D3.Client.ActionBinding ActionBindingConsole {
      get { return actionBindingConsole_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingMap {
      get { return hasActionBindingMap; }
    }
    /// <summary>
    /// The example reads this after a round trip; a message without field 27 would still return the
    /// default binding here.
    /// </summary>
    public global::D3.Client.ActionBinding ActionBindingMap {
      get { return actionBindingMap_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkillcycle {
      get { return hasActionBindingSkillcycle; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkillcycle {
      get { return actionBindingSkillcycle_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingTogglemonsterhpbars {
      get { return hasActionBindingTogglemonsterhpbars; }
    }
    public global::D3.Client.ActionBinding ActionBindingTogglemonsterhpbars {
      get { return actionBindingTogglemonsterhpbars_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingToggleplayerhpbars {
      get { return hasActionBindingToggleplayerhpbars; }
    }
    public global::D3.Client.ActionBinding ActionBindingToggleplayerhpbars {
      get { return actionBindingToggleplayerhpbars_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingToggledamagenumbers {
      get { return hasActionBindingToggledamagenumbers; }
    }
    public global::D3.Client.ActionBinding ActionBindingToggledamagenumbers {
      get { return actionBindingToggledamagenumbers_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingToggleitemsonground {
      get { return hasActionBindingToggleitemsonground; }
    }
    public global::D3.Client.ActionBinding ActionBindingToggleitemsonground {
      get { return actionBindingToggleitemsonground_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingRewhisper {
      get { return hasActionBindingRewhisper; }
    }
    public global::D3.Client.ActionBinding ActionBindingRewhisper {
      get { return actionBindingRewhisper_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingWhisperreply {
      get { return hasActionBindingWhisperreply; }
    }
    public global::D3.Client.ActionBinding ActionBindingWhisperreply {
      get { return actionBindingWhisperreply_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingVoiceptt {
      get { return hasActionBindingVoiceptt; }
    }
    public global::D3.Client.ActionBinding ActionBindingVoiceptt {
      get { return actionBindingVoiceptt_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkill1 {
      get { return hasActionBindingSkill1; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkill1 {
      get { return actionBindingSkill1_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkill2 {
      get { return hasActionBindingSkill2; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkill2 {
      get { return actionBindingSkill2_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkill3 {
      get { return hasActionBindingSkill3; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkill3 {
      get { return actionBindingSkill3_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkill4 {
      get { return hasActionBindingSkill4; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkill4 {
      get { return actionBindingSkill4_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSkill5 {
      get { return hasActionBindingSkill5; }
    }
    public global::D3.Client.ActionBinding ActionBindingSkill5 {
      get { return actionBindingSkill5_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingBannerdrop {
      get { return hasActionBindingBannerdrop; }
    }
    public global::D3.Client.ActionBinding ActionBindingBannerdrop {
      get { return actionBindingBannerdrop_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingZoom {
      get { return hasActionBindingZoom; }
    }
    public global::D3.Client.ActionBinding ActionBindingZoom {
      get { return actionBindingZoom_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotefollow {
      get { return hasActionBindingEmotefollow; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotefollow {
      get { return actionBindingEmotefollow_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotegive {
      get { return hasActionBindingEmotegive; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotegive {
      get { return actionBindingEmotegive_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotethanks {
      get { return hasActionBindingEmotethanks; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotethanks {
      get { return actionBindingEmotethanks_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotesorry {
      get { return hasActionBindingEmotesorry; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotesorry {
      get { return actionBindingEmotesorry_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotebye {
      get { return hasActionBindingEmotebye; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotebye {
      get { return actionBindingEmotebye_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotedie {
      get { return hasActionBindingEmotedie; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotedie {
      get { return actionBindingEmotedie_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmoterun {
      get { return hasActionBindingEmoterun; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmoterun {
      get { return actionBindingEmoterun_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotewait {
      get { return hasActionBindingEmotewait; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotewait {
      get { return actionBindingEmotewait_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotego {
      get { return hasActionBindingEmotego; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotego {
      get { return actionBindingEmotego_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotehelp {
      get { return hasActionBindingEmotehelp; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotehelp {
      get { return actionBindingEmotehelp_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmoteyes {
      get { return hasActionBindingEmoteyes; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmoteyes {
      get { return actionBindingEmoteyes_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmoteno {
      get { return hasActionBindingEmoteno; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmoteno {
      get { return actionBindingEmoteno_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotestay {
      get { return hasActionBindingEmotestay; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotestay {
      get { return actionBindingEmotestay_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmoteattack {
      get { return hasActionBindingEmoteattack; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmoteattack {
      get { return actionBindingEmoteattack_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmoteretreat {
      get { return hasActionBindingEmoteretreat; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmoteretreat {
      get { return actionBindingEmoteretreat_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotehold {
      get { return hasActionBindingEmotehold; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotehold {
      get { return actionBindingEmotehold_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotetakeobjective {
      get { return hasActionBindingEmotetakeobjective; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotetakeobjective {
      get { return actionBindingEmotetakeobjective_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingEmotelaugh {
      get { return hasActionBindingEmotelaugh; }
    }
    public global::D3.Client.ActionBinding ActionBindingEmotelaugh {
      get { return actionBindingEmotelaugh_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingHoldposition {
      get { return hasActionBindingHoldposition; }
    }
    public global::D3.Client.ActionBinding ActionBindingHoldposition {
      get { return actionBindingHoldposition_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSystemmastervolumeup {
      get { return hasActionBindingSystemmastervolumeup; }
    }
    public global::D3.Client.ActionBinding ActionBindingSystemmastervolumeup {
      get { return actionBindingSystemmastervolumeup_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSystemmastervolumedown {
      get { return hasActionBindingSystemmastervolumedown; }
    }
    public global::D3.Client.ActionBinding ActionBindingSystemmastervolumedown {
      get { return actionBindingSystemmastervolumedown_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSystemtogglemusic {
      get { return hasActionBindingSystemtogglemusic; }
    }
    public global::D3.Client.ActionBinding ActionBindingSystemtogglemusic {
      get { return actionBindingSystemtogglemusic_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSystemtogglesound {
      get { return hasActionBindingSystemtogglesound; }
    }
    public global::D3.Client.ActionBinding ActionBindingSystemtogglesound {
      get { return actionBindingSystemtogglesound_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingSystemscreenshot {
      get { return hasActionBindingSystemscreenshot; }
    }
    public global::D3.Client.ActionBinding ActionBindingSystemscreenshot {
      get { return actionBindingSystemscreenshot_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingStoneofrecall {
      get { return hasActionBindingStoneofrecall; }
    }
    public global::D3.Client.ActionBinding ActionBindingStoneofrecall {
      get { return actionBindingStoneofrecall_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingBannerscreen {
      get { return hasActionBindingBannerscreen; }
    }
    public global::D3.Client.ActionBinding ActionBindingBannerscreen {
      get { return actionBindingBannerscreen_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingLmb {
      get { return hasActionBindingLmb; }
    }
    public global::D3.Client.ActionBinding ActionBindingLmb {
      get { return actionBindingLmb_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    public bool HasActionBindingRmb {
      get { return hasActionBindingRmb; }
    }
    public global::D3.Client.ActionBinding ActionBindingRmb {
      get { return actionBindingRmb_ ?? global::D3.Client.ActionBinding.DefaultInstance; }
    }

    /// <summary>
    /// Sums tag and payload for every present field in field-number order, adds the unknown fields
    /// and caches the total; later reads return the cache, which holds because a built message is
    /// no longer written.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasVersion) {
          // Version 3 under field 1 is one tag byte plus one varint byte, 2 bytes; a negative
          // version costs 1 + 10.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
        }
        if (hasFlags) {
          // Flags 5 take 1 + 1 = 2 bytes; flags of 200 need a two-byte varint, 3 bytes.
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Flags);
        }
        if (hasItemsOnGroundSetting) {
          // Field 6 still has a one-byte tag, so a setting of 300 takes 1 + 2 = 3 bytes.
          size += pb::CodedOutputStream.ComputeUInt32Size(6, ItemsOnGroundSetting);
        }
        if (hasActionBindingInventory) {
          // A binding adds tag, length prefix and its own size: a 6-byte binding under field 10
          // adds 1 + 1 + 6 = 8 bytes. An absent binding adds nothing.
          size += pb::CodedOutputStream.ComputeMessageSize(10, ActionBindingInventory);
        }
        if (hasActionBindingHireling) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, ActionBindingHireling);
        }
        if (hasActionBindingSkills) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, ActionBindingSkills);
        }
        if (hasActionBindingQuests) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, ActionBindingQuests);
        }
        if (hasActionBindingLore) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, ActionBindingLore);
        }
        if (hasActionBindingSocial) {
          // From field 16 the tag takes two bytes, so the same 6-byte binding adds 2 + 1 + 6 = 9
          // bytes here and in every check below.
          size += pb::CodedOutputStream.ComputeMessageSize(16, ActionBindingSocial);
        }
        if (hasActionBindingWorldmap) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, ActionBindingWorldmap);
        }
        if (hasActionBindingHelp) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, ActionBindingHelp);
        }
        if (hasActionBindingRecentplayers) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, ActionBindingRecentplayers);
        }
        if (hasActionBindingChatlobby) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, ActionBindingChatlobby);
        }
        if (hasActionBindingAchievements) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, ActionBindingAchievements);
        }
        if (hasActionBindingProfile) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, ActionBindingProfile);
        }
        if (hasActionBindingAuctionhouse) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, ActionBindingAuctionhouse);
        }
        if (hasActionBindingClear) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, ActionBindingClear);
        }
        if (hasActionBindingConsole) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, ActionBindingConsole);
        }
        if (hasActionBindingMap) {
          // The example sets this binding, so its bytes are counted here as well as those of field
          // 10.
          size += pb::CodedOutputStream.ComputeMessageSize(27, ActionBindingMap);
        }
        if (hasActionBindingSkillcycle) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, ActionBindingSkillcycle);
        }
        if (hasActionBindingTogglemonsterhpbars) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, ActionBindingTogglemonsterhpbars);
        }
        if (hasActionBindingToggleplayerhpbars) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, ActionBindingToggleplayerhpbars);
        }
        if (hasActionBindingToggledamagenumbers) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, ActionBindingToggledamagenumbers);
        }
        if (hasActionBindingToggleitemsonground) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, ActionBindingToggleitemsonground);
        }
        if (hasActionBindingRewhisper) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, ActionBindingRewhisper);
        }
        if (hasActionBindingWhisperreply) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, ActionBindingWhisperreply);
        }
        if (hasActionBindingVoiceptt) {
          size += pb::CodedOutputStream.ComputeMessageSize(36, ActionBindingVoiceptt);
        }
        if (hasActionBindingSkill1) {
          size += pb::CodedOutputStream.ComputeMessageSize(37, ActionBindingSkill1);
        }
        if (hasActionBindingSkill2) {
          size += pb::CodedOutputStream.ComputeMessageSize(38, ActionBindingSkill2);
        }
        if (hasActionBindingSkill3) {
          size += pb::CodedOutputStream.ComputeMessageSize(39, ActionBindingSkill3);
        }
        if (hasActionBindingSkill4) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, ActionBindingSkill4);
        }
        if (hasActionBindingSkill5) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, ActionBindingSkill5);
        }
        if (hasActionBindingBannerdrop) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, ActionBindingBannerdrop);
        }
        if (hasActionBindingZoom) {
          size += pb::CodedOutputStream.ComputeMessageSize(43, ActionBindingZoom);
        }
        if (hasActionBindingEmotefollow) {
          size += pb::CodedOutputStream.ComputeMessageSize(44, ActionBindingEmotefollow);
        }
        if (hasActionBindingEmotegive) {
          size += pb::CodedOutputStream.ComputeMessageSize(45, ActionBindingEmotegive);
        }
        if (hasActionBindingEmotethanks) {
          size += pb::CodedOutputStream.ComputeMessageSize(46, ActionBindingEmotethanks);
        }
        if (hasActionBindingEmotesorry) {
          size += pb::CodedOutputStream.ComputeMessageSize(47, ActionBindingEmotesorry);
        }
        if (hasActionBindingEmotebye) {
          size += pb::CodedOutputStream.ComputeMessageSize(48, ActionBindingEmotebye);
        }
        if (hasActionBindingEmotedie) {
          size += pb::CodedOutputStream.ComputeMessageSize(49, ActionBindingEmotedie);
        }
        if (hasActionBindingEmoterun) {
          size += pb::CodedOutputStream.ComputeMessageSize(50, ActionBindingEmoterun);
        }
        if (hasActionBindingEmotewait) {
          size += pb::CodedOutputStream.ComputeMessageSize(51, ActionBindingEmotewait);
        }
        if (hasActionBindingEmotego) {
          size += pb::CodedOutputStream.ComputeMessageSize(52, ActionBindingEmotego);
        }
        if (hasActionBindingEmotehelp) {
          size += pb::CodedOutputStream.ComputeMessageSize(53, ActionBindingEmotehelp);
        }
        if (hasActionBindingEmoteyes) {
          size += pb::CodedOutputStream.ComputeMessageSize(54, ActionBindingEmoteyes);
        }
        if (hasActionBindingEmoteno) {
          size += pb::CodedOutputStream.ComputeMessageSize(55, ActionBindingEmoteno);
        }
        if (hasActionBindingEmotestay) {
          size += pb::CodedOutputStream.ComputeMessageSize(56, ActionBindingEmotestay);
        }
        if (hasActionBindingEmoteattack) {
          size += pb::CodedOutputStream.ComputeMessageSize(57, ActionBindingEmoteattack);
        }
        if (hasActionBindingEmoteretreat) {
          size += pb::CodedOutputStream.ComputeMessageSize(58, ActionBindingEmoteretreat);
        }
        if (hasActionBindingEmotehold) {
          size += pb::CodedOutputStream.ComputeMessageSize(59, ActionBindingEmotehold);
        }
        if (hasActionBindingEmotetakeobjective) {
          size += pb::CodedOutputStream.ComputeMessageSize(60, ActionBindingEmotetakeobjective);
        }
        if (hasActionBindingEmotelaugh) {
          size += pb::CodedOutputStream.ComputeMessageSize(61, ActionBindingEmotelaugh);
        }
        if (hasActionBindingHoldposition) {
          size += pb::CodedOutputStream.ComputeMessageSize(62, ActionBindingHoldposition);
        }
        if (hasActionBindingSystemmastervolumeup) {
          size += pb::CodedOutputStream.ComputeMessageSize(63, ActionBindingSystemmastervolumeup);
        }
        if (hasActionBindingSystemmastervolumedown) {
          size += pb::CodedOutputStream.ComputeMessageSize(64, ActionBindingSystemmastervolumedown);
        }
        if (hasActionBindingSystemtogglemusic) {
          size += pb::CodedOutputStream.ComputeMessageSize(65, ActionBindingSystemtogglemusic);
        }
        if (hasActionBindingSystemtogglesound) {
          size += pb::CodedOutputStream.ComputeMessageSize(66, ActionBindingSystemtogglesound);
        }
        if (hasActionBindingSystemscreenshot) {
          size += pb::CodedOutputStream.ComputeMessageSize(67, ActionBindingSystemscreenshot);
        }
        if (hasActionBindingStoneofrecall) {
          size += pb::CodedOutputStream.ComputeMessageSize(68, ActionBindingStoneofrecall);
        }
        if (hasActionBindingBannerscreen) {
          size += pb::CodedOutputStream.ComputeMessageSize(69, ActionBindingBannerscreen);
        }
        if (hasActionBindingLmb) {
          size += pb::CodedOutputStream.ComputeMessageSize(70, ActionBindingLmb);
        }
        if (hasActionBindingRmb) {
          // Tag 570 for field 71 is still two bytes long.
          size += pb::CodedOutputStream.ComputeMessageSize(71, ActionBindingRmb);
        }
        // Unknown tags kept from parsing count as well, so a parsed message that carried unused
        // field numbers reports them in its size.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Parses with a fresh builder; BuildParsed reports an uninitialised result as a parse error
    /// rather than returning it.
    /// </summary>
    public static Preferences ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    /// <summary>
    /// There is no list to freeze, so the instance is returned as is.
    /// </summary>
    private Preferences MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Preferences prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {
      /// <summary>
      /// True while result is shared with the default, a source message or a built message;
      /// PrepareBuilder copies it and clears the flag.
      /// </summary>
      private bool resultIsReadOnly;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts on the shared default, so a builder that is never changed allocates no message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Used by ToBuilder and CreateBuilder(prototype) to start from an existing message without
      /// copying it.
      /// </summary>
      internal Builder(Preferences cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step taken before every write: a shared result is replaced by a new empty
      /// message and the old contents are merged in, so values present before the first change
      /// survive.
      /// </summary>
      private Preferences PrepareBuilder() {
        if (resultIsReadOnly) {
          Preferences original = result;
          result = new Preferences();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the message without preparing it, so asking makes no copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Any access through this property makes result private first.
      /// </summary>
      protected override Preferences MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared default; nothing is copied until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again; a private one is merged into a new builder, so the clone
      /// and this builder never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.Client.Preferences.Descriptor; }
      }

      public override Preferences DefaultInstanceForType {
        get { return global::D3.Client.Preferences.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared again and returns it; the next write to this builder copies it, so the
      /// returned message keeps its values and its cached size stays valid.
      /// </summary>
      public override Preferences BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A Preferences takes the typed merge; any other message type goes to the library's
      /// descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Preferences) {
          return MergeFrom((Preferences) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Prepares the builder once, then fills result field by field until ReadTag reports the end
      /// of input or an end-group tag arrives.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown tag appears, starting from the fields already kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that supplies field names; for example
          // "flags" is found at index 59 and becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_preferencesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _preferencesFieldTags[field_ordinal];
            else {
              // A name missing from the table is kept as an unknown field and the loop moves on to
              // the next tag.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after the name lookup is invalid and aborts the parse with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early; the unknown fields gathered so far are
              // stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag without a case, such as one for an unused field number, is stored in the
              // unknown-field set rather than dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 = 1 × 8 + 0; ReadInt32 stores into the field and reports whether a value was
              // read, which sets the flag.
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
            case 16: {
              // Tag 16 = 2 × 8 + 0, read as an unsigned varint.
              result.hasFlags = input.ReadUInt32(ref result.flags_);
              break;
            }
            case 48: {
              // Tag 48 = 6 × 8 + 0; a value read twice keeps the last one.
              result.hasItemsOnGroundSetting = input.ReadUInt32(ref result.itemsOnGroundSetting_);
              break;
            }
            case 82: {
              // Tag 82 = 10 × 8 + 2. A binding already present is copied into the sub-builder
              // first, so a second field 10 merges its set values into the first.
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingInventory) {
                subBuilder.MergeFrom(ActionBindingInventory);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps an incomplete binding rather than failing mid-parse.
              ActionBindingInventory = subBuilder.BuildPartial();
              break;
            }
            // Tag 98 = 12 × 8 + 2, the last binding whose tag fits in one byte apart from those
            // for fields 13 to 15.
            case 98: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingHireling) {
                subBuilder.MergeFrom(ActionBindingHireling);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingHireling = subBuilder.BuildPartial();
              break;
            }
            // Tag 106 = 13 × 8 + 2.
            case 106: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkills) {
                subBuilder.MergeFrom(ActionBindingSkills);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkills = subBuilder.BuildPartial();
              break;
            }
            // Tag 114 = 14 × 8 + 2.
            case 114: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingQuests) {
                subBuilder.MergeFrom(ActionBindingQuests);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingQuests = subBuilder.BuildPartial();
              break;
            }
            // Tag 122 = 15 × 8 + 2, the largest one-byte tag among the bindings.
            case 122: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingLore) {
                subBuilder.MergeFrom(ActionBindingLore);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingLore = subBuilder.BuildPartial();
              break;
            }
            // Tag 130 = 16 × 8 + 2, the first two-byte tag, sent as the bytes 130 and 1.
            case 130: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSocial) {
                subBuilder.MergeFrom(ActionBindingSocial);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSocial = subBuilder.BuildPartial();
              break;
            }
            // Tag 138 = 17 × 8 + 2.
            case 138: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingWorldmap) {
                subBuilder.MergeFrom(ActionBindingWorldmap);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingWorldmap = subBuilder.BuildPartial();
              break;
            }
            // Tag 146 = 18 × 8 + 2; the next case skips field 19, tag 154.
            case 146: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingHelp) {
                subBuilder.MergeFrom(ActionBindingHelp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingHelp = subBuilder.BuildPartial();
              break;
            }
            // Tag 162 = 20 × 8 + 2, sent as the bytes 162 and 1.
            case 162: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingRecentplayers) {
                subBuilder.MergeFrom(ActionBindingRecentplayers);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingRecentplayers = subBuilder.BuildPartial();
              break;
            }
            // Tag 170 = 21 × 8 + 2.
            case 170: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingChatlobby) {
                subBuilder.MergeFrom(ActionBindingChatlobby);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingChatlobby = subBuilder.BuildPartial();
              break;
            }
            // Tag 178 = 22 × 8 + 2; the name table lists this field first.
            case 178: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingAchievements) {
                subBuilder.MergeFrom(ActionBindingAchievements);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingAchievements = subBuilder.BuildPartial();
              break;
            }
            // Tag 186 = 23 × 8 + 2.
            case 186: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingProfile) {
                subBuilder.MergeFrom(ActionBindingProfile);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingProfile = subBuilder.BuildPartial();
              break;
            }
            // Tag 194 = 24 × 8 + 2.
            case 194: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingAuctionhouse) {
                subBuilder.MergeFrom(ActionBindingAuctionhouse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingAuctionhouse = subBuilder.BuildPartial();
              break;
            }
            // Tag 202 = 25 × 8 + 2.
            case 202: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingClear) {
                subBuilder.MergeFrom(ActionBindingClear);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingClear = subBuilder.BuildPartial();
              break;
            }
            // Tag 210 = 26 × 8 + 2.
            case 210: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingConsole) {
                subBuilder.MergeFrom(ActionBindingConsole);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingConsole = subBuilder.BuildPartial();
              break;
            }
            // Tag 218 = 27 × 8 + 2, one of the two bindings the example sets and checks after
            // parsing.
            case 218: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingMap) {
                subBuilder.MergeFrom(ActionBindingMap);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingMap = subBuilder.BuildPartial();
              break;
            }
            // Tag 226 = 28 × 8 + 2.
            case 226: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkillcycle) {
                subBuilder.MergeFrom(ActionBindingSkillcycle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkillcycle = subBuilder.BuildPartial();
              break;
            }
            // Tag 234 = 29 × 8 + 2; field 30, tag 242, has no case and is kept as unknown.
            case 234: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingTogglemonsterhpbars) {
                subBuilder.MergeFrom(ActionBindingTogglemonsterhpbars);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingTogglemonsterhpbars = subBuilder.BuildPartial();
              break;
            }
            // Tag 250 = 31 × 8 + 2.
            case 250: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingToggleplayerhpbars) {
                subBuilder.MergeFrom(ActionBindingToggleplayerhpbars);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingToggleplayerhpbars = subBuilder.BuildPartial();
              break;
            }
            // Tag 258 = 32 × 8 + 2, sent as the bytes 130 and 2.
            case 258: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingToggledamagenumbers) {
                subBuilder.MergeFrom(ActionBindingToggledamagenumbers);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingToggledamagenumbers = subBuilder.BuildPartial();
              break;
            }
            // Tag 266 = 33 × 8 + 2.
            case 266: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingToggleitemsonground) {
                subBuilder.MergeFrom(ActionBindingToggleitemsonground);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingToggleitemsonground = subBuilder.BuildPartial();
              break;
            }
            // Tag 274 = 34 × 8 + 2.
            case 274: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingRewhisper) {
                subBuilder.MergeFrom(ActionBindingRewhisper);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingRewhisper = subBuilder.BuildPartial();
              break;
            }
            // Tag 282 = 35 × 8 + 2.
            case 282: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingWhisperreply) {
                subBuilder.MergeFrom(ActionBindingWhisperreply);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingWhisperreply = subBuilder.BuildPartial();
              break;
            }
            // Tag 290 = 36 × 8 + 2.
            case 290: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingVoiceptt) {
                subBuilder.MergeFrom(ActionBindingVoiceptt);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingVoiceptt = subBuilder.BuildPartial();
              break;
            }
            // Tag 298 = 37 × 8 + 2, first of the five numbered skill bindings at fields 37 to 41.
            case 298: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkill1) {
                subBuilder.MergeFrom(ActionBindingSkill1);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkill1 = subBuilder.BuildPartial();
              break;
            }
            // Tag 306 = 38 × 8 + 2.
            case 306: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkill2) {
                subBuilder.MergeFrom(ActionBindingSkill2);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkill2 = subBuilder.BuildPartial();
              break;
            }
            // Tag 314 = 39 × 8 + 2.
            case 314: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkill3) {
                subBuilder.MergeFrom(ActionBindingSkill3);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkill3 = subBuilder.BuildPartial();
              break;
            }
            // Tag 322 = 40 × 8 + 2.
            case 322: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkill4) {
                subBuilder.MergeFrom(ActionBindingSkill4);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkill4 = subBuilder.BuildPartial();
              break;
            }
            // Tag 330 = 41 × 8 + 2.
            case 330: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSkill5) {
                subBuilder.MergeFrom(ActionBindingSkill5);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSkill5 = subBuilder.BuildPartial();
              break;
            }
            // Tag 338 = 42 × 8 + 2.
            case 338: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingBannerdrop) {
                subBuilder.MergeFrom(ActionBindingBannerdrop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingBannerdrop = subBuilder.BuildPartial();
              break;
            }
            // Tag 346 = 43 × 8 + 2.
            case 346: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingZoom) {
                subBuilder.MergeFrom(ActionBindingZoom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingZoom = subBuilder.BuildPartial();
              break;
            }
            // Tag 354 = 44 × 8 + 2, first of the run of bindings at fields 44 to 61.
            case 354: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotefollow) {
                subBuilder.MergeFrom(ActionBindingEmotefollow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotefollow = subBuilder.BuildPartial();
              break;
            }
            // Tag 362 = 45 × 8 + 2.
            case 362: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotegive) {
                subBuilder.MergeFrom(ActionBindingEmotegive);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotegive = subBuilder.BuildPartial();
              break;
            }
            // Tag 370 = 46 × 8 + 2.
            case 370: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotethanks) {
                subBuilder.MergeFrom(ActionBindingEmotethanks);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotethanks = subBuilder.BuildPartial();
              break;
            }
            // Tag 378 = 47 × 8 + 2.
            case 378: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotesorry) {
                subBuilder.MergeFrom(ActionBindingEmotesorry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotesorry = subBuilder.BuildPartial();
              break;
            }
            // Tag 386 = 48 × 8 + 2, sent as the bytes 130 and 3.
            case 386: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotebye) {
                subBuilder.MergeFrom(ActionBindingEmotebye);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotebye = subBuilder.BuildPartial();
              break;
            }
            // Tag 394 = 49 × 8 + 2.
            case 394: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotedie) {
                subBuilder.MergeFrom(ActionBindingEmotedie);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotedie = subBuilder.BuildPartial();
              break;
            }
            // Tag 402 = 50 × 8 + 2.
            case 402: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmoterun) {
                subBuilder.MergeFrom(ActionBindingEmoterun);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmoterun = subBuilder.BuildPartial();
              break;
            }
            // Tag 410 = 51 × 8 + 2.
            case 410: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotewait) {
                subBuilder.MergeFrom(ActionBindingEmotewait);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotewait = subBuilder.BuildPartial();
              break;
            }
            // Tag 418 = 52 × 8 + 2.
            case 418: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotego) {
                subBuilder.MergeFrom(ActionBindingEmotego);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotego = subBuilder.BuildPartial();
              break;
            }
            // Tag 426 = 53 × 8 + 2.
            case 426: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotehelp) {
                subBuilder.MergeFrom(ActionBindingEmotehelp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotehelp = subBuilder.BuildPartial();
              break;
            }
            // Tag 434 = 54 × 8 + 2.
            case 434: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmoteyes) {
                subBuilder.MergeFrom(ActionBindingEmoteyes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmoteyes = subBuilder.BuildPartial();
              break;
            }
            // Tag 442 = 55 × 8 + 2.
            case 442: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmoteno) {
                subBuilder.MergeFrom(ActionBindingEmoteno);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmoteno = subBuilder.BuildPartial();
              break;
            }
            // Tag 450 = 56 × 8 + 2.
            case 450: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotestay) {
                subBuilder.MergeFrom(ActionBindingEmotestay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotestay = subBuilder.BuildPartial();
              break;
            }
            // Tag 458 = 57 × 8 + 2.
            case 458: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmoteattack) {
                subBuilder.MergeFrom(ActionBindingEmoteattack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmoteattack = subBuilder.BuildPartial();
              break;
            }
            // Tag 466 = 58 × 8 + 2.
            case 466: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmoteretreat) {
                subBuilder.MergeFrom(ActionBindingEmoteretreat);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmoteretreat = subBuilder.BuildPartial();
              break;
            }
            // Tag 474 = 59 × 8 + 2.
            case 474: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotehold) {
                subBuilder.MergeFrom(ActionBindingEmotehold);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotehold = subBuilder.BuildPartial();
              break;
            }
            // Tag 482 = 60 × 8 + 2.
            case 482: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotetakeobjective) {
                subBuilder.MergeFrom(ActionBindingEmotetakeobjective);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotetakeobjective = subBuilder.BuildPartial();
              break;
            }
            // Tag 490 = 61 × 8 + 2, the last of the run starting at field 44.
            case 490: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingEmotelaugh) {
                subBuilder.MergeFrom(ActionBindingEmotelaugh);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingEmotelaugh = subBuilder.BuildPartial();
              break;
            }
            // Tag 498 = 62 × 8 + 2.
            case 498: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingHoldposition) {
                subBuilder.MergeFrom(ActionBindingHoldposition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingHoldposition = subBuilder.BuildPartial();
              break;
            }
            // Tag 506 = 63 × 8 + 2.
            case 506: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSystemmastervolumeup) {
                subBuilder.MergeFrom(ActionBindingSystemmastervolumeup);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSystemmastervolumeup = subBuilder.BuildPartial();
              break;
            }
            // Tag 514 = 64 × 8 + 2, sent as the bytes 130 and 4.
            case 514: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSystemmastervolumedown) {
                subBuilder.MergeFrom(ActionBindingSystemmastervolumedown);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSystemmastervolumedown = subBuilder.BuildPartial();
              break;
            }
            // Tag 522 = 65 × 8 + 2.
            case 522: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSystemtogglemusic) {
                subBuilder.MergeFrom(ActionBindingSystemtogglemusic);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSystemtogglemusic = subBuilder.BuildPartial();
              break;
            }
            // Tag 530 = 66 × 8 + 2.
            case 530: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSystemtogglesound) {
                subBuilder.MergeFrom(ActionBindingSystemtogglesound);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSystemtogglesound = subBuilder.BuildPartial();
              break;
            }
            // Tag 538 = 67 × 8 + 2.
            case 538: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingSystemscreenshot) {
                subBuilder.MergeFrom(ActionBindingSystemscreenshot);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingSystemscreenshot = subBuilder.BuildPartial();
              break;
            }
            // Tag 546 = 68 × 8 + 2.
            case 546: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingStoneofrecall) {
                subBuilder.MergeFrom(ActionBindingStoneofrecall);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingStoneofrecall = subBuilder.BuildPartial();
              break;
            }
            // Tag 554 = 69 × 8 + 2.
            case 554: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingBannerscreen) {
                subBuilder.MergeFrom(ActionBindingBannerscreen);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingBannerscreen = subBuilder.BuildPartial();
              break;
            }
            // Tag 562 = 70 × 8 + 2.
            case 562: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingLmb) {
                subBuilder.MergeFrom(ActionBindingLmb);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingLmb = subBuilder.BuildPartial();
              break;
            }
            // Tag 570 = 71 × 8 + 2, the highest tag handled, sent as the bytes 186 and 4.
            case 570: {
              global::D3.Client.ActionBinding.Builder subBuilder = global::D3.Client.ActionBinding.CreateBuilder();
              if (result.hasActionBindingRmb) {
                subBuilder.MergeFrom(ActionBindingRmb);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActionBindingRmb = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are stored only when the loop ends at the end of input; a thrown parse
        // error leaves the earlier set in place.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
    }
    /// <summary>
    /// Reading Settings.Descriptor runs that class's static initialisation before any Preferences
    /// member is used; Descriptor and InternalFieldAccessors read its fields, and the null
    /// comparison only forces that read.
    /// </summary>
    static Preferences() {
      object.ReferenceEquals(global::D3.Client.Settings.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
