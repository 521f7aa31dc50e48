using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

internal sealed class LicenseInfo : IMessage<LicenseInfo>, IMessage, IEquatable<LicenseInfo>, IDeepCloneable<LicenseInfo>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;
    private bool enabled_;
    private Timestamp createdAt_;
    private int score_;
    private int rank_;
    private EventDetail details_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LicenseInfo> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return ProtoFileHolder.FileDescriptor.MessageTypes[12]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    private string label_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseInfo()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseInfo(LicenseInfo other) : this()
    {
        enabled_ = other.enabled_;
        label_ = other.label_;
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        score_ = other.score_;
        rank_ = other.rank_;
        details_ = other.details_ != null ? other.details_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LicenseInfo Clone()
    {
        return new LicenseInfo(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Enabled
    {
        get { return enabled_; }
        set { enabled_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Label
    {
        get { return label_; }
        set { label_ = ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(79214), 60420)); }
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
    public int Score
    {
        get { return score_; }
        set { score_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Rank
    {
        get { return rank_; }
        set { rank_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public EventDetail Details
    {
        get { return details_; }
        set { details_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LicenseInfo);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LicenseInfo other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Enabled != other.Enabled) return false;
        if (Label != other.Label) return false;
        if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
        if (Score != other.Score) return false;
        if (Rank != other.Rank) return false;
        if (!object.Equals(Details, other.Details)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Enabled) hash ^= Enabled.GetHashCode();
        if (Label.Length != 0) hash ^= Label.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        if (Score != 0) hash ^= Score.GetHashCode();
        if (Rank != 0) hash ^= Rank.GetHashCode();
        if (details_ != null) hash ^= Details.GetHashCode();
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
        if (Enabled)
        {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
        }
        if (Label.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Label);
        }
        if (createdAt_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(CreatedAt);
        }
        if (Score != 0)
        {
            output.WriteRawTag(32);
            output.WriteInt32(Score);
        }
        if (Rank != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Rank);
        }
        if (details_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(Details);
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
        if (Enabled)
        {
            size += 2;
        }
        if (Label.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Label);
        }
        if (createdAt_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(CreatedAt);
        }
        if (Score != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Score);
        }
        if (Rank != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Rank);
        }
        if (details_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Details);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LicenseInfo other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Enabled)
        {
            Enabled = other.Enabled;
        }
        if (other.Label.Length != 0)
        {
            Label = other.Label;
        }
        if (other.createdAt_ != null)
        {
            if (createdAt_ == null)
            {
                CreatedAt = new Timestamp();
            }
            CreatedAt.MergeFrom(other.CreatedAt);
        }
        if (other.Score != 0)
        {
            Score = other.Score;
        }
        if (other.Rank != 0)
        {
            Rank = other.Rank;
        }
        if (other.details_ != null)
        {
            if (details_ == null)
            {
                Details = new EventDetail();
            }
            Details.MergeFrom(other.Details);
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
                case 8:
                    Enabled = input.ReadBool();
                    break;
                case 18:
                    Label = input.ReadString();
                    break;
                case 26:
                    if (createdAt_ == null)
                    {
                        CreatedAt = new Timestamp();
                    }
                    input.ReadMessage(CreatedAt);
                    break;
                case 32:
                    Score = input.ReadInt32();
                    break;
                case 40:
                    Rank = input.ReadInt32();
                    break;
                case 50:
                    if (details_ == null)
                    {
                        Details = new EventDetail();
                    }
                    input.ReadMessage(Details);
                    break;
            }
        }
    }

    private static readonly MessageParser<LicenseInfo> _parser = new MessageParser<LicenseInfo>(TimedParserFactory.instance.CreateInstance);

    [Serializable]
    private sealed class TimedParserFactory
    {
        public static readonly TimedParserFactory instance = new TimedParserFactory();

        public TimedParserFactory()
        {
        }

        internal LicenseInfo CreateInstance()
        {
            return new LicenseInfo();
        }
    }
}
