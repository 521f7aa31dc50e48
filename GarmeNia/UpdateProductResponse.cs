using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

internal sealed class UpdateProductResponse : IMessage<UpdateProductResponse>, pb::IBufferMessage
{
    private static readonly MessageParser<UpdateProductResponse> _parser;
    private pb::UnknownFieldSet _unknownFields;
    private bool _enabled;
    private static readonly pb::FieldCodec<int?> _int32LimitCodec;
    private int? _limit;
    private static readonly pb::FieldCodec<string> _stringLabelCodec;
    private string _label;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageParser<UpdateProductResponse> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[141];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return TypeDescriptor;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateProductResponse()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateProductResponse(UpdateProductResponse other) : this()
    {
        _enabled = other._enabled;
        Limit = other.Limit;
        Label = other.Label;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateProductResponse Clone()
    {
        return new UpdateProductResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Enabled
    {
        get { return _enabled; }
        set
        {
            _enabled = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? Limit
    {
        get { return _limit; }
        set
        {
            _limit = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Label
    {
        get { return _label; }
        set
        {
            _label = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as UpdateProductResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdateProductResponse other)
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
        if (Limit != other.Limit) return false;
        if (Label != other.Label) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Enabled != false) hash ^= Enabled.GetHashCode();
        if (_limit != null) hash ^= Limit.GetHashCode();
        if (_label != null) hash ^= Label.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (Enabled != false)
        {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
        }
        if (_limit != null)
        {
            _int32LimitCodec.WriteTagAndValue(ref output, Limit);
        }
        if (_label != null)
        {
            _stringLabelCodec.WriteTagAndValue(ref output, Label);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Enabled != false)
        {
            size += 1 + 1;
        }
        if (_limit != null)
        {
            size += _int32LimitCodec.CalculateSizeWithTag(Limit);
        }
        if (_label != null)
        {
            size += _stringLabelCodec.CalculateSizeWithTag(Label);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdateProductResponse other)
    {
        if (ReferenceEquals(other, null))
        {
            return;
        }
        if (other.Enabled != false)
        {
            Enabled = other.Enabled;
        }
        if (other._limit != null)
        {
            if (_limit == null || other.Limit != 0)
            {
                Limit = other.Limit;
            }
        }
        if (other._label != null)
        {
            if (_label == null || other.Label != "")
            {
                Label = other.Label;
            }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if (tag == 8)
            {
                Enabled = input.ReadBool();
                continue;
            }
            else if (tag == 18)
            {
                int? value = _int32LimitCodec.Read(ref input);
                if (_limit == null || value != 0)
                {
                    Limit = value;
                }
                continue;
            }
            else if (tag == 26)
            {
                string value = _stringLabelCodec.Read(ref input);
                if (_label == null || value != "")
                {
                    Label = value;
                }
                continue;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }

    static UpdateProductResponse()
    {
        _parser = new MessageParser<UpdateProductResponse>(() => new UpdateProductResponse());
        _int32LimitCodec = pb::FieldCodec.ForStructWrapper<int>(18);
        _stringLabelCodec = pb::FieldCodec.ForClassWrapper<string>(26);
    }
}
