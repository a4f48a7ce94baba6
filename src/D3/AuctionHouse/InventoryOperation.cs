/*
 * Holds an immutable message with six fields (an operation kind, a hero entity id, an item id, two
 * signed ints and an optional generator sub-message) and converts it to and from the protocol
 * buffer wire format. Parsing goes through the static ParseFrom overloads, which fill a fresh
 * Builder from the input and then build the message. Writing reads SerializedSize and then WriteTo
 * emits each present field in field-number order. The Builder edits a private copy of the message,
 * copied on first write, and hands it out read-only from BuildPartial. The parser and the writer
 * share two parallel static tables of field names and wire tags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace D3.AuctionHouse {
  #region Messages
  /// <summary>
  /// Message type whose state is a has-flag plus a value for each field; instances given out by the
  /// Builder are not changed afterwards, so one can be shared between builders and threads.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class InventoryOperation : pb::GeneratedMessage<InventoryOperation, InventoryOperation.Builder> {
    /// <summary>
    /// Private so that new instances come only from the Builder or from the default instance below.
    /// </summary>
    private InventoryOperation() { }
    /// <summary>
    /// Shared empty message with every has-flag false; Builder() starts from it, and MergeFrom
    /// compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly InventoryOperation defaultInstance = new InventoryOperation().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it by field name; each entry
    /// lines up with the tag at the same index in the next array, and WriteTo picks names from it
    /// by index (for example index 3 is "operation").
    /// </summary>
    private static readonly string[] _inventoryOperationFieldNames = new string[] { "generator", "id", "item_slot", "operation", "square_index", "transaction_hero_id" };
    /// <summary>
    /// Wire tags equal to field number times 8 plus wire type: 8 is field 1 as a varint, 18 is
    /// field 2 length-delimited, 32 is field 4 as a varint and 50 is field 6 length-delimited; the
    /// order must stay parallel to the names array.
    /// </summary>
    private static readonly uint[] _inventoryOperationFieldTags = new uint[] { 50, 26, 32, 8, 40, 18 };
    /// <summary>
    /// Returns the same shared empty instance each time it is read.
    /// </summary>
    public static InventoryOperation DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InventoryOperation DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InventoryOperation ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Descriptor and accessor table live on the AuctionHouse class; the static constructor at the
    /// end touches that class so they are ready before use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_InventoryOperation__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<InventoryOperation, InventoryOperation.Builder> InternalFieldAccessors {
      get { return global::D3.AuctionHouse.AuctionHouse.internal__static_D3_AuctionHouse_InventoryOperation__FieldAccessorTable; }
    }
    
    #region Nested types
    /// <summary>
    /// Nested enums used by this message's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Operation {
        /// <summary>
        /// Value 0 is also what operation_ holds when the field is unset or cleared, so Operation
        /// alone cannot tell an unset field from REMOVE; use HasOperation for that.
        /// </summary>
        REMOVE = 0,
        UPDATE = 1,
      }
      
    }
    #endregion
    
    public const int OperationFieldNumber = 1;
    private bool hasOperation;
    /// <summary>
    /// Every scalar field keeps a separate has-flag, because the value alone cannot show whether
    /// the field was present on the wire.
    /// </summary>
    private global::D3.AuctionHouse.InventoryOperation.Types.Operation operation_ = global::D3.AuctionHouse.InventoryOperation.Types.Operation.REMOVE;
    public bool HasOperation {
      get { return hasOperation; }
    }
    public global::D3.AuctionHouse.InventoryOperation.Types.Operation Operation {
      get { return operation_; }
    }
    
    public const int TransactionHeroIdFieldNumber = 2;
    private bool hasTransactionHeroId;
    private global::D3.OnlineService.EntityId transactionHeroId_;
    public bool HasTransactionHeroId {
      get { return hasTransactionHeroId; }
    }
    public global::D3.OnlineService.EntityId TransactionHeroId {
      // Never returns null: an unset or cleared field yields the sub-message's default instance,
      // so callers must check HasTransactionHeroId to tell absent from empty.
      get { return transactionHeroId_ ?? global::D3.OnlineService.EntityId.DefaultInstance; }
    }
    
    public const int IdFieldNumber = 3;
    private bool hasId;
    private global::D3.OnlineService.ItemId id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::D3.OnlineService.ItemId Id {
      get { return id_ ?? global::D3.OnlineService.ItemId.DefaultInstance; }
    }
    
    public const int ItemSlotFieldNumber = 4;
    private bool hasItemSlot;
    /// <summary>
    /// Holds the decoded value; on the wire this field and squareIndex_ use zigzag sint32 encoding,
    /// so small negative numbers stay short (-1 becomes 1, 1 becomes 2).
    /// </summary>
    private int itemSlot_;
    public bool HasItemSlot {
      get { return hasItemSlot; }
    }
    public int ItemSlot {
      get { return itemSlot_; }
    }
    
    public const int SquareIndexFieldNumber = 5;
    private bool hasSquareIndex;
    private int squareIndex_;
    public bool HasSquareIndex {
      get { return hasSquareIndex; }
    }
    public int SquareIndex {
      get { return squareIndex_; }
    }
    
    public const int GeneratorFieldNumber = 6;
    private bool hasGenerator;
    private global::D3.Items.Generator generator_;
    public bool HasGenerator {
      get { return hasGenerator; }
    }
    public global::D3.Items.Generator Generator {
      get { return generator_ ?? global::D3.Items.Generator.DefaultInstance; }
    }
    
    /// <summary>
    /// A message counts as complete only when operation, transaction hero id and item id are all
    /// present and each sub-message is itself complete; item slot and square index are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOperation) return false;
        if (!hasTransactionHeroId) return false;
        if (!hasId) return false;
        // Sub-messages are checked recursively, so a missing required field inside the hero id
        // also makes this message incomplete.
        if (!TransactionHeroId.IsInitialized) return false;
        if (!Id.IsInitialized) return false;
        // Generator is optional, so it is only checked when present; an absent generator does not
        // block initialization.
        if (HasGenerator) {
          if (!Generator.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits only fields whose has-flag is set, in ascending field number, followed by any unknown
    /// fields kept from parsing so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inventoryOperationFieldNames;
      if (hasOperation) {
        // The enum goes out as its integer value; the name argument is field_names[3], which is
        // "operation" in the sorted table.
        output.WriteEnum(1, field_names[3], (int) Operation, Operation);
      }
      if (hasTransactionHeroId) {
        output.WriteMessage(2, field_names[5], TransactionHeroId);
      }
      if (hasId) {
        output.WriteMessage(3, field_names[1], Id);
      }
      if (hasItemSlot) {
        // WriteSInt32 applies zigzag encoding, matching the ReadSInt32 used in the parser for tag
        // 32.
        output.WriteSInt32(4, field_names[2], ItemSlot);
      }
      if (hasSquareIndex) {
        output.WriteSInt32(5, field_names[4], SquareIndex);
      }
      if (hasGenerator) {
        output.WriteMessage(6, field_names[0], Generator);
      }
      // Unknown fields are written last, after all known fields.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the real byte
    /// count here and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Any value other than -1 is a size already computed, so the field sums are skipped.
        if (size != -1) return size;
        
        size = 0;
        if (hasOperation) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Operation);
        }
        if (hasTransactionHeroId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TransactionHeroId);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Id);
        }
        if (hasItemSlot) {
          size += pb::CodedOutputStream.ComputeSInt32Size(4, ItemSlot);
        }
        if (hasSquareIndex) {
          size += pb::CodedOutputStream.ComputeSInt32Size(5, SquareIndex);
        }
        if (hasGenerator) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Generator);
        }
        // Unknown fields are counted as well, so the total matches what WriteTo writes.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder with MergeFrom and finishes with BuildParsed,
    /// so the result is built through the same path as a hand-built message.
    /// </summary>
    public static InventoryOperation ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static InventoryOperation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InventoryOperation ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static InventoryOperation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InventoryOperation ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static InventoryOperation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and then only that many bytes, which allows
    /// several messages to follow one another on one stream.
    /// </summary>
    public static InventoryOperation ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InventoryOperation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InventoryOperation ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static InventoryOperation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object: read-only status is held by the builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private InventoryOperation MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InventoryOperation prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages through copy-on-write: result either points at a shared read-only message or
    /// at a private copy that only this builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<InventoryOperation, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial); any setter must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private InventoryOperation result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out sharing the default instance, so building with no changes returns that same
      /// instance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the copy happens only if a setter or merge runs
      /// later.
      /// </summary>
      internal Builder(InventoryOperation cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Called at the start of every mutating method: if result is shared, it swaps in a new empty
      /// message and merges the old one into it, so the shared message never changes.
      /// </summary>
      private InventoryOperation PrepareBuilder() {
        if (resultIsReadOnly) {
          InventoryOperation original = result;
          result = new InventoryOperation();
          resultIsReadOnly = false;
          // Safe from recursion because resultIsReadOnly is already false, so the MergeFrom call's
          // own PrepareBuilder does nothing.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InventoryOperation MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default instance instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied into the new
      /// builder so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::D3.AuctionHouse.InventoryOperation.Descriptor; }
      }
      
      public override InventoryOperation DefaultInstanceForType {
        get { return global::D3.AuctionHouse.InventoryOperation.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared again before returning it, so a later change on this builder copies
      /// first and the returned message stays as it was.
      /// </summary>
      public override InventoryOperation BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed merge below; any other message goes to the base
      /// class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InventoryOperation) {
          return MergeFrom((InventoryOperation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields present in other overwrite this builder's values; sub-message fields are
      /// merged field by field through the Merge methods.
      /// </summary>
      public override Builder MergeFrom(InventoryOperation other) {
        // Reference check against the shared empty message, which lets that common case return
        // without copying result.
        if (other == global::D3.AuctionHouse.InventoryOperation.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOperation) {
          // Goes through the property setter, which sets both value and has-flag; fields absent in
          // other are left untouched.
          Operation = other.Operation;
        }
        if (other.HasTransactionHeroId) {
          // Merges rather than replaces, so fields set only in the existing hero id survive.
          MergeTransactionHeroId(other.TransactionHeroId);
        }
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasItemSlot) {
          ItemSlot = other.ItemSlot;
        }
        if (other.HasSquareIndex) {
          SquareIndex = other.SquareIndex;
        }
        if (other.HasGenerator) {
          MergeGenerator(other.Generator);
        }
        // Unknown fields from other are added to this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, storing known fields
      /// in result and keeping the rest as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily, on the first unknown field, so input with only known fields allocates no
        // unknown-field set.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag also returns a field name for inputs that carry names instead of numeric tags.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gave a field name; it is mapped to its tag
          // through the sorted name table.
          if (tag == 0 && field_name != null) {
            // Binary search needs the names array in ordinal order; a miss returns a negative
            // index and the field is stored as unknown.
            int field_ordinal = global::System.Array.BinarySearch(_inventoryOperationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _inventoryOperationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag left at this point had no name to look up, so it is rejected as invalid
          // input.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1, the operation enum, read as a varint.
            case 8: {
              object unknown;
              // ReadEnum returns false when the number is not a defined Operation value, for
              // example 2; the number then arrives in unknown.
              if (input.ReadEnum(ref result.operation_, out unknown)) {
                result.hasOperation = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // A sub-message repeated on the wire is merged with the earlier one: the builder is
              // first seeded with any existing value, then the new bytes are read on top.
              global::D3.OnlineService.EntityId.Builder subBuilder = global::D3.OnlineService.EntityId.CreateBuilder();
              if (result.hasTransactionHeroId) {
                subBuilder.MergeFrom(TransactionHeroId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so an incomplete sub-message is still stored; completeness is
              // checked later through IsInitialized.
              TransactionHeroId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::D3.OnlineService.ItemId.Builder subBuilder = global::D3.OnlineService.ItemId.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // The has-flag takes ReadSInt32's return value and the value is decoded from zigzag
              // form into the field.
              result.hasItemSlot = input.ReadSInt32(ref result.itemSlot_);
              break;
            }
            case 40: {
              // Tag 40 is field 5, read in the same zigzag form as the item slot.
              result.hasSquareIndex = input.ReadSInt32(ref result.squareIndex_);
              break;
            }
            case 50: {
              // Tag 50 is field 6; the generator merges with any earlier occurrence the same way
              // as the two id fields.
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
        
        // Unknown fields replace the builder's set only if any were found, reached when the input
        // runs out instead of at an end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasOperation {
        get { return result.hasOperation; }
      }
      public global::D3.AuctionHouse.InventoryOperation.Types.Operation Operation {
        get { return result.Operation; }
        set { SetOperation(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first so a shared message is copied before its fields are
      /// written.
      /// </summary>
      public Builder SetOperation(global::D3.AuctionHouse.InventoryOperation.Types.Operation value) {
        PrepareBuilder();
        result.hasOperation = true;
        result.operation_ = value;
        return this;
      }
      public Builder ClearOperation() {
        PrepareBuilder();
        result.hasOperation = false;
        // Clearing restores the 0 value as well as the flag, so the getter reads REMOVE again.
        result.operation_ = global::D3.AuctionHouse.InventoryOperation.Types.Operation.REMOVE;
        return this;
      }
      
      public bool HasTransactionHeroId {
        get { return result.hasTransactionHeroId; }
      }
      public global::D3.OnlineService.EntityId TransactionHeroId {
        get { return result.TransactionHeroId; }
        set { SetTransactionHeroId(value); }
      }
      public Builder SetTransactionHeroId(global::D3.OnlineService.EntityId value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransactionHeroId = true;
        result.transactionHeroId_ = value;
        return this;
      }
      public Builder SetTransactionHeroId(global::D3.OnlineService.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTransactionHeroId = true;
        // The given builder is built with Build, so an incomplete hero id fails here instead of
        // being stored.
        result.transactionHeroId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTransactionHeroId(global::D3.OnlineService.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With no existing value, or only the shared empty one, the incoming message is stored as
        // is; otherwise a new message is built that merges both.
        if (result.hasTransactionHeroId &&
            result.transactionHeroId_ != global::D3.OnlineService.EntityId.DefaultInstance) {
          result.transactionHeroId_ = global::D3.OnlineService.EntityId.CreateBuilder(result.transactionHeroId_).MergeFrom(value).BuildPartial();
        } else {
          result.transactionHeroId_ = value;
        }
        result.hasTransactionHeroId = true;
        return this;
      }
      public Builder ClearTransactionHeroId() {
        PrepareBuilder();
        result.hasTransactionHeroId = false;
        // Set to null, not to the default instance; the getter turns null back into the default
        // instance.
        result.transactionHeroId_ = null;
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
      /// SetId and the other id methods follow the same rules as their hero id counterparts above.
      /// </summary>
      public Builder SetId(global::D3.OnlineService.ItemId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::D3.OnlineService.ItemId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field when an item id is already present, otherwise stores value directly.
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
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }
      
      public bool HasItemSlot {
        get { return result.hasItemSlot; }
      }
      public int ItemSlot {
        get { return result.ItemSlot; }
        set { SetItemSlot(value); }
      }
      /// <summary>
      /// Any int is accepted; no range is checked here.
      /// </summary>
      public Builder SetItemSlot(int value) {
        PrepareBuilder();
        result.hasItemSlot = true;
        result.itemSlot_ = value;
        return this;
      }
      public Builder ClearItemSlot() {
        PrepareBuilder();
        result.hasItemSlot = false;
        result.itemSlot_ = 0;
        return this;
      }
      
      public bool HasSquareIndex {
        get { return result.hasSquareIndex; }
      }
      public int SquareIndex {
        get { return result.SquareIndex; }
        set { SetSquareIndex(value); }
      }
      public Builder SetSquareIndex(int value) {
        PrepareBuilder();
        result.hasSquareIndex = true;
        result.squareIndex_ = value;
        return this;
      }
      public Builder ClearSquareIndex() {
        PrepareBuilder();
        result.hasSquareIndex = false;
        result.squareIndex_ = 0;
        return this;
      }
      
      public bool HasGenerator {
        get { return result.hasGenerator; }
      }
      public global::D3.Items.Generator Generator {
        get { return result.Generator; }
        set { SetGenerator(value); }
      }
      /// <summary>
      /// The generator methods keep the same null check and copy-before-write order as the id
      /// fields.
      /// </summary>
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
      /// Called by MergeFrom and by the tag-50 parse case, so repeated generator data combines
      /// instead of the last value replacing the rest.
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
      public Builder ClearGenerator() {
        PrepareBuilder();
        result.hasGenerator = false;
        result.generator_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the AuctionHouse descriptor runs that class's static setup, which the Descriptor and
    /// accessor-table properties above depend on; the comparison's result is not used.
    /// </summary>
    static InventoryOperation() {
      object.ReferenceEquals(global::D3.AuctionHouse.AuctionHouse.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
