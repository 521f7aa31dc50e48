internal sealed class GetResourcesRequest : Google.Protobuf.IMessage<GetResourcesRequest>, Google.Protobuf.IMessage, System.IEquatable<GetResourcesRequest>, Google.Protobuf.IDeepCloneable<GetResourcesRequest>, Google.Protobuf.IBufferMessage {
    private static readonly Google.Protobuf.MessageParser<GetResourcesRequest> parser;
    private Google.Protobuf.UnknownFieldSet unknownFields;
    private static readonly Google.Protobuf.FieldCodec<string> titleCodec;
    private string title;
    private static readonly Google.Protobuf.FieldCodec<string> summaryCodec;
    private string summary;
    private static readonly Google.Protobuf.FieldCodec<string> urlCodec;
    private string url;
    private static readonly Google.Protobuf.FieldCodec<System.Nullable<int>> offsetCodec;
    private System.Nullable<int> offset;
    private static readonly Google.Protobuf.FieldCodec<System.Nullable<int>> limitCodec;
    private System.Nullable<int> limit;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<GetResourcesRequest> Parser {
        get {
            return parser;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor {
        get {
            return ProtoFileDescriptor.FileDescriptor.MessageTypes[158];
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get {
            return MessageDescriptor;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetResourcesRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetResourcesRequest(GetResourcesRequest other) : this() {
        Title = other.Title;
        Summary = other.Summary;
        Url = other.Url;
        Offset = other.Offset;
        Limit = other.Limit;
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetResourcesRequest Clone() {
        return new GetResourcesRequest(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get {
            return title;
        }
        set {
            title = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Summary {
        get {
            return summary;
        }
        set {
            summary = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
        get {
            return url;
        }
        set {
            url = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public System.Nullable<int> Offset {
        get {
            return offset;
        }
        set {
            offset = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public System.Nullable<int> Limit {
        get {
            return limit;
        }
        set {
            limit = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as GetResourcesRequest);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetResourcesRequest other) {
        if (other == null) {
            return false;
        }
        if ((object)other == (object)this) {
            return true;
        }
        if (Title != other.Title) {
            return false;
        }
        if (Summary != other.Summary) {
            return false;
        }
        if (Url != other.Url) {
            return false;
        }
        if (Offset != other.Offset) {
            return false;
        }
        if (Limit != other.Limit) {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (title != null) {
            hash ^= Title.GetHashCode();
        }
        if (summary != null) {
            hash ^= Summary.GetHashCode();
        }
        if (url != null) {
            hash ^= Url.GetHashCode();
        }
        if (offset.HasValue) {
            hash ^= Offset.GetHashCode();
        }
        if (limit.HasValue) {
            hash ^= Limit.GetHashCode();
        }
        if (unknownFields != null) {
            hash ^= unknownFields.GetHashCode();
        }
        return hash;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        if (title != null) {
            titleCodec.WriteTagAndValue(ref output, Title);
        }
        if (summary != null) {
            summaryCodec.WriteTagAndValue(ref output, Summary);
        }
        if (url != null) {
            urlCodec.WriteTagAndValue(ref output, Url);
        }
        if (offset.HasValue) {
            offsetCodec.WriteTagAndValue(ref output, Offset);
        }
        if (limit.HasValue) {
            limitCodec.WriteTagAndValue(ref output, Limit);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (title != null) {
            size += titleCodec.CalculateSizeWithTag(Title);
        }
        if (summary != null) {
            size += summaryCodec.CalculateSizeWithTag(Summary);
        }
        if (url != null) {
            size += urlCodec.CalculateSizeWithTag(Url);
        }
        if (offset.HasValue) {
            size += offsetCodec.CalculateSizeWithTag(Offset);
        }
        if (limit.HasValue) {
            size += limitCodec.CalculateSizeWithTag(Limit);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetResourcesRequest other) {
        if (other == null) {
            return;
        }
        if (other.title != null) {
            if (title == null || other.Title != "") {
                Title = other.Title;
            }
        }
        if (other.summary != null) {
            if (summary == null || other.Summary != "") {
                Summary = other.Summary;
            }
        }
        if (other.url != null) {
            if (url == null || other.Url != "") {
                Url = other.Url;
            }
        }
        if (other.offset.HasValue) {
            if (!offset.HasValue || other.Offset != 0) {
                Offset = other.Offset;
            }
        }
        if (other.limit.HasValue) {
            if (!limit.HasValue || other.Limit != 0) {
                Limit = other.Limit;
            }
        }
        unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0u) {
            switch (tag) {
            case 10u: {
                string value = titleCodec.Read(ref input);
                if (title == null || value != "") {
                    Title = value;
                }
                break;
            }
            case 18u: {
                string value = summaryCodec.Read(ref input);
                if (summary == null || value != "") {
                    Summary = value;
                }
                break;
            }
            case 26u: {
                string value = urlCodec.Read(ref input);
                if (url == null || value != "") {
                    Url = value;
                }
                break;
            }
            case 34u: {
                System.Nullable<int> value = offsetCodec.Read(ref input);
                if (!offset.HasValue || value != 0) {
                    Offset = value;
                }
                break;
            }
            case 42u: {
                System.Nullable<int> value = limitCodec.Read(ref input);
                if (!limit.HasValue || value != 0) {
                    Limit = value;
                }
                break;
            }
            default:
                unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                break;
            }
        }
    }
    static GetResourcesRequest() {
        parser = new Google.Protobuf.MessageParser<GetResourcesRequest>(new System.Func<GetResourcesRequest>(GetResourcesRequest.MessageFactory.Instance.CreateMessage));
        titleCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(10u);
        summaryCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18u);
        urlCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);
        offsetCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(34u);
        limitCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(42u);
    }
    [System.Serializable]
    private sealed class MessageFactory {
        public static readonly GetResourcesRequest.MessageFactory Instance = new GetResourcesRequest.MessageFactory();
        public MessageFactory() {
        }
        internal GetResourcesRequest CreateMessage() {
            return new GetResourcesRequest();
        }
    }
}
