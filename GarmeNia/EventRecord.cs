/*
 * Holds a record of nineteen optional values (integers, strings, one double and three Timestamps)
 * and converts it to and from the protobuf binary form. Each scalar value sits in a nullable field
 * and travels as a wrapper message through a static FieldCodec, so an absent value (null) stays
 * distinct from zero or an empty string; the three Timestamps are written as nested messages
 * directly. Parsing enters through Parser or MergeFrom(CodedInputStream) and reaches
 * InternalMergeFrom; writing enters through WriteTo and reaches InternalWriteTo. CalculateSize
 * must return exactly the byte count InternalWriteTo produces, and tags the parser does not
 * recognise are kept in _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using System.Diagnostics;
#pragma warning disable RCS1036
#pragma warning disable RCS1047

/// <summary>
/// Mutable message type: every property setter assigns without checks, so one instance should not
/// be changed by one thread while another reads, writes or hashes it.
/// </summary>
internal sealed class EventRecord : Google.Protobuf.IMessage<EventRecord>, Google.Protobuf.IMessage, System.IEquatable<EventRecord>, Google.Protobuf.IDeepCloneable<EventRecord>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds empty records; it is assigned in the static constructor
    /// before any instance can be parsed.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<EventRecord> _parser;
    /// <summary>
    /// Raw tag-and-value data for field numbers this type does not know; null until the first such
    /// tag is read or merged in, and included in equality, hashing, size and output.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each codec reads and writes one field as a wrapper message under a fixed tag; a null backing
    /// field means the value is absent and nothing is written for it.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<int?> id_codec;
    private int? id_;
    private static readonly Google.Protobuf.FieldCodec<string> name_codec;
    private string name_;
    private static readonly Google.Protobuf.FieldCodec<string> title_codec;
    private string title_;
    private static readonly Google.Protobuf.FieldCodec<string> code_codec;
    private string code_;
    private static readonly Google.Protobuf.FieldCodec<string> label_codec;
    private string label_;
    private static readonly Google.Protobuf.FieldCodec<double?> score_codec;
    private double? score_;
    private static readonly Google.Protobuf.FieldCodec<string> note_codec;
    private string note_;
    /// <summary>
    /// Timestamps have no codec: they are nested messages handled by WriteRawTag/WriteMessage and
    /// ReadMessage, and null means absent.
    /// </summary>
    private Google.Protobuf.WellKnownTypes.Timestamp created_;
    private Google.Protobuf.WellKnownTypes.Timestamp updated_;
    private static readonly Google.Protobuf.FieldCodec<string> category_codec;
    private string category_;
    private static readonly Google.Protobuf.FieldCodec<string> kind_codec;
    private string kind_;
    private static readonly Google.Protobuf.FieldCodec<string> region_codec;
    private string region_;
    private static readonly Google.Protobuf.FieldCodec<string> source_codec;
    private string source_;
    private Google.Protobuf.WellKnownTypes.Timestamp expires_;
    private static readonly Google.Protobuf.FieldCodec<string> reference_codec;
    private string reference_;
    private static readonly Google.Protobuf.FieldCodec<int?> rank_codec;
    private int? rank_;
    private static readonly Google.Protobuf.FieldCodec<int?> level_codec;
    private int? level_;
    private static readonly Google.Protobuf.FieldCodec<string> owner_codec;
    private string owner_;
    private static readonly Google.Protobuf.FieldCodec<string> tag_codec;
    private string tag_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<EventRecord> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection entry point; JSON formatting in ToString walks the fields listed by this
    /// descriptor, so the returned entry has to describe these same nineteen fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks up entry 144 in ProtoFileDescriptor's message list; the index ties this type to
        // its position in that list.
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[144]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventRecord()
    {
    }

    /// <summary>
    /// Copy constructor used by Clone: wrapper values are immutable strings or nullable structs and
    /// are assigned directly, while the mutable Timestamps and the unknown-field set are cloned so
    /// the two records share no nested object that could later be changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventRecord(EventRecord other) : this()
    {
        Id = other.Id;
        Name = other.Name;
        Title = other.Title;
        Code = other.Code;
        Label = other.Label;
        Score = other.Score;
        Note = other.Note;
        // A null Timestamp stays null in the copy, so an absent field remains absent rather than
        // becoming an empty Timestamp.
        created_ = other.created_ != null ? other.created_.Clone() : null;
        updated_ = other.updated_ != null ? other.updated_.Clone() : null;
        Category = other.Category;
        Kind = other.Kind;
        Region = other.Region;
        Source = other.Source;
        expires_ = other.expires_ != null ? other.expires_.Clone() : null;
        Reference = other.Reference;
        Rank = other.Rank;
        Level = other.Level;
        Owner = other.Owner;
        Tag = other.Tag;
        // Copying unknown fields as well keeps a clone byte-for-byte identical to its source when
        // written out.
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy; changing a Timestamp on the result, for example Created.Seconds, does not affect
    /// the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventRecord Clone()
    {
        return new EventRecord(this);
    }

    /// <summary>
    /// Setting null marks the field absent so it is skipped on write; setting 0 keeps it present
    /// and writes a wrapper holding zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Id
    {
        get { return id_; }
        set { id_ = value; }
    }

    /// <summary>
    /// Null and "" are different states here: "" is written as an empty wrapper, while null writes
    /// nothing at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name_; }
        set { name_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title
    {
        get { return title_; }
        set { title_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code
    {
        get { return code_; }
        set { code_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label
    {
        get { return label_; }
        set { label_ = value; }
    }

    /// <summary>
    /// Compared bitwise in Equals, so NaN and signed zeros behave differently than under the ==
    /// operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Score
    {
        get { return score_; }
        set { score_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note
    {
        get { return note_; }
        set { note_ = value; }
    }

    /// <summary>
    /// The getter hands out the stored instance, so changing its Seconds or Nanos changes this
    /// record directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.WellKnownTypes.Timestamp Created
    {
        get { return created_; }
        set { created_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.WellKnownTypes.Timestamp Updated
    {
        get { return updated_; }
        set { updated_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category
    {
        get { return category_; }
        set { category_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Kind
    {
        get { return kind_; }
        set { kind_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Region
    {
        get { return region_; }
        set { region_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Source
    {
        get { return source_; }
        set { source_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.WellKnownTypes.Timestamp Expires
    {
        get { return expires_; }
        set { expires_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference
    {
        get { return reference_; }
        set { reference_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Rank
    {
        get { return rank_; }
        set { rank_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Level
    {
        get { return level_; }
        set { level_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Owner
    {
        get { return owner_; }
        set { owner_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tag
    {
        get { return tag_; }
        set { tag_ = value; }
    }

    /// <summary>
    /// Casting with as turns any non-EventRecord argument into null, which the typed overload
    /// answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as EventRecord);
    }

    /// <summary>
    /// Value equality over all nineteen fields plus unknown fields, checked in field order and
    /// stopping at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EventRecord other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Lifted comparison on int?: null and null are equal, while null and 0 are not, so an
        // absent Id never equals an explicit zero.
        if (Id != other.Id) return false;
        // String != compares contents ordinally; null against "" counts as a difference, matching
        // the null/empty split used on the wire.
        if (Name != other.Name) return false;
        if (Title != other.Title) return false;
        if (Code != other.Code) return false;
        if (Label != other.Label) return false;
        // Score compares the raw bits of the doubles: two NaN values with identical bits count as
        // equal, and 0.0 and -0.0 count as different, though == would say the opposite in both
        // cases.
        if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Score, other.Score)) return false;
        if (Note != other.Note) return false;
        // object.Equals copes with either side being null and otherwise uses Timestamp's own value
        // equality, comparing seconds and nanos rather than references.
        if (!object.Equals(Created, other.Created)) return false;
        if (!object.Equals(Updated, other.Updated)) return false;
        if (Category != other.Category) return false;
        if (Kind != other.Kind) return false;
        if (Region != other.Region) return false;
        if (Source != other.Source) return false;
        if (!object.Equals(Expires, other.Expires)) return false;
        if (Reference != other.Reference) return false;
        if (Rank != other.Rank) return false;
        if (Level != other.Level) return false;
        if (Owner != other.Owner) return false;
        if (Tag != other.Tag) return false;
        // Records that agree on every known field still differ if they carried different unknown
        // data.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of every present field; absent fields add nothing, so
    /// records that are equal under Equals always produce the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (code_ != null) hash ^= Code.GetHashCode();
        if (label_ != null) hash ^= Label.GetHashCode();
        // Uses the same bitwise comparer as Equals, so NaN and -0.0 hash consistently with how
        // they compare.
        if (score_ != null) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Score);
        if (note_ != null) hash ^= Note.GetHashCode();
        if (created_ != null) hash ^= Created.GetHashCode();
        if (updated_ != null) hash ^= Updated.GetHashCode();
        if (category_ != null) hash ^= Category.GetHashCode();
        if (kind_ != null) hash ^= Kind.GetHashCode();
        if (region_ != null) hash ^= Region.GetHashCode();
        if (source_ != null) hash ^= Source.GetHashCode();
        if (expires_ != null) hash ^= Expires.GetHashCode();
        if (reference_ != null) hash ^= Reference.GetHashCode();
        if (rank_ != null) hash ^= Rank.GetHashCode();
        if (level_ != null) hash ^= Level.GetHashCode();
        if (owner_ != null) hash ^= Owner.GetHashCode();
        if (tag_ != null) hash ^= Tag.GetHashCode();
        // Unknown fields feed the hash because Equals also compares them.
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON text built from the descriptor, intended for logs and debugging
    /// rather than for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The stream calls back into InternalWriteTo through the IBufferMessage interface, so all
    /// field-writing logic lives there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field number, then any unknown fields. Each tag is
    /// (field number &lt;&lt; 3) | 2, the length-delimited wire type: Id, field 1, gives 10; Tag,
    /// field 19, gives 154.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        // Every field follows the same pattern: a null backing field is skipped entirely, so
        // absent values cost no bytes.
        if (id_ != null)
        {
            // The codec writes the tag, a length prefix and a small wrapper message holding the
            // value; a zero Id therefore still produces bytes, unlike an absent one.
            id_codec.WriteTagAndValue(ref output, Id);
        }
        if (name_ != null)
        {
            name_codec.WriteTagAndValue(ref output, Name);
        }
        if (title_ != null)
        {
            title_codec.WriteTagAndValue(ref output, Title);
        }
        if (code_ != null)
        {
            code_codec.WriteTagAndValue(ref output, Code);
        }
        if (label_ != null)
        {
            label_codec.WriteTagAndValue(ref output, Label);
        }
        if (score_ != null)
        {
            score_codec.WriteTagAndValue(ref output, Score);
        }
        if (note_ != null)
        {
            note_codec.WriteTagAndValue(ref output, Note);
        }
        if (created_ != null)
        {
            // Tag 66 is field 8 as length-delimited; WriteMessage then writes the Timestamp's
            // length followed by its body.
            output.WriteRawTag(66);
            output.WriteMessage(Created);
        }
        if (updated_ != null)
        {
            output.WriteRawTag(74);
            output.WriteMessage(Updated);
        }
        if (category_ != null)
        {
            category_codec.WriteTagAndValue(ref output, Category);
        }
        if (kind_ != null)
        {
            kind_codec.WriteTagAndValue(ref output, Kind);
        }
        if (region_ != null)
        {
            region_codec.WriteTagAndValue(ref output, Region);
        }
        if (source_ != null)
        {
            source_codec.WriteTagAndValue(ref output, Source);
        }
        if (expires_ != null)
        {
            output.WriteRawTag(114);
            output.WriteMessage(Expires);
        }
        if (reference_ != null)
        {
            reference_codec.WriteTagAndValue(ref output, Reference);
        }
        // Tags 130 and above need two varint bytes (130 becomes 0x82 0x01); the codec accounts for
        // this on its own.
        if (rank_ != null)
        {
            rank_codec.WriteTagAndValue(ref output, Rank);
        }
        if (level_ != null)
        {
            level_codec.WriteTagAndValue(ref output, Level);
        }
        if (owner_ != null)
        {
            owner_codec.WriteTagAndValue(ref output, Owner);
        }
        if (tag_ != null)
        {
            tag_codec.WriteTagAndValue(ref output, Tag);
        }
        // Unknown data goes last, in the form it was read, so fields this type cannot interpret
        // survive a parse-then-write round trip.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must check exactly the same null conditions as InternalWriteTo; any mismatch gives a wrong
    /// length prefix when this record is nested in another message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (id_ != null)
        {
            size += id_codec.CalculateSizeWithTag(Id);
        }
        if (name_ != null)
        {
            size += name_codec.CalculateSizeWithTag(Name);
        }
        if (title_ != null)
        {
            size += title_codec.CalculateSizeWithTag(Title);
        }
        if (code_ != null)
        {
            size += code_codec.CalculateSizeWithTag(Code);
        }
        if (label_ != null)
        {
            size += label_codec.CalculateSizeWithTag(Label);
        }
        if (score_ != null)
        {
            size += score_codec.CalculateSizeWithTag(Score);
        }
        if (note_ != null)
        {
            size += note_codec.CalculateSizeWithTag(Note);
        }
        // The literal 1 is the byte length of tag 66; it holds because 66, 74 and 114 are all
        // below 128 and each fits in one varint byte.
        if (created_ != null)
        {
            // ComputeMessageSize covers the length prefix plus the Timestamp body, so a Timestamp
            // of zero seconds and zero nanos still counts one tag byte and one length byte.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Created);
        }
        if (updated_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Updated);
        }
        if (category_ != null)
        {
            size += category_codec.CalculateSizeWithTag(Category);
        }
        if (kind_ != null)
        {
            size += kind_codec.CalculateSizeWithTag(Kind);
        }
        if (region_ != null)
        {
            size += region_codec.CalculateSizeWithTag(Region);
        }
        if (source_ != null)
        {
            size += source_codec.CalculateSizeWithTag(Source);
        }
        if (expires_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Expires);
        }
        if (reference_ != null)
        {
            size += reference_codec.CalculateSizeWithTag(Reference);
        }
        // Rank's tag, 130, takes two bytes; CalculateSizeWithTag includes that, so no literal is
        // needed here.
        if (rank_ != null)
        {
            size += rank_codec.CalculateSizeWithTag(Rank);
        }
        if (level_ != null)
        {
            size += level_codec.CalculateSizeWithTag(Level);
        }
        if (owner_ != null)
        {
            size += owner_codec.CalculateSizeWithTag(Owner);
        }
        if (tag_ != null)
        {
            size += tag_codec.CalculateSizeWithTag(Tag);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another record into this one field by field; a null argument leaves this record
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EventRecord other)
    {
        if (other == null)
        {
            return;
        }
        // A value absent in the other record never overwrites this one, so merging cannot clear a
        // field.
        if (other.id_ != null)
        {
            // A present value is copied if this field is absent or the incoming value is non-zero.
            // Example: this Id 7, other Id 0, Id stays 7; this Id null, other Id 0, Id becomes 0.
            if (id_ == null || other.Id != 0)
            {
                Id = other.Id;
            }
        }
        if (other.name_ != null)
        {
            if (name_ == null || other.Name != "")
            {
                Name = other.Name;
            }
        }
        if (other.title_ != null)
        {
            if (title_ == null || other.Title != "")
            {
                Title = other.Title;
            }
        }
        if (other.code_ != null)
        {
            if (code_ == null || other.Code != "")
            {
                Code = other.Code;
            }
        }
        if (other.label_ != null)
        {
            if (label_ == null || other.Label != "")
            {
                Label = other.Label;
            }
        }
        if (other.score_ != null)
        {
            // The != 0D test lets NaN through (NaN differs from everything), while an incoming
            // -0.0 equals 0D and so does not replace an existing score.
            if (score_ == null || other.Score != 0D)
            {
                Score = other.Score;
            }
        }
        if (other.note_ != null)
        {
            if (note_ == null || other.Note != "")
            {
                Note = other.Note;
            }
        }
        if (other.created_ != null)
        {
            // An absent Timestamp gets a fresh instance first, so this record never holds a
            // reference to the other record's Timestamp.
            if (created_ == null)
            {
                Created = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // Merging into the existing Timestamp combines its seconds and nanos with the incoming
            // ones instead of swapping objects, so anyone already holding Created sees the result.
            Created.MergeFrom(other.Created);
        }
        if (other.updated_ != null)
        {
            if (updated_ == null)
            {
                Updated = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            Updated.MergeFrom(other.Updated);
        }
        if (other.category_ != null)
        {
            if (category_ == null || other.Category != "")
            {
                Category = other.Category;
            }
        }
        if (other.kind_ != null)
        {
            if (kind_ == null || other.Kind != "")
            {
                Kind = other.Kind;
            }
        }
        if (other.region_ != null)
        {
            if (region_ == null || other.Region != "")
            {
                Region = other.Region;
            }
        }
        if (other.source_ != null)
        {
            if (source_ == null || other.Source != "")
            {
                Source = other.Source;
            }
        }
        if (other.expires_ != null)
        {
            if (expires_ == null)
            {
                Expires = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            Expires.MergeFrom(other.Expires);
        }
        if (other.reference_ != null)
        {
            if (reference_ == null || other.Reference != "")
            {
                Reference = other.Reference;
            }
        }
        if (other.rank_ != null)
        {
            if (rank_ == null || other.Rank != 0)
            {
                Rank = other.Rank;
            }
        }
        if (other.level_ != null)
        {
            if (level_ == null || other.Level != 0)
            {
                Level = other.Level;
            }
        }
        if (other.owner_ != null)
        {
            if (owner_ == null || other.Owner != "")
            {
                Owner = other.Owner;
            }
        }
        if (other.tag_ != null)
        {
            if (tag_ == null || other.Tag != "")
            {
                Tag = other.Tag;
            }
        }
        // The static call returns the combined unknown-field set and may create one when this
        // record had none, so its result has to be stored back.
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The stream calls back into InternalMergeFrom; data is merged into the current values rather
    /// than replacing the whole record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current nested
    /// message's limit, and dispatches each tag through the switch below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        uint tag;
        // The same tag may occur more than once; each occurrence runs its case again, so the later
        // non-default value wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                // Any tag outside the nineteen known ones, including known field numbers sent with
                // another wire type, is stored raw instead of failing the parse.
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Tag 10 is field 1 as a length-delimited wrapper message; the codec unpacks it to
                // an int?.
                case 10: {
                    int? value = id_codec.Read(ref input);
                    // Same rule as MergeFrom(EventRecord): an explicit zero is taken only while
                    // the field is still absent. Example: reading 5 and then 0 leaves Id at 5.
                    if (id_ == null || value != 0) {
                        Id = value;
                    }
                    break;
                }
                case 18: {
                    string value = name_codec.Read(ref input);
                    if (name_ == null || value != "") {
                        Name = value;
                    }
                    break;
                }
                case 26: {
                    string value = title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 34: {
                    string value = code_codec.Read(ref input);
                    if (code_ == null || value != "") {
                        Code = value;
                    }
                    break;
                }
                case 42: {
                    string value = label_codec.Read(ref input);
                    if (label_ == null || value != "") {
                        Label = value;
                    }
                    break;
                }
                case 50: {
                    double? value = score_codec.Read(ref input);
                    if (score_ == null || value != 0D) {
                        Score = value;
                    }
                    break;
                }
                case 58: {
                    string value = note_codec.Read(ref input);
                    if (note_ == null || value != "") {
                        Note = value;
                    }
                    break;
                }
                // A repeated tag 66 merges into the already created Timestamp instead of replacing
                // it, matching how MergeFrom(EventRecord) combines nested messages.
                case 66: {
                    if (created_ == null) {
                        Created = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    // ReadMessage reads the length prefix and limits the nested parse to that many
                    // bytes before continuing with the outer record.
                    input.ReadMessage(Created);
                    break;
                }
                case 74: {
                    if (updated_ == null) {
                        Updated = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(Updated);
                    break;
                }
                case 82: {
                    string value = category_codec.Read(ref input);
                    if (category_ == null || value != "") {
                        Category = value;
                    }
                    break;
                }
                case 90: {
                    string value = kind_codec.Read(ref input);
                    if (kind_ == null || value != "") {
                        Kind = value;
                    }
                    break;
                }
                case 98: {
                    string value = region_codec.Read(ref input);
                    if (region_ == null || value != "") {
                        Region = value;
                    }
                    break;
                }
                case 106: {
                    string value = source_codec.Read(ref input);
                    if (source_ == null || value != "") {
                        Source = value;
                    }
                    break;
                }
                case 114: {
                    if (expires_ == null) {
                        Expires = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(Expires);
                    break;
                }
                case 122: {
                    string value = reference_codec.Read(ref input);
                    if (reference_ == null || value != "") {
                        Reference = value;
                    }
                    break;
                }
                // Field numbers 16 to 19 arrive as two-byte tags, yet ReadTag returns them as a
                // single uint, so they are matched like the rest.
                case 130: {
                    int? value = rank_codec.Read(ref input);
                    if (rank_ == null || value != 0) {
                        Rank = value;
                    }
                    break;
                }
                case 138: {
                    int? value = level_codec.Read(ref input);
                    if (level_ == null || value != 0) {
                        Level = value;
                    }
                    break;
                }
                case 146: {
                    string value = owner_codec.Read(ref input);
                    if (owner_ == null || value != "") {
                        Owner = value;
                    }
                    break;
                }
                case 154: {
                    string value = tag_codec.Read(ref input);
                    if (tag_ == null || value != "") {
                        Tag = value;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Runs once before first use and builds the parser and every codec; each tag value here has to
    /// equal the case labels in InternalMergeFrom and the literals used for the Timestamps.
    /// </summary>
    static EventRecord()
    {
        // The parser calls the factory each time it needs a new empty record to fill.
        _parser = new Google.Protobuf.MessageParser<EventRecord>(ParserFactory.Instance.Create);
        // ForStructWrapper maps a nullable struct to its wrapper message and ForClassWrapper does
        // the same for strings; the argument is the full tag, already including the wire type.
        id_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(10);
        name_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
        title_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
        code_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
        label_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
        score_codec = Google.Protobuf.FieldCodec.ForStructWrapper<double>(50);
        note_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(58);
        category_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(82);
        kind_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(90);
        region_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(98);
        source_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(106);
        reference_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(122);
        rank_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(130);
        level_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(138);
        owner_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(146);
        tag_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(154);
    }

    /// <summary>
    /// Holds the factory method the parser calls to create blank records.
    /// </summary>
    [System.Serializable]
    private sealed class ParserFactory
    {
        public static readonly EventRecord.ParserFactory Instance = new EventRecord.ParserFactory();

        /// <summary>
        /// Returns a record whose fields are all null, which is the state that parsing and merging
        /// start from.
        /// </summary>
        internal EventRecord Create()
        {
            return new EventRecord();
        }
    }
}
#pragma warning restore RCS1036
#pragma warning restore RCS1047
