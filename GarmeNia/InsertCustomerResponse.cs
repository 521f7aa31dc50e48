using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal sealed class InsertCustomerResponse : IMessage<InsertCustomerResponse>, IMessage, IEquatable<InsertCustomerResponse>, IDeepCloneable<InsertCustomerResponse>, IBufferMessage
{
	private static readonly MessageParser<InsertCustomerResponse> _parser = new MessageParser<InsertCustomerResponse>(() => new InsertCustomerResponse());

	private UnknownFieldSet _unknownFields;

	private static readonly FieldCodec<int?> _single_maxItems_codec = FieldCodec.ForStructWrapper<int>(10u);

	private int? maxItems_;

	private bool enabled_;

	private static readonly FieldCodec<int?> _single_timeout_codec = FieldCodec.ForStructWrapper<int>(26u);

	private int? timeout_;

	private static readonly FieldCodec<string> _single_name_codec = FieldCodec.ForClassWrapper<string>(34u);

	private string name_;

	private static readonly FieldCodec<string> _single_location_codec = FieldCodec.ForClassWrapper<string>(42u);

	private string location_;

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<InsertCustomerResponse> Parser => _parser;

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[75];

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor
	{
		get
		{
			return Descriptor;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public InsertCustomerResponse()
	{
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public InsertCustomerResponse(InsertCustomerResponse other)
		: this()
	{
		MaxItems = other.MaxItems;
		enabled_ = other.enabled_;
		Timeout = other.Timeout;
		Name = other.Name;
		Location = other.Location;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public InsertCustomerResponse Clone()
	{
		return new InsertCustomerResponse(this);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int? MaxItems
	{
		get
		{
			return maxItems_;
		}
		set
		{
			maxItems_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Enabled
	{
		get
		{
			return enabled_;
		}
		set
		{
			enabled_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int? Timeout
	{
		get
		{
			return timeout_;
		}
		set
		{
			timeout_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Name
	{
		get
		{
			return name_;
		}
		set
		{
			name_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public string Location
	{
		get
		{
			return location_;
		}
		set
		{
			location_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as InsertCustomerResponse);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(InsertCustomerResponse other)
	{
		if (other == null)
		{
			return false;
		}
		if ((object)other == this)
		{
			return true;
		}
		if (MaxItems != other.MaxItems)
		{
			return false;
		}
		if (Enabled != other.Enabled)
		{
			return false;
		}
		if (Timeout != other.Timeout)
		{
			return false;
		}
		if (Name != other.Name)
		{
			return false;
		}
		if (Location != other.Location)
		{
			return false;
		}
		return object.Equals((object)_unknownFields, (object)other._unknownFields);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		int hash = 1;
		if (maxItems_.HasValue)
		{
			hash ^= MaxItems.GetHashCode();
		}
		if (Enabled)
		{
			hash ^= Enabled.GetHashCode();
		}
		if (timeout_.HasValue)
		{
			hash ^= Timeout.GetHashCode();
		}
		if (name_ != null)
		{
			hash ^= Name.GetHashCode();
		}
		if (location_ != null)
		{
			hash ^= Location.GetHashCode();
		}
		if ((object)_unknownFields != null)
		{
			hash ^= ((object)_unknownFields).GetHashCode();
		}
		return hash;
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString((IMessage)this);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage((IMessage)this);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (maxItems_.HasValue)
		{
			_single_maxItems_codec.WriteTagAndValue(ref output, MaxItems);
		}
		if (Enabled)
		{
			output.WriteRawTag(16);
			output.WriteBool(Enabled);
		}
		if (timeout_.HasValue)
		{
			_single_timeout_codec.WriteTagAndValue(ref output, Timeout);
		}
		if (name_ != null)
		{
			_single_name_codec.WriteTagAndValue(ref output, Name);
		}
		if (location_ != null)
		{
			_single_location_codec.WriteTagAndValue(ref output, Location);
		}
		if ((object)_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int size = 0;
		if (maxItems_.HasValue)
		{
			size += _single_maxItems_codec.CalculateSizeWithTag(MaxItems);
		}
		if (Enabled)
		{
			size += 1 + 1;
		}
		if (timeout_.HasValue)
		{
			size += _single_timeout_codec.CalculateSizeWithTag(Timeout);
		}
		if (name_ != null)
		{
			size += _single_name_codec.CalculateSizeWithTag(Name);
		}
		if (location_ != null)
		{
			size += _single_location_codec.CalculateSizeWithTag(Location);
		}
		if ((object)_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(InsertCustomerResponse other)
	{
		if (other == null)
		{
			return;
		}
		if (other.maxItems_.HasValue)
		{
			if (!maxItems_.HasValue || other.MaxItems != 0)
			{
				MaxItems = other.MaxItems;
			}
		}
		if (other.Enabled)
		{
			Enabled = other.Enabled;
		}
		if (other.timeout_.HasValue)
		{
			if (!timeout_.HasValue || other.Timeout != 0)
			{
				Timeout = other.Timeout;
			}
		}
		if (other.name_ != null)
		{
			if (name_ == null || other.Name != "")
			{
				Name = other.Name;
			}
		}
		if (other.location_ != null)
		{
			if (location_ == null || other.Location != "")
			{
				Location = other.Location;
			}
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage((IMessage)this);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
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
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			case 10u:
			{
				int? value = _single_maxItems_codec.Read(ref input);
				if (!maxItems_.HasValue || value != 0)
				{
					MaxItems = value;
				}
				break;
			}
			case 16u:
				Enabled = input.ReadBool();
				break;
			case 26u:
			{
				int? value = _single_timeout_codec.Read(ref input);
				if (!timeout_.HasValue || value != 0)
				{
					Timeout = value;
				}
				break;
			}
			case 34u:
			{
				string value = _single_name_codec.Read(ref input);
				if (name_ == null || value != "")
				{
					Name = value;
				}
				break;
			}
			case 42u:
			{
				string value = _single_location_codec.Read(ref input);
				if (location_ == null || value != "")
				{
					Location = value;
				}
				break;
			}
			}
		}
	}
}
