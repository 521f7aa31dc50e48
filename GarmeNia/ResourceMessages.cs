internal sealed class InsertResourceResponse : Google.Protobuf.IMessage<InsertResourceResponse>, Google.Protobuf.IMessage, System.IEquatable<InsertResourceResponse>, Google.Protobuf.IDeepCloneable<InsertResourceResponse>, Google.Protobuf.IBufferMessage {
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<InsertResourceResponse> Parser {
        get { return parser; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[161]; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return MessageDescriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertResourceResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertResourceResponse(InsertResourceResponse other) : 
            this() {
        PageSize = other.PageSize;
        enabled = other.enabled;
        Offset = other.Offset;
        this.Filter = other.Filter;
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertResourceResponse Clone() {
        return new InsertResourceResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? PageSize {
        get { return pageSize; }
        set {
            pageSize = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Enabled {
        get { return enabled; }
        set {
            enabled = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Offset {
        get { return offset; }
        set {
            offset = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Filter {
        get { return filter; }
        set {
            filter = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as InsertResourceResponse);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InsertResourceResponse other) {
        if ((other == null ? 0 : 1) == 0) {
            return false;
        }
        if ((object) other == (object) this) {
            return true;
        }
        if (PageSize != other.PageSize) {
            return false;
        }
        if (this.Enabled != other.Enabled) {
            return false;
        }
        if (Offset != other.Offset) {
            return false;
        }
        if (this.Filter != other.Filter) {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (pageSize != null) hash ^= PageSize.GetHashCode();
        if (this.Enabled != false) hash ^= this.Enabled.GetHashCode();
        if (offset != null) hash ^= Offset.GetHashCode();
        if (filter != null) hash ^= this.Filter.GetHashCode();
        if (unknownFields != null) hash ^= this.unknownFields.GetHashCode();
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
        if (pageSize != null) {
            pageSizeCodec.WriteTagAndValue(ref output, PageSize);
        }
        if (this.Enabled != false) {
            output.WriteRawTag(16);
            output.WriteBool(this.Enabled);
        }
        if (offset != null) {
            offsetCodec.WriteTagAndValue(ref output, Offset);
        }
        if (filter != null) {
            filterCodec.WriteTagAndValue(ref output, this.Filter);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (pageSize != null) {
            size += pageSizeCodec.CalculateSizeWithTag(PageSize);
        }
        if (this.Enabled != false) {
            size += 1 + 1;
        }
        if (offset != null) {
            size += offsetCodec.CalculateSizeWithTag(Offset);
        }
        if (filter != null) {
            size += filterCodec.CalculateSizeWithTag(this.Filter);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InsertResourceResponse other) {
        if ((other == null ? 0 : 1) == 0) {
            return;
        }
        if (other.pageSize != null) {
            if (pageSize == null || other.PageSize != 0) {
                PageSize = other.PageSize;
            }
        }
        if (other.enabled != false) {
            this.Enabled = other.Enabled;
        }
        if (other.offset != null) {
            if (offset == null || other.Offset != 0) {
                Offset = other.Offset;
            }
        }
        if (other.filter != null) {
            if (filter == null || other.Filter != "") {
                this.Filter = other.Filter;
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
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                case 10: {
                    int? value = pageSizeCodec.Read(ref input);
                    if (pageSize == null || value != 0) {
                        PageSize = value;
                    }
                    break;
                }
                case 16: {
                    Enabled = input.ReadBool();
                    break;
                }
                case 26: {
                    int? value = offsetCodec.Read(ref input);
                    if (offset == null || value != 0) {
                        Offset = value;
                    }
                    break;
                }
                case 34: {
                    string value = filterCodec.Read(ref input);
                    if (filter == null || value != "") {
                        Filter = value;
                    }
                    break;
                }
                default:
                    unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
            }
        }
    }

    private static readonly Google.Protobuf.MessageParser<InsertResourceResponse> parser = new Google.Protobuf.MessageParser<InsertResourceResponse>(() => new InsertResourceResponse());
    private Google.Protobuf.UnknownFieldSet unknownFields;

    private static readonly Google.Protobuf.FieldCodec<int?> pageSizeCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(10);
    private int? pageSize;
    private bool enabled;

    private static readonly Google.Protobuf.FieldCodec<int?> offsetCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(26);
    private int? offset;
    private static readonly Google.Protobuf.FieldCodec<string> filterCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private string filter;
}
internal sealed class UpdateResourceRequest : Google.Protobuf.IMessage<UpdateResourceRequest>, Google.Protobuf.IMessage, System.IEquatable<UpdateResourceRequest>, Google.Protobuf.IDeepCloneable<UpdateResourceRequest>, Google.Protobuf.IBufferMessage {
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<UpdateResourceRequest> Parser {
        get { return parser; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[162]; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return MessageDescriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResourceRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResourceRequest(UpdateResourceRequest other) : 
            this() {
        query = (other.query != null ? other.query.Clone() : null);
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateResourceRequest Clone() {
        return new UpdateResourceRequest(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RecordMessage Query {
        get { return query; }
        set {
            query = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as UpdateResourceRequest);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateResourceRequest other) {
        if ((other == null ? 0 : 1) == 0) {
            return false;
        }
        if ((object) other == (object) this) {
            return true;
        }
        if (!object.Equals(this.Query, other.Query)) {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (query != null) hash ^= this.Query.GetHashCode();
        if (unknownFields != null) hash ^= this.unknownFields.GetHashCode();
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
        if (query != null) {
            output.WriteRawTag(10);
            output.WriteMessage(this.Query);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (query != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(this.Query);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateResourceRequest other) {
        if ((other == null ? 0 : 1) == 0) {
            return;
        }
        if (other.query != null) {
            if (query == null) {
                this.Query = new RecordMessage();
            }
            this.Query.MergeFrom(other.Query);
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
        while ((tag = input.ReadTag()) != 0) {
            if (tag != 10) {
                unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                continue;
            }
            if (this.query == null) {
                this.Query = new RecordMessage();
            }
            input.ReadMessage(this.Query);
        }
    }

    private static readonly Google.Protobuf.MessageParser<UpdateResourceRequest> parser = new Google.Protobuf.MessageParser<UpdateResourceRequest>(() => new UpdateResourceRequest());
    private Google.Protobuf.UnknownFieldSet unknownFields;

    private RecordMessage query;
}
