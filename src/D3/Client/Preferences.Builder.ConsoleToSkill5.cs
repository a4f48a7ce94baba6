/*
 * Edits the ActionBinding sub-message fields of a Preferences message that is being built. Each
 * field lives in the builder's result as a stored message plus a has-flag, and the flag records
 * presence separately from the value. Every field follows the same pattern. A Has property reads
 * the flag, and a property getter reads through result while its setter forwards to Set. Set
 * stores a message or builds one from a sub-builder, Merge folds a new message into whatever is
 * already stored, and Clear drops both the flag and the value. Every mutating method calls
 * PrepareBuilder before touching result and returns the same builder, so calls chain, as in
 * builder.SetActionBindingSkill1(a).ClearActionBindingMap().
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Client {
  
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
#region Nested types
  public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {

    /// <summary>
    /// Sub-builder overload: calls Build on builderForValue and stores the resulting message, never
    /// the builder itself. Build applies the protobuf required-field check. The Merge path below
    /// uses BuildPartial instead, which skips that check.
    /// </summary>
    public Builder SetActionBindingConsole(global::D3.Client.ActionBinding.Builder builderForValue) {
        // The null check runs before PrepareBuilder and before any write, so a null argument
        // throws and leaves the builder's state as it was.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingConsole = true;
        result.actionBindingConsole_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges rather than replaces. When the field is present and holds something other than the
      /// shared DefaultInstance, the stored message seeds a fresh ActionBinding builder, value is
      /// merged on top, and the combined message is stored. Under standard protobuf merge rules,
      /// singular fields set in value overwrite the old ones, repeated fields are appended, and
      /// nested messages merge recursively.
      /// </summary>
      public Builder MergeActionBindingConsole(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both conditions pick the branch. A field that was never set, or that holds only
        // DefaultInstance, has nothing worth keeping, so the else branch takes value as it is.
        if (result.hasActionBindingConsole &&
            result.actionBindingConsole_ != global::D3.Client.ActionBinding.DefaultInstance) {
          // BuildPartial does not enforce required fields, so the combined message is stored even
          // if neither side fills in every required field of ActionBinding.
          result.actionBindingConsole_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingConsole_).MergeFrom(value).BuildPartial();
        } else {
          // The argument itself is stored by reference, with no merge step. For example, merging X
          // into an empty field leaves the field holding X.
          result.actionBindingConsole_ = value;
        }
        // The flag is raised on both branches, so the field counts as present after any successful
        // merge, even when value was DefaultInstance.
        result.hasActionBindingConsole = true;
        return this;
      }
      /// <summary>
      /// Resets presence and drops the stored message. A later Merge on this field then falls into
      /// the else branch and stores its argument directly.
      /// </summary>
      public Builder ClearActionBindingConsole() {
        PrepareBuilder();
        result.hasActionBindingConsole = false;
        result.actionBindingConsole_ = null;
        return this;
      }
    
      /// <summary>
      /// Presence comes from the flag alone: Set and Merge raise it and Clear lowers it. Nothing
      /// here inspects the stored message to decide presence.
      /// </summary>
      public bool HasActionBindingMap {
        get { return result.hasActionBindingMap; }
      }
      /// <summary>
      /// The getter reads result's public ActionBindingMap property, not the actionBindingMap_
      /// field that the mutators write. The setter forwards to the message overload of
      /// SetActionBindingMap, so assigning null throws instead of clearing; use
      /// ClearActionBindingMap to remove the field.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingMap {
        get { return result.ActionBindingMap; }
        set { SetActionBindingMap(value); }
      }
      /// <summary>
      /// Stores the given message and marks it present, discarding whatever was there. Contrast
      /// MergeActionBindingMap, which keeps old fields that value leaves unset.
      /// </summary>
      public Builder SetActionBindingMap(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingMap = true;
        result.actionBindingMap_ = value;
        return this;
      }
      /// <summary>
      /// The sub-builder becomes a message through Build at the moment of this call. From then on
      /// the field holds that message, exactly as if the message overload had been given it.
      /// </summary>
      public Builder SetActionBindingMap(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingMap = true;
        result.actionBindingMap_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Worked case: if the field holds binding A and value is B, the result is A's builder with B
      /// merged in, so fields set in B win and the rest come from A. If the field was cleared or
      /// held only DefaultInstance, the result is simply B.
      /// </summary>
      public Builder MergeActionBindingMap(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingMap &&
            result.actionBindingMap_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingMap_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingMap_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingMap_ = value;
        }
        result.hasActionBindingMap = true;
        return this;
      }
      /// <summary>
      /// After this, HasActionBindingMap reports false, and only a new Set or Merge brings the
      /// field back.
      /// </summary>
      public Builder ClearActionBindingMap() {
        PrepareBuilder();
        result.hasActionBindingMap = false;
        result.actionBindingMap_ = null;
        return this;
      }
    
      /// <summary>
      /// Tracks only whether a Set or Merge has happened on this field since the last Clear.
      /// </summary>
      public bool HasActionBindingSkillcycle {
        get { return result.hasActionBindingSkillcycle; }
      }
      /// <summary>
      /// For non-null values, the property and Set leave identical state.
      /// builder.ActionBindingSkillcycle = b equals builder.SetActionBindingSkillcycle(b), but only
      /// the method form returns the builder for chaining.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSkillcycle {
        get { return result.ActionBindingSkillcycle; }
        set { SetActionBindingSkillcycle(value); }
      }
      /// <summary>
      /// ThrowHelper.ThrowIfNull is the only check on value. The message is not otherwise validated
      /// before it is stored.
      /// </summary>
      public Builder SetActionBindingSkillcycle(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkillcycle = true;
        result.actionBindingSkillcycle_ = value;
        return this;
      }
      public Builder SetActionBindingSkillcycle(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkillcycle = true;
        result.actionBindingSkillcycle_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging is not symmetric: the existing message is the base and value is applied over it.
      /// So Merge(A) then Merge(B) gives B's set fields priority over A's, while A's other fields
      /// survive.
      /// </summary>
      public Builder MergeActionBindingSkillcycle(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Present and non-default takes the builder path; an absent field or DefaultInstance takes
        // direct assignment.
        if (result.hasActionBindingSkillcycle &&
            result.actionBindingSkillcycle_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingSkillcycle_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkillcycle_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkillcycle_ = value;
        }
        result.hasActionBindingSkillcycle = true;
        return this;
      }
      /// <summary>
      /// Clearing an already-clear field still runs PrepareBuilder and simply writes false and null
      /// again.
      /// </summary>
      public Builder ClearActionBindingSkillcycle() {
        PrepareBuilder();
        result.hasActionBindingSkillcycle = false;
        result.actionBindingSkillcycle_ = null;
        return this;
      }
    
      /// <summary>
      /// Reads only result's flag for the monster health-bar toggle binding.
      /// </summary>
      public bool HasActionBindingTogglemonsterhpbars {
        get { return result.hasActionBindingTogglemonsterhpbars; }
      }
      public global::D3.Client.ActionBinding ActionBindingTogglemonsterhpbars {
        get { return result.ActionBindingTogglemonsterhpbars; }
        set { SetActionBindingTogglemonsterhpbars(value); }
      }
      /// <summary>
      /// PrepareBuilder always sits between the null check and the first write to result, so result
      /// is modified only after it has been prepared.
      /// </summary>
      public Builder SetActionBindingTogglemonsterhpbars(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingTogglemonsterhpbars = true;
        result.actionBindingTogglemonsterhpbars_ = value;
        return this;
      }
      /// <summary>
      /// The only extra work here compared with the message overload is the single Build call.
      /// Afterwards both overloads leave the field present and holding a message.
      /// </summary>
      public Builder SetActionBindingTogglemonsterhpbars(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingTogglemonsterhpbars = true;
        result.actionBindingTogglemonsterhpbars_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Calling this twice with the same value on a present field merges it twice. For singular
      /// fields the outcome matches a single merge, but any repeated fields inside ActionBinding
      /// gain duplicate entries.
      /// </summary>
      public Builder MergeActionBindingTogglemonsterhpbars(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingTogglemonsterhpbars &&
            result.actionBindingTogglemonsterhpbars_ != global::D3.Client.ActionBinding.DefaultInstance) {
          // The merged message replaces the stored reference. The previous message is not altered,
          // because the merge happens in a separate builder created from it.
          result.actionBindingTogglemonsterhpbars_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingTogglemonsterhpbars_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingTogglemonsterhpbars_ = value;
        }
        result.hasActionBindingTogglemonsterhpbars = true;
        return this;
      }
      /// <summary>
      /// Reverses both Set and Merge for this field: the flag goes false and the stored message
      /// goes null together.
      /// </summary>
      public Builder ClearActionBindingTogglemonsterhpbars() {
        PrepareBuilder();
        result.hasActionBindingTogglemonsterhpbars = false;
        result.actionBindingTogglemonsterhpbars_ = null;
        return this;
      }
    
      /// <summary>
      /// Player health-bar toggle binding; presence is reported from the flag, just as for the
      /// monster variant above.
      /// </summary>
      public bool HasActionBindingToggleplayerhpbars {
        get { return result.hasActionBindingToggleplayerhpbars; }
      }
      public global::D3.Client.ActionBinding ActionBindingToggleplayerhpbars {
        get { return result.ActionBindingToggleplayerhpbars; }
        set { SetActionBindingToggleplayerhpbars(value); }
      }
      /// <summary>
      /// Overwrites unconditionally, so no field of the previous binding survives. This is the
      /// choice to make when the old binding should not leak into the new one.
      /// </summary>
      public Builder SetActionBindingToggleplayerhpbars(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingToggleplayerhpbars = true;
        result.actionBindingToggleplayerhpbars_ = value;
        return this;
      }
      /// <summary>
      /// If builderForValue lacks required fields, Build throws at this point rather than when the
      /// outer Preferences is built.
      /// </summary>
      public Builder SetActionBindingToggleplayerhpbars(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingToggleplayerhpbars = true;
        result.actionBindingToggleplayerhpbars_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge rule as the other bindings. The previous binding acts as the prototype
      /// for CreateBuilder, and value is layered on with MergeFrom.
      /// </summary>
      public Builder MergeActionBindingToggleplayerhpbars(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingToggleplayerhpbars &&
            result.actionBindingToggleplayerhpbars_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingToggleplayerhpbars_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingToggleplayerhpbars_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingToggleplayerhpbars_ = value;
        }
        result.hasActionBindingToggleplayerhpbars = true;
        return this;
      }
      /// <summary>
      /// Needed to make the field absent again; assigning the property cannot do it, because null
      /// is refused.
      /// </summary>
      public Builder ClearActionBindingToggleplayerhpbars() {
        PrepareBuilder();
        result.hasActionBindingToggleplayerhpbars = false;
        result.actionBindingToggleplayerhpbars_ = null;
        return this;
      }
    
      /// <summary>
      /// Damage-number toggle binding presence; true from the first Set or Merge until Clear.
      /// </summary>
      public bool HasActionBindingToggledamagenumbers {
        get { return result.hasActionBindingToggledamagenumbers; }
      }
      public global::D3.Client.ActionBinding ActionBindingToggledamagenumbers {
        get { return result.ActionBindingToggledamagenumbers; }
        set { SetActionBindingToggledamagenumbers(value); }
      }
      /// <summary>
      /// value is kept by reference, and protobuf messages cannot be changed after building, so the
      /// stored binding stays as given.
      /// </summary>
      public Builder SetActionBindingToggledamagenumbers(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingToggledamagenumbers = true;
        result.actionBindingToggledamagenumbers_ = value;
        return this;
      }
      public Builder SetActionBindingToggledamagenumbers(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingToggledamagenumbers = true;
        result.actionBindingToggledamagenumbers_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When this field holds DefaultInstance, the test fails even though the flag is true. value
      /// then replaces it outright, since there is nothing in the default to preserve.
      /// </summary>
      public Builder MergeActionBindingToggledamagenumbers(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingToggledamagenumbers &&
            result.actionBindingToggledamagenumbers_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingToggledamagenumbers_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingToggledamagenumbers_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingToggledamagenumbers_ = value;
        }
        result.hasActionBindingToggledamagenumbers = true;
        return this;
      }
      /// <summary>
      /// Leaves every other binding untouched; each Clear resets exactly one flag-and-field pair.
      /// </summary>
      public Builder ClearActionBindingToggledamagenumbers() {
        PrepareBuilder();
        result.hasActionBindingToggledamagenumbers = false;
        result.actionBindingToggledamagenumbers_ = null;
        return this;
      }
    
      /// <summary>
      /// Items-on-ground toggle binding presence flag.
      /// </summary>
      public bool HasActionBindingToggleitemsonground {
        get { return result.hasActionBindingToggleitemsonground; }
      }
      public global::D3.Client.ActionBinding ActionBindingToggleitemsonground {
        get { return result.ActionBindingToggleitemsonground; }
        set { SetActionBindingToggleitemsonground(value); }
      }
      /// <summary>
      /// Replaces the binding and sets presence in one step, so no separate flag update is needed
      /// by callers.
      /// </summary>
      public Builder SetActionBindingToggleitemsonground(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingToggleitemsonground = true;
        result.actionBindingToggleitemsonground_ = value;
        return this;
      }
      public Builder SetActionBindingToggleitemsonground(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingToggleitemsonground = true;
        result.actionBindingToggleitemsonground_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The result of this merge is built with BuildPartial, while both Set overloads go through
      /// Build or a finished message. So this is the path by which a binding missing required
      /// fields can enter the field.
      /// </summary>
      public Builder MergeActionBindingToggleitemsonground(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingToggleitemsonground &&
            result.actionBindingToggleitemsonground_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingToggleitemsonground_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingToggleitemsonground_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingToggleitemsonground_ = value;
        }
        result.hasActionBindingToggleitemsonground = true;
        return this;
      }
      /// <summary>
      /// Pairs the null write with the flag reset, so the flag never reports false while a stale
      /// message sits in the field.
      /// </summary>
      public Builder ClearActionBindingToggleitemsonground() {
        PrepareBuilder();
        result.hasActionBindingToggleitemsonground = false;
        result.actionBindingToggleitemsonground_ = null;
        return this;
      }
    
      /// <summary>
      /// Presence of the rewhisper binding.
      /// </summary>
      public bool HasActionBindingRewhisper {
        get { return result.hasActionBindingRewhisper; }
      }
      public global::D3.Client.ActionBinding ActionBindingRewhisper {
        get { return result.ActionBindingRewhisper; }
        set { SetActionBindingRewhisper(value); }
      }
      /// <summary>
      /// Same contract as the other message setters: non-null in, builder out, previous value gone.
      /// </summary>
      public Builder SetActionBindingRewhisper(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingRewhisper = true;
        result.actionBindingRewhisper_ = value;
        return this;
      }
      public Builder SetActionBindingRewhisper(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingRewhisper = true;
        result.actionBindingRewhisper_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example trace: with the field cleared, the condition is false and value is stored. A
      /// second call with W then finds a present, non-default message and merges W into it.
      /// </summary>
      public Builder MergeActionBindingRewhisper(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingRewhisper &&
            result.actionBindingRewhisper_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingRewhisper_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingRewhisper_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingRewhisper_ = value;
        }
        result.hasActionBindingRewhisper = true;
        return this;
      }
      /// <summary>
      /// After clearing, the property getter no longer reflects a stored binding for this field,
      /// because the stored reference is null and the flag is false.
      /// </summary>
      public Builder ClearActionBindingRewhisper() {
        PrepareBuilder();
        result.hasActionBindingRewhisper = false;
        result.actionBindingRewhisper_ = null;
        return this;
      }
    
      /// <summary>
      /// Whisper-reply binding presence, kept independent of the rewhisper binding above; the two
      /// fields share no state.
      /// </summary>
      public bool HasActionBindingWhisperreply {
        get { return result.hasActionBindingWhisperreply; }
      }
      public global::D3.Client.ActionBinding ActionBindingWhisperreply {
        get { return result.ActionBindingWhisperreply; }
        set { SetActionBindingWhisperreply(value); }
      }
      public Builder SetActionBindingWhisperreply(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingWhisperreply = true;
        result.actionBindingWhisperreply_ = value;
        return this;
      }
      /// <summary>
      /// Null is checked on the builder argument itself. A non-null builder whose Build fails still
      /// surfaces as an exception from this call.
      /// </summary>
      public Builder SetActionBindingWhisperreply(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingWhisperreply = true;
        result.actionBindingWhisperreply_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Folding into an existing binding happens only when both a flag is set and the stored
      /// message differs from DefaultInstance.
      /// </summary>
      public Builder MergeActionBindingWhisperreply(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingWhisperreply &&
            result.actionBindingWhisperreply_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingWhisperreply_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingWhisperreply_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingWhisperreply_ = value;
        }
        result.hasActionBindingWhisperreply = true;
        return this;
      }
      /// <summary>
      /// After this call, MergeActionBindingWhisperreply stores its next argument unchanged.
      /// </summary>
      public Builder ClearActionBindingWhisperreply() {
        PrepareBuilder();
        result.hasActionBindingWhisperreply = false;
        result.actionBindingWhisperreply_ = null;
        return this;
      }
    
      /// <summary>
      /// Voice push-to-talk binding presence flag.
      /// </summary>
      public bool HasActionBindingVoiceptt {
        get { return result.hasActionBindingVoiceptt; }
      }
      public global::D3.Client.ActionBinding ActionBindingVoiceptt {
        get { return result.ActionBindingVoiceptt; }
        set { SetActionBindingVoiceptt(value); }
      }
      /// <summary>
      /// Set, unlike Merge, never consults the current value or the flag before writing.
      /// </summary>
      public Builder SetActionBindingVoiceptt(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingVoiceptt = true;
        result.actionBindingVoiceptt_ = value;
        return this;
      }
      public Builder SetActionBindingVoiceptt(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingVoiceptt = true;
        result.actionBindingVoiceptt_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The returned builder is this same instance, so chained merges accumulate in order: each
      /// one builds on the message left by the previous call.
      /// </summary>
      public Builder MergeActionBindingVoiceptt(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingVoiceptt &&
            result.actionBindingVoiceptt_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingVoiceptt_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingVoiceptt_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingVoiceptt_ = value;
        }
        result.hasActionBindingVoiceptt = true;
        return this;
      }
      /// <summary>
      /// Clear is not guarded by a null check because it takes no argument; it always succeeds.
      /// </summary>
      public Builder ClearActionBindingVoiceptt() {
        PrepareBuilder();
        result.hasActionBindingVoiceptt = false;
        result.actionBindingVoiceptt_ = null;
        return this;
      }
    
      /// <summary>
      /// Presence flag for the first numbered skill binding. The five Skill fields are separate
      /// pairs with no shared storage.
      /// </summary>
      public bool HasActionBindingSkill1 {
        get { return result.hasActionBindingSkill1; }
      }
      public global::D3.Client.ActionBinding ActionBindingSkill1 {
        get { return result.ActionBindingSkill1; }
        set { SetActionBindingSkill1(value); }
      }
      /// <summary>
      /// Setting Skill1 has no effect on Skill2 through Skill5; each numbered slot is written
      /// independently.
      /// </summary>
      public Builder SetActionBindingSkill1(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkill1 = true;
        result.actionBindingSkill1_ = value;
        return this;
      }
      public Builder SetActionBindingSkill1(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkill1 = true;
        result.actionBindingSkill1_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With A stored in Skill1 and value B, the stored binding becomes A overlaid with B's set
      /// fields. With Skill1 absent, it becomes B.
      /// </summary>
      public Builder MergeActionBindingSkill1(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSkill1 &&
            result.actionBindingSkill1_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingSkill1_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkill1_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkill1_ = value;
        }
        result.hasActionBindingSkill1 = true;
        return this;
      }
      /// <summary>
      /// Makes Skill1 absent without touching the other numbered slots.
      /// </summary>
      public Builder ClearActionBindingSkill1() {
        PrepareBuilder();
        result.hasActionBindingSkill1 = false;
        result.actionBindingSkill1_ = null;
        return this;
      }
    
      /// <summary>
      /// Second skill binding presence.
      /// </summary>
      public bool HasActionBindingSkill2 {
        get { return result.hasActionBindingSkill2; }
      }
      public global::D3.Client.ActionBinding ActionBindingSkill2 {
        get { return result.ActionBindingSkill2; }
        set { SetActionBindingSkill2(value); }
      }
      public Builder SetActionBindingSkill2(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkill2 = true;
        result.actionBindingSkill2_ = value;
        return this;
      }
      /// <summary>
      /// Converts the sub-builder with Build, so required-field errors surface here instead of
      /// being deferred.
      /// </summary>
      public Builder SetActionBindingSkill2(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkill2 = true;
        result.actionBindingSkill2_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The else branch also covers a present field that was explicitly set to DefaultInstance,
      /// which is treated the same as an absent one.
      /// </summary>
      public Builder MergeActionBindingSkill2(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSkill2 &&
            result.actionBindingSkill2_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingSkill2_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkill2_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkill2_ = value;
        }
        result.hasActionBindingSkill2 = true;
        return this;
      }
      /// <summary>
      /// Clears only the second slot; the flag and stored binding are reset together.
      /// </summary>
      public Builder ClearActionBindingSkill2() {
        PrepareBuilder();
        result.hasActionBindingSkill2 = false;
        result.actionBindingSkill2_ = null;
        return this;
      }
    
      /// <summary>
      /// Third skill binding presence.
      /// </summary>
      public bool HasActionBindingSkill3 {
        get { return result.hasActionBindingSkill3; }
      }
      public global::D3.Client.ActionBinding ActionBindingSkill3 {
        get { return result.ActionBindingSkill3; }
        set { SetActionBindingSkill3(value); }
      }
      /// <summary>
      /// Direct replacement for slot three; the old binding is discarded without merging.
      /// </summary>
      public Builder SetActionBindingSkill3(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkill3 = true;
        result.actionBindingSkill3_ = value;
        return this;
      }
      public Builder SetActionBindingSkill3(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkill3 = true;
        result.actionBindingSkill3_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge creates a new ActionBinding from the old one plus value, then stores that new
      /// object in place of the old reference.
      /// </summary>
      public Builder MergeActionBindingSkill3(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSkill3 &&
            result.actionBindingSkill3_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingSkill3_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkill3_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkill3_ = value;
        }
        result.hasActionBindingSkill3 = true;
        return this;
      }
      /// <summary>
      /// Slot three is emptied; subsequent getters and Has reflect absence.
      /// </summary>
      public Builder ClearActionBindingSkill3() {
        PrepareBuilder();
        result.hasActionBindingSkill3 = false;
        result.actionBindingSkill3_ = null;
        return this;
      }
    
      /// <summary>
      /// Fourth skill binding presence.
      /// </summary>
      public bool HasActionBindingSkill4 {
        get { return result.hasActionBindingSkill4; }
      }
      public global::D3.Client.ActionBinding ActionBindingSkill4 {
        get { return result.ActionBindingSkill4; }
        set { SetActionBindingSkill4(value); }
      }
      public Builder SetActionBindingSkill4(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkill4 = true;
        result.actionBindingSkill4_ = value;
        return this;
      }
      /// <summary>
      /// Builds once from the given builder and stores the product; the flag is set to true
      /// alongside it.
      /// </summary>
      public Builder SetActionBindingSkill4(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkill4 = true;
        result.actionBindingSkill4_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same asymmetric merge: existing binding first, value's set fields applied over it.
      /// </summary>
      public Builder MergeActionBindingSkill4(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSkill4 &&
            result.actionBindingSkill4_ != global::D3.Client.ActionBinding.DefaultInstance) {
          result.actionBindingSkill4_ =
            global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkill4_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSkill4_ = value;
        }
        result.hasActionBindingSkill4 = true;
        return this;
      }
      /// <summary>
      /// Resets slot four's flag and stored message in one call.
      /// </summary>
      public Builder ClearActionBindingSkill4() {
        PrepareBuilder();
        result.hasActionBindingSkill4 = false;
        result.actionBindingSkill4_ = null;
        return this;
      }
    
      /// <summary>
      /// Fifth skill binding presence, read straight from result's flag.
      /// </summary>
      public bool HasActionBindingSkill5 {
        get { return result.hasActionBindingSkill5; }
      }
      /// <summary>
      /// Writing through this property is equivalent to SetActionBindingSkill5 with a message,
      /// including the exception for null.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSkill5 {
        get { return result.ActionBindingSkill5; }
        set { SetActionBindingSkill5(value); }
      }
      /// <summary>
      /// Stores value for slot five and marks it present; the call chains like the others.
      /// </summary>
      public Builder SetActionBindingSkill5(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSkill5 = true;
        result.actionBindingSkill5_ = value;
        return this;
      }
      /// <summary>
      /// Sub-builder overload for slot five; Build runs once here and the message it returns
      /// becomes the stored binding.
      /// </summary>
      public Builder SetActionBindingSkill5(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSkill5 = true;
        result.actionBindingSkill5_ = builderForValue.Build();
        return this;
      }
    }
#endregion
    
  }
  
}

#endregion Designer generated code
