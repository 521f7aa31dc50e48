/// <summary>
/// CacheEntryMessage is a protobuf message with five optional fields: a nullable count, a
/// timestamp, and three nullable strings (key, category and detail), where null means the field is
/// absent. Serialization goes through WriteTo, which hands off to InternalWriteTo. CalculateSize
/// must match InternalWriteTo byte for byte so that enclosing messages get correct length prefixes.
/// Parsing reads tags in InternalMergeFrom, and MergeFrom(other) applies the same overwrite rules
/// to an object that is already in memory. Tags this type does not recognize are kept in
/// unknownFields and written back out, so such data survives a read-then-write cycle.
/// </summary>
internal sealed class CacheEntryMessage : global::Google.Protobuf.IMessage<CacheEntryMessage>, global::Google.Protobuf.IMessage, global::System.IEquatable<CacheEntryMessage>, global::Google.Protobuf.IDeepCloneable<CacheEntryMessage>, global::Google.Protobuf.IBufferMessage
{
	/// <summary>
	/// The parser builds an empty instance through the factory's Create method and then merges the
	/// input bytes into it.
	/// </summary>
	private static readonly global::Google.Protobuf.MessageParser<CacheEntryMessage> parser = new global::Google.Protobuf.MessageParser<CacheEntryMessage>(MessageFactory.Instance.Create);

	private global::Google.Protobuf.UnknownFieldSet unknownFields;

	/// <summary>
	/// Tag 10 is field 1 with the length-delimited wire type, so count travels as an Int32Value
	/// wrapper. Because of this, a count of 0 is still sent when it is set, while null is omitted.
	/// </summary>
	private static readonly global::Google.Protobuf.FieldCodec<int?> countCodec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(10u);

	private int? count;

	/// <summary>
	/// Field 2 is carried as an embedded message under tag 18, which InternalWriteTo writes by
	/// hand.
	/// </summary>
	private global::Google.Protobuf.WellKnownTypes.Timestamp timestamp;

	/// <summary>
	/// Tags 26, 34 and 42 are fields 3, 4 and 5, each holding a StringValue wrapper. A null string
	/// means the field is unset, which is different from "".
	/// </summary>
	private static readonly global::Google.Protobuf.FieldCodec<string> keyCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);

	private string key;

	private static readonly global::Google.Protobuf.FieldCodec<string> categoryCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34u);

	private string category;

	private static readonly global::Google.Protobuf.FieldCodec<string> detailCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42u);

	private string detail;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.MessageParser<CacheEntryMessage> Parser => parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static global::Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[107];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => TypeDescriptor;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CacheEntryMessage()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CacheEntryMessage(CacheEntryMessage other)
		: this()
	{
		Count = other.Count;
		// The timestamp is deep-cloned so that changing the copy's timestamp leaves the source
		// unchanged. Strings and int? values can be copied directly because they are immutable.
		timestamp = ((other.timestamp != null) ? other.timestamp.Clone() : null);
		Key = other.Key;
		Category = other.Category;
		Detail = other.Detail;
		// Unknown fields are cloned too, so the copy re-serializes to the same bytes.
		unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CacheEntryMessage Clone()
	{
		return new CacheEntryMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Count
	{
		get
		{
			return count;
		}
		set
		{
			count = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public global::Google.Protobuf.WellKnownTypes.Timestamp Timestamp
	{
		get
		{
			return timestamp;
		}
		set
		{
			timestamp = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Key
	{
		get
		{
			return key;
		}
		set
		{
			key = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Category
	{
		get
		{
			return category;
		}
		set
		{
			category = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Detail
	{
		get
		{
			return detail;
		}
		set
		{
			detail = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as CacheEntryMessage);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CacheEntryMessage other)
	{
		if (other == null)
		{
			return false;
		}
		if ((object)other == this)
		{
			return true;
		}
		// This is a lifted nullable comparison: null equals null, but null and 0 are not equal, so
		// presence counts toward equality.
		if (Count != other.Count)
		{
			return false;
		}
		if (!object.Equals(Timestamp, other.Timestamp))
		{
			return false;
		}
		if (Key != other.Key)
		{
			return false;
		}
		if (Category != other.Category)
		{
			return false;
		}
		if (Detail != other.Detail)
		{
			return false;
		}
		// Unknown fields also take part, so two messages with identical known fields but different
		// unknown data are not equal.
		return object.Equals(unknownFields, other.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		// Only set fields are mixed in with XOR, which keeps the hash consistent with Equals; for
		// example, a message with nothing set hashes to 1.
		int hash = 1;
		if (count.HasValue)
		{
			hash ^= Count.GetHashCode();
		}
		if (timestamp != null)
		{
			hash ^= Timestamp.GetHashCode();
		}
		if (key != null)
		{
			hash ^= Key.GetHashCode();
		}
		if (category != null)
		{
			hash ^= Category.GetHashCode();
		}
		if (detail != null)
		{
			hash ^= Detail.GetHashCode();
		}
		if (unknownFields != null)
		{
			hash ^= unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
	{
		// WriteRawMessage calls back into InternalWriteTo below.
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
	{
		// Fields are written in ascending field-number order, and only when they are set.
		if (count.HasValue)
		{
			countCodec.WriteTagAndValue(ref output, Count);
		}
		if (timestamp != null)
		{
			// The tag value 18 is field 2 with wire type 2; WriteMessage then writes a length
			// prefix followed by the timestamp's bytes.
			output.WriteRawTag(18);
			output.WriteMessage(Timestamp);
		}
		if (key != null)
		{
			keyCodec.WriteTagAndValue(ref output, Key);
		}
		if (category != null)
		{
			categoryCodec.WriteTagAndValue(ref output, Category);
		}
		if (detail != null)
		{
			detailCodec.WriteTagAndValue(ref output, Detail);
		}
		if (unknownFields != null)
		{
			// Unknown fields go last so that data from unrecognized tags is written back out.
			unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		// Every branch here mirrors a branch in InternalWriteTo; if the two disagree, length
		// prefixes written by enclosing messages will be wrong.
		int size = 0;
		if (count.HasValue)
		{
			size += countCodec.CalculateSizeWithTag(Count);
		}
		if (timestamp != null)
		{
			// The 1 is the single byte for tag 18.
			size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Timestamp);
		}
		if (key != null)
		{
			size += keyCodec.CalculateSizeWithTag(Key);
		}
		if (category != null)
		{
			size += categoryCodec.CalculateSizeWithTag(Category);
		}
		if (detail != null)
		{
			size += detailCodec.CalculateSizeWithTag(Detail);
		}
		if (unknownFields != null)
		{
			size += unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CacheEntryMessage other)
	{
		// Merging null changes nothing.
		if (other == null)
		{
			return;
		}
		if (other.count.HasValue)
		{
			// A set value is replaced unless the incoming value is 0. For example, if this Count
			// is 5 and other.Count is 0, Count stays 5; if this Count is null, it becomes 0.
			if (!count.HasValue || other.Count != 0)
			{
				Count = other.Count;
			}
		}
		if (other.timestamp != null)
		{
			if (timestamp == null)
			{
				// The timestamp is merged field by field instead of being replaced, and it is
				// created first if it is missing.
				Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
			}
			Timestamp.MergeFrom(other.Timestamp);
		}
		if (other.key != null)
		{
			// Strings follow the same rule: an incoming "" only fills a field that is currently
			// null and never overwrites a field that already has a value.
			if (key == null || other.Key != "")
			{
				Key = other.Key;
			}
		}
		if (other.category != null)
		{
			if (category == null || other.Category != "")
			{
				Category = other.Category;
			}
		}
		if (other.detail != null)
		{
			if (detail == null || other.Detail != "")
			{
				Detail = other.Detail;
			}
		}
		// Unknown fields from other are added to this message's set.
		unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
	{
		// ReadRawMessage calls back into InternalMergeFrom below.
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
	{
		uint tag;
		// ReadTag returns 0 at the end of the input or the current length limit, which ends the
		// loop.
		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
			default:
				// Any tag not listed below, including a known field number sent with a different
				// wire type, is stored as an unknown field.
				unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
				break;
			case 10u:
			{
				int? value = countCodec.Read(ref input);
				// When a field appears more than once, the later value wins, except that a 0 does
				// not replace a value that is already set; this matches MergeFrom.
				if (!count.HasValue || value != 0)
				{
					Count = value;
				}
				break;
			}
			case 18u:
				// Repeated occurrences of tag 18 are merged into the same timestamp instead of
				// replacing it.
				if (timestamp == null)
				{
					Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
				}
				input.ReadMessage(Timestamp);
				break;
			case 26u:
			{
				string value = keyCodec.Read(ref input);
				if (key == null || value != "")
				{
					Key = value;
				}
				break;
			}
			case 34u:
			{
				string value = categoryCodec.Read(ref input);
				if (category == null || value != "")
				{
					Category = value;
				}
				break;
			}
			case 42u:
			{
				string value = detailCodec.Read(ref input);
				if (detail == null || value != "")
				{
					Detail = value;
				}
				break;
			}
			}
		}
	}

	[global::System.Serializable]
	private sealed class MessageFactory
	{
		/// <summary>
		/// One shared instance supplies the Create delegate that the static parser uses.
		/// </summary>
		public static readonly MessageFactory Instance = new MessageFactory();

		public MessageFactory()
		{
		}

		internal CacheEntryMessage Create()
		{
			return new CacheEntryMessage();
		}
	}
}
