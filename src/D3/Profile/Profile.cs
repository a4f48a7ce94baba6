/*
 * Builds a protocol buffer file descriptor from embedded serialized bytes on first use and
 * publishes it, together with the descriptors and field accessor tables of AccountProfile and
 * HeroProfileList. All of that state lives in static fields of the Profile class. Those fields are
 * written only inside the assigner delegate, which the library invokes after it has turned the
 * bytes into a root descriptor. AccountProfile and HeroProfileList each keep one shared default
 * instance and read their descriptor back from Profile, so Profile's static constructor runs
 * before either descriptor is handed out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Profile {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Profile {
    #region Static variables
    /// <summary>
    /// The assigner writes this once from MessageTypes[0], and AccountProfile.Descriptor returns it
    /// directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_Profile_AccountProfile__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Profile.AccountProfile, global::D3.Profile.AccountProfile.Builder> internal__static_D3_Profile_AccountProfile__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Profile_HeroProfileList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Profile.HeroProfileList, global::D3.Profile.HeroProfileList.Builder> internal__static_D3_Profile_HeroProfileList__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// If the bytes cannot be decoded or built, the exception surfaces as a
    /// TypeInitializationException, and Profile stays unusable for the rest of the process.
    /// </summary>
    static Profile() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg1Qcm9maWxlLnByb3RvEgpEMy5Qcm9maWxlIhAKDkFjY291bnRQcm9maWxlIhEKD0hlcm9Q",
          "cm9maWxlTGlzdA=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This is stored first because the Descriptor property used on the following lines returns
        // this field, which would otherwise still be null.
        descriptor = root;
        internal__static_D3_Profile_AccountProfile__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_Profile_AccountProfile__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Profile.AccountProfile, global::D3.Profile.AccountProfile.Builder>(internal__static_D3_Profile_AccountProfile__Descriptor,
                new string[] { });
        // HeroProfileList sits at index 1. A message placed ahead of it in the serialized bytes
        // would shift both indexes, and each class would get the wrong descriptor.
        internal__static_D3_Profile_HeroProfileList__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Profile_HeroProfileList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.Profile.HeroProfileList, global::D3.Profile.HeroProfileList.Builder>(internal__static_D3_Profile_HeroProfileList__Descriptor,
                new string[] { });
        // A null result means the library keeps the descriptor as built and does no second parse
        // with a registry.
        return null;
      };
      // No dependency descriptors are passed, so these bytes must not import any other file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AccountProfile : pb::GeneratedMessage<AccountProfile, AccountProfile.Builder> {
    /// <summary>
    /// The private constructor builds this once, and DefaultInstance returns the same object on
    /// every call.
    /// </summary>
    private static readonly AccountProfile defaultInstance = new AccountProfile();
    private AccountProfile() { }
    public static AccountProfile DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.Profile.Profile.internal__static_D3_Profile_AccountProfile__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// CreateBuilder() starts empty. This overload copies prototype's set values into the new
    /// builder by merging.
    /// </summary>
    public static Builder CreateBuilder(AccountProfile prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccountProfile, Builder> {
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class HeroProfileList : pb::GeneratedMessage<HeroProfileList, HeroProfileList.Builder> {
    private static readonly HeroProfileList defaultInstance = new HeroProfileList();
    private HeroProfileList() { }
    public static HeroProfileList DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // This reads Profile's static field, so the first call here triggers Profile's static
      // constructor if it has not run yet.
      get { return global::D3.Profile.Profile.internal__static_D3_Profile_HeroProfileList__Descriptor; }
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(HeroProfileList prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<HeroProfileList, Builder> {
    }
  }
}

#endregion Designer generated code
