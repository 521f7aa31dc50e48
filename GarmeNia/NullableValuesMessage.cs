/*
 * Defines a protobuf message with seven nullable wrapper-typed fields (three ints, three doubles,
 * one string) and two nested sub-messages, plus the copy, equality, sizing, writing and parsing
 * members that the Google.Protobuf runtime calls. A field counts as present when its backing value
 * is non-null, and every write, size and hash step skips null fields, so null and absent mean the
 * same thing on the wire. Parsing and MergeFrom both fill the same backing fields under the same
 * rule that a zero or empty value never replaces one already set. Tags not recognised while
 * parsing are kept in _unknownFields and written back last, so a read-then-write round trip keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

internal sealed class NullableValuesMessage : pb::IMessage<NullableValuesMessage>
	, pb::IBufferMessage
{
	/// <summary>
	/// Each parse starts from a fresh empty instance made by this factory, so all fields begin
	/// null.
	/// </summary>
	private static readonly pb::MessageParser<NullableValuesMessage> _parser = new pb::MessageParser<NullableValuesMessage>(() => new NullableValuesMessage());
	/// <summary>
	/// Holds fields whose tags matched no case during parsing; it stays null until one is seen, and
	/// the write, size and hash steps all skip it while null.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

	/// <summary>
	/// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), because each wrapper value is
	/// encoded as a nested message rather than a bare varint; the codec reads and writes that
	/// wrapper and maps it to int?.
	/// </summary>
	private static readonly pb::FieldCodec<int?> _single_optionalInt_codec = pb::FieldCodec.ForStructWrapper<int>(10);
	private int? optionalInt_;
	private static readonly pb::FieldCodec<int?> _single_optionalSecondInt_codec = pb::FieldCodec.ForStructWrapper<int>(18);
	private int? optionalSecondInt_;
	private static readonly pb::FieldCodec<int?> _single_optionalThirdInt_codec = pb::FieldCodec.ForStructWrapper<int>(26);
	private int? optionalThirdInt_;
	/// <summary>
	/// Tags follow the same pattern for each field: 34 is field 4 (4 &lt;&lt; 3 | 2), and the
	/// double fields use the same wrapper scheme as the ints.
	/// </summary>
	private static readonly pb::FieldCodec<double?> _single_optionalDouble_codec = pb::FieldCodec.ForStructWrapper<double>(34);
	private double? optionalDouble_;
	private static readonly pb::FieldCodec<double?> _single_optionalSecondDouble_codec = pb::FieldCodec.ForStructWrapper<double>(42);
	private double? optionalSecondDouble_;
	private static readonly pb::FieldCodec<double?> _single_optionalThirdDouble_codec = pb::FieldCodec.ForStructWrapper<double>(50);
	private double? optionalThirdDouble_;
	/// <summary>
	/// Tag 58 is field 7 with wire type 2; the class-wrapper codec maps the string wrapper to
	/// string, with null meaning the field is absent.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_optionalText_codec = pb::FieldCodec.ForClassWrapper<string>(58);
	private string optionalText_;
	/// <summary>
	/// The two sub-message fields have no codec; InternalWriteTo, CalculateSize and
	/// InternalMergeFrom handle their tags 66 and 74 by hand.
	/// </summary>
	private SampleRecord detail_;
	private EventRecord wrapper_;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pb::MessageParser<NullableValuesMessage> Parser { get { return _parser; } }
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pbr::MessageDescriptor MessageDescriptor {
		// Looks the descriptor up by its position in the file descriptor's message list, so that
		// position must match where this message is declared.
		get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[109]; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
	  get { return MessageDescriptor; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public NullableValuesMessage() {
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public NullableValuesMessage(NullableValuesMessage other) : this() {
		OptionalInt = other.OptionalInt;
		OptionalSecondInt = other.OptionalSecondInt;
		OptionalThirdInt = other.OptionalThirdInt;
		OptionalDouble = other.OptionalDouble;
		OptionalSecondDouble = other.OptionalSecondDouble;
		OptionalThirdDouble = other.OptionalThirdDouble;
		OptionalText = other.OptionalText;
		detail_ = other.detail_ != null ? other.detail_.Clone() : null;
		wrapper_ = other.wrapper_ != null ? other.wrapper_.Clone() : null;
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public NullableValuesMessage Clone() {
		return new NullableValuesMessage(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? OptionalInt {
		get { return optionalInt_; }
		set { optionalInt_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? OptionalSecondInt {
		get { return optionalSecondInt_; }
		set { optionalSecondInt_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? OptionalThirdInt {
		get { return optionalThirdInt_; }
		set { optionalThirdInt_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? OptionalDouble {
		get { return optionalDouble_; }
		set { optionalDouble_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? OptionalSecondDouble {
		get { return optionalSecondDouble_; }
		set { optionalSecondDouble_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? OptionalThirdDouble {
		get { return optionalThirdDouble_; }
		set { optionalThirdDouble_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string OptionalText {
		get { return optionalText_; }
		set { optionalText_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public SampleRecord Detail {
		get { return detail_; }
		set { detail_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public EventRecord Wrapper {
		get { return wrapper_; }
		set { wrapper_ = value; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as NullableValuesMessage);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(NullableValuesMessage other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (OptionalInt != other.OptionalInt) return false;
		if (OptionalSecondInt != other.OptionalSecondInt) return false;
		if (OptionalThirdInt != other.OptionalThirdInt) return false;
		// Doubles are compared by bit pattern, not with ==, so two NaNs with the same bits are
		// equal, while 0.0 and -0.0 are not.
		if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OptionalDouble, other.OptionalDouble)) return false;
		if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OptionalSecondDouble, other.OptionalSecondDouble)) return false;
		if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OptionalThirdDouble, other.OptionalThirdDouble)) return false;
		if (OptionalText != other.OptionalText) return false;
		if (!object.Equals(Detail, other.Detail)) return false;
		if (!object.Equals(Wrapper, other.Wrapper)) return false;
		// Unknown fields take part in equality, so two messages with identical known fields but
		// different leftover tags are not equal.
		return Equals(_unknownFields, other._unknownFields);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		// Only present fields are XORed into the hash, which keeps it consistent with Equals,
		// where two nulls compare equal.
		int hash = 1;
		if (optionalInt_ != null) hash ^= OptionalInt.GetHashCode();
		if (optionalSecondInt_ != null) hash ^= OptionalSecondInt.GetHashCode();
		if (optionalThirdInt_ != null) hash ^= OptionalThirdInt.GetHashCode();
		if (optionalDouble_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OptionalDouble);
		if (optionalSecondDouble_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OptionalSecondDouble);
		if (optionalThirdDouble_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OptionalThirdDouble);
		if (optionalText_ != null) hash ^= OptionalText.GetHashCode();
		if (detail_ != null) hash ^= Detail.GetHashCode();
		if (wrapper_ != null) hash ^= Wrapper.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString() {
		// Produces a JSON-style diagnostic rendering for logging, not a wire encoding.
		return pb::JsonFormatter.ToDiagnosticString(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output) {
		// WriteRawMessage calls back into InternalWriteTo below.
		output.WriteRawMessage(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		if (optionalInt_ != null) {
			// Presence is decided by null, not by value, so OptionalInt = 0 is still written with
			// tag 10 and survives a round trip as 0, not null.
			_single_optionalInt_codec.WriteTagAndValue(ref output, OptionalInt);
		}
		if (optionalSecondInt_ != null) {
			_single_optionalSecondInt_codec.WriteTagAndValue(ref output, OptionalSecondInt);
		}
		if (optionalThirdInt_ != null) {
			_single_optionalThirdInt_codec.WriteTagAndValue(ref output, OptionalThirdInt);
		}
		if (optionalDouble_ != null) {
			_single_optionalDouble_codec.WriteTagAndValue(ref output, OptionalDouble);
		}
		if (optionalSecondDouble_ != null) {
			_single_optionalSecondDouble_codec.WriteTagAndValue(ref output, OptionalSecondDouble);
		}
		if (optionalThirdDouble_ != null) {
			_single_optionalThirdDouble_codec.WriteTagAndValue(ref output, OptionalThirdDouble);
		}
		if (optionalText_ != null) {
			_single_optionalText_codec.WriteTagAndValue(ref output, OptionalText);
		}
		if (detail_ != null) {
			// Tag 66 is field 8 with wire type 2 (8 << 3 | 2); WriteMessage prefixes the
			// sub-message with its length.
			output.WriteRawTag(66);
			output.WriteMessage(Detail);
		}
		if (wrapper_ != null) {
			output.WriteRawTag(74);
			output.WriteMessage(Wrapper);
		}
		if (_unknownFields != null) {
			// Unknown fields go after all known fields, in the order they were kept.
			_unknownFields.WriteTo(ref output);
		}
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize() {
		// Must add up to exactly the bytes InternalWriteTo emits, because this total becomes the
		// length prefix when this message is nested inside another.
		int size = 0;
		if (optionalInt_ != null) {
			size += _single_optionalInt_codec.CalculateSizeWithTag(OptionalInt);
		}
		if (optionalSecondInt_ != null) {
			size += _single_optionalSecondInt_codec.CalculateSizeWithTag(OptionalSecondInt);
		}
		if (optionalThirdInt_ != null) {
			size += _single_optionalThirdInt_codec.CalculateSizeWithTag(OptionalThirdInt);
		}
		if (optionalDouble_ != null) {
			size += _single_optionalDouble_codec.CalculateSizeWithTag(OptionalDouble);
		}
		if (optionalSecondDouble_ != null) {
			size += _single_optionalSecondDouble_codec.CalculateSizeWithTag(OptionalSecondDouble);
		}
		if (optionalThirdDouble_ != null) {
			size += _single_optionalThirdDouble_codec.CalculateSizeWithTag(OptionalThirdDouble);
		}
		if (optionalText_ != null) {
			size += _single_optionalText_codec.CalculateSizeWithTag(OptionalText);
		}
		if (detail_ != null) {
			// The 1 counts the tag byte: 66 and 74 are both below 128, so each fits in a single
			// varint byte, and ComputeMessageSize adds the length prefix and body.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
		}
		if (wrapper_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Wrapper);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(NullableValuesMessage other) {
		// A null source leaves this message unchanged.
		if (other == null) {
			return;
		}
		if (other.optionalInt_ != null) {
			// A set source value is copied unless this field is already set and the source is
			// zero. For example, this = 5 and other = 0 leaves 5, while this = null and other = 0
			// gives 0.
			if (optionalInt_ == null || other.OptionalInt != 0) {
				OptionalInt = other.OptionalInt;
			}
		}
		if (other.optionalSecondInt_ != null) {
			if (optionalSecondInt_ == null || other.OptionalSecondInt != 0) {
				OptionalSecondInt = other.OptionalSecondInt;
			}
		}
		if (other.optionalThirdInt_ != null) {
			if (optionalThirdInt_ == null || other.OptionalThirdInt != 0) {
				OptionalThirdInt = other.OptionalThirdInt;
			}
		}
		if (other.optionalDouble_ != null) {
			// The same rule applies to doubles. Here 0D also matches -0.0, so a negative zero in
			// the source does not overwrite an existing value.
			if (optionalDouble_ == null || other.OptionalDouble != 0D) {
				OptionalDouble = other.OptionalDouble;
			}
		}
		if (other.optionalSecondDouble_ != null) {
			if (optionalSecondDouble_ == null || other.OptionalSecondDouble != 0D) {
				OptionalSecondDouble = other.OptionalSecondDouble;
			}
		}
		if (other.optionalThirdDouble_ != null) {
			if (optionalThirdDouble_ == null || other.OptionalThirdDouble != 0D) {
				OptionalThirdDouble = other.OptionalThirdDouble;
			}
		}
		if (other.optionalText_ != null) {
			// An empty source string replaces only a null field and never an existing string.
			if (optionalText_ == null || other.OptionalText != "") {
				OptionalText = other.OptionalText;
			}
		}
		if (other.detail_ != null) {
			// Sub-messages are merged field by field into the existing instance, which is created
			// only when absent, instead of being replaced by the source.
			if (detail_ == null) {
				Detail = new SampleRecord();
			}
			Detail.MergeFrom(other.Detail);
		}
		if (other.wrapper_ != null) {
			if (wrapper_ == null) {
				Wrapper = new EventRecord();
			}
			Wrapper.MergeFrom(other.Wrapper);
		}
		// Returns the combined set, creating one when this side was null and the source has
		// entries.
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input) {
		// ReadRawMessage calls back into InternalMergeFrom below, so parsing into a message that
		// already holds values merges into them.
		input.ReadRawMessage(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
		uint tag;
		// ReadTag returns 0 at the end of the input, or at the end of the enclosing length when
		// this message is nested, which ends the loop.
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					// Any tag not matched below, including an unexpected wire type for a known
					// field number, is stored whole so it can be written back.
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 10: {
					int? value = _single_optionalInt_codec.Read(ref input);
					// A field repeated in the stream follows the same zero rule as MergeFrom:
					// reading 7 and then 0 for tag 10 leaves 7, while a lone 0 sets the field to
					// 0.
					if (optionalInt_ == null || value != 0) {
						OptionalInt = value;
					}
					break;
				}
				case 18: {
					int? value = _single_optionalSecondInt_codec.Read(ref input);
					if (optionalSecondInt_ == null || value != 0) {
						OptionalSecondInt = value;
					}
					break;
				}
				case 26: {
					int? value = _single_optionalThirdInt_codec.Read(ref input);
					if (optionalThirdInt_ == null || value != 0) {
						OptionalThirdInt = value;
					}
					break;
				}
				case 34: {
					double? value = _single_optionalDouble_codec.Read(ref input);
					if (optionalDouble_ == null || value != 0D) {
						OptionalDouble = value;
					}
					break;
				}
				case 42: {
					double? value = _single_optionalSecondDouble_codec.Read(ref input);
					if (optionalSecondDouble_ == null || value != 0D) {
						OptionalSecondDouble = value;
					}
					break;
				}
				case 50: {
					double? value = _single_optionalThirdDouble_codec.Read(ref input);
					if (optionalThirdDouble_ == null || value != 0D) {
						OptionalThirdDouble = value;
					}
					break;
				}
				case 58: {
					string value = _single_optionalText_codec.Read(ref input);
					if (optionalText_ == null || value != "") {
						OptionalText = value;
					}
					break;
				}
				case 66: {
					// Repeated occurrences of tag 66 merge into the same Detail instead of the
					// last one replacing the earlier ones.
					if (detail_ == null) {
						Detail = new SampleRecord();
					}
					input.ReadMessage(Detail);
					break;
				}
				case 74: {
					// The wrapper sub-message follows the same create-if-absent, then merge,
					// pattern as Detail.
					if (wrapper_ == null) {
						Wrapper = new EventRecord();
					}
					input.ReadMessage(Wrapper);
					break;
				}
			}
		}
	}
}
