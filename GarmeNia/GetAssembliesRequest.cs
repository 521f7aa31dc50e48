internal sealed class GetAssembliesRequest: Google.Protobuf.IMessage<GetAssembliesRequest>, Google.Protobuf.IMessage, System.IEquatable<GetAssembliesRequest>, Google.Protobuf.IDeepCloneable<GetAssembliesRequest>, Google.Protobuf.IBufferMessage {
	private static readonly Google.Protobuf.MessageParser<GetAssembliesRequest> parser;
	private Google.Protobuf.UnknownFieldSet unknownFields;
	private static readonly Google.Protobuf.FieldCodec<string> keyCodec;
	private string key;
	private static readonly Google.Protobuf.FieldCodec<string> labelCodec;
	private string label;
	private static readonly Google.Protobuf.FieldCodec<string> pathCodec;
	private string path;
	private static readonly Google.Protobuf.FieldCodec<int?> pageCodec;
	private int? page;
	private static readonly Google.Protobuf.FieldCodec<int?> countCodec;
	private int? count;
	static GetAssembliesRequest() {
		parser = new Google.Protobuf.MessageParser<GetAssembliesRequest>(MessageFactory.Instance.Create);
		keyCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(10u);
		labelCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18u);
		pathCodec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26u);
		pageCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(34u);
		countCodec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(42u);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.MessageParser<GetAssembliesRequest> Parser {
		get {
			return parser;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor ClassDescriptor {
		get {
			return ProtoFileDescriptor.FileDescriptor.MessageTypes[99];
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
		get {
			return ClassDescriptor;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetAssembliesRequest() {
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetAssembliesRequest(GetAssembliesRequest other) : this() {
		this.Key = other.Key;
		Label = other.Label;
		Path = other.Path;
		this.Page = other.Page;
		Count = other.Count;
		unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other.unknownFields);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public GetAssembliesRequest Clone() {
		return new GetAssembliesRequest(this);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Key {
		get {
			return key;
		}
		set {
			key = value;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Label {
		get {
			return label;
		}
		set {
			label = value;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Path {
		get {
			return path;
		}
		set {
			path = value;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Page {
		get {
			return page;
		}
		set {
			page = value;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Count {
		get {
			return count;
		}
		set {
			count = value;
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object obj) {
		return Equals(obj as GetAssembliesRequest);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(GetAssembliesRequest other) {
		if (other == null) {
			return false;
		}
		if ((object)other == this) {
			return true;
		}
		if (Key != other.Key) {
			return false;
		}
		if (Label != other.Label) {
			return false;
		}
		if (Path != other.Path) {
			return false;
		}
		int? num = Page;
		int? num2 = other.Page;
		if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & num.HasValue == num2.HasValue)) {
			return false;
		}
		num2 = Count;
		num = other.Count;
		if (!(num2.GetValueOrDefault() == num.GetValueOrDefault() & num2.HasValue == num.HasValue)) {
			return false;
		}
		return object.Equals(unknownFields, other.unknownFields);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int num = 1;
		if (key != null) {
			int hashCode = num;
			string text = Key;
			num = hashCode ^ text.GetHashCode();
		}
		if (label != null) {
			int hashCode = num;
			string text = Label;
			num = hashCode ^ text.GetHashCode();
		}
		if (path != null) {
			int hashCode = num;
			string text = Path;
			num = hashCode ^ text.GetHashCode();
		}
		if (page.HasValue) {
			num ^= Page.GetHashCode();
		}
		if (count.HasValue) {
			num ^= Count.GetHashCode();
		}
		if (unknownFields != null) {
			num ^= unknownFields.GetHashCode();
		}
		return num;
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString() {
		return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(Google.Protobuf.CodedOutputStream output) {
		output.WriteRawMessage(this);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
		if (key != null) {
			keyCodec.WriteTagAndValue(ref output, Key);
		}
		if (label != null) {
			labelCodec.WriteTagAndValue(ref output, Label);
		}
		if (path != null) {
			pathCodec.WriteTagAndValue(ref output, Path);
		}
		if (page.HasValue) {
			pageCodec.WriteTagAndValue(ref output, Page);
		}
		if (count.HasValue) {
			countCodec.WriteTagAndValue(ref output, Count);
		}
		if (unknownFields != null) {
			unknownFields.WriteTo(ref output);
		}
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int num = 0;
		if (key != null) {
			num += keyCodec.CalculateSizeWithTag(Key);
		}
		if (label != null) {
			num += labelCodec.CalculateSizeWithTag(Label);
		}
		if (path != null) {
			num += pathCodec.CalculateSizeWithTag(Path);
		}
		if (page.HasValue) {
			num += pageCodec.CalculateSizeWithTag(Page);
		}
		if (count.HasValue) {
			num += countCodec.CalculateSizeWithTag(Count);
		}
		if (unknownFields != null) {
			num += unknownFields.CalculateSize();
		}
		return num;
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(GetAssembliesRequest other) {
		if (other == null) {
			return;
		}
		if (other.key != null) {
			if (key == null || other.Key != "") {
				Key = other.Key;
			}
		}
		if (other.label != null) {
			if (label == null || other.Label != "") {
				Label = other.Label;
			}
		}
		if (other.path != null) {
			if (path == null || other.Path != "") {
				Path = other.Path;
			}
		}
		if (other.page.HasValue && (!page.HasValue || !(other.Page == 0))) {
			Page = other.Page;
		}
		if (other.count.HasValue && (!count.HasValue || other.Count != 0)) {
			Count = other.Count;
		}
		unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(Google.Protobuf.CodedInputStream input) {
		input.ReadRawMessage(this);
	}
	[System.Diagnostics.DebuggerNonUserCode]
	[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
		uint num3;
		while ((num3 = input.ReadTag()) != 0) {
			switch (num3) {
			default:
				unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
				break;
			case 10u:
				{
					string text = keyCodec.Read(ref input);
					if (key == null || !(text == "")) {
						Key = text;
					}
					break;
				}
			case 18u:
				{
					string text = labelCodec.Read(ref input);
					if (label == null || !(text == "")) {
						Label = text;
					}
					break;
				}
			case 26u:
				{
					string text = pathCodec.Read(ref input);
					if (path == null || !(text == "")) {
						Path = text;
					}
					break;
				}
			case 34u:
				{
					int? value = pageCodec.Read(ref input);
					if (!page.HasValue || value != 0) {
						Page = value;
					}
					break;
				}
			case 42u:
				{
					int? value = countCodec.Read(ref input);
					if (!count.HasValue || value != 0) {
						Count = value;
					}
					break;
				}
			}
		}
	}
	[System.Serializable]
	private sealed class MessageFactory {
		public static readonly MessageFactory Instance = new MessageFactory();
		internal GetAssembliesRequest Create() {
			return new GetAssembliesRequest();
		}
	}
}
