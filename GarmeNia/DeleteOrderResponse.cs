internal sealed class DeleteOrderResponse : Google.Protobuf.IMessage<DeleteOrderResponse>, Google.Protobuf.IMessage, System.IEquatable<DeleteOrderResponse>, Google.Protobuf.IDeepCloneable<DeleteOrderResponse>, Google.Protobuf.IBufferMessage {
    private static readonly Google.Protobuf.MessageParser<DeleteOrderResponse> parser;
    private Google.Protobuf.UnknownFieldSet unknownFields;
    private bool active;
    private static readonly Google.Protobuf.FieldCodec<System.Nullable<int>> countCodec;
    private System.Nullable<int> count;
    private static readonly Google.Protobuf.FieldCodec<string> nameCodec;
    private string name;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<DeleteOrderResponse> Parser {
        get { return parser; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[156]; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return MessageDescriptor; }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteOrderResponse() {
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteOrderResponse(DeleteOrderResponse other) : this() {
        active = other.active;
        Count = other.Count;
        Name = other.Name;
        unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteOrderResponse Clone() {
        return new DeleteOrderResponse(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Active {
        get { return active; }
        set {
            active = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Count {
        get { return count; }
        set {
            count = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
        get { return name; }
        set {
            name = value;
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as DeleteOrderResponse);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteOrderResponse other) {
        if (other == null) {
            return false;
        }
        if (other == this) {
            return true;
        }
        if (Active != other.Active) return false;
        if (Count != other.Count) return false;
        if (Name != other.Name) return false;
        return object.Equals(unknownFields, other.unknownFields);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (Active != false) hash ^= Active.GetHashCode();
        if (count != null) hash ^= Count.GetHashCode();
        if (name != null) hash ^= Name.GetHashCode();
        if (unknownFields != null) hash ^= unknownFields.GetHashCode();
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
        if (Active != false) {
            output.WriteRawTag(8);
            output.WriteBool(Active);
        }
        if (count != null) {
            countCodec.WriteTagAndValue(ref output, Count);
        }
        if (name != null) {
            nameCodec.WriteTagAndValue(ref output, Name);
        }
        if (unknownFields != null) {
            unknownFields.WriteTo(ref output);
        }
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Active != false) {
            size += 1 + 1;
        }
        if (count != null) {
            size += countCodec.CalculateSizeWithTag(Count);
        }
        if (name != null) {
            size += nameCodec.CalculateSizeWithTag(Name);
        }
        if (unknownFields != null) {
            size += unknownFields.CalculateSize();
        }
        return size;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteOrderResponse other) {
        if (other == null) {
            return;
        }
        if (other.Active != false) {
            Active = other.Active;
        }
        if (other.count != null) {
            if (count == null || other.Count != 0) {
                Count = other.Count;
            }
        }
        if (other.name != null) {
            if (name == null || other.Name != "") {
                Name = other.Name;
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
                default: {
                    unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
                }
                case 8: {
                    Active = input.ReadBool();
                    break;
                }
                case 18: {
                    int? value = countCodec.Read(ref input);
                    if (count == null || value != 0) {
                        Count = value;
                    }
                    break;
                }
                case 26: {
                    string value = nameCodec.Read(ref input);
                    if (name == null || value != "") {
                        Name = value;
                    }
                    break;
                }
            }
        }
    }
    static DeleteOrderResponse() {
        parser = new Google.Protobuf.MessageParser<DeleteOrderResponse>(() => new DeleteOrderResponse());
        countCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(18);
        nameCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    }
}
