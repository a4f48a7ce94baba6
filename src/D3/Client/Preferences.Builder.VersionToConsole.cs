/*
 * Exposes the fields of a Preferences message through its nested Builder: a version number, two
 * unsigned settings, and a run of ActionBinding sub-messages, each paired with a presence flag.
 * Every accessor reads from or writes to the builder's shared result object. Every mutator calls
 * PrepareBuilder before it touches result, then returns the builder so calls can be chained. Most
 * sub-message fields come with Set, Set-from-builder, Merge and Clear forms, while the scalar
 * fields have only Set and Clear. Property setters funnel into the Set methods, so the same checks
 * apply whichever route a caller takes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Client {
  #region Messages
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {
      /// <summary>
      /// Reports the hasVersion flag, which SetVersion raises and ClearVersion lowers. Presence is
      /// tracked apart from the value, so after SetVersion(0) this reads true even though the
      /// stored number is 0.
      /// </summary>
      public bool HasVersion {
        get {
         return result.hasVersion; 
        } 
      }
      /// <summary>
      /// The getter goes through the message's Version property rather than reading version_
      /// directly. The setter delegates to SetVersion, so assigning the property and calling the
      /// fluent method behave alike.
      /// </summary>
      public int Version {
        get {
         return result.Version; 
        }
        set {
         SetVersion(value); 
        }
      }
      /// <summary>
      /// PrepareBuilder runs before any write to result, and every mutator here keeps that order.
      /// The flag and the value are set together, and returning this allows chains such as
      /// SetVersion(2).SetFlags(1).
      /// </summary>
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Lowers the flag and resets version_ to 0. After SetVersion(5) followed by ClearVersion,
      /// HasVersion reads false and the field holds 0.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
      
      /// <summary>
      /// Flags has its own presence flag, kept the same way as hasVersion.
      /// </summary>
      public bool HasFlags {
        get {
         return result.hasFlags; 
        } 
      }
      /// <summary>
      /// The value is a uint, so negatives cannot be stored. Assignment routes through SetFlags.
      /// </summary>
      public uint Flags {
        get {
         return result.Flags; 
        }
        set {
         SetFlags(value); 
        }
      }
      /// <summary>
      /// No range check is made: any uint from 0 to 4294967295 is accepted and marks the field
      /// present.
      /// </summary>
      public Builder SetFlags(uint value) {
        PrepareBuilder();
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and lowers the flag. HasFlags then reads false, even though 0 is
      /// also a legal value that SetFlags(0) would report as present.
      /// </summary>
      public Builder ClearFlags() {
        PrepareBuilder();
        result.hasFlags = false;
        result.flags_ = 0;
        return this;
      }
      
      /// <summary>
      /// Presence of ItemsOnGroundSetting follows the same flag-per-field rule as Version and
      /// Flags.
      /// </summary>
      public bool HasItemsOnGroundSetting {
        get {
         return result.hasItemsOnGroundSetting; 
        } 
      }
      /// <summary>
      /// The getter reads through the message property, and the setter delegates to
      /// SetItemsOnGroundSetting.
      /// </summary>
      public uint ItemsOnGroundSetting {
        get {
         return result.ItemsOnGroundSetting; 
        }
        set {
         SetItemsOnGroundSetting(value); 
        }
      }
      /// <summary>
      /// Accepts any uint without validation. For example, SetItemsOnGroundSetting(3) leaves the
      /// flag true and the value 3.
      /// </summary>
      public Builder SetItemsOnGroundSetting(uint value) {
        PrepareBuilder();
        result.hasItemsOnGroundSetting = true;
        result.itemsOnGroundSetting_ = value;
        return this;
      }
      /// <summary>
      /// Clearing writes 0 and drops the flag, so a caller that must tell "unset" from "set to 0"
      /// has to check HasItemsOnGroundSetting.
      /// </summary>
      public Builder ClearItemsOnGroundSetting() {
        PrepareBuilder();
        result.hasItemsOnGroundSetting = false;
        result.itemsOnGroundSetting_ = 0;
        return this;
      }
      
      /// <summary>
      /// For sub-message fields the flag is the presence signal to rely on. The Clear method nulls
      /// the backing field and lowers this flag together.
      /// </summary>
      public bool HasActionBindingInventory {
        get {
         return result.hasActionBindingInventory; 
        } 
      }
      /// <summary>
      /// The setter calls SetActionBindingInventory, so assigning null through the property throws
      /// just as the method does.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingInventory {
        get {
         return result.ActionBindingInventory; 
        }
        set {
         SetActionBindingInventory(value); 
        }
      }
      /// <summary>
      /// ThrowIfNull runs before PrepareBuilder and before any write, so a null argument raises an
      /// ArgumentNullException and leaves the builder unchanged. The given instance replaces any
      /// earlier value outright; nothing is merged.
      /// </summary>
      public Builder SetActionBindingInventory(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingInventory = true;
        result.actionBindingInventory_ = value;
        return this;
      }
      /// <summary>
      /// This overload stores whatever builderForValue.Build() returns at the moment of the call. A
      /// null builder is rejected first, as in the other overload.
      /// </summary>
      public Builder SetActionBindingInventory(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingInventory = true;
        result.actionBindingInventory_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into the current Inventory binding instead of replacing it, provided a real
      /// value is already held. Null is rejected before any state changes.
      /// </summary>
      public Builder MergeActionBindingInventory(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging happens only when the flag is set and the held message is not DefaultInstance.
        // Otherwise there is nothing meaningful to merge into.
        if (result.hasActionBindingInventory &&
            result.actionBindingInventory_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // Seeds a new ActionBinding builder with the existing message and merges value into
            // it. Under the protocol-buffer merge rules, fields set in value take precedence.
            // BuildPartial then produces the result without the completeness check that Build
            // performs.
            result.actionBindingInventory_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingInventory_).MergeFrom(value).BuildPartial();
        } else {
          // When nothing is present, or only the default instance is held, value is stored as it
          // is. For example, on a fresh builder, MergeActionBindingInventory(b) behaves like
          // SetActionBindingInventory(b).
          result.actionBindingInventory_ = value;
        }
        // The flag is raised on both branches, so after any successful merge
        // HasActionBindingInventory reads true.
        result.hasActionBindingInventory = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null rather than to a default message, and lowers the flag. Presence
      /// checks should therefore use HasActionBindingInventory, not a null test.
      /// </summary>
      public Builder ClearActionBindingInventory() {
        PrepareBuilder();
        result.hasActionBindingInventory = false;
        result.actionBindingInventory_ = null;
        return this;
      }
      
      /// <summary>
      /// Hireling binding presence, tracked by its own flag in the same way as Inventory.
      /// </summary>
      public bool HasActionBindingHireling {
        get {
         return result.hasActionBindingHireling; 
        } 
      }
      /// <summary>
      /// Property assignment routes through SetActionBindingHireling and its null check.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingHireling {
        get {
         return result.ActionBindingHireling; 
        }
        set {
         SetActionBindingHireling(value); 
        }
      }
      /// <summary>
      /// Null is checked before PrepareBuilder, so a rejected call changes nothing. A valid value
      /// replaces the Hireling binding outright.
      /// </summary>
      public Builder SetActionBindingHireling(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingHireling = true;
        result.actionBindingHireling_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetActionBindingHireling(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingHireling = true;
        result.actionBindingHireling_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing Hireling binding only when one is present and is not
      /// DefaultInstance; otherwise it stores value directly. Either way the flag ends up true.
      /// </summary>
      public Builder MergeActionBindingHireling(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingHireling &&
            result.actionBindingHireling_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // The existing binding is the base and value is merged over it, so fields set in value
            // win.
            result.actionBindingHireling_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingHireling_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingHireling_ = value;
        }
        result.hasActionBindingHireling = true;
        return this;
      }
      /// <summary>
      /// Clearing nulls the Hireling field and lowers its flag in the same step.
      /// </summary>
      public Builder ClearActionBindingHireling() {
        PrepareBuilder();
        result.hasActionBindingHireling = false;
        result.actionBindingHireling_ = null;
        return this;
      }
      
      /// <summary>
      /// Skills binding presence flag.
      /// </summary>
      public bool HasActionBindingSkills {
        get {
         return result.hasActionBindingSkills; 
        } 
      }
      /// <summary>
      /// The getter reads through the message's property, and the setter reuses
      /// SetActionBindingSkills.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSkills {
        get {
         return result.ActionBindingSkills; 
        }
        set {
         SetActionBindingSkills(value); 
        }
      }
      /// <summary>
      /// Replaces the Skills binding. A null argument throws before the builder is touched.
      /// </summary>
      public Builder SetActionBindingSkills(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkills = true;
        result.actionBindingSkills_ = value;
        return this;
      }
      /// <summary>
      /// Takes the result of builderForValue.Build(), so the caller does not need to build the
      /// binding first.
      /// </summary>
      public Builder SetActionBindingSkills(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkills = true;
        result.actionBindingSkills_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same two-way choice as the Inventory merge. For example, with no Skills binding held, the
      /// call simply stores value.
      /// </summary>
      public Builder MergeActionBindingSkills(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSkills &&
            result.actionBindingSkills_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // The merged copy comes from BuildPartial, so the completeness check that Build would
            // apply is skipped here.
            result.actionBindingSkills_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkills_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkills_ = value;
        }
        result.hasActionBindingSkills = true;
        return this;
      }
      /// <summary>
      /// Nulls the Skills binding and clears its flag.
      /// </summary>
      public Builder ClearActionBindingSkills() {
        PrepareBuilder();
        result.hasActionBindingSkills = false;
        result.actionBindingSkills_ = null;
        return this;
      }
      
      /// <summary>
      /// Quests binding presence flag, set by Set or Merge and cleared by ClearActionBindingQuests.
      /// </summary>
      public bool HasActionBindingQuests {
        get {
         return result.hasActionBindingQuests; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingQuests {
        get {
         return result.ActionBindingQuests; 
        }
        set {
         SetActionBindingQuests(value); 
        }
      }
      /// <summary>
      /// Null-first check, then PrepareBuilder, then flag and value together, in the same order as
      /// the other setters.
      /// </summary>
      public Builder SetActionBindingQuests(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingQuests = true;
        result.actionBindingQuests_ = value;
        return this;
      }
      public Builder SetActionBindingQuests(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingQuests = true;
        result.actionBindingQuests_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A merge onto a held DefaultInstance is treated like a merge onto nothing: value is stored
      /// and no merge builder is created.
      /// </summary>
      public Builder MergeActionBindingQuests(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingQuests &&
            result.actionBindingQuests_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingQuests_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingQuests_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingQuests_ = value;
        }
        result.hasActionBindingQuests = true;
        return this;
      }
      /// <summary>
      /// After this call HasActionBindingQuests is false and the backing field is null.
      /// </summary>
      public Builder ClearActionBindingQuests() {
        PrepareBuilder();
        result.hasActionBindingQuests = false;
        result.actionBindingQuests_ = null;
        return this;
      }
      
      /// <summary>
      /// Lore binding presence flag.
      /// </summary>
      public bool HasActionBindingLore {
        get {
         return result.hasActionBindingLore; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingLore {
        get {
         return result.ActionBindingLore; 
        }
        set {
         SetActionBindingLore(value); 
        }
      }
      /// <summary>
      /// Replaces any existing Lore binding; it does not merge.
      /// </summary>
      public Builder SetActionBindingLore(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingLore = true;
        result.actionBindingLore_ = value;
        return this;
      }
      public Builder SetActionBindingLore(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingLore = true;
        result.actionBindingLore_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the held Lore binding when one is present and not the default; otherwise
      /// it stores value. The flag is set afterward in both cases.
      /// </summary>
      public Builder MergeActionBindingLore(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingLore &&
            result.actionBindingLore_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingLore_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingLore_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingLore_ = value;
        }
        result.hasActionBindingLore = true;
        return this;
      }
      /// <summary>
      /// Nulls the Lore binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingLore() {
        PrepareBuilder();
        result.hasActionBindingLore = false;
        result.actionBindingLore_ = null;
        return this;
      }
      
      /// <summary>
      /// Social binding presence flag.
      /// </summary>
      public bool HasActionBindingSocial {
        get {
         return result.hasActionBindingSocial; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingSocial {
        get {
         return result.ActionBindingSocial; 
        }
        set {
         SetActionBindingSocial(value); 
        }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder, so result is left as it was.
      /// </summary>
      public Builder SetActionBindingSocial(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSocial = true;
        result.actionBindingSocial_ = value;
        return this;
      }
      public Builder SetActionBindingSocial(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSocial = true;
        result.actionBindingSocial_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge behaviour for the Social binding matches the Inventory merge, including the shortcut
      /// when only DefaultInstance is held.
      /// </summary>
      public Builder MergeActionBindingSocial(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSocial &&
            result.actionBindingSocial_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSocial_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSocial_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSocial_ = value;
        }
        result.hasActionBindingSocial = true;
        return this;
      }
      /// <summary>
      /// Clearing sets the Social field to null together with its flag.
      /// </summary>
      public Builder ClearActionBindingSocial() {
        PrepareBuilder();
        result.hasActionBindingSocial = false;
        result.actionBindingSocial_ = null;
        return this;
      }
      
      /// <summary>
      /// Worldmap binding presence flag.
      /// </summary>
      public bool HasActionBindingWorldmap {
        get {
         return result.hasActionBindingWorldmap; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingWorldmap {
        get {
         return result.ActionBindingWorldmap; 
        }
        set {
         SetActionBindingWorldmap(value); 
        }
      }
      /// <summary>
      /// Overwrites the Worldmap binding with the given instance.
      /// </summary>
      public Builder SetActionBindingWorldmap(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingWorldmap = true;
        result.actionBindingWorldmap_ = value;
        return this;
      }
      public Builder SetActionBindingWorldmap(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingWorldmap = true;
        result.actionBindingWorldmap_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule applies: existing non-default value plus value, otherwise value alone.
      /// </summary>
      public Builder MergeActionBindingWorldmap(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingWorldmap &&
            result.actionBindingWorldmap_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingWorldmap_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingWorldmap_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingWorldmap_ = value;
        }
        result.hasActionBindingWorldmap = true;
        return this;
      }
      /// <summary>
      /// Nulls the Worldmap binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingWorldmap() {
        PrepareBuilder();
        result.hasActionBindingWorldmap = false;
        result.actionBindingWorldmap_ = null;
        return this;
      }
      
      /// <summary>
      /// Help binding presence flag.
      /// </summary>
      public bool HasActionBindingHelp {
        get {
         return result.hasActionBindingHelp; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingHelp {
        get {
         return result.ActionBindingHelp; 
        }
        set {
         SetActionBindingHelp(value); 
        }
      }
      /// <summary>
      /// Null is rejected first. Otherwise the Help binding is replaced and marked present.
      /// </summary>
      public Builder SetActionBindingHelp(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingHelp = true;
        result.actionBindingHelp_ = value;
        return this;
      }
      public Builder SetActionBindingHelp(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingHelp = true;
        result.actionBindingHelp_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// For the Help binding, a second merge combines with the result of the first, because the
      /// first merge has already raised the flag and stored a value.
      /// </summary>
      public Builder MergeActionBindingHelp(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingHelp &&
            result.actionBindingHelp_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingHelp_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingHelp_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingHelp_ = value;
        }
        result.hasActionBindingHelp = true;
        return this;
      }
      /// <summary>
      /// Nulls the Help binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingHelp() {
        PrepareBuilder();
        result.hasActionBindingHelp = false;
        result.actionBindingHelp_ = null;
        return this;
      }
      
      /// <summary>
      /// Recentplayers binding presence flag.
      /// </summary>
      public bool HasActionBindingRecentplayers {
        get {
         return result.hasActionBindingRecentplayers; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingRecentplayers {
        get {
         return result.ActionBindingRecentplayers; 
        }
        set {
         SetActionBindingRecentplayers(value); 
        }
      }
      /// <summary>
      /// Replaces the Recentplayers binding; there is no merge here.
      /// </summary>
      public Builder SetActionBindingRecentplayers(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingRecentplayers = true;
        result.actionBindingRecentplayers_ = value;
        return this;
      }
      public Builder SetActionBindingRecentplayers(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingRecentplayers = true;
        result.actionBindingRecentplayers_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing Recentplayers binding under the same present-and-not-default
      /// condition.
      /// </summary>
      public Builder MergeActionBindingRecentplayers(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingRecentplayers &&
            result.actionBindingRecentplayers_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingRecentplayers_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingRecentplayers_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingRecentplayers_ = value;
        }
        result.hasActionBindingRecentplayers = true;
        return this;
      }
      /// <summary>
      /// After this call the Recentplayers field is null and its flag is false.
      /// </summary>
      public Builder ClearActionBindingRecentplayers() {
        PrepareBuilder();
        result.hasActionBindingRecentplayers = false;
        result.actionBindingRecentplayers_ = null;
        return this;
      }
      
      /// <summary>
      /// Chatlobby binding presence flag.
      /// </summary>
      public bool HasActionBindingChatlobby {
        get {
         return result.hasActionBindingChatlobby; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingChatlobby {
        get {
         return result.ActionBindingChatlobby; 
        }
        set {
         SetActionBindingChatlobby(value); 
        }
      }
      /// <summary>
      /// Null check, PrepareBuilder, then flag and value, in the usual order.
      /// </summary>
      public Builder SetActionBindingChatlobby(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingChatlobby = true;
        result.actionBindingChatlobby_ = value;
        return this;
      }
      public Builder SetActionBindingChatlobby(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingChatlobby = true;
        result.actionBindingChatlobby_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Falls back to storing value when no real Chatlobby binding is held.
      /// </summary>
      public Builder MergeActionBindingChatlobby(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingChatlobby &&
            result.actionBindingChatlobby_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingChatlobby_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingChatlobby_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingChatlobby_ = value;
        }
        result.hasActionBindingChatlobby = true;
        return this;
      }
      /// <summary>
      /// Nulls the Chatlobby binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingChatlobby() {
        PrepareBuilder();
        result.hasActionBindingChatlobby = false;
        result.actionBindingChatlobby_ = null;
        return this;
      }
      
      /// <summary>
      /// Achievements binding presence flag.
      /// </summary>
      public bool HasActionBindingAchievements {
        get {
         return result.hasActionBindingAchievements; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingAchievements {
        get {
         return result.ActionBindingAchievements; 
        }
        set {
         SetActionBindingAchievements(value); 
        }
      }
      /// <summary>
      /// Overwrites the Achievements binding after the null check.
      /// </summary>
      public Builder SetActionBindingAchievements(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingAchievements = true;
        result.actionBindingAchievements_ = value;
        return this;
      }
      public Builder SetActionBindingAchievements(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingAchievements = true;
        result.actionBindingAchievements_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The Achievements merge follows the same two branches; the flag is set true after either
      /// one.
      /// </summary>
      public Builder MergeActionBindingAchievements(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingAchievements &&
            result.actionBindingAchievements_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingAchievements_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingAchievements_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingAchievements_ = value;
        }
        result.hasActionBindingAchievements = true;
        return this;
      }
      /// <summary>
      /// Nulls the Achievements binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingAchievements() {
        PrepareBuilder();
        result.hasActionBindingAchievements = false;
        result.actionBindingAchievements_ = null;
        return this;
      }
      
      /// <summary>
      /// Profile binding presence flag.
      /// </summary>
      public bool HasActionBindingProfile {
        get {
         return result.hasActionBindingProfile; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingProfile {
        get {
         return result.ActionBindingProfile; 
        }
        set {
         SetActionBindingProfile(value); 
        }
      }
      /// <summary>
      /// Replaces the Profile binding; a null argument leaves the builder untouched.
      /// </summary>
      public Builder SetActionBindingProfile(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingProfile = true;
        result.actionBindingProfile_ = value;
        return this;
      }
      public Builder SetActionBindingProfile(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingProfile = true;
        result.actionBindingProfile_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value over the held Profile binding, or stores it when none or only the default is
      /// held.
      /// </summary>
      public Builder MergeActionBindingProfile(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingProfile &&
            result.actionBindingProfile_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingProfile_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingProfile_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingProfile_ = value;
        }
        result.hasActionBindingProfile = true;
        return this;
      }
      /// <summary>
      /// Nulls the Profile binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingProfile() {
        PrepareBuilder();
        result.hasActionBindingProfile = false;
        result.actionBindingProfile_ = null;
        return this;
      }
      
      /// <summary>
      /// Auctionhouse binding presence flag.
      /// </summary>
      public bool HasActionBindingAuctionhouse {
        get {
         return result.hasActionBindingAuctionhouse; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingAuctionhouse {
        get {
         return result.ActionBindingAuctionhouse; 
        }
        set {
         SetActionBindingAuctionhouse(value); 
        }
      }
      /// <summary>
      /// Replaces the Auctionhouse binding after rejecting null.
      /// </summary>
      public Builder SetActionBindingAuctionhouse(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingAuctionhouse = true;
        result.actionBindingAuctionhouse_ = value;
        return this;
      }
      public Builder SetActionBindingAuctionhouse(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingAuctionhouse = true;
        result.actionBindingAuctionhouse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The same merge condition applies to the Auctionhouse binding as to the other bindings.
      /// </summary>
      public Builder MergeActionBindingAuctionhouse(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingAuctionhouse &&
            result.actionBindingAuctionhouse_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingAuctionhouse_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingAuctionhouse_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingAuctionhouse_ = value;
        }
        result.hasActionBindingAuctionhouse = true;
        return this;
      }
      /// <summary>
      /// Nulls the Auctionhouse binding and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingAuctionhouse() {
        PrepareBuilder();
        result.hasActionBindingAuctionhouse = false;
        result.actionBindingAuctionhouse_ = null;
        return this;
      }
      
      /// <summary>
      /// This flag tracks the binding field named Clear; it is separate from the
      /// ClearActionBindingClear method.
      /// </summary>
      public bool HasActionBindingClear {
        get {
         return result.hasActionBindingClear; 
        } 
      }
      public global::D3.Client.ActionBinding ActionBindingClear {
        get {
         return result.ActionBindingClear; 
        }
        set {
         SetActionBindingClear(value); 
        }
      }
      /// <summary>
      /// Stores the given binding in the field named Clear, replacing any earlier value.
      /// </summary>
      public Builder SetActionBindingClear(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingClear = true;
        result.actionBindingClear_ = value;
        return this;
      }
      public Builder SetActionBindingClear(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingClear = true;
        result.actionBindingClear_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the binding field named Clear under the usual present-and-not-default rule.
      /// </summary>
      public Builder MergeActionBindingClear(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingClear &&
            result.actionBindingClear_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingClear_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingClear_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingClear_ = value;
        }
        result.hasActionBindingClear = true;
        return this;
      }
      /// <summary>
      /// Despite the doubled name, this resets only the binding field named Clear: it sets the
      /// field to null and lowers its flag.
      /// </summary>
      public Builder ClearActionBindingClear() {
        PrepareBuilder();
        result.hasActionBindingClear = false;
        result.actionBindingClear_ = null;
        return this;
      }
      
      /// <summary>
      /// Console binding presence flag, raised by SetActionBindingConsole.
      /// </summary>
      public bool HasActionBindingConsole {
        get {
         return result.hasActionBindingConsole; 
        } 
      }
      /// <summary>
      /// Assignment through this property reaches SetActionBindingConsole, so null is rejected here
      /// as well.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingConsole {
        get {
         return result.ActionBindingConsole; 
        }
        set {
         SetActionBindingConsole(value); 
        }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, then marks the Console binding present and stores the
      /// instance as given, replacing any earlier value.
      /// </summary>
      public Builder SetActionBindingConsole(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingConsole = true;
        result.actionBindingConsole_ = value;
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
