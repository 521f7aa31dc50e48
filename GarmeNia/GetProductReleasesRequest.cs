using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;

internal sealed class GetProductReleasesRequest : IMessage<GetProductReleasesRequest>, IMessage, IEquatable<GetProductReleasesRequest>, IDeepCloneable<GetProductReleasesRequest>, IBufferMessage
{
	private static readonly MessageParser<GetProductReleasesRequest> parser;
	private UnknownFieldSet unknownFields;
	private int sequence;
	private static readonly FieldCodec<string> tokenCodec;
	private string token;
	private static readonly FieldCodec<string> kindCodec;
	private string kind;
	private static readonly FieldCodec<string> noteCodec;
	private string note;
	private static readonly FieldCodec<int?> attemptsCodec;
	private int? attempts;
	private static readonly FieldCodec<int?> timeoutCodec;
	private int? timeout;

	static GetProductReleasesRequest()
	{
		parser = new MessageParser<GetProductReleasesRequest>(new Func<GetProductReleasesRequest>(ParserFactory.Instance.Create));
		tokenCodec = FieldCodec.ForClassWrapper<string>(18u);
		kindCodec = FieldCodec.ForClassWrapper<string>(26u);
		noteCodec = FieldCodec.ForClassWrapper<string>(34u);
		attemptsCodec = FieldCodec.ForStructWrapper<int>(42u);
		timeoutCodec = FieldCodec.ForStructWrapper<int>(50u);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<GetProductReleasesRequest> Parser
	{
		get { return parser; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor
	{
		get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[120]; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
	{
		get { return MessageDescriptor; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetProductReleasesRequest()
	{
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetProductReleasesRequest(GetProductReleasesRequest other) : this()
	{
		sequence = other.sequence;
		Token = other.Token;
		Kind = other.Kind;
		Note = other.Note;
		Attempts = other.Attempts;
		Timeout = other.Timeout;
		unknownFields = UnknownFieldSet.Clone(other.unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetProductReleasesRequest Clone()
	{
		return new GetProductReleasesRequest(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int Sequence
	{
		get { return sequence; }
		set { sequence = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Token
	{
		get { return token; }
		set { token = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Kind
	{
		get { return kind; }
		set { kind = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Note
	{
		get { return note; }
		set { note = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int? Attempts
	{
		get { return attempts; }
		set { attempts = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int? Timeout
	{
		get { return timeout; }
		set { timeout = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as GetProductReleasesRequest);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(GetProductReleasesRequest other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		if (Sequence != other.Sequence) return false;
		if (Token != other.Token) return false;
		if (Kind != other.Kind) return false;
		if (Note != other.Note) return false;
		if (Attempts != other.Attempts) return false;
		if (Timeout != other.Timeout) return false;
		return Equals(unknownFields, other.unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		int hash = 1;
		if (Sequence != 0) hash ^= Sequence.GetHashCode();
		if (token != null) hash ^= Token.GetHashCode();
		if (kind != null) hash ^= Kind.GetHashCode();
		if (note != null) hash ^= Note.GetHashCode();
		if (attempts.HasValue) hash ^= Attempts.GetHashCode();
		if (timeout.HasValue) hash ^= Timeout.GetHashCode();
		if (unknownFields != null) hash ^= unknownFields.GetHashCode();
		return hash;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (Sequence != 0)
		{
			output.WriteRawTag(8);
			output.WriteInt32(Sequence);
		}
		if (token != null)
		{
			tokenCodec.WriteTagAndValue(ref output, Token);
		}
		if (kind != null)
		{
			kindCodec.WriteTagAndValue(ref output, Kind);
		}
		if (note != null)
		{
			noteCodec.WriteTagAndValue(ref output, Note);
		}
		if (attempts.HasValue)
		{
			attemptsCodec.WriteTagAndValue(ref output, Attempts);
		}
		if (timeout.HasValue)
		{
			timeoutCodec.WriteTagAndValue(ref output, Timeout);
		}
		if (unknownFields != null)
		{
			unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int size = 0;
		if (Sequence != 0)
		{
			size += 1 + CodedOutputStream.ComputeInt32Size(Sequence);
		}
		if (token != null)
		{
			size += tokenCodec.CalculateSizeWithTag(Token);
		}
		if (kind != null)
		{
			size += kindCodec.CalculateSizeWithTag(Kind);
		}
		if (note != null)
		{
			size += noteCodec.CalculateSizeWithTag(Note);
		}
		if (attempts.HasValue)
		{
			size += attemptsCodec.CalculateSizeWithTag(Attempts);
		}
		if (timeout.HasValue)
		{
			size += timeoutCodec.CalculateSizeWithTag(Timeout);
		}
		if (unknownFields != null)
		{
			size += unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(GetProductReleasesRequest other)
	{
		if (other == null)
		{
			return;
		}
		if (other.Sequence != 0)
		{
			Sequence = other.Sequence;
		}
		if (other.token != null)
		{
			if (token == null || other.Token != "")
			{
				Token = other.Token;
			}
		}
		if (other.kind != null)
		{
			if (kind == null || other.Kind != "")
			{
				Kind = other.Kind;
			}
		}
		if (other.note != null)
		{
			if (note == null || other.Note != "")
			{
				Note = other.Note;
			}
		}
		if (other.attempts.HasValue)
		{
			if (!attempts.HasValue || other.Attempts != 0)
			{
				Attempts = other.Attempts;
			}
		}
		if (other.timeout.HasValue)
		{
			if (!timeout.HasValue || other.Timeout != 0)
			{
				Timeout = other.Timeout;
			}
		}
		unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
				default:
					unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
					break;
				case 8:
					Sequence = input.ReadInt32();
					break;
				case 18:
				{
					string value = tokenCodec.Read(ref input);
					if (token == null || value != "")
					{
						Token = value;
					}
					break;
				}
				case 26:
				{
					string value = kindCodec.Read(ref input);
					if (kind == null || value != "")
					{
						Kind = value;
					}
					break;
				}
				case 34:
				{
					string value = noteCodec.Read(ref input);
					if (note == null || value != "")
					{
						Note = value;
					}
					break;
				}
				case 42:
				{
					int? value = attemptsCodec.Read(ref input);
					if (!attempts.HasValue || value != 0)
					{
						Attempts = value;
					}
					break;
				}
				case 50:
				{
					int? value = timeoutCodec.Read(ref input);
					if (!timeout.HasValue || value != 0)
					{
						Timeout = value;
					}
					break;
				}
			}
		}
	}

	[Serializable]
	private sealed class ParserFactory
	{
		public static readonly ParserFactory Instance = new ParserFactory();

		public ParserFactory()
		{
		}

		internal GetProductReleasesRequest Create()
		{
			return new GetProductReleasesRequest();
		}
	}
}
