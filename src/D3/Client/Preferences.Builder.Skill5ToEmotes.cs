#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Client {
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {

        /// <summary>
        /// Merges value into the stored Skill5 binding instead of replacing it outright, so fields
        /// already set on the stored binding survive unless value sets them too. The presence flag
        /// always ends up true, whichever branch runs.
        /// </summary>
        public Builder MergeActionBindingSkill5(global::D3.Client.ActionBinding value) {
            // The null check comes before PrepareBuilder, so a rejected call throws without
            // touching result at all; the same order is used in every Set and Merge below.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // A field-by-field merge is only needed when there is a real existing value. If the
            // flag is false, as after ClearActionBindingSkill5 where the field is null, or the
            // stored value is the DefaultInstance, there is nothing to combine with. Skipping the
            // merge in those cases also keeps a null field from reaching CreateBuilder.
            if (result.hasActionBindingSkill5 &&
                result.actionBindingSkill5_ != global::D3.Client.ActionBinding.DefaultInstance) {
                // Copies the stored binding into a fresh ActionBinding builder, applies value on
                // top, and builds a new message that replaces the stored reference. Under protobuf
                // merge rules, if the stored binding sets one field and value sets another, the
                // result carries both. If both set the same singular field, value's setting wins.
                // BuildPartial does not enforce required fields, so a merge of two incomplete
                // bindings does not throw here.
                result.actionBindingSkill5_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSkill5_).MergeFrom(value).
                        BuildPartial();
            } else {
                // No meaningful prior value exists, so value itself is stored as the field, just
                // as SetActionBindingSkill5 with a message would.
                result.actionBindingSkill5_ = value;
            }
            // Set after the if/else so that both the merge path and the plain store path leave the
            // field marked present.
            result.hasActionBindingSkill5 = true;
            return this;
        }

        /// <summary>
        /// Undoes any Set or Merge for Skill5. Both the flag and the stored reference are reset,
        /// which is why the Merge condition checks the flag before using the field.
        /// </summary>
        public Builder ClearActionBindingSkill5() {
            PrepareBuilder();
            // The flag is cleared together with the field, so HasActionBindingSkill5-style checks
            // and Merge both see the field as absent.
            result.hasActionBindingSkill5 = false;
            result.actionBindingSkill5_ = null;
            return this;
        }
        /// <summary>
        /// Reports only the presence flag on result. It stays true after a Set or Merge and returns
        /// to false after ClearActionBindingBannerdrop.
        /// </summary>
        public bool HasActionBindingBannerdrop {
            get { return result.hasActionBindingBannerdrop; }
        }
        /// <summary>
        /// The getter reads through result's public property rather than the raw field, so it
        /// returns whatever that property yields, including after a Clear has nulled the field. The
        /// setter goes through SetActionBindingBannerdrop, so assigning null throws the same way a
        /// direct Set call does.
        /// </summary>
        public global::D3.Client.ActionBinding ActionBindingBannerdrop {
            get { return result.ActionBindingBannerdrop; }
            set { SetActionBindingBannerdrop(value); }
        }
        /// <summary>
        /// Replaces any stored Bannerdrop binding with value as-is, with no merging: fields set on
        /// the previous binding but not on value are lost. Contrast MergeActionBindingBannerdrop,
        /// which keeps them.
        /// </summary>
        public Builder SetActionBindingBannerdrop(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingBannerdrop = true;
            result.actionBindingBannerdrop_ = value;
            return this;
        }

        /// <summary>
        /// Overload for callers holding an ActionBinding builder. The builder is turned into a
        /// message immediately, so only its state at the moment of the call is stored.
        /// </summary>
        public Builder SetActionBindingBannerdrop(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingBannerdrop = true;
            // Build, unlike the BuildPartial used in the Merge methods, is the protobuf call that
            // checks required fields, so an incomplete builder makes this overload throw rather
            // than store a partial binding.
            result.actionBindingBannerdrop_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Same merge scheme as for Skill5. A stored, non-default Bannerdrop binding is combined
        /// with value through a temporary builder; otherwise value is stored directly. Either way
        /// the flag is set to true.
        /// </summary>
        public Builder MergeActionBindingBannerdrop(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Both conditions are needed: the flag guards against the null left by
            // ClearActionBindingBannerdrop, and the DefaultInstance comparison avoids building a
            // copy when merging would only reproduce value.
            if (result.hasActionBindingBannerdrop &&
                result.actionBindingBannerdrop_ != global::D3.Client.ActionBinding.DefaultInstance) {
                // For example, with a stored binding that sets field A and a value that sets field
                // B, the new stored binding sets A and B. With both setting A, value's A is kept.
                result.actionBindingBannerdrop_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingBannerdrop_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingBannerdrop_ = value;
            }
            result.hasActionBindingBannerdrop = true;
            return this;
        }

        /// <summary>
        /// Resets Bannerdrop to absent. A later Merge then takes the else branch and simply stores
        /// its argument.
        /// </summary>
        public Builder ClearActionBindingBannerdrop() {
            PrepareBuilder();
            result.hasActionBindingBannerdrop = false;
            result.actionBindingBannerdrop_ = null;
            return this;
        }
        /// <summary>
        /// True once a Zoom binding has been set or merged, false initially and after
        /// ClearActionBindingZoom.
        /// </summary>
        public bool HasActionBindingZoom {
            get { return result.hasActionBindingZoom; }
        }
        /// <summary>
        /// The property setter is SetActionBindingZoom with a message, so a null assignment throws
        /// instead of clearing; use ClearActionBindingZoom to remove the binding.
        /// </summary>
        public global::D3.Client.ActionBinding ActionBindingZoom {
            get { return result.ActionBindingZoom; }
            set { SetActionBindingZoom(value); }
        }
        /// <summary>
        /// Stores the given Zoom binding reference directly and marks it present, overwriting any
        /// previous binding in full.
        /// </summary>
        public Builder SetActionBindingZoom(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingZoom = true;
            result.actionBindingZoom_ = value;
            return this;
        }

        /// <summary>
        /// Builds the supplied builder with Build, so missing required fields cause an exception
        /// before the flag or field is changed.
        /// </summary>
        public Builder SetActionBindingZoom(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingZoom = true;
            result.actionBindingZoom_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Combines value with an existing non-default Zoom binding, or stores value if there is
        /// none. Calling it twice with bindings that set different fields accumulates both sets of
        /// fields.
        /// </summary>
        public Builder MergeActionBindingZoom(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingZoom &&
                result.actionBindingZoom_ != global::D3.Client.ActionBinding.DefaultInstance) {
                // The merged result is a new message built from a copy of the stored binding. The
                // previously stored Zoom message is replaced, not modified.
                result.actionBindingZoom_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingZoom_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingZoom_ = value;
            }
            result.hasActionBindingZoom = true;
            return this;
        }

        /// <summary>
        /// Clears the Zoom flag and nulls the field so the binding is treated as never set.
        /// </summary>
        public Builder ClearActionBindingZoom() {
            PrepareBuilder();
            result.hasActionBindingZoom = false;
            result.actionBindingZoom_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotefollow binding; it is the only thing this property inspects.
        /// </summary>
        public bool HasActionBindingEmotefollow {
            get { return result.hasActionBindingEmotefollow; }
        }
        /// <summary>
        /// The getter delegates to result, and the setter to the message overload of
        /// SetActionBindingEmotefollow.
        /// </summary>
        public global::D3.Client.ActionBinding ActionBindingEmotefollow {
            get { return result.ActionBindingEmotefollow; }
            set { SetActionBindingEmotefollow(value); }
        }
        /// <summary>
        /// Overwrites Emotefollow with value. A null argument throws before PrepareBuilder, leaving
        /// the previous binding intact.
        /// </summary>
        public Builder SetActionBindingEmotefollow(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotefollow = true;
            result.actionBindingEmotefollow_ = value;
            return this;
        }

        /// <summary>
        /// Takes a builder and stores its Build() output, so required-field checks apply here,
        /// unlike in MergeActionBindingEmotefollow.
        /// </summary>
        public Builder SetActionBindingEmotefollow(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotefollow = true;
            result.actionBindingEmotefollow_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Field-wise merge into the current Emotefollow binding when one is present and not the
        /// DefaultInstance; otherwise a plain store of value.
        /// </summary>
        public Builder MergeActionBindingEmotefollow(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotefollow &&
                result.actionBindingEmotefollow_ != global::D3.Client.ActionBinding.DefaultInstance) {
                // The temporary builder starts as a copy of the stored binding, so merging here
                // never alters the message object previously held in the field.
                result.actionBindingEmotefollow_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotefollow_).MergeFrom(
                        value).BuildPartial();
            } else {
                result.actionBindingEmotefollow_ = value;
            }
            result.hasActionBindingEmotefollow = true;
            return this;
        }

        /// <summary>
        /// Returns Emotefollow to its unset state; both flag and field are reset.
        /// </summary>
        public Builder ClearActionBindingEmotefollow() {
            PrepareBuilder();
            result.hasActionBindingEmotefollow = false;
            result.actionBindingEmotefollow_ = null;
            return this;
        }
        /// <summary>
        /// True only while an Emotegive binding has been supplied through Set or Merge and not
        /// cleared since.
        /// </summary>
        public bool HasActionBindingEmotegive {
            get { return result.hasActionBindingEmotegive; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotegive {
            get { return result.ActionBindingEmotegive; }
            set { SetActionBindingEmotegive(value); }
        }
        /// <summary>
        /// Direct replacement of the Emotegive binding; prior fields are discarded rather than
        /// merged.
        /// </summary>
        public Builder SetActionBindingEmotegive(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotegive = true;
            result.actionBindingEmotegive_ = value;
            return this;
        }

        /// <summary>
        /// Converts the builder with Build at call time, so later edits to that builder are not
        /// picked up by this call.
        /// </summary>
        public Builder SetActionBindingEmotegive(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotegive = true;
            result.actionBindingEmotegive_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Merge for Emotegive follows the same two-way choice: combine with an existing
        /// non-default binding, or store value when there is nothing to combine with.
        /// </summary>
        public Builder MergeActionBindingEmotegive(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotegive &&
                result.actionBindingEmotegive_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotegive_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotegive_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmotegive_ = value;
            }
            result.hasActionBindingEmotegive = true;
            return this;
        }

        /// <summary>
        /// After this, HasActionBindingEmotegive is false and the next Merge simply stores its
        /// argument.
        /// </summary>
        public Builder ClearActionBindingEmotegive() {
            PrepareBuilder();
            result.hasActionBindingEmotegive = false;
            result.actionBindingEmotegive_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotethanks binding.
        /// </summary>
        public bool HasActionBindingEmotethanks {
            get { return result.hasActionBindingEmotethanks; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotethanks {
            get { return result.ActionBindingEmotethanks; }
            set { SetActionBindingEmotethanks(value); }
        }
        /// <summary>
        /// Replaces the whole Emotethanks binding. For a partial update that keeps existing fields,
        /// use MergeActionBindingEmotethanks.
        /// </summary>
        public Builder SetActionBindingEmotethanks(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotethanks = true;
            result.actionBindingEmotethanks_ = value;
            return this;
        }

        /// <summary>
        /// Stores the Build() result of the builder for Emotethanks; throws on missing required
        /// fields.
        /// </summary>
        public Builder SetActionBindingEmotethanks(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotethanks = true;
            result.actionBindingEmotethanks_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Merges value into the existing Emotethanks binding, or stores it if none. The flag is
        /// set to true either way.
        /// </summary>
        public Builder MergeActionBindingEmotethanks(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotethanks &&
                result.actionBindingEmotethanks_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotethanks_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotethanks_).MergeFrom(
                        value).BuildPartial();
            } else {
                result.actionBindingEmotethanks_ = value;
            }
            result.hasActionBindingEmotethanks = true;
            return this;
        }

        /// <summary>
        /// Clears Emotethanks; the null field is never passed to CreateBuilder because Merge checks
        /// the flag first.
        /// </summary>
        public Builder ClearActionBindingEmotethanks() {
            PrepareBuilder();
            result.hasActionBindingEmotethanks = false;
            result.actionBindingEmotethanks_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotesorry binding.
        /// </summary>
        public bool HasActionBindingEmotesorry {
            get { return result.hasActionBindingEmotesorry; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotesorry {
            get { return result.ActionBindingEmotesorry; }
            set { SetActionBindingEmotesorry(value); }
        }
        /// <summary>
        /// Whole replacement of the Emotesorry binding with the given message.
        /// </summary>
        public Builder SetActionBindingEmotesorry(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotesorry = true;
            result.actionBindingEmotesorry_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emotesorry; Build validates the builder before anything is stored.
        /// </summary>
        public Builder SetActionBindingEmotesorry(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotesorry = true;
            result.actionBindingEmotesorry_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Combining merge for Emotesorry when a non-default binding is stored; otherwise value
        /// becomes the stored binding.
        /// </summary>
        public Builder MergeActionBindingEmotesorry(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotesorry &&
                result.actionBindingEmotesorry_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotesorry_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotesorry_).MergeFrom(
                        value).BuildPartial();
            } else {
                result.actionBindingEmotesorry_ = value;
            }
            result.hasActionBindingEmotesorry = true;
            return this;
        }

        /// <summary>
        /// Resets Emotesorry to unset.
        /// </summary>
        public Builder ClearActionBindingEmotesorry() {
            PrepareBuilder();
            result.hasActionBindingEmotesorry = false;
            result.actionBindingEmotesorry_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotebye binding.
        /// </summary>
        public bool HasActionBindingEmotebye {
            get { return result.hasActionBindingEmotebye; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotebye {
            get { return result.ActionBindingEmotebye; }
            set { SetActionBindingEmotebye(value); }
        }
        /// <summary>
        /// Stores value for Emotebye as-is, replacing any earlier binding.
        /// </summary>
        public Builder SetActionBindingEmotebye(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotebye = true;
            result.actionBindingEmotebye_ = value;
            return this;
        }

        /// <summary>
        /// Builds and stores the Emotebye builder, with required-field checks.
        /// </summary>
        public Builder SetActionBindingEmotebye(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotebye = true;
            result.actionBindingEmotebye_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Merge for Emotebye: a field-wise combine into a new message when a real binding exists,
        /// otherwise a direct store.
        /// </summary>
        public Builder MergeActionBindingEmotebye(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotebye &&
                result.actionBindingEmotebye_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotebye_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotebye_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmotebye_ = value;
            }
            result.hasActionBindingEmotebye = true;
            return this;
        }

        /// <summary>
        /// Resets Emotebye to unset.
        /// </summary>
        public Builder ClearActionBindingEmotebye() {
            PrepareBuilder();
            result.hasActionBindingEmotebye = false;
            result.actionBindingEmotebye_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotedie binding.
        /// </summary>
        public bool HasActionBindingEmotedie {
            get { return result.hasActionBindingEmotedie; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotedie {
            get { return result.ActionBindingEmotedie; }
            set { SetActionBindingEmotedie(value); }
        }
        /// <summary>
        /// Full replacement of Emotedie.
        /// </summary>
        public Builder SetActionBindingEmotedie(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotedie = true;
            result.actionBindingEmotedie_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emotedie, built with validation.
        /// </summary>
        public Builder SetActionBindingEmotedie(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotedie = true;
            result.actionBindingEmotedie_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emotedie merge, following the same stored-and-non-default rule as the other Merge
        /// methods.
        /// </summary>
        public Builder MergeActionBindingEmotedie(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotedie &&
                result.actionBindingEmotedie_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotedie_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotedie_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmotedie_ = value;
            }
            result.hasActionBindingEmotedie = true;
            return this;
        }

        /// <summary>
        /// Resets Emotedie to unset.
        /// </summary>
        public Builder ClearActionBindingEmotedie() {
            PrepareBuilder();
            result.hasActionBindingEmotedie = false;
            result.actionBindingEmotedie_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emoterun binding.
        /// </summary>
        public bool HasActionBindingEmoterun {
            get { return result.hasActionBindingEmoterun; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmoterun {
            get { return result.ActionBindingEmoterun; }
            set { SetActionBindingEmoterun(value); }
        }
        /// <summary>
        /// Full replacement of Emoterun.
        /// </summary>
        public Builder SetActionBindingEmoterun(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmoterun = true;
            result.actionBindingEmoterun_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emoterun; Build runs before the flag is set, so a throw leaves the
        /// flag unchanged.
        /// </summary>
        public Builder SetActionBindingEmoterun(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmoterun = true;
            result.actionBindingEmoterun_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emoterun merge; an earlier Set followed by this Merge yields the union of both bindings'
        /// fields, with this call's values taking priority.
        /// </summary>
        public Builder MergeActionBindingEmoterun(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmoterun &&
                result.actionBindingEmoterun_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmoterun_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmoterun_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmoterun_ = value;
            }
            result.hasActionBindingEmoterun = true;
            return this;
        }

        /// <summary>
        /// Resets Emoterun to unset.
        /// </summary>
        public Builder ClearActionBindingEmoterun() {
            PrepareBuilder();
            result.hasActionBindingEmoterun = false;
            result.actionBindingEmoterun_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotewait binding.
        /// </summary>
        public bool HasActionBindingEmotewait {
            get { return result.hasActionBindingEmotewait; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotewait {
            get { return result.ActionBindingEmotewait; }
            set { SetActionBindingEmotewait(value); }
        }
        /// <summary>
        /// Full replacement of Emotewait.
        /// </summary>
        public Builder SetActionBindingEmotewait(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotewait = true;
            result.actionBindingEmotewait_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emotewait, built with validation.
        /// </summary>
        public Builder SetActionBindingEmotewait(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotewait = true;
            result.actionBindingEmotewait_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emotewait merge into an existing non-default binding, or a direct store.
        /// </summary>
        public Builder MergeActionBindingEmotewait(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotewait &&
                result.actionBindingEmotewait_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotewait_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotewait_).MergeFrom(
                        value).BuildPartial();
            } else {
                result.actionBindingEmotewait_ = value;
            }
            result.hasActionBindingEmotewait = true;
            return this;
        }

        /// <summary>
        /// Resets Emotewait to unset.
        /// </summary>
        public Builder ClearActionBindingEmotewait() {
            PrepareBuilder();
            result.hasActionBindingEmotewait = false;
            result.actionBindingEmotewait_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotego binding.
        /// </summary>
        public bool HasActionBindingEmotego {
            get { return result.hasActionBindingEmotego; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotego {
            get { return result.ActionBindingEmotego; }
            set { SetActionBindingEmotego(value); }
        }
        /// <summary>
        /// Full replacement of Emotego.
        /// </summary>
        public Builder SetActionBindingEmotego(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotego = true;
            result.actionBindingEmotego_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emotego, built with validation.
        /// </summary>
        public Builder SetActionBindingEmotego(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotego = true;
            result.actionBindingEmotego_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emotego merge, same rule as above.
        /// </summary>
        public Builder MergeActionBindingEmotego(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotego &&
                result.actionBindingEmotego_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotego_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotego_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmotego_ = value;
            }
            result.hasActionBindingEmotego = true;
            return this;
        }

        /// <summary>
        /// Resets Emotego to unset.
        /// </summary>
        public Builder ClearActionBindingEmotego() {
            PrepareBuilder();
            result.hasActionBindingEmotego = false;
            result.actionBindingEmotego_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotehelp binding.
        /// </summary>
        public bool HasActionBindingEmotehelp {
            get { return result.hasActionBindingEmotehelp; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmotehelp {
            get { return result.ActionBindingEmotehelp; }
            set { SetActionBindingEmotehelp(value); }
        }
        /// <summary>
        /// Full replacement of Emotehelp.
        /// </summary>
        public Builder SetActionBindingEmotehelp(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmotehelp = true;
            result.actionBindingEmotehelp_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emotehelp, built with validation.
        /// </summary>
        public Builder SetActionBindingEmotehelp(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmotehelp = true;
            result.actionBindingEmotehelp_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emotehelp merge, same rule as above.
        /// </summary>
        public Builder MergeActionBindingEmotehelp(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmotehelp &&
                result.actionBindingEmotehelp_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmotehelp_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotehelp_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmotehelp_ = value;
            }
            result.hasActionBindingEmotehelp = true;
            return this;
        }

        /// <summary>
        /// Resets Emotehelp to unset.
        /// </summary>
        public Builder ClearActionBindingEmotehelp() {
            PrepareBuilder();
            result.hasActionBindingEmotehelp = false;
            result.actionBindingEmotehelp_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emoteyes binding.
        /// </summary>
        public bool HasActionBindingEmoteyes {
            get { return result.hasActionBindingEmoteyes; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmoteyes {
            get { return result.ActionBindingEmoteyes; }
            set { SetActionBindingEmoteyes(value); }
        }
        /// <summary>
        /// Full replacement of Emoteyes.
        /// </summary>
        public Builder SetActionBindingEmoteyes(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmoteyes = true;
            result.actionBindingEmoteyes_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emoteyes, built with validation.
        /// </summary>
        public Builder SetActionBindingEmoteyes(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmoteyes = true;
            result.actionBindingEmoteyes_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emoteyes merge, same rule as above.
        /// </summary>
        public Builder MergeActionBindingEmoteyes(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmoteyes &&
                result.actionBindingEmoteyes_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmoteyes_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmoteyes_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmoteyes_ = value;
            }
            result.hasActionBindingEmoteyes = true;
            return this;
        }

        /// <summary>
        /// Resets Emoteyes to unset.
        /// </summary>
        public Builder ClearActionBindingEmoteyes() {
            PrepareBuilder();
            result.hasActionBindingEmoteyes = false;
            result.actionBindingEmoteyes_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emoteno binding.
        /// </summary>
        public bool HasActionBindingEmoteno {
            get { return result.hasActionBindingEmoteno; }
        }
        public global::D3.Client.ActionBinding ActionBindingEmoteno {
            get { return result.ActionBindingEmoteno; }
            set { SetActionBindingEmoteno(value); }
        }
        /// <summary>
        /// Full replacement of Emoteno.
        /// </summary>
        public Builder SetActionBindingEmoteno(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasActionBindingEmoteno = true;
            result.actionBindingEmoteno_ = value;
            return this;
        }

        /// <summary>
        /// Builder overload for Emoteno, built with validation.
        /// </summary>
        public Builder SetActionBindingEmoteno(global::D3.Client.ActionBinding.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasActionBindingEmoteno = true;
            result.actionBindingEmoteno_ = builderForValue.Build();
            return this;
        }

        /// <summary>
        /// Emoteno merge, same rule as above.
        /// </summary>
        public Builder MergeActionBindingEmoteno(global::D3.Client.ActionBinding value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasActionBindingEmoteno &&
                result.actionBindingEmoteno_ != global::D3.Client.ActionBinding.DefaultInstance) {
                result.actionBindingEmoteno_ =
                    global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmoteno_).MergeFrom(value).
                        BuildPartial();
            } else {
                result.actionBindingEmoteno_ = value;
            }
            result.hasActionBindingEmoteno = true;
            return this;
        }

        /// <summary>
        /// Resets Emoteno to unset.
        /// </summary>
        public Builder ClearActionBindingEmoteno() {
            PrepareBuilder();
            result.hasActionBindingEmoteno = false;
            result.actionBindingEmoteno_ = null;
            return this;
        }
        /// <summary>
        /// Presence flag for the Emotestay binding, read straight from result.
        /// </summary>
        public bool HasActionBindingEmotestay {
            get { return result.hasActionBindingEmotestay; }
        }
        /// <summary>
        /// As with the other bindings, reads go through result and writes go through
        /// SetActionBindingEmotestay, so assigning null throws rather than clearing the binding.
        /// </summary>
        public global::D3.Client.ActionBinding ActionBindingEmotestay {
            get { return result.ActionBindingEmotestay; }
            set { SetActionBindingEmotestay(value); }
        }
    }
  }
}

#endregion Designer generated code
