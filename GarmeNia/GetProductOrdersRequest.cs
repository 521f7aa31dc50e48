/*
 * Holds a protobuf request with one plain int32 field and six optional fields carried as the
 * standard StringValue and Int32Value wrapper messages, where null means the field is absent. The
 * static parser creates an empty instance through RecordFactory, then InternalMergeFrom fills it
 * tag by tag. WriteTo hands off to InternalWriteTo, and CalculateSize must count exactly the
 * fields that InternalWriteTo emits. Tags that are not recognized are kept in _unknownFields, so
 * they are written back out, compared, hashed, cloned and merged along with the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

internal sealed class GetProductOrdersRequest : IMessage<GetProductOrdersRequest>, IMessage, IEquatable<GetProductOrdersRequest>, IDeepCloneable<GetProductOrdersRequest>, pb::IBufferMessage
{
    /// <summary>
    /// The parser merges input into an empty instance from RecordFactory.Create, so the
    /// parameterless constructor must leave every field unset.
    /// </summary>
    private static readonly MessageParser<GetProductOrdersRequest> _parser = new MessageParser<GetProductOrdersRequest>(RecordFactory.Instance.Create);
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; each use either checks for null
    /// or passes it to UnknownFieldSet helpers.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// A plain int32 has no presence: zero is never written, so zero and unset cannot be told
    /// apart.
    /// </summary>
    private int number_;
    /// <summary>
    /// Each wrapper tag is the field number shifted left by three, with wire type 2 for a nested
    /// message: 18 is field 2, and 26, 34, 42, 50 and 58 are fields 3 to 7. These must match the
    /// case labels in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_label_codec
        = pb::FieldCodec.ForClassWrapper<string>(18);
    private string label_;
    private static readonly pb::FieldCodec<string> _single_title_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private string title_;
    private static readonly pb::FieldCodec<string> _single_code_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
    private string code_;
    private static readonly pb::FieldCodec<int?> _single_width_codec
        = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? width_;
    private static readonly pb::FieldCodec<int?> _single_height_codec
        = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? height_;
    private static readonly pb::FieldCodec<string> _single_note_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    private string note_;

    /// <summary>
    /// Returns the message parser so that it can be used, for example, to deserialize this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GetProductOrdersRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the message descriptor for the message type that this class describes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor ClassDescriptor {
        // The descriptor is picked by its position in the file descriptor's message list, so it
        // depends on the order of message types there.
        get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
        get { return ClassDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductOrdersRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductOrdersRequest(GetProductOrdersRequest other) : this() {
        // The setters only assign. Strings are immutable and int? is a value type, so sharing them
        // with the source is harmless, while the unknown fields get their own copy.
        number_ = other.number_;
        Label = other.Label;
        Title = other.Title;
        Code = other.Code;
        Width = other.Width;
        Height = other.Height;
        Note = other.Note;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductOrdersRequest Clone() {
        return new GetProductOrdersRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Number {
        get { return number_; }
        set {
            number_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
        get { return label_; }
        set {
            label_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set {
            title_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
        get { return code_; }
        set {
            code_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Width {
        get { return width_; }
        set {
            width_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Height {
        get { return height_; }
        set {
            height_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
        get { return note_; }
        set {
            note_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object obj) {
        return Equals(obj as GetProductOrdersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetProductOrdersRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Nullable comparison treats absent and present zero as different: a null Width does not
        // equal a Width of 0, but two nulls are equal. Unknown fields also count.
        return Number == other.Number
                && Label == other.Label
                && Title == other.Title
                && Code == other.Code
                && Width == other.Width
                && Height == other.Height
                && Note == other.Note
                && Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Only set fields are XORed in, so a message with nothing set hashes to 1. A Number of
        // zero adds nothing, matching that zero is never written.
        int hash = 1;
        if (Number != 0) hash ^= Number.GetHashCode();
        if (label_ != null) hash ^= Label.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (code_ != null) hash ^= Code.GetHashCode();
        if (width_.HasValue) hash ^= Width.GetHashCode();
        if (height_.HasValue) hash ^= Height.GetHashCode();
        if (note_ != null) hash ^= Note.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is field 1 with wire type 0 (varint), a single byte on the wire.
        if (Number != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Number);
        }
        if (label_ != null) {
            // Unlike a Number of zero, a present empty string is still written as a wrapper, so
            // its presence survives a round trip.
            _single_label_codec.WriteTagAndValue(ref output, Label);
        }
        if (title_ != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (code_ != null) {
            _single_code_codec.WriteTagAndValue(ref output, Code);
        }
        if (width_.HasValue) {
            _single_width_codec.WriteTagAndValue(ref output, Width);
        }
        if (height_.HasValue) {
            _single_height_codec.WriteTagAndValue(ref output, Height);
        }
        if (note_ != null) {
            _single_note_codec.WriteTagAndValue(ref output, Note);
        }
        // Unknown fields go after all known fields, so their bytes come back unchanged.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Number != 0) {
            // The 1 is the one-byte tag 8. For a Number of 300, the varint takes two bytes, giving
            // 3; a negative Number is sign-extended to ten bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
        }
        if (label_ != null) {
            size += _single_label_codec.CalculateSizeWithTag(Label);
        }
        if (title_ != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (code_ != null) {
            size += _single_code_codec.CalculateSizeWithTag(Code);
        }
        if (width_.HasValue) {
            size += _single_width_codec.CalculateSizeWithTag(Width);
        }
        if (height_.HasValue) {
            size += _single_height_codec.CalculateSizeWithTag(Height);
        }
        if (note_ != null) {
            size += _single_note_codec.CalculateSizeWithTag(Note);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetProductOrdersRequest other) {
        if (other == null) {
            return;
        }
        // A zero in the source counts as unset, so it never clears a nonzero Number.
        if (other.Number != 0) {
            Number = other.Number;
        }
        if (other.label_ != null) {
            // A present value replaces ours when we have none. When both are present, an empty
            // source string does not overwrite: ours "A" with the source's "" keeps "A", and ours
            // null with the source's "" becomes "".
            if (label_ == null || other.Label != "") {
                Label = other.Label;
            }
        }
        if (other.title_ != null) {
            if (title_ == null || other.Title != "") {
                Title = other.Title;
            }
        }
        if (other.code_ != null) {
            if (code_ == null || other.Code != "") {
                Code = other.Code;
            }
        }
        if (other.width_ != null) {
            // Same rule as for the strings, with 0 in place of the empty string: ours 5 with the
            // source's 0 keeps 5.
            if (width_ == null || other.Width != 0) {
                Width = other.Width;
            }
        }
        if (other.height_ != null) {
            if (height_ == null || other.Height != 0) {
                Height = other.Height;
            }
        }
        if (other.note_ != null) {
            if (note_ == null || other.Note != "") {
                Note = other.Note;
            }
        }
        // A source with no unknown fields leaves ours as it was.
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
        // ReadTag yields 0 at the end of the input or of the enclosing length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not listed below, including a known field number with an unexpected
                    // wire type, is stored rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // Unlike MergeFrom(GetProductOrdersRequest), a zero read from the wire does
                    // overwrite the current Number.
                    Number = input.ReadInt32();
                    break;
                }
                case 18: {
                    string value = _single_label_codec.Read(ref input);
                    // Repeated occurrences follow the same rule as MergeFrom. The first occurrence
                    // always sets the field, and a later empty string does not replace a value
                    // that is already set.
                    if (label_ == null || value != "") {
                        Label = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_code_codec.Read(ref input);
                    if (code_ == null || value != "") {
                        Code = value;
                    }
                    break;
                }
                case 42: {
                    int? value = _single_width_codec.Read(ref input);
                    // The codec returns the unwrapped int, so a wrapper holding 0 replaces Width
                    // only if Width was not yet set.
                    if (width_ == null || value != 0) {
                        Width = value;
                    }
                    break;
                }
                case 50: {
                    int? value = _single_height_codec.Read(ref input);
                    if (height_ == null || value != 0) {
                        Height = value;
                    }
                    break;
                }
                case 58: {
                    string value = _single_note_codec.Read(ref input);
                    if (note_ == null || value != "") {
                        Note = value;
                    }
                    break;
                }
            }
        }
    }

    [Serializable]
    private sealed class RecordFactory {
        public static readonly RecordFactory Instance = new RecordFactory();

        public RecordFactory() {
        }

        internal GetProductOrdersRequest Create() {
            return new GetProductOrdersRequest();
        }
    }
}
