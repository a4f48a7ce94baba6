/*
 * Provides the Preferences builder's accessors for a run of optional ActionBinding sub-message
 * fields. Each field is kept in the builder's result message as a has-flag plus a backing
 * reference. Reads of the flag and the value go straight to result. Writes come in four forms: Set
 * with a finished message, Set with a builder, Merge with an incoming binding, and Clear. Every
 * mutator that takes an argument rejects null first, then calls PrepareBuilder before it touches
 * result, and returns this so calls can be chained on one builder.
 */
using pb = global::Google.ProtocolBuffers;

namespace D3.Client {
  public sealed partial class Preferences : pb::GeneratedMessage<Preferences, Preferences.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Preferences, Builder> {
      /// <summary>
      /// Stores the given binding by reference and marks the field present. The null check runs
      /// before PrepareBuilder, so a rejected call leaves result exactly as it was.
      /// </summary>
      public Builder SetActionBindingEmotestay(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmotestay = true;
        result.actionBindingEmotestay_ = value;
        return this;
      }
      /// <summary>
      /// Turns the supplied builder into a message with Build at the moment of the call, and stores
      /// the message Build returns. In this library Build throws when required fields of the
      /// binding are unset, unlike the BuildPartial used by the merge path.
      /// </summary>
      public Builder SetActionBindingEmotestay(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmotestay = true;
        result.actionBindingEmotestay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into whatever binding the field already holds, rather than replacing it
      /// outright. The null check and PrepareBuilder come first, as in the Set overloads.
      /// </summary>
      public Builder MergeActionBindingEmotestay(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing binding is compared by reference against the shared DefaultInstance. Only a
        // present, non-default binding is merged into. An unset field, or one holding
        // DefaultInstance, falls to the else branch and takes value directly, because merging into
        // an empty message would yield the same fields as value alone.
        if (result.hasActionBindingEmotestay &&
            result.actionBindingEmotestay_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // Copies the existing binding into a new builder, applies value on top, and uses
            // BuildPartial so the result is stored even if required fields are still missing. For
            // example, if the existing binding has only field A set and value has only field B
            // set, the stored binding ends with both A and B. Where both set the same singular
            // field, value's setting wins.
            result.actionBindingEmotestay_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotestay_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmotestay_ = value;
        }
        // The flag is raised after either branch. As a result, merging into a field that was never
        // set or was cleared still leaves it marked present.
        result.hasActionBindingEmotestay = true;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and nulls the backing reference together. Later reads go through
      /// result's property, not the raw field, so callers never see the null directly.
      /// </summary>
      public Builder ClearActionBindingEmotestay() {
        PrepareBuilder();
        result.hasActionBindingEmotestay = false;
        result.actionBindingEmotestay_ = null;
        return this;
      }
      
      /// <summary>
      /// Reports only the flag. A field set to ActionBinding.DefaultInstance through Set still
      /// counts as present here, because Set raises the flag without inspecting the value.
      /// </summary>
      public bool HasActionBindingEmoteattack {
        get { return result.hasActionBindingEmoteattack; }
      }
      /// <summary>
      /// The getter delegates to result's ActionBindingEmoteattack property. The setter routes
      /// through SetActionBindingEmoteattack, so assigning null to the property throws just as
      /// calling the method would.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingEmoteattack {
        get { return result.ActionBindingEmoteattack; }
        set { SetActionBindingEmoteattack(value); }
      }
      /// <summary>
      /// Replaces any earlier binding outright. No fields of the old binding survive, which is the
      /// key difference from MergeActionBindingEmoteattack.
      /// </summary>
      public Builder SetActionBindingEmoteattack(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmoteattack = true;
        result.actionBindingEmoteattack_ = value;
        return this;
      }
      /// <summary>
      /// The argument is validated under the name builderForValue, so a null argument reports that
      /// parameter name. Build is only reached after PrepareBuilder has run.
      /// </summary>
      public Builder SetActionBindingEmoteattack(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmoteattack = true;
        result.actionBindingEmoteattack_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The same two-way choice as the other Merge methods: fold into a held non-default binding,
      /// otherwise take value as given.
      /// </summary>
      public Builder MergeActionBindingEmoteattack(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingEmoteattack &&
            result.actionBindingEmoteattack_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // The existing binding is not modified in place. A fresh message is built from a copy
            // of it with value merged in, and that message replaces the reference.
            result.actionBindingEmoteattack_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmoteattack_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmoteattack_ = value;
        }
        result.hasActionBindingEmoteattack = true;
        return this;
      }
      /// <summary>
      /// After this call HasActionBindingEmoteattack is false until a Set or Merge raises the flag
      /// again.
      /// </summary>
      public Builder ClearActionBindingEmoteattack() {
        PrepareBuilder();
        result.hasActionBindingEmoteattack = false;
        result.actionBindingEmoteattack_ = null;
        return this;
      }
      
      /// <summary>
      /// Reads result's flag directly. Since result can be replaced by PrepareBuilder, the flag
      /// always reflects the message this builder currently holds.
      /// </summary>
      public bool HasActionBindingEmoteretreat {
        get { return result.hasActionBindingEmoteretreat; }
      }
      /// <summary>
      /// Assigning through this property has the same effect as calling
      /// SetActionBindingEmoteretreat. The return value of that call, the builder itself, is
      /// discarded by the property setter.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingEmoteretreat {
        get { return result.ActionBindingEmoteretreat; }
        set { SetActionBindingEmoteretreat(value); }
      }
      /// <summary>
      /// A chained example:
      /// builder.SetActionBindingEmoteretreat(a).ClearActionBindingEmoteretreat() ends with the
      /// flag false and the reference null, because each call returns the same builder.
      /// </summary>
      public Builder SetActionBindingEmoteretreat(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmoteretreat = true;
        result.actionBindingEmoteretreat_ = value;
        return this;
      }
      /// <summary>
      /// Only the message produced by Build is stored. The builder object passed in is not kept as
      /// part of result.
      /// </summary>
      public Builder SetActionBindingEmoteretreat(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmoteretreat = true;
        result.actionBindingEmoteretreat_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If the field is unset when this runs, value is stored by reference with no copy made.
      /// Merging happens only when there is already a non-default binding to merge into.
      /// </summary>
      public Builder MergeActionBindingEmoteretreat(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingEmoteretreat &&
            result.actionBindingEmoteretreat_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // BuildPartial tolerates missing required fields. A merged binding can therefore be
            // stored even in cases where Set with a builder would have thrown.
            result.actionBindingEmoteretreat_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmoteretreat_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmoteretreat_ = value;
        }
        result.hasActionBindingEmoteretreat = true;
        return this;
      }
      /// <summary>
      /// Clear takes no argument, so there is no null check. PrepareBuilder still runs first, like
      /// every other mutator here.
      /// </summary>
      public Builder ClearActionBindingEmoteretreat() {
        PrepareBuilder();
        result.hasActionBindingEmoteretreat = false;
        result.actionBindingEmoteretreat_ = null;
        return this;
      }
      
      /// <summary>
      /// False on a fresh result, and false again after ClearActionBindingEmotehold. Any Set or
      /// Merge call makes it true.
      /// </summary>
      public bool HasActionBindingEmotehold {
        get { return result.hasActionBindingEmotehold; }
      }
      /// <summary>
      /// The getter never calls PrepareBuilder, so reading does not change the builder's state.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingEmotehold {
        get { return result.ActionBindingEmotehold; }
        set { SetActionBindingEmotehold(value); }
      }
      /// <summary>
      /// Passing null throws from ThrowHelper before any state changes. The field keeps its
      /// previous flag and value.
      /// </summary>
      public Builder SetActionBindingEmotehold(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmotehold = true;
        result.actionBindingEmotehold_ = value;
        return this;
      }
      /// <summary>
      /// A builder whose required fields are unset makes Build throw here. Use
      /// MergeActionBindingEmotehold with a built partial message to store an incomplete binding
      /// instead.
      /// </summary>
      public Builder SetActionBindingEmotehold(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmotehold = true;
        result.actionBindingEmotehold_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Worked case: the field holds DefaultInstance with the flag set. The reference test fails,
      /// so the else branch stores value directly instead of merging into the default.
      /// </summary>
      public Builder MergeActionBindingEmotehold(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingEmotehold &&
            result.actionBindingEmotehold_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingEmotehold_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotehold_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmotehold_ = value;
        }
        result.hasActionBindingEmotehold = true;
        return this;
      }
      /// <summary>
      /// Both the flag and the reference are reset, keeping the two consistent for later Merge
      /// calls. Merge checks the flag before it reads the reference.
      /// </summary>
      public Builder ClearActionBindingEmotehold() {
        PrepareBuilder();
        result.hasActionBindingEmotehold = false;
        result.actionBindingEmotehold_ = null;
        return this;
      }
      
      /// <summary>
      /// The flag is what distinguishes a field that was explicitly set from one that was never
      /// touched. Both can return a value from the getter below.
      /// </summary>
      public bool HasActionBindingEmotetakeobjective {
        get { return result.hasActionBindingEmotetakeobjective; }
      }
      /// <summary>
      /// Reads are delegated to result's property rather than the raw
      /// actionBindingEmotetakeobjective_ field. After a Clear, that field is null.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingEmotetakeobjective {
        get { return result.ActionBindingEmotetakeobjective; }
        set { SetActionBindingEmotetakeobjective(value); }
      }
      /// <summary>
      /// Stores the exact instance passed in. A second call with a different binding simply
      /// overwrites the reference.
      /// </summary>
      public Builder SetActionBindingEmotetakeobjective(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmotetakeobjective = true;
        result.actionBindingEmotetakeobjective_ = value;
        return this;
      }
      /// <summary>
      /// Build runs after the flag is raised. The stored value is whatever Build returns at this
      /// moment.
      /// </summary>
      public Builder SetActionBindingEmotetakeobjective(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmotetakeobjective = true;
        result.actionBindingEmotetakeobjective_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging twice with bindings b1 then b2 into an empty field behaves as follows. The first
      /// call stores b1 directly. The second call merges b2 over b1 by way of a new builder.
      /// </summary>
      public Builder MergeActionBindingEmotetakeobjective(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingEmotetakeobjective &&
            result.actionBindingEmotetakeobjective_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingEmotetakeobjective_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotetakeobjective_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmotetakeobjective_ = value;
        }
        result.hasActionBindingEmotetakeobjective = true;
        return this;
      }
      /// <summary>
      /// Resets the field so that a following Merge takes the else branch and stores its argument
      /// unchanged.
      /// </summary>
      public Builder ClearActionBindingEmotetakeobjective() {
        PrepareBuilder();
        result.hasActionBindingEmotetakeobjective = false;
        result.actionBindingEmotetakeobjective_ = null;
        return this;
      }
      
      /// <summary>
      /// Mirrors result's hasActionBindingEmotelaugh. The builder keeps no separate copy of the
      /// flag.
      /// </summary>
      public bool HasActionBindingEmotelaugh {
        get { return result.hasActionBindingEmotelaugh; }
      }
      /// <summary>
      /// The setter shares SetActionBindingEmotelaugh's null check, so the property cannot be used
      /// to clear the field. ClearActionBindingEmotelaugh does that.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingEmotelaugh {
        get { return result.ActionBindingEmotelaugh; }
        set { SetActionBindingEmotelaugh(value); }
      }
      /// <summary>
      /// Marks the field present and stores value. A chained Set followed by Merge on the same
      /// builder merges into this value.
      /// </summary>
      public Builder SetActionBindingEmotelaugh(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingEmotelaugh = true;
        result.actionBindingEmotelaugh_ = value;
        return this;
      }
      /// <summary>
      /// Accepting a builder spares the caller a separate Build call. The message is still built
      /// immediately.
      /// </summary>
      public Builder SetActionBindingEmotelaugh(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingEmotelaugh = true;
        result.actionBindingEmotelaugh_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge branch applies only when the flag is set and the held binding is not the shared
      /// default instance.
      /// </summary>
      public Builder MergeActionBindingEmotelaugh(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingEmotelaugh &&
            result.actionBindingEmotelaugh_ != global::D3.Client.ActionBinding.DefaultInstance) {
            // CreateBuilder starts from the held binding. MergeFrom then overlays value's set
            // fields before BuildPartial produces the stored message.
            result.actionBindingEmotelaugh_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingEmotelaugh_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingEmotelaugh_ = value;
        }
        result.hasActionBindingEmotelaugh = true;
        return this;
      }
      /// <summary>
      /// Clearing cannot fail. It always returns the same builder for chaining.
      /// </summary>
      public Builder ClearActionBindingEmotelaugh() {
        PrepareBuilder();
        result.hasActionBindingEmotelaugh = false;
        result.actionBindingEmotelaugh_ = null;
        return this;
      }
      
      /// <summary>
      /// Like the other Has properties, this depends only on the flag, not on the contents of the
      /// stored binding.
      /// </summary>
      public bool HasActionBindingHoldposition {
        get { return result.hasActionBindingHoldposition; }
      }
      /// <summary>
      /// Getter and setter pass through to result and SetActionBindingHoldposition respectively. No
      /// logic lives in the property itself.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingHoldposition {
        get { return result.ActionBindingHoldposition; }
        set { SetActionBindingHoldposition(value); }
      }
      /// <summary>
      /// The value replaces any prior binding, whether that binding was set or merged earlier.
      /// </summary>
      public Builder SetActionBindingHoldposition(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingHoldposition = true;
        result.actionBindingHoldposition_ = value;
        return this;
      }
      /// <summary>
      /// Requires a non-null builder. Required-field validation happens inside Build, not here.
      /// </summary>
      public Builder SetActionBindingHoldposition(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingHoldposition = true;
        result.actionBindingHoldposition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When nothing non-default is held, value is stored as given. Otherwise a merged copy
      /// replaces the held reference.
      /// </summary>
      public Builder MergeActionBindingHoldposition(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingHoldposition &&
            result.actionBindingHoldposition_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingHoldposition_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingHoldposition_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingHoldposition_ = value;
        }
        result.hasActionBindingHoldposition = true;
        return this;
      }
      /// <summary>
      /// After clearing, HasActionBindingHoldposition reads false and the backing reference is
      /// null.
      /// </summary>
      public Builder ClearActionBindingHoldposition() {
        PrepareBuilder();
        result.hasActionBindingHoldposition = false;
        result.actionBindingHoldposition_ = null;
        return this;
      }
      
      /// <summary>
      /// A plain flag read. It stays true across repeated Set and Merge calls until
      /// ClearActionBindingSystemmastervolumeup runs.
      /// </summary>
      public bool HasActionBindingSystemmastervolumeup {
        get { return result.hasActionBindingSystemmastervolumeup; }
      }
      /// <summary>
      /// The setter forwards to the Set method, so the property and the method share the same null
      /// check and flag update.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSystemmastervolumeup {
        get { return result.ActionBindingSystemmastervolumeup; }
        set { SetActionBindingSystemmastervolumeup(value); }
      }
      /// <summary>
      /// Stores value by reference. PrepareBuilder is called before the write so that result is
      /// ready for mutation.
      /// </summary>
      public Builder SetActionBindingSystemmastervolumeup(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumeup = true;
        result.actionBindingSystemmastervolumeup_ = value;
        return this;
      }
      /// <summary>
      /// The built message, not the builder, becomes the field's value.
      /// </summary>
      public Builder SetActionBindingSystemmastervolumeup(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumeup = true;
        result.actionBindingSystemmastervolumeup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Keeps fields of an existing non-default binding that value leaves unset, instead of
      /// discarding them as Set would.
      /// </summary>
      public Builder MergeActionBindingSystemmastervolumeup(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSystemmastervolumeup &&
            result.actionBindingSystemmastervolumeup_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSystemmastervolumeup_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSystemmastervolumeup_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSystemmastervolumeup_ = value;
        }
        result.hasActionBindingSystemmastervolumeup = true;
        return this;
      }
      /// <summary>
      /// Returns the field to the unset state that a fresh builder would show.
      /// </summary>
      public Builder ClearActionBindingSystemmastervolumeup() {
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumeup = false;
        result.actionBindingSystemmastervolumeup_ = null;
        return this;
      }
      
      /// <summary>
      /// True only after Set or Merge. Clear makes it false.
      /// </summary>
      public bool HasActionBindingSystemmastervolumedown {
        get { return result.hasActionBindingSystemmastervolumedown; }
      }
      /// <summary>
      /// Assigning through the property is equivalent to calling
      /// SetActionBindingSystemmastervolumedown with the same argument.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSystemmastervolumedown {
        get { return result.ActionBindingSystemmastervolumedown; }
        set { SetActionBindingSystemmastervolumedown(value); }
      }
      /// <summary>
      /// The null guard keeps the backing field from being made null while its flag is true.
      /// </summary>
      public Builder SetActionBindingSystemmastervolumedown(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumedown = true;
        result.actionBindingSystemmastervolumedown_ = value;
        return this;
      }
      /// <summary>
      /// Build is called exactly once per invocation, on the supplied builder.
      /// </summary>
      public Builder SetActionBindingSystemmastervolumedown(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumedown = true;
        result.actionBindingSystemmastervolumedown_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The DefaultInstance comparison avoids building a merged copy when the held binding is the
      /// shared empty instance.
      /// </summary>
      public Builder MergeActionBindingSystemmastervolumedown(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSystemmastervolumedown &&
            result.actionBindingSystemmastervolumedown_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSystemmastervolumedown_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSystemmastervolumedown_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSystemmastervolumedown_ = value;
        }
        result.hasActionBindingSystemmastervolumedown = true;
        return this;
      }
      /// <summary>
      /// Afterwards the getter goes through result's property, since the raw field is null.
      /// </summary>
      public Builder ClearActionBindingSystemmastervolumedown() {
        PrepareBuilder();
        result.hasActionBindingSystemmastervolumedown = false;
        result.actionBindingSystemmastervolumedown_ = null;
        return this;
      }
      
      /// <summary>
      /// Reads the flag from result, which PrepareBuilder may have replaced before an earlier
      /// write.
      /// </summary>
      public bool HasActionBindingSystemtogglemusic {
        get { return result.hasActionBindingSystemtogglemusic; }
      }
      /// <summary>
      /// The property has no logic of its own. It delegates to result for reads and to the Set
      /// method for writes.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSystemtogglemusic {
        get { return result.ActionBindingSystemtogglemusic; }
        set { SetActionBindingSystemtogglemusic(value); }
      }
      /// <summary>
      /// Overwrites both the flag and the reference in a single call.
      /// </summary>
      public Builder SetActionBindingSystemtogglemusic(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSystemtogglemusic = true;
        result.actionBindingSystemtogglemusic_ = value;
        return this;
      }
      /// <summary>
      /// If Build throws here, the exception propagates out of this method to the caller.
      /// </summary>
      public Builder SetActionBindingSystemtogglemusic(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSystemtogglemusic = true;
        result.actionBindingSystemtogglemusic_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with the field cleared, merging b stores b itself and raises the flag. No builder
      /// is created in that case.
      /// </summary>
      public Builder MergeActionBindingSystemtogglemusic(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSystemtogglemusic &&
            result.actionBindingSystemtogglemusic_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSystemtogglemusic_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSystemtogglemusic_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSystemtogglemusic_ = value;
        }
        result.hasActionBindingSystemtogglemusic = true;
        return this;
      }
      /// <summary>
      /// Clear never calls ThrowHelper, because there is no argument to validate.
      /// </summary>
      public Builder ClearActionBindingSystemtogglemusic() {
        PrepareBuilder();
        result.hasActionBindingSystemtogglemusic = false;
        result.actionBindingSystemtogglemusic_ = null;
        return this;
      }
      
      /// <summary>
      /// Presence is tracked separately from the value. That separation is what lets Merge tell an
      /// untouched field from one that was set.
      /// </summary>
      public bool HasActionBindingSystemtogglesound {
        get { return result.hasActionBindingSystemtogglesound; }
      }
      /// <summary>
      /// Null assignments through this setter throw, because it calls
      /// SetActionBindingSystemtogglesound.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSystemtogglesound {
        get { return result.ActionBindingSystemtogglesound; }
        set { SetActionBindingSystemtogglesound(value); }
      }
      /// <summary>
      /// Always sets the flag, even when value is the default instance.
      /// </summary>
      public Builder SetActionBindingSystemtogglesound(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSystemtogglesound = true;
        result.actionBindingSystemtogglesound_ = value;
        return this;
      }
      /// <summary>
      /// The message produced by Build is stored in the same way the other Set overload stores its
      /// argument.
      /// </summary>
      public Builder SetActionBindingSystemtogglesound(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSystemtogglesound = true;
        result.actionBindingSystemtogglesound_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into a held non-default binding through a copy, leaving the old message
      /// object unchanged.
      /// </summary>
      public Builder MergeActionBindingSystemtogglesound(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSystemtogglesound &&
            result.actionBindingSystemtogglesound_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSystemtogglesound_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSystemtogglesound_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSystemtogglesound_ = value;
        }
        result.hasActionBindingSystemtogglesound = true;
        return this;
      }
      /// <summary>
      /// Both the flag and the reference are cleared, so a later Merge starts from an empty field.
      /// </summary>
      public Builder ClearActionBindingSystemtogglesound() {
        PrepareBuilder();
        result.hasActionBindingSystemtogglesound = false;
        result.actionBindingSystemtogglesound_ = null;
        return this;
      }
      
      /// <summary>
      /// Reflects only whether the field was set or merged since the last clear.
      /// </summary>
      public bool HasActionBindingSystemscreenshot {
        get { return result.hasActionBindingSystemscreenshot; }
      }
      /// <summary>
      /// The getter reads result's property. The setter goes through the Set method and its
      /// validation.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingSystemscreenshot {
        get { return result.ActionBindingSystemscreenshot; }
        set { SetActionBindingSystemscreenshot(value); }
      }
      /// <summary>
      /// Stores value directly. Any binding held before the call is dropped without merging.
      /// </summary>
      public Builder SetActionBindingSystemscreenshot(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingSystemscreenshot = true;
        result.actionBindingSystemscreenshot_ = value;
        return this;
      }
      /// <summary>
      /// Build runs after PrepareBuilder. The built message becomes the stored reference.
      /// </summary>
      public Builder SetActionBindingSystemscreenshot(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingSystemscreenshot = true;
        result.actionBindingSystemscreenshot_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Non-default existing binding: merged copy built with BuildPartial. Otherwise: value stored
      /// as given.
      /// </summary>
      public Builder MergeActionBindingSystemscreenshot(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingSystemscreenshot &&
            result.actionBindingSystemscreenshot_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingSystemscreenshot_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingSystemscreenshot_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingSystemscreenshot_ = value;
        }
        result.hasActionBindingSystemscreenshot = true;
        return this;
      }
      /// <summary>
      /// Leaves the field unset so that serializing result can treat it as absent.
      /// </summary>
      public Builder ClearActionBindingSystemscreenshot() {
        PrepareBuilder();
        result.hasActionBindingSystemscreenshot = false;
        result.actionBindingSystemscreenshot_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns result's flag as it stands. It does not consult the backing reference.
      /// </summary>
      public bool HasActionBindingStoneofrecall {
        get { return result.hasActionBindingStoneofrecall; }
      }
      /// <summary>
      /// The setter shares SetActionBindingStoneofrecall's null rule and its flag update.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingStoneofrecall {
        get { return result.ActionBindingStoneofrecall; }
        set { SetActionBindingStoneofrecall(value); }
      }
      /// <summary>
      /// Throws on null. Otherwise marks the field present and stores the reference.
      /// </summary>
      public Builder SetActionBindingStoneofrecall(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingStoneofrecall = true;
        result.actionBindingStoneofrecall_ = value;
        return this;
      }
      /// <summary>
      /// A builder whose required fields are unset causes Build to throw rather than storing a
      /// partial binding.
      /// </summary>
      public Builder SetActionBindingStoneofrecall(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingStoneofrecall = true;
        result.actionBindingStoneofrecall_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Existing fields of a held non-default binding are kept unless value sets them too.
      /// </summary>
      public Builder MergeActionBindingStoneofrecall(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingStoneofrecall &&
            result.actionBindingStoneofrecall_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingStoneofrecall_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingStoneofrecall_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingStoneofrecall_ = value;
        }
        result.hasActionBindingStoneofrecall = true;
        return this;
      }
      /// <summary>
      /// Resets the flag and nulls the backing reference, as in the other Clear methods.
      /// </summary>
      public Builder ClearActionBindingStoneofrecall() {
        PrepareBuilder();
        result.hasActionBindingStoneofrecall = false;
        result.actionBindingStoneofrecall_ = null;
        return this;
      }
      
      /// <summary>
      /// Tracks presence of the banner screen binding independently of its contents.
      /// </summary>
      public bool HasActionBindingBannerscreen {
        get { return result.hasActionBindingBannerscreen; }
      }
      /// <summary>
      /// Reading does not alter state. Writing through the setter calls
      /// SetActionBindingBannerscreen.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingBannerscreen {
        get { return result.ActionBindingBannerscreen; }
        set { SetActionBindingBannerscreen(value); }
      }
      /// <summary>
      /// Stores the supplied binding and raises the flag, replacing any previous one.
      /// </summary>
      public Builder SetActionBindingBannerscreen(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActionBindingBannerscreen = true;
        result.actionBindingBannerscreen_ = value;
        return this;
      }
      /// <summary>
      /// The builder is consumed by one Build call. Only its result is kept.
      /// </summary>
      public Builder SetActionBindingBannerscreen(global::D3.Client.ActionBinding.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActionBindingBannerscreen = true;
        result.actionBindingBannerscreen_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge-or-replace decision as every other Merge here, keyed on the flag and
      /// the DefaultInstance reference test.
      /// </summary>
      public Builder MergeActionBindingBannerscreen(global::D3.Client.ActionBinding value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActionBindingBannerscreen &&
            result.actionBindingBannerscreen_ != global::D3.Client.ActionBinding.DefaultInstance) {
            result.actionBindingBannerscreen_ = global::D3.Client.ActionBinding.CreateBuilder(result.actionBindingBannerscreen_).MergeFrom(value).BuildPartial();
        } else {
          result.actionBindingBannerscreen_ = value;
        }
        result.hasActionBindingBannerscreen = true;
        return this;
      }
      /// <summary>
      /// A later HasActionBindingBannerscreen read returns false until the field is set again.
      /// </summary>
      public Builder ClearActionBindingBannerscreen() {
        PrepareBuilder();
        result.hasActionBindingBannerscreen = false;
        result.actionBindingBannerscreen_ = null;
        return this;
      }
      
      /// <summary>
      /// The last field in this run follows the same flag-based presence rule as the others.
      /// </summary>
      public bool HasActionBindingLmb {
        get { return result.hasActionBindingLmb; }
      }
      /// <summary>
      /// Reads delegate to result's ActionBindingLmb property. Assignments call
      /// SetActionBindingLmb, whose return value the setter discards.
      /// </summary>
      public global::D3.Client.ActionBinding ActionBindingLmb {
        get { return result.ActionBindingLmb; }
        set { SetActionBindingLmb(value); }
      }
    }
  }
}
