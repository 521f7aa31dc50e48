using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

internal sealed class GetUserRolesRequest : pb::IMessage<GetUserRolesRequest>
    , pb::IMessage
    , global::System.IEquatable<GetUserRolesRequest>
    , pb::IDeepCloneable<GetUserRolesRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<GetUserRolesRequest> _parser = new pb::MessageParser<GetUserRolesRequest>(() => new GetUserRolesRequest());
    private pb::UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetUserRolesRequest> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor TypeDescriptor {
      get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[21]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return TypeDescriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUserRolesRequest() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUserRolesRequest(GetUserRolesRequest other) : this() {
      Name = other.Name;
      Category = other.Category;
      Label = other.Label;
      Tag = other.Tag;
      Width = other.Width;
      Height = other.Height;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUserRolesRequest Clone() {
      return new GetUserRolesRequest(this);
    }

    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string name_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string category_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_label_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string label_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_tag_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string tag_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = value;
      }
    }

    private static readonly pb::FieldCodec<int?> _single_width_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? width_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    private static readonly pb::FieldCodec<int?> _single_height_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? height_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetUserRolesRequest);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetUserRolesRequest other) {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (Name != other.Name) return false;
      if (Category != other.Category) return false;
      if (Label != other.Label) return false;
      if (Tag != other.Tag) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (category_ != null) hash ^= Category.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (tag_ != null) hash ^= Tag.GetHashCode();
      if (width_ != null) hash ^= Width.GetHashCode();
      if (height_ != null) hash ^= Height.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (category_ != null) {
        _single_category_codec.WriteTagAndValue(ref output, Category);
      }
      if (label_ != null) {
        _single_label_codec.WriteTagAndValue(ref output, Label);
      }
      if (tag_ != null) {
        _single_tag_codec.WriteTagAndValue(ref output, Tag);
      }
      if (width_ != null) {
        _single_width_codec.WriteTagAndValue(ref output, Width);
      }
      if (height_ != null) {
        _single_height_codec.WriteTagAndValue(ref output, Height);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (category_ != null) {
        size += _single_category_codec.CalculateSizeWithTag(Category);
      }
      if (label_ != null) {
        size += _single_label_codec.CalculateSizeWithTag(Label);
      }
      if (tag_ != null) {
        size += _single_tag_codec.CalculateSizeWithTag(Tag);
      }
      if (width_ != null) {
        size += _single_width_codec.CalculateSizeWithTag(Width);
      }
      if (height_ != null) {
        size += _single_height_codec.CalculateSizeWithTag(Height);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetUserRolesRequest other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.category_ != null) {
        if (category_ == null || other.Category != "") {
          Category = other.Category;
        }
      }
      if (other.label_ != null) {
        if (label_ == null || other.Label != "") {
          Label = other.Label;
        }
      }
      if (other.tag_ != null) {
        if (tag_ == null || other.Tag != "") {
          Tag = other.Tag;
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_category_codec.Read(ref input);
            if (category_ == null || value != "") {
              Category = value;
            }
            break;
          }
          case 26: {
            string value = _single_label_codec.Read(ref input);
            if (label_ == null || value != "") {
              Label = value;
            }
            break;
          }
          case 34: {
            string value = _single_tag_codec.Read(ref input);
            if (tag_ == null || value != "") {
              Tag = value;
            }
            break;
          }
          case 42: {
            int? value = _single_width_codec.Read(ref input);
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
        }
      }
    }
  }
