using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal sealed class UpdateCustomerRequest : IMessage<UpdateCustomerRequest>, IMessage, IEquatable<UpdateCustomerRequest>, IDeepCloneable<UpdateCustomerRequest>, IBufferMessage
{
	private static readonly MessageParser<UpdateCustomerRequest> _parser = new MessageParser<UpdateCustomerRequest>(() => new UpdateCustomerRequest());

	private UnknownFieldSet _unknownFields;

	private ProtoRecord2 inner_;

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<UpdateCustomerRequest> Parser => _parser;

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[76];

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
	public UpdateCustomerRequest()
	{
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public UpdateCustomerRequest(UpdateCustomerRequest other)
		: this()
	{
		inner_ = ((other.inner_ != null) ? other.inner_.Clone() : null);
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public UpdateCustomerRequest Clone()
	{
		return new UpdateCustomerRequest(this);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public ProtoRecord2 Inner
	{
		get
		{
			return inner_;
		}
		set
		{
			inner_ = value;
		}
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as UpdateCustomerRequest);
	}

	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(UpdateCustomerRequest other)
	{
		if (other == null)
		{
			return false;
		}
		if ((object)other == this)
		{
			return true;
		}
		if (!object.Equals((object)Inner, (object)other.Inner))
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
		if (inner_ != null)
		{
			hash ^= Inner.GetHashCode();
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
		if (inner_ != null)
		{
			output.WriteRawTag(10);
			output.WriteMessage((IMessage)Inner);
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
		if (inner_ != null)
		{
			size += 1 + CodedOutputStream.ComputeMessageSize((IMessage)Inner);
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
	public void MergeFrom(UpdateCustomerRequest other)
	{
		if (other == null)
		{
			return;
		}
		if (other.inner_ != null)
		{
			if (inner_ == null)
			{
				Inner = new ProtoRecord2();
			}
			Inner.MergeFrom(other.Inner);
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
				if (inner_ == null)
				{
					Inner = new ProtoRecord2();
				}
				input.ReadMessage((IMessage)Inner);
				break;
			}
		}
	}
}
