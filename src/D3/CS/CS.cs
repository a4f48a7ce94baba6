/*
 * Sets up descriptors for two message types, Snapshot and FallenHero. The static constructor of CS
 * decodes an embedded descriptor and links it to the Account, Hero and Profile file descriptors,
 * which are read first. The assigner stores the root, then a descriptor and an accessor table for
 * each type, chosen by position in MessageTypes. FallenHero reads its descriptor from those shared
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.CS {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class CS {
    #region Static variables
    /// <summary>
    /// Set from MessageTypes[0]; its accessor table below maps six property names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_D3_CS_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.CS.Snapshot, global::D3.CS.Snapshot.Builder> internal__static_D3_CS_Snapshot__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_CS_FallenHero__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.CS.FallenHero, global::D3.CS.FallenHero.Builder> internal__static_D3_CS_FallenHero__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of a CS member, and fills every static field above through
    /// the assigner.
    /// </summary>
    static CS() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CghDUy5wcm90bxIFRDMuQ1MaDUFjY291bnQucHJvdG8aCkhlcm8ucHJvdG8aDVByb2ZpbGUu",
          "cHJvdG8ihwIKCFNuYXBzaG90Eg8KB3ZlcnNpb24YASACKAQSLwoKZGVmaW5pdGlvbhgCIAIo",
          "CzIbLkQzLkFjY291bnQuU2F2ZWREZWZpbml0aW9uEicKBWhlcm9zGAMgAygLMhguRDMuSGVy",
          "by5TYXZlZERlZmluaXRpb24SMwoPYWNjb3VudF9wcm9maWxlGAQgAigLMhouRDMuUHJvZmls",
          "ZS5BY2NvdW50UHJvZmlsZRIyCg1oZXJvX3Byb2ZpbGVzGAUgAigLMhsuRDMuUHJvZmlsZS5I",
          "ZXJvUHJvZmlsZUxpc3QSJwoMZmFsbGVuX2hlcm9zGAYgAygLMhEuRDMuQ1MuRmFsbGVuSGVy",
          "byIMCgpGYWxsZW5IZXJv"));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Position in MessageTypes decides which type each descriptor is given to: index 0 is
        // taken as Snapshot and index 1 as FallenHero, so swapping them would mismatch both
        // tables.
        internal__static_D3_CS_Snapshot__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_CS_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.CS.Snapshot, global::D3.CS.Snapshot.Builder>(internal__static_D3_CS_Snapshot__Descriptor,
                new string[] { "Version", "Definition", "Heros", "AccountProfile", "HeroProfiles", "FallenHeros", });
        internal__static_D3_CS_FallenHero__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_CS_FallenHero__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::D3.CS.FallenHero, global::D3.CS.FallenHero.Builder>(internal__static_D3_CS_FallenHero__Descriptor,
                new string[] { });
        return null;
      };
      // Reading the three Descriptor properties runs those files' static constructors first, so
      // their types can be resolved while this descriptor is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.Account.Account.Descriptor,
          global::D3.Hero.Hero.Descriptor,
          global::D3.Profile.Profile.Descriptor,
          }, assigner);
    }
    #endregion
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FallenHero : pb::GeneratedMessage<FallenHero, FallenHero.Builder> {
    /// <summary>
    /// The one shared empty instance that DefaultInstance returns.
    /// </summary>
    private static readonly FallenHero defaultInstance = new FallenHero();
    private FallenHero() { }
    public static FallenHero DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      // Reading this field runs CS's static constructor first if needed.
      get { return global::D3.CS.CS.internal__static_D3_CS_FallenHero__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FallenHero, Builder> {
    }
  }
}

#endregion Designer generated code
