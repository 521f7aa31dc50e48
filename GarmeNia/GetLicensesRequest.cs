using sys = System;
using scg = System.Collections.Generic;
using pb = Google.Protobuf;
using pbr = Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
#nullable enable

internal sealed class GetLicensesRequest : pb::IMessage<GetLicensesRequest>, pb::IMessage, sys::IEquatable<GetLicensesRequest>, pb::IDeepCloneable<GetLicensesRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetLicensesRequest> _parser
      = new pb::MessageParser<GetLicensesRequest>(() => new GetLicensesRequest());
  private pb::UnknownFieldSet? _unknownFields;

  private static readonly pb::FieldCodec<string> _single_key_codec
      = pb::FieldCodec.ForClassWrapper<string>(10);
  private string key;
  private static readonly pb::FieldCodec<string> _single_region_codec
      = pb::FieldCodec.ForClassWrapper<string>(18);
  private string region;
  private static readonly pb::FieldCodec<string> _single_path_codec
      = pb::FieldCodec.ForClassWrapper<string>(26);
  private string path;
  private static readonly pb::FieldCodec<int?> _single_offset_codec
      = pb::FieldCodec.ForStructWrapper<int>(34);
  private int? offset;
  private static readonly pb::FieldCodec<int?> _single_length_codec
      = pb::FieldCodec.ForStructWrapper<int>(42);
  private int? length;
  private static readonly pb::FieldCodec<string> _single_label_codec
      = pb::FieldCodec.ForClassWrapper<string>(50);
  private string label;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetLicensesRequest> Parser {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor TypeDescriptor {
    get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[33]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return TypeDescriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public GetLicensesRequest() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public GetLicensesRequest(GetLicensesRequest other) : this() {
    Key = other.Key;
    Region = other.Region;
    Path = other.Path;
    Offset = other.Offset;
    Length = other.Length;
    Label = other.Label;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public GetLicensesRequest Clone() {
    return new GetLicensesRequest(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Key {
    get { return this.key; }
    set {
      this.key = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Region {
    get { return this.region; }
    set {
      this.region = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Path {
    get { return this.path; }
    set {
      this.path = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int? Offset {
    get { return this.offset; }
    set {
      this.offset = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int? Length {
    get { return this.length; }
    set {
      this.length = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Label {
    get { return this.label; }
    set {
      this.label = value;
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object? other) {
    return Equals(other as GetLicensesRequest);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(GetLicensesRequest? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Key != other.Key) return false;
    if (Region != other.Region) return false;
    if (Path != other.Path) return false;
    if (Offset != other.Offset) return false;
    if (Length != other.Length) return false;
    if (Label != other.Label) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (key != null) hash ^= Key.GetHashCode();
    if (region != null) hash ^= Region.GetHashCode();
    if (path != null) hash ^= Path.GetHashCode();
    if (offset != null) hash ^= Offset.GetHashCode();
    if (length != null) hash ^= Length.GetHashCode();
    if (label != null) hash ^= Label.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (key != null) {
      _single_key_codec.WriteTagAndValue(ref output, Key);
    }
    if (region != null) {
      _single_region_codec.WriteTagAndValue(ref output, Region);
    }
    if (path != null) {
      _single_path_codec.WriteTagAndValue(ref output, Path);
    }
    if (offset != null) {
      _single_offset_codec.WriteTagAndValue(ref output, Offset);
    }
    if (length != null) {
      _single_length_codec.WriteTagAndValue(ref output, Length);
    }
    if (label != null) {
      _single_label_codec.WriteTagAndValue(ref output, Label);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (key != null) {
      size += _single_key_codec.CalculateSizeWithTag(Key);
    }
    if (region != null) {
      size += _single_region_codec.CalculateSizeWithTag(Region);
    }
    if (path != null) {
      size += _single_path_codec.CalculateSizeWithTag(Path);
    }
    if (offset != null) {
      size += _single_offset_codec.CalculateSizeWithTag(Offset);
    }
    if (length != null) {
      size += _single_length_codec.CalculateSizeWithTag(Length);
    }
    if (label != null) {
      size += _single_label_codec.CalculateSizeWithTag(Label);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(GetLicensesRequest? other) {
    if (other == null) {
      return;
    }
    if (other.key != null) {
      if (key == null || other.Key != "") {
        Key = other.Key;
      }
    }
    if (other.region != null) {
      if (region == null || other.Region != "") {
        Region = other.Region;
      }
    }
    if (other.path != null) {
      if (path == null || other.Path != "") {
        Path = other.Path;
      }
    }
    if (other.offset != null) {
      if (offset == null || other.Offset != 0) {
        Offset = other.Offset;
      }
    }
    if (other.length != null) {
      if (length == null || other.Length != 0) {
        Length = other.Length;
      }
    }
    if (other.label != null) {
      if (label == null || other.Label != "") {
        Label = other.Label;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string? value = _single_key_codec.Read(ref input);
          if (key == null || value != "") {
            Key = value;
          }
          break;
        }
        case 18: {
          string? value = _single_region_codec.Read(ref input);
          if (region == null || value != "") {
            Region = value;
          }
          break;
        }
        case 26: {
          string? value = _single_path_codec.Read(ref input);
          if (path == null || value != "") {
            Path = value;
          }
          break;
        }
        case 34: {
          int? value = _single_offset_codec.Read(ref input);
          if (offset == null || value != 0) {
            Offset = value;
          }
          break;
        }
        case 42: {
          int? value = _single_length_codec.Read(ref input);
          if (length == null || value != 0) {
            Length = value;
          }
          break;
        }
        case 50: {
          string? value = _single_label_codec.Read(ref input);
          if (label == null || value != "") {
            Label = value;
          }
          break;
        }
      }
    }
  }
}
