namespace pritelor.protocol.achievements {
	[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
	[System.Diagnostics.DebuggerNonUserCode]
	public sealed class RequestSnapshotResponse : Google.ProtocolBuffers.GeneratedMessage<RequestSnapshotResponse, RequestSnapshotResponse.Builder> {
		public const int SnapshotFieldNumber = 1;
		private static readonly RequestSnapshotResponse defaultInstance;
		private static readonly string[] _requestSnapshotResponseFieldNames;
		private static readonly uint[] _requestSnapshotResponseFieldTags;
		private bool hasSnapshot;
		private Snapshot snapshot_;
		private int memoizedSerializedSize = -1;

		private RequestSnapshotResponse() {
		}

		public static RequestSnapshotResponse DefaultInstance {
			get { return defaultInstance; }
		}

		public override RequestSnapshotResponse DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override RequestSnapshotResponse ThisMessage {
			get { return this; }
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__Descriptor; }
		}

		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RequestSnapshotResponse, RequestSnapshotResponse.Builder> InternalFieldAccessors {
			get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_RequestSnapshotResponse__FieldAccessorTable; }
		}

		public bool HasSnapshot {
			get { return hasSnapshot; }
		}

		public Snapshot Snapshot {
			get { return snapshot_ ?? global::pritelor.protocol.achievements.Snapshot.DefaultInstance; }
		}

		public override bool IsInitialized {
			get {
				if (HasSnapshot) {
					if (!Snapshot.IsInitialized) return false;
				}
				return true;
			}
		}

		public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _requestSnapshotResponseFieldNames;
			if (hasSnapshot) {
				output.WriteMessage(1, field_names[0], Snapshot);
			}
			UnknownFields.WriteTo(output);
		}

		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasSnapshot) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, Snapshot);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}
		}

		public static RequestSnapshotResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(System.IO.Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static RequestSnapshotResponse ParseDelimitedFrom(System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static RequestSnapshotResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static RequestSnapshotResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private RequestSnapshotResponse MakeReadOnly() {
			return this;
		}

		public static Builder CreateBuilder() {
			return new Builder();
		}
		public override Builder ToBuilder() {
			return CreateBuilder(this);
		}
		public override Builder CreateBuilderForType() {
			return new Builder();
		}
		public static Builder CreateBuilder(RequestSnapshotResponse prototype) {
			return new Builder(prototype);
		}

		static RequestSnapshotResponse() {
			defaultInstance = new RequestSnapshotResponse().MakeReadOnly();
			_requestSnapshotResponseFieldNames = new string[] { "snapshot" };
			_requestSnapshotResponseFieldTags = new uint[] { 10 };
			object.ReferenceEquals(global::pritelor.protocol.achievements.Proto.AchievementsService.Descriptor, null);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<RequestSnapshotResponse, RequestSnapshotResponse.Builder> {
			private bool resultIsReadOnly;
			private RequestSnapshotResponse result;

			protected override Builder ThisBuilder {
				get { return this; }
			}

			public Builder() {
				result = RequestSnapshotResponse.DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(RequestSnapshotResponse cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			private RequestSnapshotResponse PrepareBuilder() {
				if (resultIsReadOnly) {
					RequestSnapshotResponse original = result;
					result = new RequestSnapshotResponse();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override RequestSnapshotResponse MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}

			public override Builder Clear() {
				result = RequestSnapshotResponse.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
				get { return RequestSnapshotResponse.Descriptor; }
			}

			public override RequestSnapshotResponse DefaultInstanceForType {
				get { return RequestSnapshotResponse.DefaultInstance; }
			}

			public override RequestSnapshotResponse BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
				if (other is RequestSnapshotResponse) {
					return MergeFrom((RequestSnapshotResponse)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override Builder MergeFrom(RequestSnapshotResponse other) {
				if (other == RequestSnapshotResponse.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasSnapshot) {
					MergeSnapshot(other.Snapshot);
				}
				this.MergeUnknownFields(other.UnknownFields);
				return this;
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
				return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {
					if (tag == 0 && field_name != null) {
						int field_ordinal = System.Array.BinarySearch(_requestSnapshotResponseFieldNames, field_name, System.StringComparer.Ordinal);
						if (field_ordinal >= 0) {
							tag = _requestSnapshotResponseFieldTags[field_ordinal];
						} else {
							if (unknownFields == null) {
								unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						case 0:
							throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
						default: {
							if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null) {
								unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
						}
						case 10: {
							global::pritelor.protocol.achievements.Snapshot.Builder subBuilder = global::pritelor.protocol.achievements.Snapshot.CreateBuilder();
							if (result.hasSnapshot) {
								subBuilder.MergeFrom(Snapshot);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							Snapshot = subBuilder.BuildPartial();
							break;
						}
					}
				}
				if (unknownFields != null) {
					this.UnknownFields = unknownFields.Build();
				}
				return this;
			}

			public bool HasSnapshot {
				get { return result.hasSnapshot; }
			}

			public Snapshot Snapshot {
				get { return result.Snapshot; }
				set { SetSnapshot(value); }
			}

			public Builder SetSnapshot(Snapshot value) {
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasSnapshot = true;
				result.snapshot_ = value;
				return this;
			}

			public Builder SetSnapshot(global::pritelor.protocol.achievements.Snapshot.Builder builderForValue) {
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasSnapshot = true;
				result.snapshot_ = builderForValue.Build();
				return this;
			}

			public Builder MergeSnapshot(Snapshot value) {
				Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasSnapshot && result.snapshot_ != global::pritelor.protocol.achievements.Snapshot.DefaultInstance) {
					result.snapshot_ = global::pritelor.protocol.achievements.Snapshot.CreateBuilder(result.snapshot_).MergeFrom(value).BuildPartial();
				} else {
					result.snapshot_ = value;
				}
				result.hasSnapshot = true;
				return this;
			}

			public Builder ClearSnapshot() {
				PrepareBuilder();
				result.hasSnapshot = false;
				result.snapshot_ = null;
				return this;
			}
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
	public sealed class InitializeRequest : Google.ProtocolBuffers.GeneratedMessage<InitializeRequest, InitializeRequest.Builder> {
		public const int ProgramIdFieldNumber = 1;
		private static readonly InitializeRequest defaultInstance;
		private static readonly string[] _initializeRequestFieldNames;
		private static readonly uint[] _initializeRequestFieldTags;
		bool hasProgramId;
		uint programId_;
		private int memoizedSerializedSize = -1;

		private InitializeRequest() {
		}

		public static InitializeRequest DefaultInstance {
			get { return defaultInstance; }
		}

		public override InitializeRequest DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override InitializeRequest ThisMessage {
			get { return this; }
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_InitializeRequest__Descriptor; }
		}

		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<InitializeRequest, InitializeRequest.Builder> InternalFieldAccessors {
			get { return global::pritelor.protocol.achievements.Proto.AchievementsService.internal__static_pritelor_protocol_achievements_InitializeRequest__FieldAccessorTable; }
		}

		public bool HasProgramId {
			get { return hasProgramId; }
		}

		public uint ProgramId {
			get { return programId_; }
		}

		public override bool IsInitialized {
			get { return true; }
		}

		public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _initializeRequestFieldNames;
			if (hasProgramId) {
				output.WriteFixed32(1, field_names[0], ProgramId);
			}
			UnknownFields.WriteTo(output);
		}

		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasProgramId) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeFixed32Size(1, ProgramId);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}
		}

		public static InitializeRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static InitializeRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static InitializeRequest ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static InitializeRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static InitializeRequest ParseFrom(System.IO.Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static InitializeRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static InitializeRequest ParseDelimitedFrom(System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static InitializeRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static InitializeRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static InitializeRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private InitializeRequest MakeReadOnly() {
			return this;
		}

		public static Builder CreateBuilder() {
			return new Builder();
		}
		public override Builder ToBuilder() {
			return CreateBuilder(this);
		}
		public override Builder CreateBuilderForType() {
			return new Builder();
		}
		public static Builder CreateBuilder(InitializeRequest prototype) {
			return new Builder(prototype);
		}

		static InitializeRequest() {
			defaultInstance = new InitializeRequest().MakeReadOnly();
			_initializeRequestFieldNames = new string[] { "program_id" };
			_initializeRequestFieldTags = new uint[] { 13 };
			object.ReferenceEquals(global::pritelor.protocol.achievements.Proto.AchievementsService.Descriptor, null);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<InitializeRequest, InitializeRequest.Builder> {
			private bool resultIsReadOnly;
			private InitializeRequest result;

			protected override Builder ThisBuilder {
				get { return this; }
			}

			public Builder() {
				result = InitializeRequest.DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(InitializeRequest cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			private InitializeRequest PrepareBuilder() {
				if (resultIsReadOnly) {
					InitializeRequest original = result;
					result = new InitializeRequest();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override InitializeRequest MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}

			public override Builder Clear() {
				result = InitializeRequest.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
				get { return InitializeRequest.Descriptor; }
			}

			public override InitializeRequest DefaultInstanceForType {
				get { return InitializeRequest.DefaultInstance; }
			}

			public override InitializeRequest BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
				if (other is InitializeRequest) {
					return MergeFrom((InitializeRequest)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override Builder MergeFrom(InitializeRequest other) {
				if (other == InitializeRequest.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasProgramId) {
					ProgramId = other.ProgramId;
				}
				this.MergeUnknownFields(other.UnknownFields);
				return this;
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
				return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {
					if (tag == 0 && field_name != null) {
						int field_ordinal = System.Array.BinarySearch(_initializeRequestFieldNames, field_name, System.StringComparer.Ordinal);
						if (field_ordinal >= 0) {
							tag = _initializeRequestFieldTags[field_ordinal];
						} else {
							if (unknownFields == null) {
								unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						case 0:
							throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
						default: {
							if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null) {
								unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
						}
						case 13: {
							result.hasProgramId = input.ReadFixed32(ref result.programId_);
							break;
						}
					}
				}
				if (unknownFields != null) {
					this.UnknownFields = unknownFields.Build();
				}
				return this;
			}

			public bool HasProgramId {
				get { return result.hasProgramId; }
			}

			public uint ProgramId {
				get { return result.ProgramId; }
				set { SetProgramId(value); }
			}

			public Builder SetProgramId(uint value) {
				PrepareBuilder();
				result.hasProgramId = true;
				result.programId_ = value;
				return this;
			}

			public Builder ClearProgramId() {
				PrepareBuilder();
				result.hasProgramId = false;
				result.programId_ = 0;
				return this;
			}
		}
	}
}
