using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace D3.AuctionHouse {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AuctionHouse {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_InventoryOperation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.InventoryOperation, global::D3.AuctionHouse.InventoryOperation.Builder> internal__static_D3_AuctionHouse_InventoryOperation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_InventoryOperations__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.InventoryOperations, global::D3.AuctionHouse.InventoryOperations.Builder> internal__static_D3_AuctionHouse_InventoryOperations__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_Item__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.Item, global::D3.AuctionHouse.Item.Builder> internal__static_D3_AuctionHouse_Item__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_Escrow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.Escrow, global::D3.AuctionHouse.Escrow.Builder> internal__static_D3_AuctionHouse_Escrow__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_AuthorizeInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.AuthorizeInfo, global::D3.AuctionHouse.AuthorizeInfo.Builder> internal__static_D3_AuctionHouse_AuthorizeInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_ClaimInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.ClaimInfo, global::D3.AuctionHouse.ClaimInfo.Builder> internal__static_D3_AuctionHouse_ClaimInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_D3_AuctionHouse_AccountInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.AccountInfo, global::D3.AuctionHouse.AccountInfo.Builder> internal__static_D3_AuctionHouse_AccountInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static AuctionHouse() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJBdWN0aW9uSG91c2UucHJvdG8SD0QzLkF1Y3Rpb25Ib3VzZRoOR0JIYW5kbGUucHJvdG8aE09ubGluZVNlcnZpY2UucHJvdG8aC0l0ZW1zLnByb3RvGgpIZXJvLnByb3RvIqsCChJJbnZlbnRvcnlPcGVyYXRpb24SQAoJb3BlcmF0aW9uGAEgAigOMi0uRDMuQXVjdGlvbkhvdXNlLkludmVudG9yeU9wZXJhdGlvbi5PcGVyYXRpb24SNwoTdHJhbnNhY3Rpb25faGVyb19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSJAoCaWQYAyACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBIRCglpdGVtX3Nsb3QYBCABKBESFAoMc3F1YXJlX2luZGV4GAUgASgREiYKCWdlbmVyYXRvchgGIAEoCzITLkQzLkl0ZW1zLkdlbmVyYXRvciIjCglPcGVyYXRpb24SCgoGUkVNT1ZFEAASCgoGVVBEQVRFEAEiTgoTSW52ZW50b3J5T3BlcmF0aW9ucxI3CgpvcGVyYXRpb25zGAEgAygLMiMuRDMuQXVjdGlvbkhvdXNlLkludmVudG9yeU9wZXJhdGlvbiJUCgRJdGVtEiQKAmlkGAEgAigLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSJgoJZ2VuZXJhdG9yGAIgAigLMhMuRDMuSXRlbXMuR2VuZXJhdG9yIr0BCgZFc2Nyb3cSDwoHdmVyc2lvbhgBIAIoDRIrCgxhdWN0aW9uX2l0ZW0YAiABKAsyFS5EMy5BdWN0aW9uSG91c2UuSXRlbRIgCgRoZXJvGAMgASgLMhIuRDMuSGVyby5TYXZlZERhdGESMwoPc2VydmljZWRfdG9rZW5zGAQgAygLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZCIeCgdWZXJzaW9uEhMKD0NVUlJFTlRfVkVSU0lPThABIqQBCg1BdXRob3JpemVJbmZvEi8KC2xvY2F0aW9uX2lkGAEgAigLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZBI3ChN0cmFuc2FjdGlvbl9oZXJvX2lkGAIgAigLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZBIpCgdpdGVtX2lkGAMgASgLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQiRAoJQ2xhaW1JbmZvEjcKE3RyYW5zYWN0aW9uX2hlcm9faWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkImwKC0FjY291bnRJbmZvEi4KCmFjY291bnRfaWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEi0KCWVzY3Jvd19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQ="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_D3_AuctionHouse_InventoryOperation__Descriptor = Descriptor.MessageTypes[0];
        internal__static_D3_AuctionHouse_InventoryOperation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.InventoryOperation, global::D3.AuctionHouse.InventoryOperation.Builder>(internal__static_D3_AuctionHouse_InventoryOperation__Descriptor,
                new string[] { "Operation", "TransactionHeroId", "Id", "ItemSlot", "SquareIndex", "Generator", });
        internal__static_D3_AuctionHouse_InventoryOperations__Descriptor = Descriptor.MessageTypes[1];
        internal__static_D3_AuctionHouse_InventoryOperations__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.InventoryOperations, global::D3.AuctionHouse.InventoryOperations.Builder>(internal__static_D3_AuctionHouse_InventoryOperations__Descriptor,
                new string[] { "Operations", });
        internal__static_D3_AuctionHouse_Item__Descriptor = Descriptor.MessageTypes[2];
        internal__static_D3_AuctionHouse_Item__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.Item, global::D3.AuctionHouse.Item.Builder>(internal__static_D3_AuctionHouse_Item__Descriptor,
                new string[] { "Id", "Generator", });
        internal__static_D3_AuctionHouse_Escrow__Descriptor = Descriptor.MessageTypes[3];
        internal__static_D3_AuctionHouse_Escrow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.Escrow, global::D3.AuctionHouse.Escrow.Builder>(internal__static_D3_AuctionHouse_Escrow__Descriptor,
                new string[] { "Version", "AuctionItem", "Hero", "ServicedTokens", });
        internal__static_D3_AuctionHouse_AuthorizeInfo__Descriptor = Descriptor.MessageTypes[4];
        internal__static_D3_AuctionHouse_AuthorizeInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.AuthorizeInfo, global::D3.AuctionHouse.AuthorizeInfo.Builder>(internal__static_D3_AuctionHouse_AuthorizeInfo__Descriptor,
                new string[] { "LocationId", "TransactionHeroId", "ItemId", });
        internal__static_D3_AuctionHouse_ClaimInfo__Descriptor = Descriptor.MessageTypes[5];
        internal__static_D3_AuctionHouse_ClaimInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.ClaimInfo, global::D3.AuctionHouse.ClaimInfo.Builder>(internal__static_D3_AuctionHouse_ClaimInfo__Descriptor,
                new string[] { "TransactionHeroId", });
        internal__static_D3_AuctionHouse_AccountInfo__Descriptor = Descriptor.MessageTypes[6];
        internal__static_D3_AuctionHouse_AccountInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::D3.AuctionHouse.AccountInfo, global::D3.AuctionHouse.AccountInfo.Builder>(internal__static_D3_AuctionHouse_AccountInfo__Descriptor,
                new string[] { "AccountId", "EscrowId", });
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.GameBalance.GBHandle.Descriptor,
          global::D3.OnlineService.OnlineService.Descriptor,
          global::D3.Items.Items.Descriptor,
          global::D3.Hero.Hero.Descriptor,
          }, assigner);
    }
  }
}
