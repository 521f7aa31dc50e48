internal sealed class GetLicenseTracesRequest : Google.Protobuf.IMessage<GetLicenseTracesRequest>, Google.Protobuf.IMessage, System.IEquatable<GetLicenseTracesRequest>, Google.Protobuf.IDeepCloneable<GetLicenseTracesRequest>, Google.Protobuf.IBufferMessage
{
	private static readonly Google.Protobuf.MessageParser<GetLicenseTracesRequest> parser;

	private Google.Protobuf.UnknownFieldSet unknownFields;

	private static readonly Google.Protobuf.FieldCodec<int?> codeCodec;

	private int? code;

	private static readonly Google.Protobuf.FieldCodec<string> titleCodec;

	private string title;

	private static readonly Google.Protobuf.FieldCodec<string> labelCodec;

	private string label;

	private static readonly Google.Protobuf.FieldCodec<string> descriptionCodec;

	private string description;

	private static readonly Google.Protobuf.FieldCodec<int?> levelCodec;

	private int? level;

	private static readonly Google.Protobuf.FieldCodec<int?> rankCodec;

	private int? rank;

	static GetLicenseTracesRequest()
	{
		parser = new Google.Protobuf.MessageParser<GetLicenseTracesRequest>(ParserFactory.Instance.CreateMessage);
		codeCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(10u);
		titleCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18u);
		labelCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);
		descriptionCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34u);
		levelCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(42u);
		rankCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(50u);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.MessageParser<GetLicenseTracesRequest> Parser => parser;

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[49];

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => MessageDescriptor;

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetLicenseTracesRequest()
	{
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetLicenseTracesRequest(GetLicenseTracesRequest other)
		: this()
	{
		Code = other.Code;
		Title = other.Title;
		Label = other.Label;
		Description = other.Description;
		Level = other.Level;
		Rank = other.Rank;
		unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetLicenseTracesRequest Clone()
	{
		return new GetLicenseTracesRequest(this);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Code
	{
		get
		{
			return code;
		}
		set
		{
			code = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Title
	{
		get
		{
			return title;
		}
		set
		{
			title = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Label
	{
		get
		{
			return label;
		}
		set
		{
			label = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Description
	{
		get
		{
			return description;
		}
		set
		{
			description = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Level
	{
		get
		{
			return level;
		}
		set
		{
			level = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Rank
	{
		get
		{
			return rank;
		}
		set
		{
			rank = value;
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as GetLicenseTracesRequest);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(GetLicenseTracesRequest other)
	{
		if ((object)other == null)
		{
			return false;
		}
		if ((object)other == this)
		{
			return true;
		}
		if (Code != other.Code)
		{
			return false;
		}
		if (Title != other.Title)
		{
			return false;
		}
		if (Label != other.Label)
		{
			return false;
		}
		if (Description != other.Description)
		{
			return false;
		}
		if (Level != other.Level)
		{
			return false;
		}
		if (Rank != other.Rank)
		{
			return false;
		}
		return object.Equals(unknownFields, other.unknownFields);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		int hash = 1;
		if (code.HasValue)
		{
			hash ^= Code.GetHashCode();
		}
		if (title != null)
		{
			hash ^= Title.GetHashCode();
		}
		if (label != null)
		{
			hash ^= Label.GetHashCode();
		}
		if (description != null)
		{
			hash ^= Description.GetHashCode();
		}
		if (level.HasValue)
		{
			hash ^= Level.GetHashCode();
		}
		if (rank.HasValue)
		{
			hash ^= Rank.GetHashCode();
		}
		if (unknownFields != null)
		{
			hash ^= unknownFields.GetHashCode();
		}
		return hash;
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(Google.Protobuf.CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
	{
		if (code.HasValue)
		{
			codeCodec.WriteTagAndValue(ref output, Code);
		}
		if (title != null)
		{
			titleCodec.WriteTagAndValue(ref output, Title);
		}
		if (label != null)
		{
			labelCodec.WriteTagAndValue(ref output, Label);
		}
		if (description != null)
		{
			descriptionCodec.WriteTagAndValue(ref output, Description);
		}
		if (level.HasValue)
		{
			levelCodec.WriteTagAndValue(ref output, Level);
		}
		if (rank.HasValue)
		{
			rankCodec.WriteTagAndValue(ref output, Rank);
		}
		if (unknownFields != null)
		{
			unknownFields.WriteTo(ref output);
		}
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int size = 0;
		if (code.HasValue)
		{
			size += codeCodec.CalculateSizeWithTag(Code);
		}
		if (title != null)
		{
			size += titleCodec.CalculateSizeWithTag(Title);
		}
		if (label != null)
		{
			size += labelCodec.CalculateSizeWithTag(Label);
		}
		if (description != null)
		{
			size += descriptionCodec.CalculateSizeWithTag(Description);
		}
		if (level.HasValue)
		{
			size += levelCodec.CalculateSizeWithTag(Level);
		}
		if (rank.HasValue)
		{
			size += rankCodec.CalculateSizeWithTag(Rank);
		}
		if (unknownFields != null)
		{
			size += unknownFields.CalculateSize();
		}
		return size;
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(GetLicenseTracesRequest other)
	{
		if ((object)other == null)
		{
			return;
		}
		if (other.code.HasValue)
		{
			if (!code.HasValue || other.Code != 0)
			{
				Code = other.Code;
			}
		}
		if (other.title != null)
		{
			if (title == null || other.Title != "")
			{
				Title = other.Title;
			}
		}
		if (other.label != null)
		{
			if (label == null || other.Label != "")
			{
				Label = other.Label;
			}
		}
		if (other.description != null)
		{
			if (description == null || other.Description != "")
			{
				Description = other.Description;
			}
		}
		if (other.level.HasValue)
		{
			if (!level.HasValue || other.Level != 0)
			{
				Level = other.Level;
			}
		}
		if (other.rank.HasValue)
		{
			if (!rank.HasValue || other.Rank != 0)
			{
				Rank = other.Rank;
			}
		}
		unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(Google.Protobuf.CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
			default:
				unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
				break;
			case 10u:
				{
					int? value = codeCodec.Read(ref input);
					if (!code.HasValue || value != 0)
					{
						Code = value;
					}
					break;
				}
			case 18u:
				{
					string value = titleCodec.Read(ref input);
					if (title == null || value != "")
					{
						Title = value;
					}
					break;
				}
			case 26u:
				{
					string value = labelCodec.Read(ref input);
					if (label == null || value != "")
					{
						Label = value;
					}
					break;
				}
			case 34u:
				{
					string value = descriptionCodec.Read(ref input);
					if (description == null || value != "")
					{
						Description = value;
					}
					break;
				}
			case 42u:
				{
					int? value = levelCodec.Read(ref input);
					if (!level.HasValue || value != 0)
					{
						Level = value;
					}
					break;
				}
			case 50u:
				{
					int? value = rankCodec.Read(ref input);
					if (!rank.HasValue || value != 0)
					{
						Rank = value;
					}
					break;
				}
			}
		}
	}

	[System.Serializable]
	private sealed class ParserFactory
	{
		public static readonly ParserFactory Instance = new ParserFactory();

		internal GetLicenseTracesRequest CreateMessage()
		{
			return new GetLicenseTracesRequest();
		}
	}
}
