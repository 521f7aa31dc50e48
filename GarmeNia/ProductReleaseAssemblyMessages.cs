/// <summary>
/// Defines two protobuf message classes: a response with a flag, an optional count, an optional
/// name, a list of DeviceRecord entries and a rank, and a request with two integers and an optional
/// DeviceRecord. Each class writes itself through InternalWriteTo and measures itself with
/// CalculateSize, which must count exactly the bytes InternalWriteTo emits. Each parses through
/// InternalMergeFrom, which the static Parser and MergeFrom(CodedInputStream) reach via
/// ReadRawMessage. Fields at their default value are skipped on write, and unrecognized tags are
/// kept in _unknownFields so they survive a parse-then-write round trip.
/// </summary>
internal sealed class GetProductReleaseAssembliesResponse : Google.Protobuf.IMessage<GetProductReleaseAssembliesResponse>, Google.Protobuf.IMessage, System.IEquatable<GetProductReleaseAssembliesResponse>, Google.Protobuf.IDeepCloneable<GetProductReleaseAssembliesResponse>, Google.Protobuf.IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GetProductReleaseAssembliesResponse> _parser = new Google.Protobuf.MessageParser<GetProductReleaseAssembliesResponse>(() => new GetProductReleaseAssembliesResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every member that touches it
    /// checks for null first.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 1, a plain bool written with tag 8 (1 &lt;&lt; 3 | 0).
    /// </summary>
    private bool active_;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the count travels as a
    /// length-delimited wrapper message; this lets null mean absent while 0 can still be sent as a
    /// present value.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<int?> _single_count_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(18U);
    private int? count_;
    /// <summary>
    /// Tag 26 is field 3, length-delimited (3 &lt;&lt; 3 | 2); as a wrapper, a null name is absent
    /// and an empty string is a present value.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _single_name_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26U);
    private string name_;
    /// <summary>
    /// Tag 34 is field 4, length-delimited (4 &lt;&lt; 3 | 2); each occurrence holds one
    /// DeviceRecord read by DeviceRecord.Parser.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<DeviceRecord> _repeated_items_codec = Google.Protobuf.FieldCodec.ForMessage<DeviceRecord>(34U, DeviceRecord.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the list through Items instead of replacing it.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<DeviceRecord> items_ = new Google.Protobuf.Collections.RepeatedField<DeviceRecord>();
    /// <summary>
    /// Field 5, a plain varint written with tag 40 (5 &lt;&lt; 3 | 0).
    /// </summary>
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<GetProductReleaseAssembliesResponse> Parser {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Index 129 must match this message's position in the file descriptor's message list, or
        // reflection and JSON formatting see the wrong schema.
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseAssembliesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseAssembliesResponse(GetProductReleaseAssembliesResponse other) : this() {
        active_ = other.active_;
        Count = other.Count;
        Name = other.Name;
        // RepeatedField.Clone also clones each message element, so changing a record in the copy
        // leaves the source record unchanged.
        items_ = other.items_.Clone();
        rank_ = other.rank_;
        // A null set clones to null, which keeps an original with no unknown fields unchanged in
        // the copy.
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseAssembliesResponse Clone() {
        return new GetProductReleaseAssembliesResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Active {
        get { return active_; }
        set {
            active_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Count {
        get { return count_; }
        set {
            count_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
        get { return name_; }
        // Null is accepted and means absent, so InternalWriteTo omits the field; an empty string
        // is still written.
        set {
            name_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<DeviceRecord> Items {
        // Read-only: clearing or refilling the list is done on the returned collection.
        get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Rank {
        get { return rank_; }
        set {
            rank_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // The as-cast yields null for any other type, so comparing with a different message type
        // returns false.
        return Equals(other as GetProductReleaseAssembliesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetProductReleaseAssembliesResponse other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Active != other.Active) return false;
        // Nullable comparison: a null count and a count of 0 are unequal, matching how the wire
        // format tells them apart.
        if (Count != other.Count) return false;
        if (Name != other.Name) return false;
        // Element-wise comparison in order, so the same records in a different order make the
        // messages unequal.
        if (!items_.Equals(other.items_)) return false;
        if (Rank != other.Rank) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Default values are skipped, just as they are on write, so a default field and a field
        // that was never set hash alike, as Equals requires.
        if (Active != false) hash ^= Active.GetHashCode();
        if (count_ != null) hash ^= Count.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        hash ^= items_.GetHashCode();
        if (Rank != 0) hash ^= Rank.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces JSON text meant for logs and debugging, not for exchanging data.
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        // WriteRawMessage routes back into InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        // Fields are written in ascending field number, each guarded by the same condition that
        // CalculateSize uses.
        if (Active != false) {
            output.WriteRawTag(8);
            output.WriteBool(Active);
        }
        // A count of 0 is still written here, since only null counts as absent for a wrapper
        // field.
        if (count_ != null) {
            _single_count_codec.WriteTagAndValue(ref output, Count);
        }
        if (name_ != null) {
            _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        // An empty list writes nothing; otherwise each record gets its own tag 34 and length
        // prefix.
        items_.WriteTo(ref output, _repeated_items_codec);
        if (Rank != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Rank);
        }
        // Unknown fields go after the known ones, so a parse-then-write round trip keeps them.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Each branch must mirror InternalWriteTo, because the library sizes buffers and length
        // prefixes from this total.
        int size = 0;
        if (Active != false) {
            // One byte for tag 8 plus one byte for the bool value.
            size += 1 + 1;
        }
        if (count_ != null) {
            size += _single_count_codec.CalculateSizeWithTag(Count);
        }
        if (name_ != null) {
            size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        size += items_.CalculateSize(_repeated_items_codec);
        if (Rank != 0) {
            // The tag takes one byte plus the varint. For example, Rank 300 gives 1 + 2 = 3 bytes,
            // while a negative rank takes 1 + 10 = 11 bytes because negative int32 values are
            // sign-extended.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Rank);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetProductReleaseAssembliesResponse other) {
        // Merging from null leaves this instance unchanged.
        if (ReferenceEquals(other, null)) {
            return;
        }
        // A false Active never overwrites true, so merging cannot reset the flag.
        if (other.Active != false) {
            Active = other.Active;
        }
        if (other.count_ != null) {
            // An incoming 0 replaces only an unset count. With this count 5 and the other 0, the
            // result stays 5; with this null and the other 0, it becomes 0.
            if (count_ == null || other.Count != 0) {
                Count = other.Count;
            }
        }
        if (other.name_ != null) {
            // Same rule for the name: an incoming empty string fills an unset name but never
            // clears a set one.
            if (name_ == null || other.Name != "") {
                Name = other.Name;
            }
        }
        // Records are appended after the existing ones, so merging the same message twice doubles
        // the list.
        items_.Add(other.items_);
        // A Rank of 0 in the source is treated as unset and never overwrites.
        if (other.Rank != 0) {
            Rank = other.Rank;
        }
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input or the current length limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not handled below, including a known field sent with an unexpected
                    // wire type, is stored raw for later writing.
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // A repeated occurrence of this tag overwrites, so the last value in the
                    // stream wins.
                    Active = input.ReadBool();
                    break;
                }
                case 18: {
                    int? value = _single_count_codec.Read(ref input);
                    // The same guard as MergeFrom(other): a decoded 0 never overwrites a count
                    // that is already set.
                    if (count_ == null || value != 0) {
                        Count = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_name_codec.Read(ref input);
                    if (name_ == null || value != "") {
                        Name = value;
                    }
                    break;
                }
                case 34: {
                    // Each tag-34 occurrence appends records, so entries spread across the stream
                    // are collected in order.
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
                case 40: {
                    // Plain overwrite: the last rank on the wire wins, including an explicit 0.
                    Rank = input.ReadInt32();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Request message with two int32 fields and one optional nested DeviceRecord. Its write, size,
/// merge and parse paths follow the same pattern as the response above, but Origin is merged
/// recursively instead of replaced.
/// </summary>
internal sealed class InsertProductReleaseAssemblyRequest : Google.Protobuf.IMessage<InsertProductReleaseAssemblyRequest>, Google.Protobuf.IMessage, System.IEquatable<InsertProductReleaseAssemblyRequest>, Google.Protobuf.IDeepCloneable<InsertProductReleaseAssemblyRequest>, Google.Protobuf.IBufferMessage {
    private static readonly Google.Protobuf.MessageParser<InsertProductReleaseAssemblyRequest> _parser = new Google.Protobuf.MessageParser<InsertProductReleaseAssemblyRequest>(() => new InsertProductReleaseAssemblyRequest());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 1, tag 8, varint.
    /// </summary>
    private int major_;
    /// <summary>
    /// Field 2, tag 16 (2 &lt;&lt; 3 | 0), varint.
    /// </summary>
    private int minor_;
    /// <summary>
    /// Field 3, tag 26, length-delimited; null means absent.
    /// </summary>
    private DeviceRecord origin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<InsertProductReleaseAssemblyRequest> Parser {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // Index 130 must match this message's position in the file descriptor's message list.
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[130]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertProductReleaseAssemblyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertProductReleaseAssemblyRequest(InsertProductReleaseAssemblyRequest other) : this() {
        major_ = other.major_;
        minor_ = other.minor_;
        // Origin is deep-cloned so the copy can change its nested record independently; a null
        // origin stays null.
        origin_ = other.origin_ != null ? other.origin_.Clone() : null;
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InsertProductReleaseAssemblyRequest Clone() {
        return new InsertProductReleaseAssemblyRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Major {
        get { return major_; }
        set {
            major_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Minor {
        get { return minor_; }
        set {
            minor_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceRecord Origin {
        get { return origin_; }
        set {
            origin_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as InsertProductReleaseAssemblyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InsertProductReleaseAssemblyRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Major != other.Major) return false;
        if (Minor != other.Minor) return false;
        // object.Equals treats two nulls as equal and one null as unequal, and otherwise uses
        // DeviceRecord's own field-by-field Equals.
        if (!object.Equals(Origin, other.Origin)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (Major != 0) hash ^= Major.GetHashCode();
        if (Minor != 0) hash ^= Minor.GetHashCode();
        // Origin contributes only when present, matching the null case in Equals.
        if (origin_ != null) hash ^= Origin.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        // Zero values are skipped, so a default Major or Minor is absent on the wire and reads
        // back as 0.
        if (Major != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Major);
        }
        if (Minor != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Minor);
        }
        if (origin_ != null) {
            // WriteMessage writes the length prefix before the nested record's bytes.
            output.WriteRawTag(26);
            output.WriteMessage(Origin);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Major != 0) {
            // For example, Major 1 takes one tag byte plus one varint byte, which is 2 bytes.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Major);
        }
        if (Minor != 0) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Minor);
        }
        if (origin_ != null) {
            // ComputeMessageSize already includes the length prefix, so only the one-byte tag is
            // added here.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Origin);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InsertProductReleaseAssemblyRequest other) {
        if (ReferenceEquals(other, null)) {
            return;
        }
        // A zero in the source is treated as unset and never overwrites.
        if (other.Major != 0) {
            Major = other.Major;
        }
        if (other.Minor != 0) {
            Minor = other.Minor;
        }
        if (other.origin_ != null) {
            // A fresh DeviceRecord is created and merged into instead of taking other.Origin
            // itself, so later changes to the source's record cannot leak into this one.
            if (origin_ == null) {
                Origin = new DeviceRecord();
            }
            // Merging field by field keeps values this Origin already has wherever the incoming
            // record leaves them at default.
            Origin.MergeFrom(other.Origin);
        }
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // A repeated occurrence overwrites, so the last Major in the stream wins.
                    Major = input.ReadInt32();
                    break;
                }
                case 16: {
                    Minor = input.ReadInt32();
                    break;
                }
                case 26: {
                    // An existing Origin is reused, so several tag-26 occurrences merge into one
                    // record instead of replacing each other.
                    if (origin_ == null) {
                        Origin = new DeviceRecord();
                    }
                    input.ReadMessage(Origin);
                    break;
                }
            }
        }
    }
}
