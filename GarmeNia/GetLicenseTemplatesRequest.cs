using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

internal sealed class GetLicenseTemplatesRequest : IMessage<GetLicenseTemplatesRequest>, IMessage, IEquatable<GetLicenseTemplatesRequest>, IDeepCloneable<GetLicenseTemplatesRequest>, IBufferMessage
{
    private static readonly MessageParser<GetLicenseTemplatesRequest> parser =
        new MessageParser<GetLicenseTemplatesRequest>(() => new GetLicenseTemplatesRequest());

    private UnknownFieldSet unknownFields;

    private static readonly FieldCodec<string> nameCodec = FieldCodec.ForClassWrapper<string>(10u);
    private string name;

    private static readonly FieldCodec<string> descriptionCodec = FieldCodec.ForClassWrapper<string>(18u);
    private string description;

    private static readonly FieldCodec<string> categoryCodec = FieldCodec.ForClassWrapper<string>(26u);
    private string category;

    private static readonly FieldCodec<int?> priorityCodec = FieldCodec.ForStructWrapper<int>(34u);
    private int? priority;

    private static readonly FieldCodec<int?> rankCodec = FieldCodec.ForStructWrapper<int>(42u);
    private int? rank;

    private static readonly FieldCodec<string> summaryCodec = FieldCodec.ForClassWrapper<string>(50u);
    private string summary;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<GetLicenseTemplatesRequest> Parser
    {
        get { return parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor ItemDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[54]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return ItemDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetLicenseTemplatesRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetLicenseTemplatesRequest(GetLicenseTemplatesRequest other) : this()
    {
        Name = other.Name;
        Description = other.Description;
        Category = other.Category;
        Priority = other.Priority;
        Rank = other.Rank;
        Summary = other.Summary;
        unknownFields = UnknownFieldSet.Clone(other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetLicenseTemplatesRequest Clone()
    {
        return new GetLicenseTemplatesRequest(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name; }
        set { name = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Description
    {
        get { return description; }
        set { description = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Category
    {
        get { return category; }
        set { category = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Priority
    {
        get { return priority; }
        set { priority = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Rank
    {
        get { return rank; }
        set { rank = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Summary
    {
        get { return summary; }
        set { summary = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as GetLicenseTemplatesRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(GetLicenseTemplatesRequest other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Name != other.Name) return false;
        if (Description != other.Description) return false;
        if (Category != other.Category) return false;
        if (Priority != other.Priority) return false;
        if (Rank != other.Rank) return false;
        if (Summary != other.Summary) return false;
        return Equals(unknownFields, other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (name != null) hash ^= Name.GetHashCode();
        if (description != null) hash ^= Description.GetHashCode();
        if (category != null) hash ^= Category.GetHashCode();
        if (priority.HasValue) hash ^= Priority.GetHashCode();
        if (rank.HasValue) hash ^= Rank.GetHashCode();
        if (summary != null) hash ^= Summary.GetHashCode();
        if (unknownFields != null)
        {
            hash ^= unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (name != null)
        {
            nameCodec.WriteTagAndValue(ref output, Name);
        }
        if (description != null)
        {
            descriptionCodec.WriteTagAndValue(ref output, Description);
        }
        if (category != null)
        {
            categoryCodec.WriteTagAndValue(ref output, Category);
        }
        if (priority.HasValue)
        {
            priorityCodec.WriteTagAndValue(ref output, Priority);
        }
        if (rank.HasValue)
        {
            rankCodec.WriteTagAndValue(ref output, Rank);
        }
        if (summary != null)
        {
            summaryCodec.WriteTagAndValue(ref output, Summary);
        }
        if (unknownFields != null)
        {
            unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (name != null)
        {
            size += nameCodec.CalculateSizeWithTag(Name);
        }
        if (description != null)
        {
            size += descriptionCodec.CalculateSizeWithTag(Description);
        }
        if (category != null)
        {
            size += categoryCodec.CalculateSizeWithTag(Category);
        }
        if (priority.HasValue)
        {
            size += priorityCodec.CalculateSizeWithTag(Priority);
        }
        if (rank.HasValue)
        {
            size += rankCodec.CalculateSizeWithTag(Rank);
        }
        if (summary != null)
        {
            size += summaryCodec.CalculateSizeWithTag(Summary);
        }
        if (unknownFields != null)
        {
            size += unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(GetLicenseTemplatesRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.name != null)
        {
            if (name == null || other.Name != "")
            {
                Name = other.Name;
            }
        }
        if (other.description != null)
        {
            if (description == null || other.Description != "")
            {
                Description = other.Description;
            }
        }
        if (other.category != null)
        {
            if (category == null || other.Category != "")
            {
                Category = other.Category;
            }
        }
        if (other.priority.HasValue)
        {
            if (!priority.HasValue || other.Priority != 0)
            {
                Priority = other.Priority;
            }
        }
        if (other.rank.HasValue)
        {
            if (!rank.HasValue || other.Rank != 0)
            {
                Rank = other.Rank;
            }
        }
        if (other.summary != null)
        {
            if (summary == null || other.Summary != "")
            {
                Summary = other.Summary;
            }
        }
        unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                default:
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
                case 10u:
                {
                    string value = nameCodec.Read(ref input);
                    if (name == null || value != "")
                    {
                        Name = value;
                    }
                    break;
                }
                case 18u:
                {
                    string value = descriptionCodec.Read(ref input);
                    if (description == null || value != "")
                    {
                        Description = value;
                    }
                    break;
                }
                case 26u:
                {
                    string value = categoryCodec.Read(ref input);
                    if (category == null || value != "")
                    {
                        Category = value;
                    }
                    break;
                }
                case 34u:
                {
                    int? value = priorityCodec.Read(ref input);
                    if (!priority.HasValue || value != 0)
                    {
                        Priority = value;
                    }
                    break;
                }
                case 42u:
                {
                    int? value = rankCodec.Read(ref input);
                    if (!rank.HasValue || value != 0)
                    {
                        Rank = value;
                    }
                    break;
                }
                case 50u:
                {
                    string value = summaryCodec.Read(ref input);
                    if (summary == null || value != "")
                    {
                        Summary = value;
                    }
                    break;
                }
            }
        }
    }
}
