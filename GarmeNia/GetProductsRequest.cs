/*
 * Defines a protobuf request message with five optional fields: three strings (Name, Category,
 * Tag) and two integers (Count, Limit), each encoded as a wrapper submessage so that "unset"
 * (null) differs from "set to the default". Serialization runs from WriteTo through
 * WriteRawMessage into InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom. CalculateSize must skip the same null fields as
 * InternalWriteTo so that the computed length matches the bytes written. Field numbers the message
 * does not recognize are kept in _unknownFields, so they survive a parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Messages
/// <summary>Holds a message</summary>
internal sealed partial class GetProductsRequest : pb::IMessage<GetProductsRequest>
    , pb::IBufferMessage
    , global::Google.Protobuf.IMessage {
    /// <summary>
    /// The factory builds a fresh, empty instance for each parse, which InternalMergeFrom then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<GetProductsRequest> _parser = new pb::MessageParser<GetProductsRequest>(() => new GetProductsRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each tag packs field number and wire type as (number &lt;&lt; 3) | type, so 10 is field 1
    /// with wire type 2 (length-delimited), as a wrapper submessage requires.
    /// </summary>
    private static readonly pb::FieldCodec<string> NameCodec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string _name;
    private static readonly pb::FieldCodec<string> CategoryCodec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string _category;
    private static readonly pb::FieldCodec<string> TagCodec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string _tag;
    /// <summary>
    /// ForStructWrapper&lt;int&gt; produces an int? codec, and a null value means the field is
    /// absent from the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int?> CountCodec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? _count;
    private static readonly pb::FieldCodec<int?> LimitCodec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? _limit;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetProductsRequest> Parser {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor TypeDescriptor {
        // The 110 is a position in the generated file descriptor's message list, so it must stay
        // in step with that list.
        get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductsRequest(GetProductsRequest other) : this() {
        // Strings are immutable and int? is a value type, so plain assignment leaves the copy
        // independent; only the unknown-field set needs its own clone.
        Name = other.Name;
        Category = other.Category;
        Tag = other.Tag;
        Count = other.Count;
        Limit = other.Limit;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductsRequest Clone() {
        return new GetProductsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
        get { return _name; }
        set {
            _name = value;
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
    public string Tag {
        get { return _tag; }
        set {
            _tag = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Count {
        get { return _count; }
        set {
            _count = value;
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
        // An object of any other type becomes null through the "as" cast and therefore compares
        // unequal.
        return Equals(other as GetProductsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetProductsRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // String != compares contents. The lifted int? != treats two nulls as equal and a null as
        // unequal to 0, so an unset Count differs from Count = 0.
        if (Name != other.Name) return false;
        if (Category != other.Category) return false;
        if (Tag != other.Tag) return false;
        if (Count != other.Count) return false;
        if (Limit != other.Limit) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Null fields add nothing to the hash. Because 0.GetHashCode() is 0, Count = 0 hashes the
        // same as an unset Count, although Equals still tells the two apart.
        int hash = 1;
        if (_name != null) hash ^= Name.GetHashCode();
        if (_category != null) hash ^= Category.GetHashCode();
        if (_tag != null) hash ^= Tag.GetHashCode();
        if (_count != null) hash ^= Count.GetHashCode();
        if (_limit != null) hash ^= Limit.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order, and only when non-null. An explicitly set ""
        // or 0 is still written as an empty wrapper, which keeps the set-but-default state on the
        // wire.
        if (_name != null) {
            NameCodec.WriteTagAndValue(ref output, Name);
        }
        if (_category != null) {
            CategoryCodec.WriteTagAndValue(ref output, Category);
        }
        if (_tag != null) {
            TagCodec.WriteTagAndValue(ref output, Tag);
        }
        if (_count != null) {
            CountCodec.WriteTagAndValue(ref output, Count);
        }
        if (_limit != null) {
            LimitCodec.WriteTagAndValue(ref output, Limit);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Each condition mirrors InternalWriteTo exactly. Adding a field to one method but not the
        // other would make the precomputed size disagree with the bytes actually written.
        int size = 0;
        if (_name != null) {
            size += NameCodec.CalculateSizeWithTag(Name);
        }
        if (_category != null) {
            size += CategoryCodec.CalculateSizeWithTag(Category);
        }
        if (_tag != null) {
            size += TagCodec.CalculateSizeWithTag(Tag);
        }
        if (_count != null) {
            size += CountCodec.CalculateSizeWithTag(Count);
        }
        if (_limit != null) {
            size += LimitCodec.CalculateSizeWithTag(Limit);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetProductsRequest other) {
        // A null source leaves this message unchanged rather than throwing.
        if (ReferenceEquals(other, null)) {
            return;
        }
        if (other._name != null) {
            // A set value in the source replaces ours unless it is the default and we already hold
            // a value. For example, ours "shirt" with theirs "" stays "shirt", while ours null
            // with theirs "" becomes "", and theirs "coat" always wins.
            if (_name == null || other.Name != "") {
                Name = other.Name;
            }
        }
        if (other._category != null) {
            if (_category == null || other.Category != "") {
                Category = other.Category;
            }
        }
        if (other._tag != null) {
            if (_tag == null || other.Tag != "") {
                Tag = other.Tag;
            }
        }
        if (other._count != null) {
            if (_count == null || other.Count != 0) {
                Count = other.Count;
            }
        }
        if (other._limit != null) {
            if (_limit == null || other.Limit != 0) {
                Limit = other.Limit;
            }
        }
        // Unknown fields from both messages are combined, so neither side's unrecognized data is
        // lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag is read
        // again and goes through the same keep-or-replace test.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                case 10: {
                    var value = NameCodec.Read(ref input);
                    // This applies the same rule as MergeFrom(GetProductsRequest): a decoded ""
                    // replaces the field only while it is still unset. So if field 1 appears
                    // twice, first "a" and then "", Name stays "a".
                    if (_name == null || value != "") {
                        Name = value;
                    }
                    break;
                }
                case 18: {
                    var value = CategoryCodec.Read(ref input);
                    if (_category == null || value != "") {
                        Category = value;
                    }
                    break;
                }
                case 26: {
                    var value = TagCodec.Read(ref input);
                    if (_tag == null || value != "") {
                        Tag = value;
                    }
                    break;
                }
                case 34: {
                    var value = CountCodec.Read(ref input);
                    // For the integer wrappers 0 plays the role that "" plays for strings: a
                    // decoded 0 only fills an unset Count and never overwrites an earlier nonzero
                    // value.
                    if (_count == null || value != 0) {
                        Count = value;
                    }
                    break;
                }
                case 42: {
                    var value = LimitCodec.Read(ref input);
                    if (_limit == null || value != 0) {
                        Limit = value;
                    }
                    break;
                }
                default:
                    // Any other tag, including a known field number arriving with an unexpected
                    // wire type, is stored verbatim in _unknownFields instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
#endregion
#endregion Designer generated code
