using Google.Protobuf;

sealed class GetRolesRequest : Google.Protobuf.IMessage<GetRolesRequest>, Google.Protobuf.IBufferMessage {

  private static readonly Google.Protobuf.MessageParser<GetRolesRequest> _parser;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<GetRolesRequest> Parser => _parser;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[19];

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
   Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => MessageDescriptor;

  private Google.Protobuf.UnknownFieldSet _unknownFields;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  
  public GetRolesRequest() {
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  
  public GetRolesRequest(GetRolesRequest other) : this() {
    Id = other.Id;
    Title = other.Title;
    Description = other.Description;
    Priority = other.Priority;
    Limit = other.Limit;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  
  public GetRolesRequest Clone() {
    return new GetRolesRequest(this);
  }

  private static readonly Google.Protobuf.FieldCodec<string> _idCodec;

  private string _id;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get {
      return _id;
    }
    set {
      _id = value;
    }
  }

  private static readonly Google.Protobuf.FieldCodec<string> _titleCodec;

  private string _title;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get {
      return _title;
    }
    set {
      _title = value;
    }
  }

  private static readonly Google.Protobuf.FieldCodec<string> _descriptionCodec;

  private string _description;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    get {
      return _description;
    }
    set {
      _description = value;
    }
  }

  private static readonly Google.Protobuf.FieldCodec<int?> _priorityCodec;

  private int? _priority;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Priority {
    get {
      return _priority;
    }
    set {
      _priority = value;
    }
  }

  private static readonly Google.Protobuf.FieldCodec<int?> _limitCodec;

  private int? _limit;

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Limit {
    get {
      return _limit;
    }
    set {
      _limit = value;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetRolesRequest);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetRolesRequest other) {
    if (other == null) {
      return false;
    }

    if (ReferenceEquals(other, this)) {
      return true;
    }

    if (Id != other.Id)
      return false;

    if (Title != other.Title)
      return false;

    if (Description != other.Description)
      return false;

    if (Priority != other.Priority)
      return false;

    if (Limit != other.Limit)
      return false;

    return Equals(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;

    if (_id != null)
      hash ^= Id.GetHashCode();

    if (_title != null)
      hash ^= Title.GetHashCode();

    if (_description != null)
      hash ^= Description.GetHashCode();

    if (_priority.HasValue)
      hash ^= Priority.GetHashCode();

    if (_limit.HasValue)
      hash ^= Limit.GetHashCode();

    if (_unknownFields != null)
      hash ^= _unknownFields.GetHashCode();

    return hash;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return JsonFormatter.ToDiagnosticString(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref WriteContext output) {
    if (_id != null) {
      _idCodec.WriteTagAndValue(ref output, Id);
    }

    if (_title != null) {
      _titleCodec.WriteTagAndValue(ref output, Title);
    }

    if (_description != null) {
      _descriptionCodec.WriteTagAndValue(ref output, Description);
    }

    if (_priority != null) {
      _priorityCodec.WriteTagAndValue(ref output, Priority);
    }

    if (_limit != null) {
      _limitCodec.WriteTagAndValue(ref output, Limit);
    }

    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;

    if (_id != null) {
      size += _idCodec.CalculateSizeWithTag(Id);
    }

    if (_title != null) {
      size += _titleCodec.CalculateSizeWithTag(Title);
    }

    if (_description != null) {
      size += _descriptionCodec.CalculateSizeWithTag(Description);
    }

    if (_priority != null) {
      size += _priorityCodec.CalculateSizeWithTag(Priority);
    }

    if (_limit != null) {
      size += _limitCodec.CalculateSizeWithTag(Limit);
    }

    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }

    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetRolesRequest other) {
    if (other == null) {
      return;
    }

    if (other._id != null) {
      if (_id == null || other.Id != "") {
        Id = other.Id;
      }
    }

    if (other._title != null) {
      if (_title == null || other.Title != "") {
        Title = other.Title;
      }
    }

    if (other._description != null) {
      if (_description == null || other.Description != "") {
        Description = other.Description;
      }
    }

    if (other._priority != null) {
      if (_priority == null || other.Priority != 0) {
        Priority = other.Priority;
      }
    }

    if (other._limit != null) {
      if (_limit == null || other.Limit != 0) {
        Limit = other.Limit;
      }
    }

    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          string id = _idCodec.Read(ref input);
          if (_id == null || id != "") {
            Id = id;
          }
          break;
        }
        case 18: {
          string title = _titleCodec.Read(ref input);
          if (_title == null || title != "") {
            Title = title;
          }
          break;
        }
        case 26: {
          string description = _descriptionCodec.Read(ref input);
          if (_description == null || description != "") {
            Description = description;
          }
          break;
        }
        case 34: {
          int? priority = _priorityCodec.Read(ref input);
          if (_priority == null || priority != 0) {
            Priority = priority;
          }
          break;
        }
        case 42: {
          int? limit = _limitCodec.Read(ref input);
          if (_limit == null || limit != 0) {
            Limit = limit;
          }
          break;
        }
      }
    }
  }

  static GetRolesRequest() {
    _parser = new Google.Protobuf.MessageParser<GetRolesRequest>(ParserFactory.Instance.CreateMessage);
    _idCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
    _titleCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    _priorityCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(34);
    _descriptionCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    _limitCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(42);
  }

  [System.Serializable]
  private sealed class ParserFactory {
    public static readonly ParserFactory Instance = new ParserFactory();

    internal GetRolesRequest CreateMessage() {
      return new GetRolesRequest();
    }
  }
}
