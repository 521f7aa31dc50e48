using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

#pragma warning disable 1591

internal sealed class GetCustomerOrdersByCodeResponse : IMessage<GetCustomerOrdersByCodeResponse>, IMessage, IEquatable<GetCustomerOrdersByCodeResponse>, IDeepCloneable<GetCustomerOrdersByCodeResponse>, IBufferMessage
{
	private static readonly MessageParser<GetCustomerOrdersByCodeResponse> _parser;
	private UnknownFieldSet _unknownFields;
	private bool _flag;
	private static readonly FieldCodec<int?> _optionalNumberCodec;
	private int? _optionalNumber;
	private static readonly FieldCodec<string> _textCodec;
	private string _text;
	private static readonly FieldCodec<EventRecord> _entriesCodec;
	private readonly RepeatedField<EventRecord> _entries = new RepeatedField<EventRecord>();

	static GetCustomerOrdersByCodeResponse()
	{
		_parser = new MessageParser<GetCustomerOrdersByCodeResponse>(new Func<GetCustomerOrdersByCodeResponse>(ParserFactory.Instance.Create));
		_optionalNumberCodec = FieldCodec.ForStructWrapper<int>(18u);
		_textCodec = FieldCodec.ForClassWrapper<string>(26u);
		_entriesCodec = FieldCodec.ForMessage<EventRecord>(34u, EventRecord.Parser);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<GetCustomerOrdersByCodeResponse> Parser
	{
		get { return _parser; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor
	{
		get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[97]; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
	{
		get { return MessageDescriptor; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetCustomerOrdersByCodeResponse()
	{
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetCustomerOrdersByCodeResponse(GetCustomerOrdersByCodeResponse other) : this()
	{
		_flag = other._flag;
		OptionalNumber = other.OptionalNumber;
		Text = other.Text;
		_entries = other._entries.Clone();
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public GetCustomerOrdersByCodeResponse Clone()
	{
		return new GetCustomerOrdersByCodeResponse(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Flag
	{
		get { return _flag; }
		set { _flag = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int? OptionalNumber
	{
		get { return _optionalNumber; }
		set { _optionalNumber = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Text
	{
		get { return _text; }
		set { _text = value; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public RepeatedField<EventRecord> Entries
	{
		get { return _entries; }
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as GetCustomerOrdersByCodeResponse);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(GetCustomerOrdersByCodeResponse other)
	{
		if (other == null)
			return false;
		if (ReferenceEquals(other, this))
			return true;
		if (Flag != other.Flag)
			return false;
		if (OptionalNumber != other.OptionalNumber)
			return false;
		if (Text != other.Text)
			return false;
		if (!_entries.Equals(other._entries))
			return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		int hash = 1;
		if (Flag)
			hash ^= Flag.GetHashCode();
		if (_optionalNumber.HasValue)
			hash ^= OptionalNumber.GetHashCode();
		if (_text != null)
			hash ^= Text.GetHashCode();
		hash ^= _entries.GetHashCode();
		if (_unknownFields != null)
			hash ^= _unknownFields.GetHashCode();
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
		if (Flag)
		{
			output.WriteRawTag(8);
			output.WriteBool(Flag);
		}
		if (_optionalNumber.HasValue)
			_optionalNumberCodec.WriteTagAndValue(ref output, OptionalNumber);
		if (_text != null)
			_textCodec.WriteTagAndValue(ref output, Text);
		_entries.WriteTo(ref output, _entriesCodec);
		if (_unknownFields != null)
			_unknownFields.WriteTo(ref output);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int size = 0;
		if (Flag)
			size += 2;
		if (_optionalNumber.HasValue)
			size += _optionalNumberCodec.CalculateSizeWithTag(OptionalNumber);
		if (_text != null)
			size += _textCodec.CalculateSizeWithTag(Text);
		size += _entries.CalculateSize(_entriesCodec);
		if (_unknownFields != null)
			size += _unknownFields.CalculateSize();
		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(GetCustomerOrdersByCodeResponse other)
	{
		if (other == null)
			return;
		if (other.Flag)
			Flag = other.Flag;
		if (other._optionalNumber.HasValue)
		{
			if (!_optionalNumber.HasValue || other.OptionalNumber != 0)
				OptionalNumber = other.OptionalNumber;
		}
		if (other._text != null)
		{
			if (_text == null || other.Text != "")
				Text = other.Text;
		}
		_entries.Add((IEnumerable<EventRecord>)other._entries);
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
		while ((tag = input.ReadTag()) != 0u)
		{
			switch (tag)
			{
				case 8u:
					Flag = input.ReadBool();
					break;
				case 18u:
				{
					int? value = _optionalNumberCodec.Read(ref input);
					if (!_optionalNumber.HasValue || value != 0)
						OptionalNumber = value;
					break;
				}
				case 26u:
				{
					string value = _textCodec.Read(ref input);
					if (_text == null || value != "")
						Text = value;
					break;
				}
				case 34u:
					_entries.AddEntriesFrom(ref input, _entriesCodec);
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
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

		internal GetCustomerOrdersByCodeResponse Create()
		{
			return new GetCustomerOrdersByCodeResponse();
		}
	}
}
