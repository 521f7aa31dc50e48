/// <summary>
/// Holds a protobuf message with a bool field and two nullable wrapper fields, an int and a string,
/// and converts it to and from the wire format. Writing goes from WriteTo to InternalWriteTo, which
/// emits only fields that are set, and CalculateSize must count the same bytes under the same
/// conditions. Parsing goes from MergeFrom on a stream to InternalMergeFrom, which dispatches on
/// each tag and keeps unrecognized fields in unknownFields so they are written back out. Merging
/// from another instance and merging from the wire share one rule: null means absent, and an
/// incoming zero or empty value replaces only an absent one.
/// </summary>
internal sealed class DeleteAssemblyResponse : global::Google.Protobuf.IMessage<DeleteAssemblyResponse>, global::Google.Protobuf.IBufferMessage {
	private static readonly global::Google.Protobuf.MessageParser<DeleteAssemblyResponse> parser = new global::Google.Protobuf.MessageParser<DeleteAssemblyResponse>(() => new DeleteAssemblyResponse());
	private global::Google.Protobuf.UnknownFieldSet unknownFields;
	private bool enabled;
	/// <summary>
	/// Tag 18 is field 2 with the length-delimited wire type, because the int travels inside a
	/// nested wrapper message, so null can mean absent in a way a plain int could not.
	/// </summary>
	private static readonly global::Google.Protobuf.FieldCodec<int?> limitCodec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(18);
	private int? limit;
	/// <summary>
	/// Tag 26 is field 3, also a length-delimited wrapper, so an empty string and an absent label
	/// stay distinct.
	/// </summary>
	private static readonly global::Google.Protobuf.FieldCodec<string> labelCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
	private string label;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public static global::Google.Protobuf.MessageParser<DeleteAssemblyResponse> Parser { get { return parser; } }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor {
		// Looks up the descriptor by its position in the shared file descriptor's message list, so
		// that position must stay matched to this type.
		get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[106]; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
		get { return TypeDescriptor; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public DeleteAssemblyResponse() {

	}

	/// <summary>
	/// Strings are immutable, so sharing Label is fine. Only the unknown-field set is cloned, so
	/// later merges into the copy leave the source untouched.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public DeleteAssemblyResponse(DeleteAssemblyResponse other) : this() {
		enabled = other.enabled;
		Limit = other.Limit;
		Label = other.Label;
		unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public DeleteAssemblyResponse Clone() {
		return new DeleteAssemblyResponse(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public bool Enabled {
		get { return enabled; }
		set {
			enabled = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public int? Limit {
		get { return limit; }
		set {
			limit = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public string Label {
		get { return label; }
		set {
			label = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override bool Equals(object obj) {
		return Equals(obj as DeleteAssemblyResponse);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public bool Equals(DeleteAssemblyResponse other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (Enabled != other.Enabled) {
			return false;
		}
		// object.Equals compares the nullable ints by value and treats two nulls as equal, so an
		// absent Limit and a Limit of 0 are not equal.
		if (!object.Equals(Limit, other.Limit)) {
			return false;
		}
		if (Label != other.Label) {
			return false;
		}
		return Equals(unknownFields, other.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override int GetHashCode() {
		// Fields at their default add nothing, so equal messages hash equally. Starting at 1 makes
		// an empty message hash to 1.
		int hash = 1;
		if (Enabled != false) hash ^= Enabled.GetHashCode();
		if (Limit != null) hash ^= Limit.GetHashCode();
		if (Label != null) hash ^= Label.GetHashCode();
		if (unknownFields != null) hash ^= unknownFields.GetHashCode();
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override string ToString() {
		return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
		// A false bool is the proto3 default and is left off the wire, so parsing a message
		// without tag 8 gives false.
		if (Enabled != false) {
			output.WriteRawTag(8);
			output.WriteBool(Enabled);
		}
		if (Limit != null) {
			limitCodec.WriteTagAndValue(ref output, Limit);
		}
		if (Label != null) {
			labelCodec.WriteTagAndValue(ref output, Label);
		}
		if (unknownFields != null) {
			unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (Enabled != false) {
			// This is one byte for tag 8 plus one byte for the bool varint, matching the two
			// writes in InternalWriteTo.
			size += 1 + 1;
		}
		if (Limit != null) {
			size += limitCodec.CalculateSizeWithTag(Limit);
		}
		if (Label != null) {
			size += labelCodec.CalculateSizeWithTag(Label);
		}
		if (unknownFields != null) {
			size += unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(DeleteAssemblyResponse others) {
		if (others == null) {
			return;
		}
		// Only true is copied, so merging a message whose Enabled is false never clears a true
		// value here.
		if (others.Enabled != false) {
			Enabled = others.Enabled;
		}
		if (others.Limit != null) {
			// An incoming zero replaces only an absent value. With Limit 5 and others.Limit 0,
			// Limit stays 5. With Limit null and others.Limit 0, it becomes 0.
			if (Limit == null || others.Limit != 0) {
				Limit = others.Limit;
			}
		}
		if (others.Label != null) {
			// The same rule holds for the string: an empty incoming label fills an absent one but
			// does not overwrite a label already set.
			if (Label == null || others.Label != "") {
				Label = others.Label;
			}
		}
		// Unknown fields from both messages are combined, not replaced.
		unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(unknownFields, others.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
		uint tag;
		// ReadTag returns 0 at the end of the input, which ends the loop.
		while ((tag = input.ReadTag()) != 0) {
			switch (tag) {
				default: {
					// Unrecognized tags are stored rather than dropped, so a later write emits
					// them again.
					unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
					break;
				}

				case 8: {
					Enabled = input.ReadBool();
					break;
				}

				case 18: {
					// The codec reads the nested wrapper message. A repeated tag 18 follows the
					// same zero rule as MergeFrom, so a later 0 does not replace an earlier
					// nonzero value.
					int? value = limitCodec.Read(ref input);
					if (Limit == null || value != 0) {
						Limit = value;
					}
					break;
				}

				case 26: {
					string value = labelCodec.Read(ref input);
					// An empty string is taken only when no label has been set yet, mirroring the
					// Limit case above.
					if (Label == null || value != "") {
						Label = value;
					}
					break;
				}
			}
		}
	}
}
