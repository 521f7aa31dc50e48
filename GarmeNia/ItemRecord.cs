using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

internal sealed class ItemRecord : IMessage<ItemRecord>, IMessage, System.IEquatable<ItemRecord>, IDeepCloneable<ItemRecord>, IBufferMessage {
    private static readonly MessageParser<ItemRecord> _parser = new MessageParser<ItemRecord>(() => new ItemRecord());
    private UnknownFieldSet _unknownFields;

    private static readonly FieldCodec<int?> _single_priority_codec = FieldCodec.ForStructWrapper<int>(10u);
    private int? priority_;

    private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18u);
    private string title_;

    private static readonly FieldCodec<string> _single_subject_codec = FieldCodec.ForClassWrapper<string>(26u);
    private string subject_;

    private static readonly FieldCodec<string> _single_summary_codec = FieldCodec.ForClassWrapper<string>(34u);
    private string summary_;

    private Timestamp createdAt_;

    private Timestamp updatedAt_;

    private static readonly FieldCodec<string> _single_location_codec = FieldCodec.ForClassWrapper<string>(58u);
    private string location_;

    private static readonly FieldCodec<bool?> _single_enabled_codec = FieldCodec.ForStructWrapper<bool>(66u);
    private bool? enabled_;

    private static readonly FieldCodec<int?> _single_level_codec = FieldCodec.ForStructWrapper<int>(74u);
    private int? level_;

    private static readonly FieldCodec<string> _single_comment_codec = FieldCodec.ForClassWrapper<string>(82u);
    private string comment_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ItemRecord> Parser {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ItemRecord() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ItemRecord(ItemRecord other) : this() {
        Priority = other.Priority;
        Title = other.Title;
        Subject = other.Subject;
        Summary = other.Summary;
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        updatedAt_ = other.updatedAt_ != null ? other.updatedAt_.Clone() : null;
        Location = other.Location;
        Enabled = other.Enabled;
        Level = other.Level;
        Comment = other.Comment;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ItemRecord Clone() {
        return new ItemRecord(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Priority {
        get { return priority_; }
        set { priority_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Title {
        get { return title_; }
        set { title_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Subject {
        get { return subject_; }
        set { subject_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Summary {
        get { return summary_; }
        set { summary_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Timestamp CreatedAt {
        get { return createdAt_; }
        set { createdAt_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Timestamp UpdatedAt {
        get { return updatedAt_; }
        set { updatedAt_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Location {
        get { return location_; }
        set { location_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool? Enabled {
        get { return enabled_; }
        set { enabled_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Level {
        get { return level_; }
        set { level_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Comment {
        get { return comment_; }
        set { comment_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as ItemRecord);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ItemRecord other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Priority != other.Priority) return false;
        if (Title != other.Title) return false;
        if (Subject != other.Subject) return false;
        if (Summary != other.Summary) return false;
        if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
        if (!object.Equals(UpdatedAt, other.UpdatedAt)) return false;
        if (Location != other.Location) return false;
        if (Enabled != other.Enabled) return false;
        if (Level != other.Level) return false;
        if (Comment != other.Comment) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (priority_.HasValue) hash ^= Priority.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (subject_ != null) hash ^= Subject.GetHashCode();
        if (summary_ != null) hash ^= Summary.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        if (updatedAt_ != null) hash ^= UpdatedAt.GetHashCode();
        if (location_ != null) hash ^= Location.GetHashCode();
        if (enabled_.HasValue) hash ^= Enabled.GetHashCode();
        if (level_.HasValue) hash ^= Level.GetHashCode();
        if (comment_ != null) hash ^= Comment.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (priority_.HasValue) {
            _single_priority_codec.WriteTagAndValue(ref output, Priority);
        }
        if (title_ != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (subject_ != null) {
            _single_subject_codec.WriteTagAndValue(ref output, Subject);
        }
        if (summary_ != null) {
            _single_summary_codec.WriteTagAndValue(ref output, Summary);
        }
        if (createdAt_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(CreatedAt);
        }
        if (updatedAt_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(UpdatedAt);
        }
        if (location_ != null) {
            _single_location_codec.WriteTagAndValue(ref output, Location);
        }
        if (enabled_.HasValue) {
            _single_enabled_codec.WriteTagAndValue(ref output, Enabled);
        }
        if (level_.HasValue) {
            _single_level_codec.WriteTagAndValue(ref output, Level);
        }
        if (comment_ != null) {
            _single_comment_codec.WriteTagAndValue(ref output, Comment);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (priority_.HasValue) {
            size += _single_priority_codec.CalculateSizeWithTag(Priority);
        }
        if (title_ != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (subject_ != null) {
            size += _single_subject_codec.CalculateSizeWithTag(Subject);
        }
        if (summary_ != null) {
            size += _single_summary_codec.CalculateSizeWithTag(Summary);
        }
        if (createdAt_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(CreatedAt);
        }
        if (updatedAt_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(UpdatedAt);
        }
        if (location_ != null) {
            size += _single_location_codec.CalculateSizeWithTag(Location);
        }
        if (enabled_.HasValue) {
            size += _single_enabled_codec.CalculateSizeWithTag(Enabled);
        }
        if (level_.HasValue) {
            size += _single_level_codec.CalculateSizeWithTag(Level);
        }
        if (comment_ != null) {
            size += _single_comment_codec.CalculateSizeWithTag(Comment);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ItemRecord other) {
        if (other == null) {
            return;
        }
        if (other.priority_.HasValue) {
            if (!priority_.HasValue || other.Priority != 0) {
                Priority = other.Priority;
            }
        }
        if (other.title_ != null) {
            if (title_ == null || other.Title != "") {
                Title = other.Title;
            }
        }
        if (other.subject_ != null) {
            if (subject_ == null || other.Subject != "") {
                Subject = other.Subject;
            }
        }
        if (other.summary_ != null) {
            if (summary_ == null || other.Summary != "") {
                Summary = other.Summary;
            }
        }
        if (other.createdAt_ != null) {
            if (createdAt_ == null) {
                CreatedAt = new Timestamp();
            }
            CreatedAt.MergeFrom(other.CreatedAt);
        }
        if (other.updatedAt_ != null) {
            if (updatedAt_ == null) {
                UpdatedAt = new Timestamp();
            }
            UpdatedAt.MergeFrom(other.UpdatedAt);
        }
        if (other.location_ != null) {
            if (location_ == null || other.Location != "") {
                Location = other.Location;
            }
        }
        if (other.enabled_.HasValue) {
            if (!enabled_.HasValue || other.Enabled != false) {
                Enabled = other.Enabled;
            }
        }
        if (other.level_.HasValue) {
            if (!level_.HasValue || other.Level != 0) {
                Level = other.Level;
            }
        }
        if (other.comment_ != null) {
            if (comment_ == null || other.Comment != "") {
                Comment = other.Comment;
            }
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0u) {
            switch (tag) {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    int? value = _single_priority_codec.Read(ref input);
                    if (!priority_.HasValue || value != 0) {
                        Priority = value;
                    }
                    break;
                }
                case 18: {
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    string value = _single_subject_codec.Read(ref input);
                    if (subject_ == null || value != "") {
                        Subject = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_summary_codec.Read(ref input);
                    if (summary_ == null || value != "") {
                        Summary = value;
                    }
                    break;
                }
                case 42: {
                    if (createdAt_ == null) {
                        CreatedAt = new Timestamp();
                    }
                    input.ReadMessage(CreatedAt);
                    break;
                }
                case 50: {
                    if (updatedAt_ == null) {
                        UpdatedAt = new Timestamp();
                    }
                    input.ReadMessage(UpdatedAt);
                    break;
                }
                case 58: {
                    string value = _single_location_codec.Read(ref input);
                    if (location_ == null || value != "") {
                        Location = value;
                    }
                    break;
                }
                case 66: {
                    bool? value = _single_enabled_codec.Read(ref input);
                    if (!enabled_.HasValue || value != false) {
                        Enabled = value;
                    }
                    break;
                }
                case 74: {
                    int? value = _single_level_codec.Read(ref input);
                    if (!level_.HasValue || value != 0) {
                        Level = value;
                    }
                    break;
                }
                case 82: {
                    string value = _single_comment_codec.Read(ref input);
                    if (comment_ == null || value != "") {
                        Comment = value;
                    }
                    break;
                }
            }
        }
    }
}
