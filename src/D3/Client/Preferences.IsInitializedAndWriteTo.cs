/*
 * Validates and serializes a Preferences message. IsInitialized confirms that the required Version
 * field is set and that every present action-binding submessage is itself complete. WriteTo emits
 * the set fields to a coded output stream. Both members follow the same has-flag pattern and skip
 * any field that was never assigned, so only present data affects the result or reaches the wire.
 * WriteTo does not call IsInitialized itself, so a caller that needs a complete message must check
 * first. Unknown fields kept from parsing are written after all known ones, so fields this class
 * does not model can round-trip.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    /// <summary>
    /// Reports whether all required data is present. The check is recursive, because each binding's
    /// IsInitialized applies the same rules to its own fields. It returns false at the first
    /// failure, so no later binding is examined once one is found incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Version is the only top-level field whose absence fails the check. Flags and
        // ItemsOnGroundSetting are never examined here, so a message with Version set and nothing
        // else is initialized.
        if (!hasVersion) return false;
        // Each binding is optional: an unset one is skipped, but a set one must be complete. For
        // example, if ActionBindingMap is set while its own required fields are not, the getter
        // returns false, even though Version is present and every other binding is fine.
        if (HasActionBindingInventory) {
          if (!ActionBindingInventory.IsInitialized) return false;
        }
        if (HasActionBindingHireling) {
          if (!ActionBindingHireling.IsInitialized) return false;
        }
        if (HasActionBindingSkills) {
          if (!ActionBindingSkills.IsInitialized) return false;
        }
        if (HasActionBindingQuests) {
          if (!ActionBindingQuests.IsInitialized) return false;
        }
        if (HasActionBindingLore) {
          if (!ActionBindingLore.IsInitialized) return false;
        }
        if (HasActionBindingSocial) {
          if (!ActionBindingSocial.IsInitialized) return false;
        }
        if (HasActionBindingWorldmap) {
          if (!ActionBindingWorldmap.IsInitialized) return false;
        }
        if (HasActionBindingHelp) {
          if (!ActionBindingHelp.IsInitialized) return false;
        }
        if (HasActionBindingRecentplayers) {
          if (!ActionBindingRecentplayers.IsInitialized) return false;
        }
        if (HasActionBindingChatlobby) {
          if (!ActionBindingChatlobby.IsInitialized) return false;
        }
        if (HasActionBindingAchievements) {
          if (!ActionBindingAchievements.IsInitialized) return false;
        }
        if (HasActionBindingProfile) {
          if (!ActionBindingProfile.IsInitialized) return false;
        }
        if (HasActionBindingAuctionhouse) {
          if (!ActionBindingAuctionhouse.IsInitialized) return false;
        }
        if (HasActionBindingClear) {
          if (!ActionBindingClear.IsInitialized) return false;
        }
        if (HasActionBindingConsole) {
          if (!ActionBindingConsole.IsInitialized) return false;
        }
        if (HasActionBindingMap) {
          if (!ActionBindingMap.IsInitialized) return false;
        }
        if (HasActionBindingSkillcycle) {
          if (!ActionBindingSkillcycle.IsInitialized) return false;
        }
        if (HasActionBindingTogglemonsterhpbars) {
          if (!ActionBindingTogglemonsterhpbars.IsInitialized) return false;
        }
        if (HasActionBindingToggleplayerhpbars) {
          if (!ActionBindingToggleplayerhpbars.IsInitialized) return false;
        }
        if (HasActionBindingToggledamagenumbers) {
          if (!ActionBindingToggledamagenumbers.IsInitialized) return false;
        }
        if (HasActionBindingToggleitemsonground) {
          if (!ActionBindingToggleitemsonground.IsInitialized) return false;
        }
        if (HasActionBindingRewhisper) {
          if (!ActionBindingRewhisper.IsInitialized) return false;
        }
        if (HasActionBindingWhisperreply) {
          if (!ActionBindingWhisperreply.IsInitialized) return false;
        }
        if (HasActionBindingVoiceptt) {
          if (!ActionBindingVoiceptt.IsInitialized) return false;
        }
        // The five numbered skill slots are checked independently. Setting Skill3 alone is enough
        // for it to be validated, and Skill1 and Skill2 need not be present.
        if (HasActionBindingSkill1) {
          if (!ActionBindingSkill1.IsInitialized) return false;
        }
        if (HasActionBindingSkill2) {
          if (!ActionBindingSkill2.IsInitialized) return false;
        }
        if (HasActionBindingSkill3) {
          if (!ActionBindingSkill3.IsInitialized) return false;
        }
        if (HasActionBindingSkill4) {
          if (!ActionBindingSkill4.IsInitialized) return false;
        }
        if (HasActionBindingSkill5) {
          if (!ActionBindingSkill5.IsInitialized) return false;
        }
        if (HasActionBindingBannerdrop) {
          if (!ActionBindingBannerdrop.IsInitialized) return false;
        }
        if (HasActionBindingZoom) {
          if (!ActionBindingZoom.IsInitialized) return false;
        }
        // The emote bindings follow the same pattern. Adding a new binding field means adding a
        // matching check here; otherwise an incomplete submessage for that field would pass this
        // getter.
        if (HasActionBindingEmotefollow) {
          if (!ActionBindingEmotefollow.IsInitialized) return false;
        }
        if (HasActionBindingEmotegive) {
          if (!ActionBindingEmotegive.IsInitialized) return false;
        }
        if (HasActionBindingEmotethanks) {
          if (!ActionBindingEmotethanks.IsInitialized) return false;
        }
        if (HasActionBindingEmotesorry) {
          if (!ActionBindingEmotesorry.IsInitialized) return false;
        }
        if (HasActionBindingEmotebye) {
          if (!ActionBindingEmotebye.IsInitialized) return false;
        }
        if (HasActionBindingEmotedie) {
          if (!ActionBindingEmotedie.IsInitialized) return false;
        }
        if (HasActionBindingEmoterun) {
          if (!ActionBindingEmoterun.IsInitialized) return false;
        }
        if (HasActionBindingEmotewait) {
          if (!ActionBindingEmotewait.IsInitialized) return false;
        }
        if (HasActionBindingEmotego) {
          if (!ActionBindingEmotego.IsInitialized) return false;
        }
        if (HasActionBindingEmotehelp) {
          if (!ActionBindingEmotehelp.IsInitialized) return false;
        }
        if (HasActionBindingEmoteyes) {
          if (!ActionBindingEmoteyes.IsInitialized) return false;
        }
        if (HasActionBindingEmoteno) {
          if (!ActionBindingEmoteno.IsInitialized) return false;
        }
        if (HasActionBindingEmotestay) {
          if (!ActionBindingEmotestay.IsInitialized) return false;
        }
        if (HasActionBindingEmoteattack) {
          if (!ActionBindingEmoteattack.IsInitialized) return false;
        }
        if (HasActionBindingEmoteretreat) {
          if (!ActionBindingEmoteretreat.IsInitialized) return false;
        }
        if (HasActionBindingEmotehold) {
          if (!ActionBindingEmotehold.IsInitialized) return false;
        }
        if (HasActionBindingEmotetakeobjective) {
          if (!ActionBindingEmotetakeobjective.IsInitialized) return false;
        }
        if (HasActionBindingEmotelaugh) {
          if (!ActionBindingEmotelaugh.IsInitialized) return false;
        }
        if (HasActionBindingHoldposition) {
          if (!ActionBindingHoldposition.IsInitialized) return false;
        }
        // Each check pairs a Has property with the submessage's own IsInitialized. A binding set
        // to a complete message passes whatever keys or values it holds.
        if (HasActionBindingSystemmastervolumeup) {
          if (!ActionBindingSystemmastervolumeup.IsInitialized) return false;
        }
        if (HasActionBindingSystemmastervolumedown) {
          if (!ActionBindingSystemmastervolumedown.IsInitialized) return false;
        }
        if (HasActionBindingSystemtogglemusic) {
          if (!ActionBindingSystemtogglemusic.IsInitialized) return false;
        }
        if (HasActionBindingSystemtogglesound) {
          if (!ActionBindingSystemtogglesound.IsInitialized) return false;
        }
        if (HasActionBindingSystemscreenshot) {
          if (!ActionBindingSystemscreenshot.IsInitialized) return false;
        }
        if (HasActionBindingStoneofrecall) {
          if (!ActionBindingStoneofrecall.IsInitialized) return false;
        }
        if (HasActionBindingBannerscreen) {
          if (!ActionBindingBannerscreen.IsInitialized) return false;
        }
        // The order of these checks only decides which failing binding returns false first; it
        // never changes the final result.
        if (HasActionBindingLmb) {
          if (!ActionBindingLmb.IsInitialized) return false;
        }
        if (HasActionBindingRmb) {
          if (!ActionBindingRmb.IsInitialized) return false;
        }
        // Reached only when Version is set and every present binding reported itself initialized,
        // including the case where no binding is set at all.
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field as a tagged value, in the order the statements appear: Version,
    /// Flags and ItemsOnGroundSetting first, then every set binding, then unknown fields. Nothing
    /// is written for an unset field, so an absent binding costs zero bytes and a reader sees it as
    /// not present.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize before any write computes the sizes of this message and its nested
      // bindings up front, ahead of the length-prefixed WriteMessage calls below that need them.
      int size = SerializedSize;
      // Each field name is fetched by its position in _preferencesFieldNames, not by field number.
      // Version reads slot 61, Flags 59 and ItemsOnGroundSetting 60, while
      // ActionBindingAchievements reads slot 0. Any change to that array's contents or order must
      // be mirrored in every index used below.
      string[] field_names = _preferencesFieldNames;
      // Version uses WriteInt32, so on the wire it is field 1 with varint tag byte 0x08. A Version
      // of 3 becomes the two bytes 0x08 0x03, while a negative Version is sign-extended to a
      // ten-byte varint.
      if (hasVersion) {
        output.WriteInt32(1, field_names[61], Version);
      }
      // Flags is written as an unsigned varint under field 2 (tag byte 0x10). A value such as 300
      // takes two payload bytes after the tag: 0xAC 0x02.
      if (hasFlags) {
        output.WriteUInt32(2, field_names[59], Flags);
      }
      // ItemsOnGroundSetting is field 6, so its tag byte is (6 << 3) | 0 = 0x30. The literal
      // numbers 1, 2 and 6 keep these three scalar fields in ascending field order.
      if (hasItemsOnGroundSetting) {
        output.WriteUInt32(6, field_names[60], ItemsOnGroundSetting);
      }
      // Bindings are written with WriteMessage, which emits a length-delimited field: the tag,
      // then the nested message's size, then its bytes. Their field numbers come from the
      // FieldNumber constants rather than literals, so renumbering a binding only needs its
      // constant changed.
      if (hasActionBindingInventory) {
        output.WriteMessage(ActionBindingInventoryFieldNumber, field_names[28], ActionBindingInventory);
      }
      if (hasActionBindingHireling) {
        output.WriteMessage(ActionBindingHirelingFieldNumber, field_names[26], ActionBindingHireling);
      }
      if (hasActionBindingSkills) {
        output.WriteMessage(ActionBindingSkillsFieldNumber, field_names[43], ActionBindingSkills);
      }
      if (hasActionBindingQuests) {
        output.WriteMessage(ActionBindingQuestsFieldNumber, field_names[33], ActionBindingQuests);
      }
      if (hasActionBindingLore) {
        output.WriteMessage(ActionBindingLoreFieldNumber, field_names[30], ActionBindingLore);
      }
      if (hasActionBindingSocial) {
        output.WriteMessage(ActionBindingSocialFieldNumber, field_names[44], ActionBindingSocial);
      }
      if (hasActionBindingWorldmap) {
        output.WriteMessage(ActionBindingWorldmapFieldNumber, field_names[57], ActionBindingWorldmap);
      }
      if (hasActionBindingHelp) {
        output.WriteMessage(ActionBindingHelpFieldNumber, field_names[25], ActionBindingHelp);
      }
      if (hasActionBindingRecentplayers) {
        output.WriteMessage(ActionBindingRecentplayersFieldNumber, field_names[34], ActionBindingRecentplayers);
      }
      if (hasActionBindingChatlobby) {
        output.WriteMessage(ActionBindingChatlobbyFieldNumber, field_names[4], ActionBindingChatlobby);
      }
      if (hasActionBindingAchievements) {
        output.WriteMessage(ActionBindingAchievementsFieldNumber, field_names[0], ActionBindingAchievements);
      }
      if (hasActionBindingProfile) {
        output.WriteMessage(ActionBindingProfileFieldNumber, field_names[32], ActionBindingProfile);
      }
      if (hasActionBindingAuctionhouse) {
        output.WriteMessage(ActionBindingAuctionhouseFieldNumber, field_names[1], ActionBindingAuctionhouse);
      }
      if (hasActionBindingClear) {
        output.WriteMessage(ActionBindingClearFieldNumber, field_names[5], ActionBindingClear);
      }
      if (hasActionBindingConsole) {
        output.WriteMessage(ActionBindingConsoleFieldNumber, field_names[6], ActionBindingConsole);
      }
      if (hasActionBindingMap) {
        output.WriteMessage(ActionBindingMapFieldNumber, field_names[31], ActionBindingMap);
      }
      if (hasActionBindingSkillcycle) {
        output.WriteMessage(ActionBindingSkillcycleFieldNumber, field_names[42], ActionBindingSkillcycle);
      }
      if (hasActionBindingTogglemonsterhpbars) {
        output.WriteMessage(ActionBindingTogglemonsterhpbarsFieldNumber, field_names[53], ActionBindingTogglemonsterhpbars);
      }
      if (hasActionBindingToggleplayerhpbars) {
        output.WriteMessage(ActionBindingToggleplayerhpbarsFieldNumber, field_names[54], ActionBindingToggleplayerhpbars);
      }
      if (hasActionBindingToggledamagenumbers) {
        output.WriteMessage(ActionBindingToggledamagenumbersFieldNumber, field_names[51], ActionBindingToggledamagenumbers);
      }
      if (hasActionBindingToggleitemsonground) {
        output.WriteMessage(ActionBindingToggleitemsongroundFieldNumber, field_names[52], ActionBindingToggleitemsonground);
      }
      if (hasActionBindingRewhisper) {
        output.WriteMessage(ActionBindingRewhisperFieldNumber, field_names[35], ActionBindingRewhisper);
      }
      if (hasActionBindingWhisperreply) {
        output.WriteMessage(ActionBindingWhisperreplyFieldNumber, field_names[56], ActionBindingWhisperreply);
      }
      if (hasActionBindingVoiceptt) {
        output.WriteMessage(ActionBindingVoicepttFieldNumber, field_names[55], ActionBindingVoiceptt);
      }
      // Skill slots one to five each map to their own field, name slot and constant. A present
      // Skill2 is written even if Skill1 is absent, since each statement tests only its own flag.
      if (hasActionBindingSkill1) {
        output.WriteMessage(ActionBindingSkill1FieldNumber, field_names[37], ActionBindingSkill1);
      }
      if (hasActionBindingSkill2) {
        output.WriteMessage(ActionBindingSkill2FieldNumber, field_names[38], ActionBindingSkill2);
      }
      if (hasActionBindingSkill3) {
        output.WriteMessage(ActionBindingSkill3FieldNumber, field_names[39], ActionBindingSkill3);
      }
      if (hasActionBindingSkill4) {
        output.WriteMessage(ActionBindingSkill4FieldNumber, field_names[40], ActionBindingSkill4);
      }
      if (hasActionBindingSkill5) {
        output.WriteMessage(ActionBindingSkill5FieldNumber, field_names[41], ActionBindingSkill5);
      }
      if (hasActionBindingBannerdrop) {
        output.WriteMessage(ActionBindingBannerdropFieldNumber, field_names[2], ActionBindingBannerdrop);
      }
      if (hasActionBindingZoom) {
        output.WriteMessage(ActionBindingZoomFieldNumber, field_names[58], ActionBindingZoom);
      }
      // The emote bindings are written from here. Their field_names slots (10, 11, 22, 19, 8 and
      // so on) jump around because they follow the array's order, not the order of these writes.
      if (hasActionBindingEmotefollow) {
        output.WriteMessage(ActionBindingEmotefollowFieldNumber, field_names[10], ActionBindingEmotefollow);
      }
      if (hasActionBindingEmotegive) {
        output.WriteMessage(ActionBindingEmotegiveFieldNumber, field_names[11], ActionBindingEmotegive);
      }
      if (hasActionBindingEmotethanks) {
        output.WriteMessage(ActionBindingEmotethanksFieldNumber, field_names[22], ActionBindingEmotethanks);
      }
      if (hasActionBindingEmotesorry) {
        output.WriteMessage(ActionBindingEmotesorryFieldNumber, field_names[19], ActionBindingEmotesorry);
      }
      if (hasActionBindingEmotebye) {
        output.WriteMessage(ActionBindingEmotebyeFieldNumber, field_names[8], ActionBindingEmotebye);
      }
      if (hasActionBindingEmotedie) {
        output.WriteMessage(ActionBindingEmotedieFieldNumber, field_names[9], ActionBindingEmotedie);
      }
      if (hasActionBindingEmoterun) {
        output.WriteMessage(ActionBindingEmoterunFieldNumber, field_names[18], ActionBindingEmoterun);
      }
      if (hasActionBindingEmotewait) {
        output.WriteMessage(ActionBindingEmotewaitFieldNumber, field_names[23], ActionBindingEmotewait);
      }
      if (hasActionBindingEmotego) {
        output.WriteMessage(ActionBindingEmotegoFieldNumber, field_names[12], ActionBindingEmotego);
      }
      if (hasActionBindingEmotehelp) {
        output.WriteMessage(ActionBindingEmotehelpFieldNumber, field_names[13], ActionBindingEmotehelp);
      }
      if (hasActionBindingEmoteyes) {
        output.WriteMessage(ActionBindingEmoteyesFieldNumber, field_names[24], ActionBindingEmoteyes);
      }
      if (hasActionBindingEmoteno) {
        output.WriteMessage(ActionBindingEmotenoFieldNumber, field_names[16], ActionBindingEmoteno);
      }
      if (hasActionBindingEmotestay) {
        output.WriteMessage(ActionBindingEmotestayFieldNumber, field_names[20], ActionBindingEmotestay);
      }
      if (hasActionBindingEmoteattack) {
        output.WriteMessage(ActionBindingEmoteattackFieldNumber, field_names[7], ActionBindingEmoteattack);
      }
      if (hasActionBindingEmoteretreat) {
        output.WriteMessage(ActionBindingEmoteretreatFieldNumber, field_names[17], ActionBindingEmoteretreat);
      }
      if (hasActionBindingEmotehold) {
        output.WriteMessage(ActionBindingEmoteholdFieldNumber, field_names[14], ActionBindingEmotehold);
      }
      if (hasActionBindingEmotetakeobjective) {
        output.WriteMessage(ActionBindingEmotetakeobjectiveFieldNumber, field_names[21], ActionBindingEmotetakeobjective);
      }
      if (hasActionBindingEmotelaugh) {
        output.WriteMessage(ActionBindingEmotelaughFieldNumber, field_names[15], ActionBindingEmotelaugh);
      }
      // The bindings that follow, for master volume, music, sound and screenshot, use slots 46 to
      // 50 of the name array, again out of write order.
      if (hasActionBindingHoldposition) {
        output.WriteMessage(ActionBindingHoldpositionFieldNumber, field_names[27], ActionBindingHoldposition);
      }
      if (hasActionBindingSystemmastervolumeup) {
        output.WriteMessage(ActionBindingSystemmastervolumeupFieldNumber, field_names[47], ActionBindingSystemmastervolumeup);
      }
      if (hasActionBindingSystemmastervolumedown) {
        output.WriteMessage(ActionBindingSystemmastervolumedownFieldNumber, field_names[46], ActionBindingSystemmastervolumedown);
      }
      if (hasActionBindingSystemtogglemusic) {
        output.WriteMessage(ActionBindingSystemtogglemusicFieldNumber, field_names[49], ActionBindingSystemtogglemusic);
      }
      if (hasActionBindingSystemtogglesound) {
        output.WriteMessage(ActionBindingSystemtogglesoundFieldNumber, field_names[50], ActionBindingSystemtogglesound);
      }
      if (hasActionBindingSystemscreenshot) {
        output.WriteMessage(ActionBindingSystemscreenshotFieldNumber, field_names[48], ActionBindingSystemscreenshot);
      }
      if (hasActionBindingStoneofrecall) {
        output.WriteMessage(ActionBindingStoneofrecallFieldNumber, field_names[45], ActionBindingStoneofrecall);
      }
      if (hasActionBindingBannerscreen) {
        output.WriteMessage(ActionBindingBannerscreenFieldNumber, field_names[3], ActionBindingBannerscreen);
      }
      // Lmb and Rmb are the last known fields written, using name slots 29 and 36.
      if (hasActionBindingLmb) {
        output.WriteMessage(ActionBindingLmbFieldNumber, field_names[29], ActionBindingLmb);
      }
      if (hasActionBindingRmb) {
        output.WriteMessage(ActionBindingRmbFieldNumber, field_names[36], ActionBindingRmb);
      }
      // Unknown fields go after every known field, so data read from a schema with more fields is
      // passed through unchanged. When none are stored, this adds nothing to the output.
      UnknownFields.WriteTo(output);
    }
  }
  
}

#endregion
