#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.Items {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Items {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_Items_RareItemName__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder> internal__static_D3_Items_RareItemName__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_Generator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder> internal__static_D3_Items_Generator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_EmbeddedGenerator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder> internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_SavedItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder> internal__static_D3_Items_SavedItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionAccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder> internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder> internal__static_D3_Items_AuctionItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_AuctionInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder> internal__static_D3_Items_AuctionInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_ItemList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder> internal__static_D3_Items_ItemList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_Items_Ownership__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder> internal__static_D3_Items_Ownership__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>Extension registration for this file's extensions</summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>Assigner for this file</summary>
    private static pbd::FileDescriptor.InternalDescriptorAssigner bp;
    static Items() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgtJdGVtcy5wcm90bxIIRDMuSXRlbXMaDkdCSGFuZGxlLnByb3RvGhNPbmxpbmVTZXJ2aWNlLnByb3RvIp4BCgxSYXJlSXRlbU5hbWUSIgoTaXRlbV9uYW1lX2lzX3ByZWZpeBgBIAIoCDoFZmFsc2USIQoVc25vX2FmZml4X3N0cmluZ19saXN0GAIgAigPOgItMRIjChdhZmZpeF9zdHJpbmdfbGlzdF9pbmRleBgDIAIoEToCLTESIgoWaXRlbV9zdHJpbmdfbGlzdF9pbmRleBgEIAIoEToCLTEi2gMKCUdlbmVyYXRvchIPCgRzZWVkGAEgAigNOgEwEikKCWdiX2hhbmRsZRgCIAIoCzIWLkQzLkdhbWVCYWxhbmNlLkhhbmRsZRIUCgxiYXNlX2FmZml4ZXMYAyADKA8SLgoOcmFyZV9pdGVtX25hbWUYBCABKAsyFi5EMy5JdGVtcy5SYXJlSXRlbU5hbWUSGQoNZW5jaGFudF9hZmZpeBgFIAEoDzoCLTESEAoFZmxhZ3MYByACKA06ATASEgoKZHVyYWJpbGl0eRgIIAIoDRISCgpzdGFja19zaXplGAkgAigEEhMKCGR5ZV90eXBlGAogASgNOgEwEh0KEml0ZW1fcXVhbGl0eV9sZXZlbBgLIAEoEToBMRIdChJpdGVtX2JpbmRpbmdfbGV2ZWwYDCABKBE6ATASGQoObWF4X2R1cmFiaWxpdHkYDSABKA06ATASLQoIY29udGVudHMYDiADKAsyGy5EMy5JdGVtcy5FbWJlZGRlZEdlbmVyYXRvchIZCg1hdHR1bmVkX3NraWxsGA8gASgPOgItMRIgChVpdGVtX3VubG9ja190aW1lc3RhbXAYECABKAQ6ATASHAoRZW5jaGFudF9yYW5nZV92YWwYESABKA06ATAiYQoRRW1iZWRkZWRHZW5lcmF0b3ISJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBImCglnZW5lcmF0b3IYAiACKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IimgIKCVNhdmVkSXRlbRIkCgJpZBgBIAIoCzIYLkQzLk9ubGluZVNlcnZpY2UuSXRlbUlkEjMKD293bmVyX2VudGl0eV9pZBgCIAEoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSKwoJc29ja2V0X2lkGAMgASgLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSFgoOaGlyZWxpbmdfY2xhc3MYBCACKBESEQoJaXRlbV9zbG90GAUgAigREhQKDHNxdWFyZV9pbmRleBgGIAIoERIcChF1c2VkX3NvY2tldF9jb3VudBgHIAIoDToBMBImCglnZW5lcmF0b3IYCCABKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IicwoSQXVjdGlvbkFjY291bnRJbmZvEi4KCmFjY291bnRfaWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEi0KCWVzY3Jvd19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQiWwoLQXVjdGlvbkl0ZW0SJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBImCglnZW5lcmF0b3IYAiACKAsyEy5EMy5JdGVtcy5HZW5lcmF0b3IiVwoLQXVjdGlvbkluZm8SJAoCaWQYASACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBIiCgVvd25lchgCIAEoCzITLkQzLkl0ZW1zLk93bmVyc2hpcCIuCghJdGVtTGlzdBIiCgVpdGVtcxgBIAMoCzITLkQzLkl0ZW1zLlNhdmVkSXRlbSKEAQoJT3duZXJzaGlwEjMKD293bmVyX2VudGl0eV9pZBgBIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSEwoLZGVsZXRlX3RpbWUYAiABKBISLQoJZXNjcm93X2lkGAMgASgLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZA==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_Items_RareItemName__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_Items_RareItemName__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.RareItemName, global::D3.Items.RareItemName.Builder>(
            internal__static_D3_Items_RareItemName__Descriptor,
            new string[] { "ItemNameIsPrefix", "SnoAffixStringList", "AffixStringListIndex", "ItemStringListIndex", });
        internal__static_D3_Items_Generator__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_Items_Generator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Generator, global::D3.Items.Generator.Builder>(
            internal__static_D3_Items_Generator__Descriptor,
            new string[] { "Seed", "GbHandle", "BaseAffixes", "RareItemName", "EnchantAffix", "Flags", "Durability", "StackSize", "DyeType", "ItemQualityLevel", "ItemBindingLevel", "MaxDurability", "Contents", "AttunedSkill", "ItemUnlockTimestamp", "EnchantRangeVal", });
        internal__static_D3_Items_EmbeddedGenerator__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_Items_EmbeddedGenerator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.EmbeddedGenerator, global::D3.Items.EmbeddedGenerator.Builder>(
            internal__static_D3_Items_EmbeddedGenerator__Descriptor,
            new string[] { "Id", "Generator", });
        internal__static_D3_Items_SavedItem__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_Items_SavedItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.SavedItem, global::D3.Items.SavedItem.Builder>(
            internal__static_D3_Items_SavedItem__Descriptor,
            new string[] { "Id", "OwnerEntityId", "SocketId", "HirelingClass", "ItemSlot", "SquareIndex", "UsedSocketCount", "Generator", });
        internal__static_D3_Items_AuctionAccountInfo__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_Items_AuctionAccountInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionAccountInfo, global::D3.Items.AuctionAccountInfo.Builder>(
            internal__static_D3_Items_AuctionAccountInfo__Descriptor,
            new string[] { "AccountId", "EscrowId", });
        internal__static_D3_Items_AuctionItem__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_Items_AuctionItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionItem, global::D3.Items.AuctionItem.Builder>(
            internal__static_D3_Items_AuctionItem__Descriptor,
            new string[] { "Id", "Generator", });
        internal__static_D3_Items_AuctionInfo__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_Items_AuctionInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.AuctionInfo, global::D3.Items.AuctionInfo.Builder>(
            internal__static_D3_Items_AuctionInfo__Descriptor,
            new string[] { "Id", "Owner", });
        internal__static_D3_Items_ItemList__Descriptor = Descriptor.MessageTypes[7];
        internal__static_D3_Items_ItemList__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.ItemList, global::D3.Items.ItemList.Builder>(
            internal__static_D3_Items_ItemList__Descriptor,
            new string[] { "Items", });
        internal__static_D3_Items_Ownership__Descriptor = Descriptor.MessageTypes[8];
        internal__static_D3_Items_Ownership__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.Items.Ownership, global::D3.Items.Ownership.Builder>(
            internal__static_D3_Items_Ownership__Descriptor,
            new string[] { "OwnerEntityId", "DeleteTime", "EscrowId", });
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::D3.GameBalance.GBHandle.Descriptor, 
            global::D3.OnlineService.OnlineService.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
