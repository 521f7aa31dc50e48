/// <summary>
/// Holds a four-field protobuf message and converts it to and from the wire format. Name, Limit and
/// Label are wrapper fields, where null means absent. Enabled is a plain bool that counts as absent
/// when false. Serialization goes from WriteTo into InternalWriteTo and is sized by CalculateSize,
/// while parsing goes through the static Parser or MergeFrom into InternalMergeFrom. Both paths
/// share the static codecs and tags, and unrecognized fields are kept in _unknownFields so they are
/// written back out.
/// </summary>
internal sealed class InsertUserResponse : Google.Protobuf.IMessage<InsertUserResponse>, Google.Protobuf.IMessage, System.IEquatable<InsertUserResponse>, Google.Protobuf.IDeepCloneable<InsertUserResponse>, Google.Protobuf.IBufferMessage
{
	private static readonly Google.Protobuf.MessageParser<InsertUserResponse> _parser;

	/// <summary>
	/// Collects fields whose tags this class does not handle. It stays null until one is read or
	/// merged, and it counts in equality, hashing, size and output.
	/// </summary>
	private Google.Protobuf.UnknownFieldSet _unknownFields;

	private static readonly Google.Protobuf.FieldCodec<string> _nameCodec;

	private string _name;

	/// <summary>
	/// Plain proto3 bool, so false is the default and is never written.
	/// </summary>
	private bool _enabled;

	private static readonly Google.Protobuf.FieldCodec<int?> _limitCodec;

	/// <summary>
	/// Null means the wrapper field is absent, which is distinct from a present zero.
	/// </summary>
	private int? _limit;

	private static readonly Google.Protobuf.FieldCodec<string> _labelCodec;

	private string _label;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.MessageParser<InsertUserResponse> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[13];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => TypeDescriptor;

	static InsertUserResponse()
	{
		// The parser builds empty instances through ParserFactory and then fills them by merging
		// input.
		_parser = new Google.Protobuf.MessageParser<InsertUserResponse>(ParserFactory.Instance.Create);
		// Each codec carries its full tag: the field number shifted left three bits, plus wire
		// type 2 for a length-delimited wrapper. For example, 26 is (3 << 3) | 2 for Limit. These
		// values must match the case labels in InternalMergeFrom.
		_nameCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(10u);
		_limitCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(26u);
		_labelCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34u);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public InsertUserResponse()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public InsertUserResponse(InsertUserResponse other)
		: this()
	{
		Name = other.Name;
		_enabled = other._enabled;
		Limit = other.Limit;
		Label = other.Label;
		// The strings are immutable and the nullable int is a value, so only the unknown fields
		// need their own copy to keep the clone independent of its source.
		_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public InsertUserResponse Clone()
	{
		return new InsertUserResponse(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Enabled
	{
		get
		{
			return _enabled;
		}
		set
		{
			_enabled = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Limit
	{
		get
		{
			return _limit;
		}
		set
		{
			_limit = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Label
	{
		get
		{
			return _label;
		}
		set
		{
			_label = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as InsertUserResponse);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(InsertUserResponse other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (Name != other.Name)
		{
			return false;
		}
		if (Enabled != other.Enabled)
		{
			return false;
		}
		int? limit = Limit;
		int? otherLimit = other.Limit;
		// Compares presence as well as value, so null and 0 are unequal: both give 0 from
		// GetValueOrDefault, but HasValue differs.
		if (!((limit.GetValueOrDefault() == otherLimit.GetValueOrDefault()) & (limit.HasValue == otherLimit.HasValue)))
		{
			return false;
		}
		if (Label != other.Label)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		// Starts from 1 and XORs in only the fields that are set, so unset fields leave the hash
		// unchanged and equal messages hash alike.
		int num = 1;
		if (_name != null)
		{
			num ^= Name.GetHashCode();
		}
		if (Enabled)
		{
			num ^= Enabled.GetHashCode();
		}
		if (_limit.HasValue)
		{
			num ^= Limit.GetHashCode();
		}
		if (_label != null)
		{
			num ^= Label.GetHashCode();
		}
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(Google.Protobuf.CodedOutputStream output)
	{
		// Hands the stream to the buffer writer, which calls InternalWriteTo.
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
	{
		if (_name != null)
		{
			_nameCodec.WriteTagAndValue(ref output, Name);
		}
		if (Enabled)
		{
			// Tag 16 is field 2 with varint wire type, written only when Enabled is true.
			output.WriteRawTag(16);
			output.WriteBool(Enabled);
		}
		if (_limit.HasValue)
		{
			_limitCodec.WriteTagAndValue(ref output, Limit);
		}
		if (_label != null)
		{
			_labelCodec.WriteTagAndValue(ref output, Label);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int num = 0;
		if (_name != null)
		{
			num += _nameCodec.CalculateSizeWithTag(Name);
		}
		if (Enabled)
		{
			// One tag byte plus one byte for the bool, matching what InternalWriteTo writes for
			// Enabled.
			num += 2;
		}
		if (_limit.HasValue)
		{
			num += _limitCodec.CalculateSizeWithTag(Limit);
		}
		if (_label != null)
		{
			num += _labelCodec.CalculateSizeWithTag(Label);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(InsertUserResponse other)
	{
		if (other == null)
		{
			return;
		}
		// A set value from other replaces this one unless it is the empty default and this side
		// already holds a value. For example, Name "a" merged with "" stays "a", while a null Name
		// merged with "" becomes "". Limit and Label follow the same rule with 0 and "".
		if (other._name != null && (_name == null || other.Name != ""))
		{
			Name = other.Name;
		}
		// A false Enabled cannot be told apart from unset, so merging never clears a true value.
		if (other.Enabled)
		{
			Enabled = other.Enabled;
		}
		if (other._limit.HasValue && (!_limit.HasValue || other.Limit != 0))
		{
			Limit = other.Limit;
		}
		if (other._label != null && (_label == null || other.Label != ""))
		{
			Label = other.Label;
		}
		_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(Google.Protobuf.CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
	{
		uint tag;
		// ReadTag returns 0 at the end of the input, which ends the loop.
		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
				case 10u:
				{
					string value = _nameCodec.Read(ref input);
					// Uses the same keep-existing rule as MergeFrom, so a later empty wrapper in
					// the stream does not erase an earlier non-empty value.
					if (_name == null || value != "")
					{
						Name = value;
					}
					break;
				}
				case 16u:
					// Unlike the wrapper fields, a later bool replaces the earlier one even when
					// it is false.
					Enabled = input.ReadBool();
					break;
				case 26u:
				{
					int? value = _limitCodec.Read(ref input);
					if (!_limit.HasValue || value != 0)
					{
						Limit = value;
					}
					break;
				}
				case 34u:
				{
					string value = _labelCodec.Read(ref input);
					if (_label == null || value != "")
					{
						Label = value;
					}
					break;
				}
				default:
					// Any other tag, including a known field number with an unexpected wire type,
					// is stored rather than dropped.
					_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
			}
		}
	}

	[global::System.Serializable]
	private sealed class ParserFactory
	{
		public static readonly ParserFactory Instance = new ParserFactory();

		/// <summary>
		/// Serves as the static parser's factory, returning an empty message for parsing to fill.
		/// </summary>
		internal InsertUserResponse Create()
		{
			return new InsertUserResponse();
		}
	}
}
