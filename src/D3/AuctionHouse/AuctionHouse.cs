/*
 * Defines the Protocol Buffers descriptor setup for the D3.AuctionHouse messages, plus the full
 * Item message and its builder. The static AuctionHouse class decodes an embedded serialized file
 * descriptor and builds it against four dependency descriptors. An assigner callback then stores
 * one descriptor and one field accessor table per message in shared internal static fields. Each
 * message class reads those fields through its Descriptor property, and Item also reads them
 * through InternalFieldAccessors. Item pairs every field with a has-flag, writes set fields in
 * field-number order and caches its encoded size; its Builder copies on first write, so a built or
 * prototype message is not altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace D3.AuctionHouse {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class AuctionHouse {
    #region Static variables
    /// <summary>
    /// Descriptor and accessor-table pairs, one per message type, written only by the assigner in
    /// the static constructor; they hold null until that constructor has run.
    /// </summary>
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
    /// <summary>
    /// Registers no extensions, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Root file descriptor, set as the first step of the assigner so the later MessageTypes
    /// lookups can read it through Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Reading this property runs the static constructor first, which is how the message classes
    /// force descriptor setup before they need it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static AuctionHouse() {
      // The serialized file descriptor is stored as Base64 text and decoded to raw bytes here
      // before the library parses it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJBdWN0aW9uSG91c2UucHJvdG8SD0QzLkF1Y3Rpb25Ib3VzZRoOR0JIYW5kbGUucHJvdG8aE09ubGluZVNlcnZpY2UucHJvdG8aC0l0ZW1zLnByb3RvGgpIZXJvLnByb3RvIqsCChJJbnZlbnRvcnlPcGVyYXRpb24SQAoJb3BlcmF0aW9uGAEgAigOMi0uRDMuQXVjdGlvbkhvdXNlLkludmVudG9yeU9wZXJhdGlvbi5PcGVyYXRpb24SNwoTdHJhbnNhY3Rpb25faGVyb19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQSJAoCaWQYAyACKAsyGC5EMy5PbmxpbmVTZXJ2aWNlLkl0ZW1JZBIRCglpdGVtX3Nsb3QYBCABKBESFAoMc3F1YXJlX2luZGV4GAUgASgREiYKCWdlbmVyYXRvchgGIAEoCzITLkQzLkl0ZW1zLkdlbmVyYXRvciIjCglPcGVyYXRpb24SCgoGUkVNT1ZFEAASCgoGVVBEQVRFEAEiTgoTSW52ZW50b3J5T3BlcmF0aW9ucxI3CgpvcGVyYXRpb25zGAEgAygLMiMuRDMuQXVjdGlvbkhvdXNlLkludmVudG9yeU9wZXJhdGlvbiJUCgRJdGVtEiQKAmlkGAEgAigLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQSJgoJZ2VuZXJhdG9yGAIgAigLMhMuRDMuSXRlbXMuR2VuZXJhdG9yIr0BCgZFc2Nyb3cSDwoHdmVyc2lvbhgBIAIoDRIrCgxhdWN0aW9uX2l0ZW0YAiABKAsyFS5EMy5BdWN0aW9uSG91c2UuSXRlbRIgCgRoZXJvGAMgASgLMhIuRDMuSGVyby5TYXZlZERhdGESMwoPc2VydmljZWRfdG9rZW5zGAQgAygLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZCIeCgdWZXJzaW9uEhMKD0NVUlJFTlRfVkVSU0lPThABIqQBCg1BdXRob3JpemVJbmZvEi8KC2xvY2F0aW9uX2lkGAEgAigLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZBI3ChN0cmFuc2FjdGlvbl9oZXJvX2lkGAIgAigLMhouRDMuT25saW5lU2VydmljZS5FbnRpdHlJZBIpCgdpdGVtX2lkGAMgASgLMhguRDMuT25saW5lU2VydmljZS5JdGVtSWQiRAoJQ2xhaW1JbmZvEjcKE3RyYW5zYWN0aW9uX2hlcm9faWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkImwKC0FjY291bnRJbmZvEi4KCmFjY291bnRfaWQYASACKAsyGi5EMy5PbmxpbmVTZXJ2aWNlLkVudGl0eUlkEi0KCWVzY3Jvd19pZBgCIAIoCzIaLkQzLk9ubGluZVNlcnZpY2UuRW50aXR5SWQ="));
      // Called by the library once the file descriptor is built. MessageTypes indexes follow
      // declaration order, so index 2 is Item and index 6 is AccountInfo. Each string array names
      // the C# properties, in field order, that the accessor table binds to the message's fields.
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
        // Returns no extension registry, since this file registers none.
        return null;
      };
      // Each dependency's Descriptor read here runs that class's own static constructor, so
      // dependency descriptors exist before this file's field types are resolved against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::D3.GameBalance.GBHandle.Descriptor,
          global::D3.OnlineService.OnlineService.Descriptor,
          global::D3.Items.Items.Descriptor,
          global::D3.Hero.Hero.Descriptor,
          }, assigner);
    }
  }

  /// <summary>
  /// Message with two required sub-message fields, an ItemId and a Generator; instances are
  /// immutable to callers and are created or changed only through Item.Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Item : pb::GeneratedMessage<Item, Item.Builder> {
    /// <summary>
    /// Protocol field numbers; they must agree with the tags in _itemFieldTags and with the numbers
    /// passed in WriteTo and SerializedSize.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int GeneratorFieldNumber = 2;

    /// <summary>
    /// Shared empty instance with no field set; builders start from it, and MergeFrom recognizes it
    /// by reference and treats it as a no-op.
    /// </summary>
    private static readonly Item defaultInstance = new Item().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name. It runs parallel to
    /// _itemFieldTags: index 0 "generator" maps to tag 18 and index 1 "id" maps to tag 10.
    /// </summary>
    private static readonly string[] _itemFieldNames = new string[] { "generator", "id" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type 2 for length-delimited data, so field 1
    /// gives 8 + 2 = 10 and field 2 gives 16 + 2 = 18.
    /// </summary>
    private static readonly uint[] _itemFieldTags = new uint[] { 18, 10 };

    /// <summary>
    /// Each has-flag records whether its field was set, independently of whether the backing
    /// reference is null.
    /// </summary>
    private bool hasId;
    private global::D3.OnlineService.ItemId id_;
    private bool hasGenerator;
    private global::D3.Items.Generator generator_;
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private Item() { }

    public static Item DefaultInstance {
      get { return defaultInstance; }
    }

    public override Item DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Item ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_Item__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Item, Item.Builder> InternalFieldAccessors {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_Item__FieldAccessorTable; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public global::D3.OnlineService.ItemId Id {
      // Never returns null: an unset field yields ItemId.DefaultInstance, so callers must use
      // HasId to tell unset from empty.
      get { return id_ ?? global::D3.OnlineService.ItemId.DefaultInstance; }
    }

    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_ ?? global::D3.Items.Generator.DefaultInstance; }
    }

    /// <summary>
    /// False unless both required fields are set and each nested message also reports itself
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasGenerator) return false;
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        if (HasGenerator) {
          if (!Generator.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes id, then generator, then any preserved unknown fields, so data this type does not
    /// recognize survives a parse-and-write round trip. Field names come from the sorted array, so
    /// id uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _itemFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasGenerator) {
        output.WriteMessage(2, field_names[0], Generator);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Computed on first call and then cached. For example, an Item with only id set stores the
    /// tag, length prefix and body size of Id, plus the size of any unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasGenerator) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Generator);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private Item MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until the first write, which then copies it.
    /// </summary>
    public static Builder CreateBuilder(Item prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Item, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any field is changed.
      /// </summary>
      private bool resultIsReadOnly;
      private Item result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance without allocating; the first write triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Item cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so that MergeFrom's own
      /// PrepareBuilder call returns at once instead of recursing. Merging the default instance
      /// returns immediately, leaving an empty new Item.
      /// </summary>
      private Item PrepareBuilder() {
        if (resultIsReadOnly) {
          Item original = result;
          result = new Item();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Any access through the base builder gets a private, writable copy.
      /// </summary>
      protected override Item MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference to the current message instead of editing it, so messages already
      /// built from this builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again; a writable one is copied into a fresh builder so the
      /// two builders never mutate the same Item.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.AuctionHouse.Item.Descriptor; }
      }

      public override Item DefaultInstanceForType {
        get { return global::D3.AuctionHouse.Item.DefaultInstance; }
      }

      /// <summary>
      /// Does not check required fields. It marks the result read-only, so a later edit on this
      /// builder copies it instead of altering the returned message.
      /// </summary>
      public override Item BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed merge for Item instances and otherwise falls back to the library's
      /// descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Item) {
          return MergeFrom((Item) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Sub-message fields set in other are merged into existing values rather than replacing
      /// them, and unknown fields are combined as well.
      /// </summary>
      public override Builder MergeFrom(Item other) {
        if (other == global::D3.AuctionHouse.Item.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tagged fields until the input ends or an end-group tag closes this message. Fields
      /// are merged into the current values.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Inputs that identify fields by name report tag 0 together with the name, which is
        // translated to a tag below.
        while (input.ReadTag(out tag, out field_name)) {
          // For example, the name "id" is found at index 1 and becomes tag 10; a name not in the
          // table is stored as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_itemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag that is still 0 after name lookup cannot identify a field, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; pending unknown
              // fields are flushed before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily and seeded from the current
              // UnknownFields, so earlier unknown data is kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // If id occurs more than once, the second occurrence is merged into the first rather
            // than replacing it, as the protocol requires for embedded messages.
            case 10: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Id property goes through SetId, which sets hasId as well.
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::D3.Items.Generator.Builder subBuilder = global::D3.Items.Generator.CreateBuilder();
              if (result.hasGenerator) {
                subBuilder.MergeFrom(Generator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Generator = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Stores the collected unknown fields when input ends normally; this mirrors the early
        // return on an end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public global::D3.OnlineService.ItemId Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Replaces any existing value and sets hasId; a null value throws before the builder is
      /// touched.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Build on the sub-builder can throw if that sub-message is missing required fields.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing value only when one is set and it is not the shared default
      /// instance; otherwise value is stored as it is. In both cases hasId ends up true.
      /// </summary>
      public Builder MergeId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::D3.OnlineService.ItemId.DefaultInstance) {
            result.id_ = global::D3.OnlineService.ItemId.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// After clearing, Id returns ItemId.DefaultInstance again and IsInitialized reports false.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasGenerator {
        get { return result.hasGenerator; }
      }
      public global::D3.Items.Generator Generator {
        get { return result.Generator; }
        set { SetGenerator(value); }
      }
      public Builder SetGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = value;
        return this;
      }
      public Builder SetGenerator(global::D3.Items.Generator.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGenerator = true;
        result.generator_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeId: combine with a real existing Generator, otherwise store value
      /// directly.
      /// </summary>
      public Builder MergeGenerator(global::D3.Items.Generator value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGenerator &&
            result.generator_ != global::D3.Items.Generator.DefaultInstance) {
            result.generator_ = global::D3.Items.Generator.CreateBuilder(result.generator_).MergeFrom(value).BuildPartial();
        } else {
          result.generator_ = value;
        }
        result.hasGenerator = true;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the reference, so Generator falls back to its default instance.
      /// </summary>
      public Builder ClearGenerator() {
        PrepareBuilder();
        result.hasGenerator = false;
        result.generator_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading AuctionHouse.Descriptor forces the outer static constructor to run, so the shared
    /// descriptor fields are populated before Item's Descriptor or accessors are used; the
    /// comparison result is discarded.
    /// </summary>
    static Item() {
      object.ReferenceEquals(global::D3.AuctionHouse.AuctionHouse.Descriptor, null);
    }
  }

  /// <summary>
  /// Exposes only its shared default instance and the descriptor stored by AuctionHouse; its
  /// Builder declares no members of its own.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class InventoryOperations : pb::GeneratedMessage<InventoryOperations, InventoryOperations.Builder> {
    private static readonly InventoryOperations defaultInstance = new InventoryOperations();
    private InventoryOperations() { }
    public static InventoryOperations DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_InventoryOperations__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<InventoryOperations, Builder> {
    }
  }

  /// <summary>
  /// Same shape as InventoryOperations: a private constructor, a default instance and a descriptor
  /// looked up from the shared static table.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AuthorizeInfo : pb::GeneratedMessage<AuthorizeInfo, AuthorizeInfo.Builder> {
    private static readonly AuthorizeInfo defaultInstance = new AuthorizeInfo();
    private AuthorizeInfo() { }
    public static AuthorizeInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_AuthorizeInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AuthorizeInfo, Builder> {
    }
  }

  /// <summary>
  /// Reaches its descriptor through AuctionHouse, whose static constructor must have run for that
  /// field to hold a value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ClaimInfo : pb::GeneratedMessage<ClaimInfo, ClaimInfo.Builder> {
    private static readonly ClaimInfo defaultInstance = new ClaimInfo();
    private ClaimInfo() { }
    public static ClaimInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_ClaimInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClaimInfo, Builder> {
    }
  }

  /// <summary>
  /// Like the other small message classes here, it offers a default instance and a descriptor but
  /// no field properties.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AccountInfo : pb::GeneratedMessage<AccountInfo, AccountInfo.Builder> {
    private static readonly AccountInfo defaultInstance = new AccountInfo();
    private AccountInfo() { }
    public static AccountInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_AccountInfo__Descriptor; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccountInfo, Builder> {
    }
  }
}
