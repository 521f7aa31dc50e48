/*
 * Holds one protobuf message: a bool, thirteen nullable ints and six strings carried as wrapper
 * messages, and a Timestamp, with the copy, equality, sizing, writing and parsing members the
 * Google.Protobuf runtime calls. Writing goes WriteTo, then WriteRawMessage, then InternalWriteTo.
 * Reading goes through Parser or MergeFrom(CodedInputStream) into ReadRawMessage and then
 * InternalMergeFrom, so the two buffer methods hold the real wire logic. Null marks an absent
 * wrapper field, so a wrapper holding 0 or an empty string is still sent, while Enabled is sent
 * only when true. Tags this type does not know are kept in _unknownFields and written back after
 * the known fields, so they survive a parse and re-serialise.
 */
using pb = global::Google.Protobuf;

/// <summary>
/// Implementing IBufferMessage as well as IMessage is what lets WriteRawMessage and ReadRawMessage
/// route into the context-based InternalWriteTo and InternalMergeFrom below.
/// </summary>
internal sealed class GetServerInfoResponse : global::Google.Protobuf.IMessage<GetServerInfoResponse>
    , global::Google.Protobuf.IBufferMessage {
  /// <summary>
  /// Shared static parser whose factory creates an empty instance, which parsing then fills through
  /// InternalMergeFrom; one instance serves all parses.
  /// </summary>
  static readonly global::Google.Protobuf.MessageParser<GetServerInfoResponse> _parser = new global::Google.Protobuf.MessageParser<GetServerInfoResponse>(() => new GetServerInfoResponse());
  /// <summary>
  /// Holds fields read from input whose tags this type does not handle; it stays null until the
  /// first such field arrives, and each method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static global::Google.Protobuf.MessageParser<GetServerInfoResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor {
    // Looks the descriptor up by position in the shared file descriptor's message list, so the
    // index has to match this message's place there; reflection and the diagnostic formatter read
    // field names from it.
    get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[175]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return MessageDescriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetServerInfoResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetServerInfoResponse(GetServerInfoResponse other) : this() {
    // Copies the backing field directly; bools, nullable ints and strings are values or immutable,
    // so plain assignment gives an independent copy.
    enabled_ = other.enabled_;
    Priority = other.Priority;
    Title = other.Title;
    Name = other.Name;
    Level = other.Level;
    Description = other.Description;
    Code = other.Code;
    Summary = other.Summary;
    // Timestamp is a mutable message, so it is cloned; sharing it would let edits made through the
    // copy change the source.
    updatedAt_ = other.updatedAt_ != null ? other.updatedAt_.Clone() : null;
    Reference = other.Reference;
    Width = other.Width;
    Height = other.Height;
    Depth = other.Depth;
    Weight = other.Weight;
    Score = other.Score;
    Rank = other.Rank;
    Offset = other.Offset;
    Limit = other.Limit;
    Capacity = other.Capacity;
    Quota = other.Quota;
    Total = other.Total;
    // Unknown fields are cloned as well, so merging more input into the copy later leaves the
    // source's set untouched.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetServerInfoResponse Clone() {
    // Deep copy through the copy constructor above.
    return new GetServerInfoResponse(this);
  }

  /// <summary>
  /// Plain bool with no presence tracking: false is the default and is neither written nor hashed.
  /// </summary>
  private bool enabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Enabled {
    get { return enabled_; }
    set {
      enabled_ = value;
    }
  }

  /// <summary>
  /// Codec for a wrapper field: it reads and writes the int as a nested wrapper message under tag
  /// 18 (field 2, length-delimited), so null can mean absent while 0 can still be sent. The tag
  /// given here must match the case label in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_priority_codec
      = pb::FieldCodec.ForStructWrapper<int>(18);
  /// <summary>
  /// Null means the field was never set or never received.
  /// </summary>
  private int? priority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Priority {
    get { return priority_; }
    set {
      priority_ = value;
    }
  }

  /// <summary>
  /// String wrapper codec under tag 26 (field 3); as with the int wrappers, null is absent and an
  /// empty string is a real value that gets sent.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_level_codec
      = pb::FieldCodec.ForStructWrapper<int>(42);
  private int? level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string code_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _single_summary_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string summary_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Summary {
    get { return summary_; }
    set {
      summary_ = value;
    }
  }

  /// <summary>
  /// Sub-message field written and read under tag 74 (field 9, length-delimited); unlike the
  /// wrappers it has no codec and is handled directly in the buffer methods.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp updatedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp UpdatedAt {
    get { return updatedAt_; }
    set {
      updatedAt_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string reference_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Reference {
    get { return reference_; }
    set {
      reference_ = value;
    }
  }

  /// <summary>
  /// Same wrapper pattern as Priority; each later field's tag rises by 8, from 90 for field 11 up
  /// to 170 for field 21.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_width_codec
      = pb::FieldCodec.ForStructWrapper<int>(90);
  private int? width_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Width {
    get { return width_; }
    set {
      width_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_height_codec
      = pb::FieldCodec.ForStructWrapper<int>(98);
  private int? height_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Height {
    get { return height_; }
    set {
      height_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_depth_codec
      = pb::FieldCodec.ForStructWrapper<int>(106);
  private int? depth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Depth {
    get { return depth_; }
    set {
      depth_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_weight_codec
      = pb::FieldCodec.ForStructWrapper<int>(114);
  private int? weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_score_codec
      = pb::FieldCodec.ForStructWrapper<int>(122);
  private int? score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>
  /// Tags from 130 upward exceed 127, so their varint tag takes two bytes; the codec's size
  /// calculation counts this for it.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_rank_codec
      = pb::FieldCodec.ForStructWrapper<int>(130);
  private int? rank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_offset_codec
      = pb::FieldCodec.ForStructWrapper<int>(138);
  private int? offset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Offset {
    get { return offset_; }
    set {
      offset_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_limit_codec
      = pb::FieldCodec.ForStructWrapper<int>(146);
  private int? limit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_capacity_codec
      = pb::FieldCodec.ForStructWrapper<int>(154);
  private int? capacity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Capacity {
    get { return capacity_; }
    set {
      capacity_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_quota_codec
      = pb::FieldCodec.ForStructWrapper<int>(162);
  private int? quota_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Quota {
    get { return quota_; }
    set {
      quota_ = value;
    }
  }

  private static readonly pb::FieldCodec<int?> _single_total_codec
      = pb::FieldCodec.ForStructWrapper<int>(170);
  private int? total_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not a GetServerInfoResponse into null, which the
    // typed overload reports as unequal.
    return Equals(other as GetServerInfoResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetServerInfoResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order and the first difference returns false.
    if (Enabled != other.Enabled) return false;
    // Nullable comparison: null equals only null, so an absent Priority differs from one set to 0.
    if (Priority != other.Priority) return false;
    // String equality compares contents ordinally, and null differs from an empty string.
    if (Title != other.Title) return false;
    if (Name != other.Name) return false;
    if (Level != other.Level) return false;
    if (Description != other.Description) return false;
    if (Code != other.Code) return false;
    if (Summary != other.Summary) return false;
    // object.Equals handles either side being null before using Timestamp's value equality.
    if (!object.Equals(UpdatedAt, other.UpdatedAt)) return false;
    if (Reference != other.Reference) return false;
    if (Width != other.Width) return false;
    if (Height != other.Height) return false;
    if (Depth != other.Depth) return false;
    if (Weight != other.Weight) return false;
    if (Score != other.Score) return false;
    if (Rank != other.Rank) return false;
    if (Offset != other.Offset) return false;
    if (Limit != other.Limit) return false;
    if (Capacity != other.Capacity) return false;
    if (Quota != other.Quota) return false;
    if (Total != other.Total) return false;
    // Unknown fields take part too, so two messages with equal known fields but different unknown
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Combines field hashes with XOR starting from 1; fields that are false or null are skipped,
    // so messages that Equals treats as equal also hash equally.
    int hash = 1;
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    if (Priority != null) hash ^= Priority.GetHashCode();
    if (Title != null) hash ^= Title.GetHashCode();
    if (Name != null) hash ^= Name.GetHashCode();
    if (Level != null) hash ^= Level.GetHashCode();
    if (Description != null) hash ^= Description.GetHashCode();
    if (Code != null) hash ^= Code.GetHashCode();
    if (Summary != null) hash ^= Summary.GetHashCode();
    // Tests the backing field but hashes through the property; both refer to the same object.
    if (updatedAt_ != null) hash ^= UpdatedAt.GetHashCode();
    if (Reference != null) hash ^= Reference.GetHashCode();
    if (Width != null) hash ^= Width.GetHashCode();
    if (Height != null) hash ^= Height.GetHashCode();
    if (Depth != null) hash ^= Depth.GetHashCode();
    if (Weight != null) hash ^= Weight.GetHashCode();
    if (Score != null) hash ^= Score.GetHashCode();
    if (Rank != null) hash ^= Rank.GetHashCode();
    if (Offset != null) hash ^= Offset.GetHashCode();
    if (Limit != null) hash ^= Limit.GetHashCode();
    if (Capacity != null) hash ^= Capacity.GetHashCode();
    if (Quota != null) hash ^= Quota.GetHashCode();
    if (Total != null) hash ^= Total.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON-style text for debugging through the library's diagnostic formatter.
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the runtime, which calls InternalWriteTo below with a write context.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each guarded by its own false or null
    // test.
    if (Enabled != false) {
      // Tag 8 is field 1 with varint wire type, followed by the bool as a single varint byte.
      output.WriteRawTag(8);
      output.WriteBool(Enabled);
    }
    if (priority_ != null) {
      // Any non-null value is written, 0 included, since presence is exactly what the null check
      // tracks.
      _single_priority_codec.WriteTagAndValue(ref output, Priority);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (level_ != null) {
      _single_level_codec.WriteTagAndValue(ref output, Level);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (code_ != null) {
      _single_code_codec.WriteTagAndValue(ref output, Code);
    }
    if (summary_ != null) {
      _single_summary_codec.WriteTagAndValue(ref output, Summary);
    }
    if (updatedAt_ != null) {
      // Tag byte first, then WriteMessage writes the Timestamp's length prefix and body.
      output.WriteRawTag(74);
      output.WriteMessage(UpdatedAt);
    }
    if (reference_ != null) {
      _single_reference_codec.WriteTagAndValue(ref output, Reference);
    }
    if (width_ != null) {
      _single_width_codec.WriteTagAndValue(ref output, Width);
    }
    if (height_ != null) {
      _single_height_codec.WriteTagAndValue(ref output, Height);
    }
    if (depth_ != null) {
      _single_depth_codec.WriteTagAndValue(ref output, Depth);
    }
    if (weight_ != null) {
      _single_weight_codec.WriteTagAndValue(ref output, Weight);
    }
    if (score_ != null) {
      _single_score_codec.WriteTagAndValue(ref output, Score);
    }
    if (rank_ != null) {
      _single_rank_codec.WriteTagAndValue(ref output, Rank);
    }
    if (offset_ != null) {
      _single_offset_codec.WriteTagAndValue(ref output, Offset);
    }
    if (limit_ != null) {
      _single_limit_codec.WriteTagAndValue(ref output, Limit);
    }
    if (capacity_ != null) {
      _single_capacity_codec.WriteTagAndValue(ref output, Capacity);
    }
    if (quota_ != null) {
      _single_quota_codec.WriteTagAndValue(ref output, Quota);
    }
    if (total_ != null) {
      _single_total_codec.WriteTagAndValue(ref output, Total);
    }
    // Unknown fields go last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must sum exactly the bytes InternalWriteTo emits under the same conditions; a field changed
    // in one method and not the other gives wrong length prefixes wherever this message is nested.
    int size = 0;
    if (Enabled != false) {
      // One tag byte (8) plus one byte for the bool varint, so Enabled set to true adds 2 here.
      size += 1 + 1;
    }
    if (priority_ != null) {
      // The codec counts its tag, the wrapper's length prefix and the nested value together.
      size += _single_priority_codec.CalculateSizeWithTag(Priority);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (level_ != null) {
      size += _single_level_codec.CalculateSizeWithTag(Level);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (code_ != null) {
      size += _single_code_codec.CalculateSizeWithTag(Code);
    }
    if (summary_ != null) {
      size += _single_summary_codec.CalculateSizeWithTag(Summary);
    }
    if (updatedAt_ != null) {
      // One byte for tag 74 plus the Timestamp's length-prefixed size from ComputeMessageSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatedAt);
    }
    if (reference_ != null) {
      size += _single_reference_codec.CalculateSizeWithTag(Reference);
    }
    if (width_ != null) {
      size += _single_width_codec.CalculateSizeWithTag(Width);
    }
    if (height_ != null) {
      size += _single_height_codec.CalculateSizeWithTag(Height);
    }
    if (depth_ != null) {
      size += _single_depth_codec.CalculateSizeWithTag(Depth);
    }
    if (weight_ != null) {
      size += _single_weight_codec.CalculateSizeWithTag(Weight);
    }
    if (score_ != null) {
      size += _single_score_codec.CalculateSizeWithTag(Score);
    }
    if (rank_ != null) {
      size += _single_rank_codec.CalculateSizeWithTag(Rank);
    }
    if (offset_ != null) {
      size += _single_offset_codec.CalculateSizeWithTag(Offset);
    }
    if (limit_ != null) {
      size += _single_limit_codec.CalculateSizeWithTag(Limit);
    }
    if (capacity_ != null) {
      size += _single_capacity_codec.CalculateSizeWithTag(Capacity);
    }
    if (quota_ != null) {
      size += _single_quota_codec.CalculateSizeWithTag(Quota);
    }
    if (total_ != null) {
      size += _single_total_codec.CalculateSizeWithTag(Total);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetServerInfoResponse other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only a true Enabled is copied, so merging can set it but never clear it: true merged with
    // false stays true.
    if (other.Enabled != false) {
      Enabled = other.Enabled;
    }
    // A set source value replaces the current one when the current is null or the source is
    // nonzero: with Priority 5 here, a source of 0 leaves 5, a source of 7 gives 7, and a source
    // of 0 into a null field gives 0.
    if (other.priority_ != null) {
      if (priority_ == null || other.Priority != 0) {
        Priority = other.Priority;
      }
    }
    // Same rule for strings with the empty string in place of 0: a current non-empty Title is kept
    // when the source Title is empty.
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.level_ != null) {
      if (level_ == null || other.Level != 0) {
        Level = other.Level;
      }
    }
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.code_ != null) {
      if (code_ == null || other.Code != "") {
        Code = other.Code;
      }
    }
    if (other.summary_ != null) {
      if (summary_ == null || other.Summary != "") {
        Summary = other.Summary;
      }
    }
    // The Timestamp is merged field by field into the existing one; a fresh instance is created
    // first when null, so this message never holds the source's object.
    if (other.updatedAt_ != null) {
      if (updatedAt_ == null) {
        UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      UpdatedAt.MergeFrom(other.UpdatedAt);
    }
    if (other.reference_ != null) {
      if (reference_ == null || other.Reference != "") {
        Reference = other.Reference;
      }
    }
    if (other.width_ != null) {
      if (width_ == null || other.Width != 0) {
        Width = other.Width;
      }
    }
    if (other.height_ != null) {
      if (height_ == null || other.Height != 0) {
        Height = other.Height;
      }
    }
    if (other.depth_ != null) {
      if (depth_ == null || other.Depth != 0) {
        Depth = other.Depth;
      }
    }
    if (other.weight_ != null) {
      if (weight_ == null || other.Weight != 0) {
        Weight = other.Weight;
      }
    }
    if (other.score_ != null) {
      if (score_ == null || other.Score != 0) {
        Score = other.Score;
      }
    }
    if (other.rank_ != null) {
      if (rank_ == null || other.Rank != 0) {
        Rank = other.Rank;
      }
    }
    if (other.offset_ != null) {
      if (offset_ == null || other.Offset != 0) {
        Offset = other.Offset;
      }
    }
    if (other.limit_ != null) {
      if (limit_ == null || other.Limit != 0) {
        Limit = other.Limit;
      }
    }
    if (other.capacity_ != null) {
      if (capacity_ == null || other.Capacity != 0) {
        Capacity = other.Capacity;
      }
    }
    if (other.quota_ != null) {
      if (quota_ == null || other.Quota != 0) {
        Quota = other.Quota;
      }
    }
    if (other.total_ != null) {
      if (total_ == null || other.Total != 0) {
        Total = other.Total;
      }
    }
    // The library returns the combined set, which replaces this message's reference.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through the runtime into InternalMergeFrom, which merges into the current values
    // rather than clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with a different wire
          // type, is stored in _unknownFields so WriteTo sends it back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A later occurrence of field 1 overwrites an earlier one, so the last value read wins.
          Enabled = input.ReadBool();
          break;
        }
        case 18: {
          // Reads the nested wrapper message and returns the int it carries.
          int? value = _single_priority_codec.Read(ref input);
          // Same null-or-nonzero rule as MergeFrom: if field 2 arrives twice, as 5 and then 0,
          // Priority ends as 5.
          if (priority_ == null || value != 0) {
            Priority = value;
          }
          break;
        }
        case 26: {
          string value = _single_title_codec.Read(ref input);
          // The string wrappers follow the same rule, so a later empty value does not replace an
          // earlier non-empty one.
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 34: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 42: {
          int? value = _single_level_codec.Read(ref input);
          if (level_ == null || value != 0) {
            Level = value;
          }
          break;
        }
        case 50: {
          string value = _single_description_codec.Read(ref input);
          if (description_ == null || value != "") {
            Description = value;
          }
          break;
        }
        case 58: {
          string value = _single_code_codec.Read(ref input);
          if (code_ == null || value != "") {
            Code = value;
          }
          break;
        }
        case 66: {
          string value = _single_summary_codec.Read(ref input);
          if (summary_ == null || value != "") {
            Summary = value;
          }
          break;
        }
        case 74: {
          // Repeated occurrences of field 9 merge into one Timestamp instead of replacing it.
          if (updatedAt_ == null) {
            UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix and parses that many bytes into the existing
          // Timestamp.
          input.ReadMessage(UpdatedAt);
          break;
        }
        case 82: {
          string value = _single_reference_codec.Read(ref input);
          if (reference_ == null || value != "") {
            Reference = value;
          }
          break;
        }
        case 90: {
          int? value = _single_width_codec.Read(ref input);
          if (width_ == null || value != 0) {
            Width = value;
          }
          break;
        }
        case 98: {
          int? value = _single_height_codec.Read(ref input);
          if (height_ == null || value != 0) {
            Height = value;
          }
          break;
        }
        case 106: {
          int? value = _single_depth_codec.Read(ref input);
          if (depth_ == null || value != 0) {
            Depth = value;
          }
          break;
        }
        case 114: {
          int? value = _single_weight_codec.Read(ref input);
          if (weight_ == null || value != 0) {
            Weight = value;
          }
          break;
        }
        case 122: {
          int? value = _single_score_codec.Read(ref input);
          if (score_ == null || value != 0) {
            Score = value;
          }
          break;
        }
        case 130: {
          int? value = _single_rank_codec.Read(ref input);
          if (rank_ == null || value != 0) {
            Rank = value;
          }
          break;
        }
        case 138: {
          int? value = _single_offset_codec.Read(ref input);
          if (offset_ == null || value != 0) {
            Offset = value;
          }
          break;
        }
        case 146: {
          int? value = _single_limit_codec.Read(ref input);
          if (limit_ == null || value != 0) {
            Limit = value;
          }
          break;
        }
        case 154: {
          int? value = _single_capacity_codec.Read(ref input);
          if (capacity_ == null || value != 0) {
            Capacity = value;
          }
          break;
        }
        case 162: {
          int? value = _single_quota_codec.Read(ref input);
          if (quota_ == null || value != 0) {
            Quota = value;
          }
          break;
        }
        // Field 21 is the highest handled tag; anything above it falls to the default case.
        case 170: {
          int? value = _single_total_codec.Read(ref input);
          if (total_ == null || value != 0) {
            Total = value;
          }
          break;
        }
      }
    }
  }
}
