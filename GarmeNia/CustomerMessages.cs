internal sealed class UpdateCustomerResponse : Google.Protobuf.IMessage<UpdateCustomerResponse>, Google.Protobuf.IMessage, System.IEquatable<UpdateCustomerResponse>, Google.Protobuf.IDeepCloneable<UpdateCustomerResponse>, Google.Protobuf.IBufferMessage {
    private static readonly Google.Protobuf.MessageParser<UpdateCustomerResponse> parser = new Google.Protobuf.MessageParser<UpdateCustomerResponse>(new System.Func<UpdateCustomerResponse>(UpdateCustomerResponse.Factory.Instance.Create));
    private Google.Protobuf.UnknownFieldSet unknownFields;
    private bool flag;
    private static readonly Google.Protobuf.FieldCodec<System.Nullable<int>> optionalNumberCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(18u);
    private System.Nullable<int> optionalNumber;
    private static readonly Google.Protobuf.FieldCodec<string> textCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);
    private string text;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<UpdateCustomerResponse> Parser {
        get {
            return parser;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get {
            return ProtoFileDescriptor.FileDescriptor.MessageTypes[77];
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get {
            return Descriptor;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerResponse(UpdateCustomerResponse other) : this() {
        flag = other.flag;
        this.OptionalNumber = other.OptionalNumber;
        this.Text = other.Text;
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerResponse Clone() {
        return new UpdateCustomerResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Flag {
        get {
            return flag;
        }
        set {
            flag = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public System.Nullable<int> OptionalNumber {
        get {
            return optionalNumber;
        }
        set {
            optionalNumber = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
        get {
            return text;
        }
        set {
            text = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as UpdateCustomerResponse);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCustomerResponse other) {
        if (other == null) {
            return false;
        }
        if (object.ReferenceEquals(other, this)) {
            return true;
        }
        if (this.Flag != other.Flag) {
            return false;
        }
        if (this.OptionalNumber != other.OptionalNumber) {
            return false;
        }
        if (this.Text != other.Text) {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (this.Flag) {
            hash ^= this.Flag.GetHashCode();
        }
        if (optionalNumber.HasValue) {
            hash ^= this.OptionalNumber.GetHashCode();
        }
        if (text != null) {
            hash ^= this.Text.GetHashCode();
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
        if (this.Flag) {
            output.WriteRawTag(8);
            output.WriteBool(this.Flag);
        }
        if (optionalNumber.HasValue) {
            optionalNumberCodec.WriteTagAndValue(ref output, this.OptionalNumber);
        }
        if (text != null) {
            textCodec.WriteTagAndValue(ref output, this.Text);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (this.Flag) {
            size += 2;
        }
        if (optionalNumber.HasValue) {
            size += optionalNumberCodec.CalculateSizeWithTag(this.OptionalNumber);
        }
        if (text != null) {
            size += textCodec.CalculateSizeWithTag(this.Text);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCustomerResponse other) {
        if (other == null) {
            return;
        }
        if (other.Flag) {
            this.Flag = other.Flag;
        }
        if (other.optionalNumber.HasValue) {
            if (!optionalNumber.HasValue || other.OptionalNumber != 0) {
                this.OptionalNumber = other.OptionalNumber;
            }
        }
        if (other.text != null) {
            if (text == null || other.Text != "") {
                this.Text = other.Text;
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
            default:
                unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                break;
            case 8u:
                this.Flag = input.ReadBool();
                break;
            case 18u: {
                System.Nullable<int> value = optionalNumberCodec.Read(ref input);
                if (!optionalNumber.HasValue || value != 0) {
                    this.OptionalNumber = value;
                }
                break;
            }
            case 26u: {
                string value = textCodec.Read(ref input);
                if (text == null || value != "") {
                    this.Text = value;
                }
                break;
            }
            }
        }
    }
    [System.Serializable]
    private sealed class Factory {
        public static readonly UpdateCustomerResponse.Factory Instance = new UpdateCustomerResponse.Factory();
        public Factory() {
        }
        internal UpdateCustomerResponse Create() {
            return new UpdateCustomerResponse();
        }
    }
}
internal sealed class DeleteCustomerRequest : Google.Protobuf.IMessage<DeleteCustomerRequest>, Google.Protobuf.IMessage, System.IEquatable<DeleteCustomerRequest>, Google.Protobuf.IDeepCloneable<DeleteCustomerRequest>, Google.Protobuf.IBufferMessage {
    private Google.Protobuf.UnknownFieldSet unknownFields;
    private int value;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<DeleteCustomerRequest> Parser {
        get {
            return parser;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get {
            return ProtoFileDescriptor.FileDescriptor.MessageTypes[78];
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get {
            return Descriptor;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteCustomerRequest() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteCustomerRequest(DeleteCustomerRequest other) : this() {
        value = other.value;
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteCustomerRequest Clone() {
        return new DeleteCustomerRequest(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Value {
        get {
            return value;
        }
        set {
            this.value = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as DeleteCustomerRequest);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteCustomerRequest other) {
        if (other == null) {
            return false;
        }
        if (object.ReferenceEquals(other, this)) {
            return true;
        }
        if (this.Value != other.Value) {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (this.Value != 0) {
            hash ^= this.Value.GetHashCode();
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
        if (this.Value != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(this.Value);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (this.Value != 0) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.Value);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteCustomerRequest other) {
        if (other == null) {
            return;
        }
        if (other.Value != 0) {
            this.Value = other.Value;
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
            if (tag != 8u) {
                unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            } else {
                this.Value = input.ReadInt32();
            }
        }
    }
    private static readonly Google.Protobuf.MessageParser<DeleteCustomerRequest> parser = new Google.Protobuf.MessageParser<DeleteCustomerRequest>(new System.Func<DeleteCustomerRequest>(DeleteCustomerRequest.Factory.Instance.Create));
    [System.Serializable]
    private sealed class Factory {
        public static readonly DeleteCustomerRequest.Factory Instance = new DeleteCustomerRequest.Factory();
        public Factory() {
        }
        internal DeleteCustomerRequest Create() {
            return new DeleteCustomerRequest();
        }
    }
}
