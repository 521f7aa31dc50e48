/// <summary>
/// Holds one request message of six optional fields and converts it to and from the protobuf binary
/// form. The static constructor builds a parser, whose factory creates empty instances, and one
/// codec per wrapped field; writing, size counting and parsing all use those codecs with the same
/// tags, so they must stay in step. Code is a plain int32 where zero means unset, while the other
/// five fields are wrapper values where null means unset and an empty string or zero is still a
/// real, sent value. Tags with no matching case are kept in an unknown-field set so they survive a
/// parse and re-write.
/// </summary>
internal sealed class GetCustomerContactsRequest : global::Google.Protobuf.IMessage<GetCustomerContactsRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<GetCustomerContactsRequest>, global::Google.Protobuf.IDeepCloneable<GetCustomerContactsRequest>, global::Google.Protobuf.IBufferMessage
{
    private static readonly global::Google.Protobuf.MessageParser<GetCustomerContactsRequest> _parser;
    /// <summary>
    /// Stays null until a tag without a matching case is parsed; its contents are written back
    /// after the known fields, so a round trip keeps them.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 1 as a plain int32: zero is both the default and the unset state, so a zero Code is
    /// never written and adds nothing to the hash.
    /// </summary>
    private int _code;
    /// <summary>
    /// Null in _label means the field is absent; the codec writes any set value, even an empty
    /// string, as a nested wrapper message.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _labelCodec;
    private string _label;
    private static readonly global::Google.Protobuf.FieldCodec<string> _categoryCodec;
    private string _category;
    private static readonly global::Google.Protobuf.FieldCodec<string> _urlCodec;
    private string _url;
    private static readonly global::Google.Protobuf.FieldCodec<int?> _offsetCodec;
    /// <summary>
    /// The int? lets an absent value (null) be told apart from an explicit zero, which the plain
    /// int _code cannot do.
    /// </summary>
    private int? _offset;
    private static readonly global::Google.Protobuf.FieldCodec<int?> _limitCodec;
    private int? _limit;

    static GetCustomerContactsRequest() {
        // The factory is only called once parsing starts, so the parser can be built before the
        // codecs below are assigned.
        _parser = new global::Google.Protobuf.MessageParser<GetCustomerContactsRequest>(RecordFactory.Instance.Create);
        // Each tag is the field number shifted left three bits plus wire type 2
        // (length-delimited), since a wrapper travels as a nested message: 18 is field 2, 26 field
        // 3, 34 field 4, 42 field 5, 50 field 6.
        _labelCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
        _categoryCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
        _urlCodec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
        // Struct wrappers read and write int values as nested messages and yield int?, where null
        // means the wrapper was absent.
        _offsetCodec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(42);
        _limitCodec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(50);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<GetCustomerContactsRequest> Parser {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
        get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCustomerContactsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCustomerContactsRequest(GetCustomerContactsRequest other) : this() {
        _code = other._code;
        Label = other.Label;
        Category = other.Category;
        Url = other.Url;
        Offset = other.Offset;
        Limit = other.Limit;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetCustomerContactsRequest Clone() {
        return new GetCustomerContactsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Code {
        get { return _code; }
        set {
            _code = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
        get { return _label; }
        set {
            _label = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
        get { return _category; }
        set {
            _category = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
        get { return _url; }
        set {
            _url = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Offset {
        get { return _offset; }
        set {
            _offset = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Limit {
        get { return _limit; }
        set {
            _limit = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as GetCustomerContactsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetCustomerContactsRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields compare by value: strings with ==, and int? where null equals only null, so an
        // absent Offset differs from an Offset of 0.
        if (Code != other.Code) return false;
        if (Label != other.Label) return false;
        if (Category != other.Category) return false;
        if (Url != other.Url) return false;
        if (Offset != other.Offset) return false;
        if (Limit != other.Limit) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // XORs the hash of each set field into 1; unset fields add nothing, so messages that
        // Equals calls equal hash alike. Example: only Code = 3 set gives 1 ^ 3 = 2.
        int hash = 1;
        if (Code != 0) hash ^= Code.GetHashCode();
        if (_label != null) hash ^= Label.GetHashCode();
        if (_category != null) hash ^= Category.GetHashCode();
        if (_url != null) hash ^= Url.GetHashCode();
        if (_offset != null) hash ^= Offset.GetHashCode();
        if (_limit != null) hash ^= Limit.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Renders the message as JSON through the library's diagnostic formatter.
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
        // Hands off to the buffer-based path, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
        // Fields go out in field-number order, each only when set: Code when non-zero under tag 8
        // (field 1, varint), the wrappers when non-null through their codecs, then any unknown
        // fields.
        if (Code != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Code);
        }
        if (_label != null) {
            _labelCodec.WriteTagAndValue(ref output, Label);
        }
        if (_category != null) {
            _categoryCodec.WriteTagAndValue(ref output, Category);
        }
        if (_url != null) {
            _urlCodec.WriteTagAndValue(ref output, Url);
        }
        if (_offset != null) {
            _offsetCodec.WriteTagAndValue(ref output, Offset);
        }
        if (_limit != null) {
            _limitCodec.WriteTagAndValue(ref output, Limit);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Must count exactly what InternalWriteTo writes, field for field, or sized buffers will
        // not match the bytes written.
        int size = 0;
        if (Code != 0) {
            // The 1 is the one-byte tag 8; the varint takes 1 to 10 bytes, e.g. Code = 5 costs 1 +
            // 1 = 2, while any negative Code costs 1 + 10 = 11 because negative int32 values are
            // sign-extended to 64 bits.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Code);
        }
        if (_label != null) {
            size += _labelCodec.CalculateSizeWithTag(Label);
        }
        if (_category != null) {
            size += _categoryCodec.CalculateSizeWithTag(Category);
        }
        if (_url != null) {
            size += _urlCodec.CalculateSizeWithTag(Url);
        }
        if (_offset != null) {
            size += _offsetCodec.CalculateSizeWithTag(Offset);
        }
        if (_limit != null) {
            size += _limitCodec.CalculateSizeWithTag(Limit);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetCustomerContactsRequest other) {
        // Merging from null leaves this message unchanged.
        if (ReferenceEquals(other, null)) {
            return;
        }
        // A zero in other reads as unset, so it never clears a non-zero Code here.
        if (other.Code != 0) {
            Code = other.Code;
        }
        // A set wrapper in other replaces ours unless it is empty and ours is already set: ours
        // "a" with other "" stays "a", ours null with other "" becomes "", ours "a" with other "b"
        // becomes "b".
        if (other._label != null) {
            if (_label == null || other.Label != "") {
                Label = other.Label;
            }
        }
        if (other._category != null) {
            if (_category == null || other.Category != "") {
                Category = other.Category;
            }
        }
        if (other._url != null) {
            if (_url == null || other.Url != "") {
                Url = other.Url;
            }
        }
        // Same rule with zero for the int wrappers: Offset 10 merged with other's 0 stays 10,
        // while a null Offset becomes 0.
        if (other._offset != null) {
            if (_offset == null || other.Offset != 0) {
                Offset = other.Offset;
            }
        }
        if (other._limit != null) {
            if (_limit == null || other.Limit != 0) {
                Limit = other.Limit;
            }
        }
        // Unknown fields from both sides are combined rather than replaced.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
        // Parses through the buffer-based path, which calls InternalMergeFrom below; existing
        // values are merged into, not cleared first.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, ending the loop; a repeated tag is applied
        // again, so for Code the last value read wins.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag without a case is read and kept in the unknown-field set rather than
                    // dropped.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Code = input.ReadInt32();
                    break;
                }
                case 18: {
                    string value = _labelCodec.Read(ref input);
                    // As in MergeFrom, an empty string read from input does not replace a label
                    // already set, but does fill one that was absent.
                    if (_label == null || value != "") {
                        Label = value;
                    }
                    break;
                }
                case 26: {
                    string value = _categoryCodec.Read(ref input);
                    if (_category == null || value != "") {
                        Category = value;
                    }
                    break;
                }
                case 34: {
                    string value = _urlCodec.Read(ref input);
                    if (_url == null || value != "") {
                        Url = value;
                    }
                    break;
                }
                case 42: {
                    // A zero read from the wrapper keeps an existing Offset and only fills one
                    // that was null; Limit below follows the same rule.
                    int? value = _offsetCodec.Read(ref input);
                    if (_offset == null || value != 0) {
                        Offset = value;
                    }
                    break;
                }
                case 50: {
                    int? value = _limitCodec.Read(ref input);
                    if (_limit == null || value != 0) {
                        Limit = value;
                    }
                    break;
                }
            }
        }
    }

    [global::System.Serializable]
    private sealed class RecordFactory
    {
        /// <summary>
        /// Shared instance whose Create method the parser uses to make each new, empty message
        /// before reading into it.
        /// </summary>
        public static readonly RecordFactory Instance = new RecordFactory();

        public RecordFactory() {
        }

        internal GetCustomerContactsRequest Create() {
            return new GetCustomerContactsRequest();
        }
    }
}
