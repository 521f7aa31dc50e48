/// <summary>
/// Carries a plain bool Enabled and two wrapper-encoded values, Count and Name, and converts them
/// to and from the protobuf wire format. Enabled follows proto3 default rules and is written only
/// when true, so false and absent look the same. Count and Name use wrapper codecs where null means
/// absent, so a zero count or an empty name is still sent and stays distinct from no value.
/// Unrecognised fields are held in _unknownFields and written after the known ones. InternalWriteTo
/// and CalculateSize test the same conditions, so the computed length matches the bytes written.
/// </summary>
internal sealed class UpdateCustomerByCodeResponse : global::Google.Protobuf.IMessage<UpdateCustomerByCodeResponse>, global::Google.Protobuf.IMessage, global::System.IEquatable<UpdateCustomerByCodeResponse>, global::Google.Protobuf.IDeepCloneable<UpdateCustomerByCodeResponse>, global::Google.Protobuf.IBufferMessage {
  /// <summary>
  /// Shared parser that creates an empty message for each parse and merges the input into it.
  /// </summary>
  static readonly global::Google.Protobuf.MessageParser<UpdateCustomerByCodeResponse> _parser = new global::Google.Protobuf.MessageParser<UpdateCustomerByCodeResponse>(() => new UpdateCustomerByCodeResponse());
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.MessageParser<UpdateCustomerByCodeResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor ItemOptionsDescriptor {
    // The descriptor is taken by position from the shared file descriptor's message list.
    get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[91]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return ItemOptionsDescriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateCustomerByCodeResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateCustomerByCodeResponse(UpdateCustomerByCodeResponse other) : this() {
    // Every field is copied, nulls included, so the clone keeps which wrapper fields were absent.
    // Unknown fields are cloned, so merging into one message doesn't reach the other.
    enabled_ = other.enabled_;
    Count = other.Count;
    Name = other.Name;
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateCustomerByCodeResponse Clone() {
    return new UpdateCustomerByCodeResponse(this);
  }

  /// <summary>
  /// Plain bool with no presence tracking: false is the default and can't be told apart from not
  /// sent.
  /// </summary>
  private bool enabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Enabled {
    get { return enabled_; }
    set {
      enabled_ = value;
    }
  }

  /// <summary>
  /// Tag 18 is field 2, length-delimited, and the struct wrapper encodes the int as a wrapper
  /// message in which null means absent.
  /// </summary>
  private static readonly global::Google.Protobuf.FieldCodec<global::System.Nullable<int>> _single_count_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(18);
  private int? count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  /// <summary>
  /// Tag 26 is field 3, length-delimited, using a string wrapper where null means absent.
  /// </summary>
  private static readonly global::Google.Protobuf.FieldCodec<string> _single_name_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateCustomerByCodeResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateCustomerByCodeResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Enabled != other.Enabled) return false;
    // Nullable comparison: null and 0 differ, so a message with Count 0 is not equal to one with
    // no Count.
    if (Count != other.Count) return false;
    if (Name != other.Name) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only true is hashed, matching how false is treated as unset elsewhere.
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    if (count_ != null) hash ^= Count.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
    if (Enabled != false) {
      // Tag 8 is field 1 with the varint wire type.
      output.WriteRawTag(8);
      output.WriteBool(Enabled);
    }
    if (count_ != null) {
      // A Count of 0 is still written, since only null suppresses it.
      _single_count_codec.WriteTagAndValue(ref output, Count);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Enabled != false) {
      // One byte for tag 8 and one byte for the bool value.
      size += 1 + 1;
    }
    if (count_ != null) {
      size += _single_count_codec.CalculateSizeWithTag(Count);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateCustomerByCodeResponse other) {
    if (other == null) {
      return;
    }
    // Only a true Enabled is copied, so a merge can never turn Enabled back to false.
    if (other.Enabled != false) {
      Enabled = other.Enabled;
    }
    if (other.count_ != null) {
      // A zero count only fills an unset field: Count 5 merged with other.Count 0 stays 5, while a
      // null Count becomes 0.
      if (count_ == null || other.Count != 0) {
        Count = other.Count;
      }
    }
    if (other.name_ != null) {
      // Same rule for Name: an empty source string replaces only a null Name.
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    // Unknown fields from both messages are combined.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Unlike MergeFrom(other), a field 1 on the wire sets Enabled even when its value is
          // false.
          Enabled = input.ReadBool();
          break;
        }
        case 18: {
          int? value = _single_count_codec.Read(ref input);
          // A later zero Count on the wire replaces the value only if none was read yet, so
          // reading 7 and then 0 leaves 7.
          if (count_ == null || value != 0) {
            Count = value;
          }
          break;
        }
        case 26: {
          string value = _single_name_codec.Read(ref input);
          // Empty names follow the same rule as zero counts.
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
      }
    }
  }

}
