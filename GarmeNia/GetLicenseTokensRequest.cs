[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
internal sealed class GetLicenseTokensRequest : Google.Protobuf.IMessage<GetLicenseTokensRequest>
     , Google.Protobuf.IMessage
     , System.IEquatable<GetLicenseTokensRequest>
     , Google.Protobuf.IDeepCloneable<GetLicenseTokensRequest>
     , Google.Protobuf.IBufferMessage
    {
    #region Fields
    private static readonly Google.Protobuf.MessageParser<GetLicenseTokensRequest> _parser = new Google.Protobuf.MessageParser<GetLicenseTokensRequest>(() => new GetLicenseTokensRequest());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    private int number_ = default;

    private static readonly Google.Protobuf.FieldCodec<string> _single_title_codec
        = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private string title_;

    private static readonly Google.Protobuf.FieldCodec<string> _single_subtitle_codec
        = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    private string subtitle_;

    private static readonly Google.Protobuf.FieldCodec<string> _single_summary_codec
        = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private string summary_;

    private static readonly Google.Protobuf.FieldCodec<int?> _single_lower_codec
        = Google.Protobuf.FieldCodec.ForStructWrapper<int>(42);
    private int? lower_;

    private static readonly Google.Protobuf.FieldCodec<int?> _single_upper_codec
        = Google.Protobuf.FieldCodec.ForStructWrapper<int>(50);
    private int? upper_;
    #endregion

    #region Static properties
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public static Google.Protobuf.MessageParser<GetLicenseTokensRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public static Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor {
      get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[42]; }
     }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return TypeDescriptor; }
    }
    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public GetLicenseTokensRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public GetLicenseTokensRequest(GetLicenseTokensRequest other) : this() {
      number_ = other.number_;
      title_ = other.title_;
      subtitle_ = other.subtitle_;
      summary_ = other.summary_;
      lower_ = other.lower_;
      upper_ = other.upper_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public GetLicenseTokensRequest Clone()
     {
      return new GetLicenseTokensRequest(this);
    }

    #region Properties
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
     public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Summary {
      get { return summary_; }
      set {
        summary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public int? Lower {
      get { return lower_; }
      set {
        lower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public int? Upper {
      get { return upper_; }
      set {
        upper_ = value;
      }
    }
    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public override bool Equals(object other) {
      return Equals(other as GetLicenseTokensRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public bool Equals(GetLicenseTokensRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Number != other.Number) {
        return false;
      }
      if (Title != other.Title) {
        return false;
      }
      if (Subtitle != other.Subtitle) {
        return false;
      }
      if (Summary != other.Summary) {
        return false;
      }
      if (Lower != other.Lower) {
        return false;
      }
      if (Upper != other.Upper) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public override int GetHashCode() {
      int hash = 1;
      if (Number != 0) hash ^= Number.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
      if (summary_ != null) hash ^= Summary.GetHashCode();
      if (lower_ != null) hash ^= Lower.GetHashCode();
      if (upper_ != null) hash ^= Upper.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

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
      if (Number != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Number);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (subtitle_ != null) {
        _single_subtitle_codec.WriteTagAndValue(ref output, Subtitle);
      }
      if (summary_ != null) {
        _single_summary_codec.WriteTagAndValue(ref output, Summary);
      }
      if (lower_ != null) {
        _single_lower_codec.WriteTagAndValue(ref output, Lower);
      }
      if (upper_ != null) {
        _single_upper_codec.WriteTagAndValue(ref output, Upper);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public int CalculateSize() {
      int size = 0;
      if (Number != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Number);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (subtitle_ != null) {
        size += _single_subtitle_codec.CalculateSizeWithTag(Subtitle);
      }
      if (summary_ != null) {
        size += _single_summary_codec.CalculateSizeWithTag(Summary);
      }
      if (lower_ != null) {
        size += _single_lower_codec.CalculateSizeWithTag(Lower);
      }
      if (upper_ != null) {
        size += _single_upper_codec.CalculateSizeWithTag(Upper);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public void MergeFrom(GetLicenseTokensRequest other) {
      if (other == null) {
        return;
      }
      if (other.Number != 0) {
        Number = other.Number;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      if (other.subtitle_ != null) {
        if (subtitle_ == null || other.Subtitle != "") {
          Subtitle = other.Subtitle;
        }
      }
      if (other.summary_ != null) {
        if (summary_ == null || other.Summary != "") {
          Summary = other.Summary;
        }
      }
      if (other.lower_ != null) {
        if (lower_ == null || other.Lower != 0) {
          Lower = other.Lower;
        }
      }
      if (other.upper_ != null) {
        if (upper_ == null || other.Upper != 0) {
          Upper = other.Upper;
        }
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
            Number = input.ReadInt32();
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
            string value = _single_subtitle_codec.Read(ref input);
            if (subtitle_ == null || value != "") {
              Subtitle = value;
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
            int? value = _single_lower_codec.Read(ref input);
            if (lower_ == null || value != 0) {
              Lower = value;
            }
            break;
          }
          case 50: {
            int? value = _single_upper_codec.Read(ref input);
            if (upper_ == null || value != 0) {
              Upper = value;
            }
            break;
          }
        }
      }
    }

  }
