/*
 * Holds four protobuf string fields and serializes, parses, copies, merges and compares them in
 * the proto3 wire format through the Google.Protobuf runtime. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hands the buffer to InternalMergeFrom. Writing goes through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize has to agree byte for byte with
 * what InternalWriteTo emits. Each string field defaults to empty and the setters reject null, so
 * every member can read Length without a null check. Tags the parser does not recognise are kept
 * in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

internal sealed class ProtoRecord : pb::IMessage<ProtoRecord>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance for each parse, so it carries no
  /// per-message state between calls.
  /// </summary>
  private static readonly pb::MessageParser<ProtoRecord> _parser = new pb::MessageParser<ProtoRecord>(() => new ProtoRecord());
  /// <summary>
  /// Stays null until a tag outside fields 1 to 4 is read or merged in; every member that uses it
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Empty string is the proto3 default, and empty values are never written, so an empty field and
  /// a missing field read back the same.
  /// </summary>
  private string messagetype_ = "";
  private string idoc_ = "";
  private string idocMediaType_ = "";
  private string headeroutboundop_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ProtoRecord> Parser {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor TypeDescriptor {
    // Resolves to the entry at index 13 of the file descriptor's message list, so the order of
    // messages there decides which descriptor this type reports.
    get { return ProtoFileHolder.FileDescriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return TypeDescriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ProtoRecord() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ProtoRecord(ProtoRecord other) : this() {
    messagetype_ = other.messagetype_;
    idoc_ = other.idoc_;
    idocMediaType_ = other.idocMediaType_;
    headeroutboundop_ = other.headeroutboundop_;
    // Strings are immutable, so copying their references is enough, but the unknown field set is
    // cloned so that later merges into either copy do not reach the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ProtoRecord Clone() {
    return new ProtoRecord(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Primary {
    get { return messagetype_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
      // serialization methods depend on; its second argument is used as the parameter name in that
      // exception.
      messagetype_ = pb::ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(76108), 58933));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Secondary {
    get { return idoc_; }
    set {
      idoc_ = pb::ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(76140), 60556));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Tertiary {
    get { return idocMediaType_; }
    set {
      idocMediaType_ = pb::ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(76156), 60974));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Quaternary {
    get { return headeroutboundop_; }
    set {
      headeroutboundop_ = pb::ProtoPreconditions.CheckNotNull(value, StringCrypto.DecodeString(ResourceStrings.GetString(76172), 58891));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ProtoRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ProtoRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by ordinal value, and the unknown fields take part through the static
    // object.Equals, so two records that match in all four properties can still differ, while two
    // null sets count as equal.
    if (Primary != other.Primary) return false;
    if (Secondary != other.Secondary) return false;
    if (Tertiary != other.Tertiary) return false;
    if (Quaternary != other.Quaternary) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Empty fields are skipped so they add nothing, matching Equals where empty and unset are the
    // same value; with only Primary set, for example, the result is 1 ^ Primary.GetHashCode().
    int hash = 1;
    if (Primary.Length != 0) hash ^= Primary.GetHashCode();
    if (Secondary.Length != 0) hash ^= Secondary.GetHashCode();
    if (Tertiary.Length != 0) hash ^= Tertiary.GetHashCode();
    if (Quaternary.Length != 0) hash ^= Quaternary.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below with a write context over the stream.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Primary.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10); likewise 18, 26 and 34 are fields 2
      // to 4, written in field-number order and only when non-empty.
      output.WriteRawTag(10);
      output.WriteString(Primary);
    }
    if (Secondary.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Secondary);
    }
    if (Tertiary.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Tertiary);
    }
    if (Quaternary.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Quaternary);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Primary.Length != 0) {
      // One byte for the tag plus the length prefix and the UTF-8 bytes; for Primary "abc" that is
      // 1 + (1 + 3) = 5. This must stay in step with InternalWriteTo, because the computed size is
      // used to size the output.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Primary);
    }
    if (Secondary.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Secondary);
    }
    if (Tertiary.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tertiary);
    }
    if (Quaternary.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Quaternary);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ProtoRecord other) {
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so merging a record whose Primary is empty keeps this
    // record's Primary; a merge can never clear a field.
    if (other.Primary.Length != 0) {
      Primary = other.Primary;
    }
    if (other.Secondary.Length != 0) {
      Secondary = other.Secondary;
    }
    if (other.Tertiary.Length != 0) {
      Tertiary = other.Tertiary;
    }
    if (other.Quaternary.Length != 0) {
      Quaternary = other.Quaternary;
    }
    // Combines both records' unknown fields into the set stored here, so nothing from either side
    // is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; when a field appears more
    // than once, the last value read wins, since each case just assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag, including a known field number arriving with a different wire type, is
          // read past and stored so it is written back on serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Primary = input.ReadString();
          break;
        }
        case 18: {
          Secondary = input.ReadString();
          break;
        }
        case 26: {
          Tertiary = input.ReadString();
          break;
        }
        case 34: {
          Quaternary = input.ReadString();
          break;
        }
      }
    }
  }

}
