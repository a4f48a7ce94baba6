using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.achievements {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AchievementsStaticData {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_Attribute__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Attribute, global::pritelor.protocol.achievements.Attribute.Builder> internal__static_pritelor_protocol_achievements_Attribute__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaModifier, global::pritelor.protocol.achievements.CriteriaModifier.Builder> internal__static_pritelor_protocol_achievements_CriteriaModifier__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaEvent, global::pritelor.protocol.achievements.CriteriaEvent.Builder> internal__static_pritelor_protocol_achievements_CriteriaEvent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCategoryDefinition, global::pritelor.protocol.achievements.StaticCategoryDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticAchievementDefinition, global::pritelor.protocol.achievements.StaticAchievementDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCriteriaDefinition, global::pritelor.protocol.achievements.StaticCriteriaDefinition.Builder> internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementFile, global::pritelor.protocol.achievements.AchievementFile.Builder> internal__static_pritelor_protocol_achievements_AchievementFile__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static AchievementsStaticData() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CiNibmV0L2FjaGlldmVtZW50c19zdGF0aWNfZGF0YS5wcm90bxIaYm5ldC5w" +
          "cm90b2NvbC5hY2hpZXZlbWVudHMiJwoJQXR0cmlidXRlEgsKA2tleRgBIAIo" +
          "CRINCgV2YWx1ZRgCIAIoCSJjChBDcml0ZXJpYU1vZGlmaWVyEhsKE25lY2Vz" +
          "c2FyeV9jb25kaXRpb24YASACKAQSDgoGdGFyZ2V0GAIgAigHEg8KB29wZXJh" +
          "bmQYAyACKA0SEQoJY29tcGFyYW5kGAQgAigEIokBCg1Dcml0ZXJpYUV2ZW50" +
          "EgoKAmlkGAEgAigEEhQKCWNvbXBhcmFuZBgCIAEoBDoBMBI+Cghtb2RpZmll" +
          "chgDIAMoCzIsLmJuZXQucHJvdG9jb2wuYWNoaWV2ZW1lbnRzLkNyaXRlcmlh" +
          "TW9kaWZpZXISFgoOdGltZXJfZHVyYXRpb24YBCABKA0isgEKGFN0YXRpY0Nh" +
          "dGVnb3J5RGVmaW5pdGlvbhIKCgJpZBgBIAIoDRIRCglwYXJlbnRfaWQYAiAB" +
          "KAQSKAogT0JTT0xFVEVfZmVhdHVyZWRfYWNoaWV2ZW1lbnRfaWQYAyABKAQS" +
          "EgoKb3JkZXJfaGludBgEIAIoDRI5CgphdHRyaWJ1dGVzGAUgAygLMiUuYm5l" +
          "dC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQXR0cmlidXRlIp0CChtTdGF0aWNB" +
          "Y2hpZXZlbWVudERlZmluaXRpb24SCgoCaWQYASACKAQSIgoac3VwZXJzZWRp" +
          "bmdfYWNoaWV2ZW1lbnRfaWQYAiABKAQSEwoLY2F0ZWdvcnlfaWQYAyACKA0S" +
          "GAoQbWluaW11bV9jcml0ZXJpYRgEIAEoDRIUCgxwb2ludHNfdmFsdWUYBSAC" +
          "KA0SDQoFZmxhZ3MYBiACKA0SEgoKb3JkZXJfaGludBgHIAIoDRIrCiNjcml0" +
          "ZXJpYV9zaGFyZWRfd2l0aF9hY2hpZXZlbWVudF9pZBgIIAEoBBI5CgphdHRy" +
          "aWJ1dGVzGAkgAygLMiUuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQXR0" +
          "cmlidXRlIqQDChhTdGF0aWNDcml0ZXJpYURlZmluaXRpb24SEwoLY3JpdGVy" +
          "aWFfaWQYASACKAQSHQoVcGFyZW50X2FjaGlldmVtZW50X2lkGAIgAigEEj4K" +
          "C3N0YXJ0X2V2ZW50GAMgASgLMikuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVu" +
          "dHMuQ3JpdGVyaWFFdmVudBJACg1hZHZhbmNlX2V2ZW50GAQgASgLMikuYm5l" +
          "dC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQ3JpdGVyaWFFdmVudBI9CgpmYWls" +
          "X2V2ZW50GAUgASgLMikuYm5ldC5wcm90b2NvbC5hY2hpZXZlbWVudHMuQ3Jp" +
          "dGVyaWFFdmVudBIaChJuZWNlc3NhcnlfcXVhbnRpdHkYBiACKAQSEgoKb3Jk" +
          "ZXJfaGludBgHIAEoDRIZChFldmFsdXRhdGlvbl9jbGFzcxgIIAIoBxINCgVm" +
          "bGFncxgJIAIoDRI5CgphdHRyaWJ1dGVzGAogAygLMiUuYm5ldC5wcm90b2Nv" +
          "bC5hY2hpZXZlbWVudHMuQXR0cmlidXRlIu8BCg9BY2hpZXZlbWVudEZpbGUS" +
          "RgoIY2F0ZWdvcnkYASADKAsyNC5ibmV0LnByb3RvY29sLmFjaGlldmVtZW50" +
          "cy5TdGF0aWNDYXRlZ29yeURlZmluaXRpb24STAoLYWNoaWV2ZW1lbnQYAiAD" +
          "KAsyNy5ibmV0LnByb3RvY29sLmFjaGlldmVtZW50cy5TdGF0aWNBY2hpZXZl" +
          "bWVudERlZmluaXRpb24SRgoIY3JpdGVyaWEYAyADKAsyNC5ibmV0LnByb3Rv" +
          "Y29sLmFjaGlldmVtZW50cy5TdGF0aWNDcml0ZXJpYURlZmluaXRpb24qMwoR" +
          "TW9kaWZlclRhcmdldFR5cGUSDwoHU1VCSkVDVBDqxNWbBRINCgZPQkpFQ1QQ" +
          "6sS9Ag==");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_pritelor_protocol_achievements_Attribute__Descriptor = Descriptor.MessageTypes[0];
        internal__static_pritelor_protocol_achievements_Attribute__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.Attribute, global::pritelor.protocol.achievements.Attribute.Builder>(internal__static_pritelor_protocol_achievements_Attribute__Descriptor,
                new string[] { "Key", "Value", });
        internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_achievements_CriteriaModifier__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaModifier, global::pritelor.protocol.achievements.CriteriaModifier.Builder>(internal__static_pritelor_protocol_achievements_CriteriaModifier__Descriptor,
                new string[] { "NecessaryCondition", "Target", "Operand", "Comparand", });
        internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_achievements_CriteriaEvent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.CriteriaEvent, global::pritelor.protocol.achievements.CriteriaEvent.Builder>(internal__static_pritelor_protocol_achievements_CriteriaEvent__Descriptor,
                new string[] { "Id", "Comparand", "Modifier", "TimerDuration", });
        internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCategoryDefinition, global::pritelor.protocol.achievements.StaticCategoryDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticCategoryDefinition__Descriptor,
                new string[] { "Id", "ParentId", "OBSOLETEFeaturedAchievementId", "OrderHint", "Attributes", });
        internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticAchievementDefinition, global::pritelor.protocol.achievements.StaticAchievementDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticAchievementDefinition__Descriptor,
                new string[] { "Id", "SupersedingAchievementId", "CategoryId", "MinimumCriteria", "PointsValue", "Flags", "OrderHint", "CriteriaSharedWithAchievementId", "Attributes", });
        internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.StaticCriteriaDefinition, global::pritelor.protocol.achievements.StaticCriteriaDefinition.Builder>(internal__static_pritelor_protocol_achievements_StaticCriteriaDefinition__Descriptor,
                new string[] { "CriteriaId", "ParentAchievementId", "StartEvent", "AdvanceEvent", "FailEvent", "NecessaryQuantity", "OrderHint", "EvalutationClass", "Flags", "Attributes", });
        internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor = Descriptor.MessageTypes[6];
        internal__static_pritelor_protocol_achievements_AchievementFile__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.achievements.AchievementFile, global::pritelor.protocol.achievements.AchievementFile.Builder>(internal__static_pritelor_protocol_achievements_AchievementFile__Descriptor,
                new string[] { "Category", "Achievement", "Criteria", });
        return null;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}
