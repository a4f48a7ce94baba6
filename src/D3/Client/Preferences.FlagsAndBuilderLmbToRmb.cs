/*
 * Defines the Flags numbers nested under Preferences and the builder members that set, merge and
 * clear its two ActionBinding sub-messages, stored under the Lmb and Rmb names. Each mutator first
 * calls PrepareBuilder, so edits land on the builder's own result instance. It then updates the
 * field and its presence flag together and returns the builder for chaining.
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

    #region Nested Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Flags {
        SHOW_ITEM_TOOLTIP_ON_DROP = 1,
        SHOW_MONSTER_HP_BARS = 2,
        SHOW_PLAYER_HP_BARS = 3,
        SHOW_ITEMS_ON_GROUND = 6,
        LOCK_SKILLBAR = 7,
        SHOW_DAMAGE_NUMBERS = 8,
        SHOW_CRITICALS = 9,
        SHOW_DEFENSIVE_MESSAGES = 10,
        INVENTORY_ZOOM = 11,
        AUTO_EQUIP_ITEMS = 12,
        SHOW_TUTORIALS = 13,
        SHOW_BREAD_CRUMB = 14,
        DISABLE_OS_SHORTCUTS = 17,
        SHOW_HEAL_NUMBERS = 18,
        SHOW_PLAYER_NAMES = 19,
        SHOW_HP_BAR_NUMBERS = 20,
      }
      
    }
    #endregion
    
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {
      /// <summary>
      /// The message being assembled. Every mutator below writes into it after PrepareBuilder and
      /// sets the matching has-flag together with the value.
      /// </summary>
      Preferences result;
      
      /// <summary>
      /// Replaces any current binding outright. A null argument throws before the builder is
      /// touched.
      /// </summary>
      public Builder SetActionBindingLmb(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingLmb = true;
        result.actionBindingLmb_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns, not the builder itself. It uses
      /// Build, unlike the merge path's BuildPartial.
      /// </summary>
      public Builder SetActionBindingLmb(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingLmb = true;
        result.actionBindingLmb_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default binding is already present, a copy of it is merged with value field by
      /// field and built partially, so missing required fields do not throw here. Otherwise, as
      /// when nothing is set or the default instance is held, value simply replaces it.
      /// </summary>
      public Builder MergeActionBindingLmb(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingLmb &&
            result.actionBindingLmb_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingLmb_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingLmb_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingLmb_ = value;
        }
        result.hasActionBindingLmb = true;
        return this;
      }
      /// <summary>
      /// Drops the binding and its presence flag together, so the has-flag reads false afterwards.
      /// </summary>
      public Builder ClearActionBindingLmb() {
        PrepareBuilder();
        result.hasActionBindingLmb = false;
        result.actionBindingLmb_ = null;
        return this;
      }
      
      public bool HasActionBindingRmb {
        get { return result.hasActionBindingRmb; }
      }
      /// <summary>
      /// The setter forwards to SetActionBindingRmb, so assigning null throws just as that method
      /// does.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingRmb {
        get { return result.ActionBindingRmb; }
        set { SetActionBindingRmb(value); }
      }
      public Builder SetActionBindingRmb(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingRmb = true;
        result.actionBindingRmb_ = value;
        return this;
      }
      public Builder SetActionBindingRmb(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingRmb = true;
        result.actionBindingRmb_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as the Lmb merge: merge into a copy of a non-default current value, otherwise
      /// replace it.
      /// </summary>
      public Builder MergeActionBindingRmb(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingRmb &&
            result.actionBindingRmb_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingRmb_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingRmb_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingRmb_ = value;
        }
        result.hasActionBindingRmb = true;
        return this;
      }
      public Builder ClearActionBindingRmb() {
        PrepareBuilder();
        result.hasActionBindingRmb = false;
        result.actionBindingRmb_ = null;
        return this;
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
