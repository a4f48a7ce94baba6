/*
 * Combines preferences from another Preferences message, or from a coded input stream, into this
 * builder under protocol buffer merge rules. The message overload copies three scalar settings
 * when the source has them set. For each action binding sub-message the source has, it calls the
 * matching Merge method for that binding, and then folds in the source's unknown fields. The
 * stream overload adds no logic of its own and forwards to the two-argument MergeFrom with an
 * empty extension registry. Both return the builder itself so calls can be chained, and fields the
 * source leaves unset never change the builder.
 */
using pb = global::Google.ProtocolBuffers;

namespace D3.Client {
  #region Messages
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {
      /// <summary>
      /// Each field is handled on its own and guarded by its Has check, so only values present in
      /// other are applied. For example, a builder holding Version 3 and Flags 5, merged with a
      /// message that sets only Flags to 9, ends with Version 3 and Flags 9.
      /// </summary>
      public override Builder MergeFrom(Preferences other) {
        // Merging the default instance changes nothing, so the method returns at once without
        // preparing the builder. Any other message, even one with no fields set, goes through the
        // full path below.
        if (other == global::D3.Client.Preferences.DefaultInstance) return this;
        // Runs once, after the default-instance check and before the first field is written, so
        // that every assignment and Merge call below acts on builder state that is ready for
        // change.
        PrepareBuilder();
        // Scalar fields are replaced outright: the value from other overwrites whatever this
        // builder held, and nothing is combined.
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        if (other.HasItemsOnGroundSetting) {
          ItemsOnGroundSetting = other.ItemsOnGroundSetting;
        }
        // Sub-message fields are merged rather than replaced. Under protocol buffer rules, a
        // binding already set on this builder keeps the parts that other leaves unset, while an
        // unset binding simply takes other's value.
        if (other.HasActionBindingInventory) {
          MergeActionBindingInventory(other.ActionBindingInventory);
        }
        if (other.HasActionBindingHireling) {
          MergeActionBindingHireling(other.ActionBindingHireling);
        }
        if (other.HasActionBindingSkills) {
          MergeActionBindingSkills(other.ActionBindingSkills);
        }
        if (other.HasActionBindingQuests) {
          MergeActionBindingQuests(other.ActionBindingQuests);
        }
        if (other.HasActionBindingLore) {
          MergeActionBindingLore(other.ActionBindingLore);
        }
        if (other.HasActionBindingSocial) {
          MergeActionBindingSocial(other.ActionBindingSocial);
        }
        if (other.HasActionBindingWorldmap) {
          MergeActionBindingWorldmap(other.ActionBindingWorldmap);
        }
        if (other.HasActionBindingHelp) {
          MergeActionBindingHelp(other.ActionBindingHelp);
        }
        if (other.HasActionBindingRecentplayers) {
          MergeActionBindingRecentplayers(other.ActionBindingRecentplayers);
        }
        if (other.HasActionBindingChatlobby) {
          MergeActionBindingChatlobby(other.ActionBindingChatlobby);
        }
        // Each block writes only to its own field, so the order of these blocks does not change
        // the merged result.
        if (other.HasActionBindingAchievements) {
          MergeActionBindingAchievements(other.ActionBindingAchievements);
        }
        if (other.HasActionBindingProfile) {
          MergeActionBindingProfile(other.ActionBindingProfile);
        }
        if (other.HasActionBindingAuctionhouse) {
          MergeActionBindingAuctionhouse(other.ActionBindingAuctionhouse);
        }
        if (other.HasActionBindingClear) {
          MergeActionBindingClear(other.ActionBindingClear);
        }
        if (other.HasActionBindingConsole) {
          MergeActionBindingConsole(other.ActionBindingConsole);
        }
        if (other.HasActionBindingMap) {
          MergeActionBindingMap(other.ActionBindingMap);
        }
        if (other.HasActionBindingSkillcycle) {
          MergeActionBindingSkillcycle(other.ActionBindingSkillcycle);
        }
        if (other.HasActionBindingTogglemonsterhpbars) {
          MergeActionBindingTogglemonsterhpbars(other.ActionBindingTogglemonsterhpbars);
        }
        if (other.HasActionBindingToggleplayerhpbars) {
          MergeActionBindingToggleplayerhpbars(other.ActionBindingToggleplayerhpbars);
        }
        if (other.HasActionBindingToggledamagenumbers) {
          MergeActionBindingToggledamagenumbers(other.ActionBindingToggledamagenumbers);
        }
        if (other.HasActionBindingToggleitemsonground) {
          MergeActionBindingToggleitemsonground(other.ActionBindingToggleitemsonground);
        }
        if (other.HasActionBindingRewhisper) {
          MergeActionBindingRewhisper(other.ActionBindingRewhisper);
        }
        if (other.HasActionBindingWhisperreply) {
          MergeActionBindingWhisperreply(other.ActionBindingWhisperreply);
        }
        if (other.HasActionBindingVoiceptt) {
          MergeActionBindingVoiceptt(other.ActionBindingVoiceptt);
        }
        // The five numbered skill bindings are separate fields, each with its own presence check,
        // so setting one in other leaves the other four on the builder untouched.
        if (other.HasActionBindingSkill1) {
          MergeActionBindingSkill1(other.ActionBindingSkill1);
        }
        if (other.HasActionBindingSkill2) {
          MergeActionBindingSkill2(other.ActionBindingSkill2);
        }
        if (other.HasActionBindingSkill3) {
          MergeActionBindingSkill3(other.ActionBindingSkill3);
        }
        if (other.HasActionBindingSkill4) {
          MergeActionBindingSkill4(other.ActionBindingSkill4);
        }
        if (other.HasActionBindingSkill5) {
          MergeActionBindingSkill5(other.ActionBindingSkill5);
        }
        if (other.HasActionBindingBannerdrop) {
          MergeActionBindingBannerdrop(other.ActionBindingBannerdrop);
        }
        if (other.HasActionBindingZoom) {
          MergeActionBindingZoom(other.ActionBindingZoom);
        }
        if (other.HasActionBindingEmotefollow) {
          MergeActionBindingEmotefollow(other.ActionBindingEmotefollow);
        }
        if (other.HasActionBindingEmotegive) {
          MergeActionBindingEmotegive(other.ActionBindingEmotegive);
        }
        if (other.HasActionBindingEmotethanks) {
          MergeActionBindingEmotethanks(other.ActionBindingEmotethanks);
        }
        if (other.HasActionBindingEmotesorry) {
          MergeActionBindingEmotesorry(other.ActionBindingEmotesorry);
        }
        if (other.HasActionBindingEmotebye) {
          MergeActionBindingEmotebye(other.ActionBindingEmotebye);
        }
        if (other.HasActionBindingEmotedie) {
          MergeActionBindingEmotedie(other.ActionBindingEmotedie);
        }
        if (other.HasActionBindingEmoterun) {
          MergeActionBindingEmoterun(other.ActionBindingEmoterun);
        }
        if (other.HasActionBindingEmotewait) {
          MergeActionBindingEmotewait(other.ActionBindingEmotewait);
        }
        if (other.HasActionBindingEmotego) {
          MergeActionBindingEmotego(other.ActionBindingEmotego);
        }
        if (other.HasActionBindingEmotehelp) {
          MergeActionBindingEmotehelp(other.ActionBindingEmotehelp);
        }
        if (other.HasActionBindingEmoteyes) {
          MergeActionBindingEmoteyes(other.ActionBindingEmoteyes);
        }
        if (other.HasActionBindingEmoteno) {
          MergeActionBindingEmoteno(other.ActionBindingEmoteno);
        }
        if (other.HasActionBindingEmotestay) {
          MergeActionBindingEmotestay(other.ActionBindingEmotestay);
        }
        if (other.HasActionBindingEmoteattack) {
          MergeActionBindingEmoteattack(other.ActionBindingEmoteattack);
        }
        if (other.HasActionBindingEmoteretreat) {
          MergeActionBindingEmoteretreat(other.ActionBindingEmoteretreat);
        }
        if (other.HasActionBindingEmotehold) {
          MergeActionBindingEmotehold(other.ActionBindingEmotehold);
        }
        if (other.HasActionBindingEmotetakeobjective) {
          MergeActionBindingEmotetakeobjective(other.ActionBindingEmotetakeobjective);
        }
        if (other.HasActionBindingEmotelaugh) {
          MergeActionBindingEmotelaugh(other.ActionBindingEmotelaugh);
        }
        if (other.HasActionBindingHoldposition) {
          MergeActionBindingHoldposition(other.ActionBindingHoldposition);
        }
        if (other.HasActionBindingSystemmastervolumeup) {
          MergeActionBindingSystemmastervolumeup(other.ActionBindingSystemmastervolumeup);
        }
        if (other.HasActionBindingSystemmastervolumedown) {
          MergeActionBindingSystemmastervolumedown(other.ActionBindingSystemmastervolumedown);
        }
        if (other.HasActionBindingSystemtogglemusic) {
          MergeActionBindingSystemtogglemusic(other.ActionBindingSystemtogglemusic);
        }
        if (other.HasActionBindingSystemtogglesound) {
          MergeActionBindingSystemtogglesound(other.ActionBindingSystemtogglesound);
        }
        if (other.HasActionBindingSystemscreenshot) {
          MergeActionBindingSystemscreenshot(other.ActionBindingSystemscreenshot);
        }
        if (other.HasActionBindingStoneofrecall) {
          MergeActionBindingStoneofrecall(other.ActionBindingStoneofrecall);
        }
        if (other.HasActionBindingBannerscreen) {
          MergeActionBindingBannerscreen(other.ActionBindingBannerscreen);
        }
        if (other.HasActionBindingLmb) {
          MergeActionBindingLmb(other.ActionBindingLmb);
        }
        if (other.HasActionBindingRmb) {
          MergeActionBindingRmb(other.ActionBindingRmb);
        }
        // Unknown fields from other, such as field numbers this schema does not define, are folded
        // in after all known fields, so that data is kept on the builder rather than dropped by
        // the merge.
        this.MergeUnknownFields(other.UnknownFields);
        // Returning the builder lets callers chain further merges or a Build call.
        return this;
      }

      /// <summary>
      /// Reads fields from the stream and merges them under the same rules, keeping any builder
      /// values the stream does not contain.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Passing the empty registry means no extensions are recognized, so any extension fields
        // in the stream end up as unknown fields instead of being parsed.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
    }

  }
  #endregion

}
