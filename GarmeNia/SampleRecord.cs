using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

internal sealed class SampleRecord : IMessage<SampleRecord>, IMessage, IEquatable<SampleRecord>, IDeepCloneable<SampleRecord>, IBufferMessage
{
    private static readonly MessageParser<SampleRecord> _parser = new MessageParser<SampleRecord>(new Func<SampleRecord>(MessageFactory.Instance.CreateInstance));
    private UnknownFieldSet _unknownFields;

    private static readonly FieldCodec<int?> _primaryCountCodec = FieldCodec.ForStructWrapper<int>(10u);
    private int? primaryCount_;
    private static readonly FieldCodec<string> _primaryTextCodec = FieldCodec.ForClassWrapper<string>(18u);
    private string primaryText_;
    private static readonly FieldCodec<string> _secondaryTextCodec = FieldCodec.ForClassWrapper<string>(26u);
    private string secondaryText_;
    private static readonly FieldCodec<string> _tertiaryTextCodec = FieldCodec.ForClassWrapper<string>(34u);
    private string tertiaryText_;
    private static readonly FieldCodec<string> _quaternaryTextCodec = FieldCodec.ForClassWrapper<string>(42u);
    private string quaternaryText_;
    private static readonly FieldCodec<string> _quinaryTextCodec = FieldCodec.ForClassWrapper<string>(50u);
    private string quinaryText_;
    private Timestamp createdAt_;
    private static readonly FieldCodec<ByteString> _payloadCodec = FieldCodec.ForClassWrapper<ByteString>(66u);
    private ByteString payload_;
    private static readonly FieldCodec<double?> _firstMeasureCodec = FieldCodec.ForStructWrapper<double>(74u);
    private double? firstMeasure_;
    private static readonly FieldCodec<double?> _secondMeasureCodec = FieldCodec.ForStructWrapper<double>(82u);
    private double? secondMeasure_;
    private static readonly FieldCodec<string> _labelCodec = FieldCodec.ForClassWrapper<string>(90u);
    private string label_;
    private static readonly FieldCodec<int?> _levelCodec = FieldCodec.ForStructWrapper<int>(98u);
    private int? level_;
    private static readonly FieldCodec<string> _noteCodec = FieldCodec.ForClassWrapper<string>(106u);
    private string note_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<SampleRecord> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor MessageDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[108]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return MessageDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public SampleRecord()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public SampleRecord(SampleRecord other) : this()
    {
        PrimaryCount = other.PrimaryCount;
        PrimaryText = other.PrimaryText;
        SecondaryText = other.SecondaryText;
        TertiaryText = other.TertiaryText;
        QuaternaryText = other.QuaternaryText;
        QuinaryText = other.QuinaryText;
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        Payload = other.Payload;
        FirstMeasure = other.FirstMeasure;
        SecondMeasure = other.SecondMeasure;
        Label = other.Label;
        Level = other.Level;
        Note = other.Note;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public SampleRecord Clone()
    {
        return new SampleRecord(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? PrimaryCount
    {
        get { return primaryCount_; }
        set { primaryCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PrimaryText
    {
        get { return primaryText_; }
        set { primaryText_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SecondaryText
    {
        get { return secondaryText_; }
        set { secondaryText_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TertiaryText
    {
        get { return tertiaryText_; }
        set { tertiaryText_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string QuaternaryText
    {
        get { return quaternaryText_; }
        set { quaternaryText_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string QuinaryText
    {
        get { return quinaryText_; }
        set { quinaryText_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Timestamp CreatedAt
    {
        get { return createdAt_; }
        set { createdAt_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ByteString Payload
    {
        get { return payload_; }
        set { payload_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? FirstMeasure
    {
        get { return firstMeasure_; }
        set { firstMeasure_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double? SecondMeasure
    {
        get { return secondMeasure_; }
        set { secondMeasure_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Label
    {
        get { return label_; }
        set { label_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Level
    {
        get { return level_; }
        set { level_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Note
    {
        get { return note_; }
        set { note_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SampleRecord);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(SampleRecord other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (PrimaryCount != other.PrimaryCount) return false;
        if (PrimaryText != other.PrimaryText) return false;
        if (SecondaryText != other.SecondaryText) return false;
        if (TertiaryText != other.TertiaryText) return false;
        if (QuaternaryText != other.QuaternaryText) return false;
        if (QuinaryText != other.QuinaryText) return false;
        if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
        if (Payload != other.Payload) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FirstMeasure, other.FirstMeasure)) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SecondMeasure, other.SecondMeasure)) return false;
        if (Label != other.Label) return false;
        if (Level != other.Level) return false;
        if (Note != other.Note) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (primaryCount_.HasValue) hash ^= PrimaryCount.GetHashCode();
        if (primaryText_ != null) hash ^= PrimaryText.GetHashCode();
        if (secondaryText_ != null) hash ^= SecondaryText.GetHashCode();
        if (tertiaryText_ != null) hash ^= TertiaryText.GetHashCode();
        if (quaternaryText_ != null) hash ^= QuaternaryText.GetHashCode();
        if (quinaryText_ != null) hash ^= QuinaryText.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        if (payload_ != null) hash ^= Payload.GetHashCode();
        if (firstMeasure_.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FirstMeasure);
        if (secondMeasure_.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SecondMeasure);
        if (label_ != null) hash ^= Label.GetHashCode();
        if (level_.HasValue) hash ^= Level.GetHashCode();
        if (note_ != null) hash ^= Note.GetHashCode();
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
        if (primaryCount_.HasValue)
        {
            _primaryCountCodec.WriteTagAndValue(ref output, PrimaryCount);
        }
        if (primaryText_ != null)
        {
            _primaryTextCodec.WriteTagAndValue(ref output, PrimaryText);
        }
        if (secondaryText_ != null)
        {
            _secondaryTextCodec.WriteTagAndValue(ref output, SecondaryText);
        }
        if (tertiaryText_ != null)
        {
            _tertiaryTextCodec.WriteTagAndValue(ref output, TertiaryText);
        }
        if (quaternaryText_ != null)
        {
            _quaternaryTextCodec.WriteTagAndValue(ref output, QuaternaryText);
        }
        if (quinaryText_ != null)
        {
            _quinaryTextCodec.WriteTagAndValue(ref output, QuinaryText);
        }
        if (createdAt_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(CreatedAt);
        }
        if (payload_ != null)
        {
            _payloadCodec.WriteTagAndValue(ref output, Payload);
        }
        if (firstMeasure_.HasValue)
        {
            _firstMeasureCodec.WriteTagAndValue(ref output, FirstMeasure);
        }
        if (secondMeasure_.HasValue)
        {
            _secondMeasureCodec.WriteTagAndValue(ref output, SecondMeasure);
        }
        if (label_ != null)
        {
            _labelCodec.WriteTagAndValue(ref output, Label);
        }
        if (level_.HasValue)
        {
            _levelCodec.WriteTagAndValue(ref output, Level);
        }
        if (note_ != null)
        {
            _noteCodec.WriteTagAndValue(ref output, Note);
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
        if (primaryCount_.HasValue)
        {
            size += _primaryCountCodec.CalculateSizeWithTag(PrimaryCount);
        }
        if (primaryText_ != null)
        {
            size += _primaryTextCodec.CalculateSizeWithTag(PrimaryText);
        }
        if (secondaryText_ != null)
        {
            size += _secondaryTextCodec.CalculateSizeWithTag(SecondaryText);
        }
        if (tertiaryText_ != null)
        {
            size += _tertiaryTextCodec.CalculateSizeWithTag(TertiaryText);
        }
        if (quaternaryText_ != null)
        {
            size += _quaternaryTextCodec.CalculateSizeWithTag(QuaternaryText);
        }
        if (quinaryText_ != null)
        {
            size += _quinaryTextCodec.CalculateSizeWithTag(QuinaryText);
        }
        if (createdAt_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(CreatedAt);
        }
        if (payload_ != null)
        {
            size += _payloadCodec.CalculateSizeWithTag(Payload);
        }
        if (firstMeasure_.HasValue)
        {
            size += _firstMeasureCodec.CalculateSizeWithTag(FirstMeasure);
        }
        if (secondMeasure_.HasValue)
        {
            size += _secondMeasureCodec.CalculateSizeWithTag(SecondMeasure);
        }
        if (label_ != null)
        {
            size += _labelCodec.CalculateSizeWithTag(Label);
        }
        if (level_.HasValue)
        {
            size += _levelCodec.CalculateSizeWithTag(Level);
        }
        if (note_ != null)
        {
            size += _noteCodec.CalculateSizeWithTag(Note);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(SampleRecord other)
    {
        if (other == null)
        {
            return;
        }
        if (other.primaryCount_.HasValue)
        {
            if (!primaryCount_.HasValue || other.PrimaryCount != 0)
            {
                PrimaryCount = other.PrimaryCount;
            }
        }
        if (other.primaryText_ != null)
        {
            if (primaryText_ == null || other.PrimaryText != "")
            {
                PrimaryText = other.PrimaryText;
            }
        }
        if (other.secondaryText_ != null)
        {
            if (secondaryText_ == null || other.SecondaryText != "")
            {
                SecondaryText = other.SecondaryText;
            }
        }
        if (other.tertiaryText_ != null)
        {
            if (tertiaryText_ == null || other.TertiaryText != "")
            {
                TertiaryText = other.TertiaryText;
            }
        }
        if (other.quaternaryText_ != null)
        {
            if (quaternaryText_ == null || other.QuaternaryText != "")
            {
                QuaternaryText = other.QuaternaryText;
            }
        }
        if (other.quinaryText_ != null)
        {
            if (quinaryText_ == null || other.QuinaryText != "")
            {
                QuinaryText = other.QuinaryText;
            }
        }
        if (other.createdAt_ != null)
        {
            if (createdAt_ == null)
            {
                CreatedAt = new Timestamp();
            }
            CreatedAt.MergeFrom(other.CreatedAt);
        }
        if (other.payload_ != null)
        {
            if (payload_ == null || other.Payload != ByteString.Empty)
            {
                Payload = other.Payload;
            }
        }
        if (other.firstMeasure_.HasValue)
        {
            if (!firstMeasure_.HasValue || other.FirstMeasure != 0D)
            {
                FirstMeasure = other.FirstMeasure;
            }
        }
        if (other.secondMeasure_.HasValue)
        {
            if (!secondMeasure_.HasValue || other.SecondMeasure != 0D)
            {
                SecondMeasure = other.SecondMeasure;
            }
        }
        if (other.label_ != null)
        {
            if (label_ == null || other.Label != "")
            {
                Label = other.Label;
            }
        }
        if (other.level_.HasValue)
        {
            if (!level_.HasValue || other.Level != 0)
            {
                Level = other.Level;
            }
        }
        if (other.note_ != null)
        {
            if (note_ == null || other.Note != "")
            {
                Note = other.Note;
            }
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
                {
                    int? value = _primaryCountCodec.Read(ref input);
                    if (!primaryCount_.HasValue || value != 0)
                    {
                        PrimaryCount = value;
                    }
                    break;
                }
                case 18:
                {
                    string value = _primaryTextCodec.Read(ref input);
                    if (primaryText_ == null || value != "")
                    {
                        PrimaryText = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = _secondaryTextCodec.Read(ref input);
                    if (secondaryText_ == null || value != "")
                    {
                        SecondaryText = value;
                    }
                    break;
                }
                case 34:
                {
                    string value = _tertiaryTextCodec.Read(ref input);
                    if (tertiaryText_ == null || value != "")
                    {
                        TertiaryText = value;
                    }
                    break;
                }
                case 42:
                {
                    string value = _quaternaryTextCodec.Read(ref input);
                    if (quaternaryText_ == null || value != "")
                    {
                        QuaternaryText = value;
                    }
                    break;
                }
                case 50:
                {
                    string value = _quinaryTextCodec.Read(ref input);
                    if (quinaryText_ == null || value != "")
                    {
                        QuinaryText = value;
                    }
                    break;
                }
                case 58:
                {
                    if (createdAt_ == null)
                    {
                        CreatedAt = new Timestamp();
                    }
                    input.ReadMessage(CreatedAt);
                    break;
                }
                case 66:
                {
                    ByteString value = _payloadCodec.Read(ref input);
                    if (payload_ == null || value != ByteString.Empty)
                    {
                        Payload = value;
                    }
                    break;
                }
                case 74:
                {
                    double? value = _firstMeasureCodec.Read(ref input);
                    if (!firstMeasure_.HasValue || value != 0D)
                    {
                        FirstMeasure = value;
                    }
                    break;
                }
                case 82:
                {
                    double? value = _secondMeasureCodec.Read(ref input);
                    if (!secondMeasure_.HasValue || value != 0D)
                    {
                        SecondMeasure = value;
                    }
                    break;
                }
                case 90:
                {
                    string value = _labelCodec.Read(ref input);
                    if (label_ == null || value != "")
                    {
                        Label = value;
                    }
                    break;
                }
                case 98:
                {
                    int? value = _levelCodec.Read(ref input);
                    if (!level_.HasValue || value != 0)
                    {
                        Level = value;
                    }
                    break;
                }
                case 106:
                {
                    string value = _noteCodec.Read(ref input);
                    if (note_ == null || value != "")
                    {
                        Note = value;
                    }
                    break;
                }
            }
        }
    }

    [Serializable]
    private sealed class MessageFactory
    {
        public static readonly MessageFactory Instance = new MessageFactory();

        public MessageFactory()
        {
        }

        internal SampleRecord CreateInstance()
        {
            return new SampleRecord();
        }
    }
}
