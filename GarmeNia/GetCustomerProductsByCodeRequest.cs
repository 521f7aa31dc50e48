/// <summary>
/// Holds one optional string, Text, and converts it to and from the protobuf wire format. Text is
/// sent as a string wrapper in field 1. A null Text counts as absent and is neither written nor
/// counted in the size, but an empty string is still sent. Bytes this message doesn't recognise are
/// kept in _unknownFields and written back after Text, so they survive a parse-and-write round
/// trip. Reading goes through MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes
/// through WriteTo into InternalWriteTo, so CalculateSize has to test the same conditions
/// InternalWriteTo does.
/// </summary>
internal sealed class GetCustomerProductsByCodeRequest : global::Google.Protobuf.IMessage<GetCustomerProductsByCodeRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<GetCustomerProductsByCodeRequest>, global::Google.Protobuf.IDeepCloneable<GetCustomerProductsByCodeRequest>, global::Google.Protobuf.IBufferMessage {
  /// <summary>
  /// Shared parser whose factory makes a fresh empty message for each parse, which the input is
  /// then merged into.
  /// </summary>
  static readonly global::Google.Protobuf.MessageParser<GetCustomerProductsByCodeRequest> _parser = new global::Google.Protobuf.MessageParser<GetCustomerProductsByCodeRequest>(() => new GetCustomerProductsByCodeRequest());
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.MessageParser<GetCustomerProductsByCodeRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor ItemNameDescriptor {
    // Takes the descriptor by position from the shared file descriptor's message list, so the
    // index has to match this message's place in that list.
    get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[92]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return ItemNameDescriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetCustomerProductsByCodeRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetCustomerProductsByCodeRequest(GetCustomerProductsByCodeRequest other) : this() {
    Text = other.Text;
    // Unknown fields are cloned, so a later merge into the copy doesn't change the original's set.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetCustomerProductsByCodeRequest Clone() {
    return new GetCustomerProductsByCodeRequest(this);
  }

  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type, and the class wrapper encodes the
  /// string as a wrapper message in which null means absent.
  /// </summary>
  private static readonly global::Google.Protobuf.FieldCodec<string> _single_text_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
  private string text_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Text {
    get { return text_; }
    set {
      text_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetCustomerProductsByCodeRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetCustomerProductsByCodeRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares by string value, and a null Text is not equal to an empty one.
    if (Text != other.Text) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present part, so a message with a null Text and no unknown
    // fields hashes to 1.
    int hash = 1;
    if (text_ != null) hash ^= Text.GetHashCode();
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
    // Only null skips Text; an empty string is still written, because presence decides and not the
    // value.
    if (text_ != null) {
      _single_text_codec.WriteTagAndValue(ref output, Text);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (text_ != null) {
      // Counts the tag as well as the encoded value, matching the WriteTagAndValue call in
      // InternalWriteTo.
      size += _single_text_codec.CalculateSizeWithTag(Text);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetCustomerProductsByCodeRequest other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    if (other.text_ != null) {
      // An empty source string only fills an unset field: with Text "abc" and other.Text "", Text
      // stays "abc", while a null Text becomes "".
      if (text_ == null || other.Text != "") {
        Text = other.Text;
      }
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are kept so they can be written back unchanged.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_text_codec.Read(ref input);
          // Same rule as MergeFrom(other): a repeated field 1 replaces Text unless the new value
          // is empty and Text is already set.
          if (text_ == null || value != "") {
            Text = value;
          }
          break;
        }
      }
    }
  }

}
