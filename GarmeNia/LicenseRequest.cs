using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

internal sealed class LicenseRequest : IMessage<LicenseRequest>, IMessage, IEquatable<LicenseRequest>, IDeepCloneable<LicenseRequest>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LicenseRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return ProtoFileHolder.FileDescriptor.MessageTypes[11]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    private string firstText_ = "";
    private string secondText_ = "";
    private string thirdText_ = "";
    private string fourthText_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseRequest(LicenseRequest other) : this()
    {
        firstText_ = other.firstText_;
        secondText_ = other.secondText_;
        thirdText_ = other.thirdText_;
        fourthText_ = other.fourthText_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseRequest Clone()
    {
        return new LicenseRequest(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FirstText
    {
        get { return firstText_; }
        set { firstText_ = ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(80738), 63708)); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SecondText
    {
        get { return secondText_; }
        set { secondText_ = ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(79912), 61596)); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ThirdText
    {
        get { return thirdText_; }
        set { thirdText_ = ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(79969), 59634)); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FourthText
    {
        get { return fourthText_; }
        set { fourthText_ = ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(80015), 58989)); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LicenseRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LicenseRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (FirstText != other.FirstText) return false;
        if (SecondText != other.SecondText) return false;
        if (ThirdText != other.ThirdText) return false;
        if (FourthText != other.FourthText) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (FirstText.Length != 0) hash ^= FirstText.GetHashCode();
        if (SecondText.Length != 0) hash ^= SecondText.GetHashCode();
        if (ThirdText.Length != 0) hash ^= ThirdText.GetHashCode();
        if (FourthText.Length != 0) hash ^= FourthText.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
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
        if (FirstText.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(FirstText);
        }
        if (SecondText.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(SecondText);
        }
        if (ThirdText.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(ThirdText);
        }
        if (FourthText.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(FourthText);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (FirstText.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(FirstText);
        }
        if (SecondText.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(SecondText);
        }
        if (ThirdText.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(ThirdText);
        }
        if (FourthText.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(FourthText);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LicenseRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.FirstText.Length != 0)
        {
            FirstText = other.FirstText;
        }
        if (other.SecondText.Length != 0)
        {
            SecondText = other.SecondText;
        }
        if (other.ThirdText.Length != 0)
        {
            ThirdText = other.ThirdText;
        }
        if (other.FourthText.Length != 0)
        {
            FourthText = other.FourthText;
        }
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    FirstText = input.ReadString();
                    break;
                case 18:
                    SecondText = input.ReadString();
                    break;
                case 26:
                    ThirdText = input.ReadString();
                    break;
                case 34:
                    FourthText = input.ReadString();
                    break;
            }
        }
    }

    private static readonly MessageParser<LicenseRequest> _parser = new MessageParser<LicenseRequest>(ParserFactory.instance.CreateInstance);

    [Serializable]
    private sealed class ParserFactory
    {
        public static readonly ParserFactory instance = new ParserFactory();

        public ParserFactory()
        {
        }

        internal LicenseRequest CreateInstance()
        {
            return new LicenseRequest();
        }
    }
}
