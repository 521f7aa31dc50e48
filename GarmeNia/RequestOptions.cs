/// <summary>
/// Protobuf message with 32 fields. Wrapper-typed fields use null for unset, the two enum fields
/// use zero for unset, and the five repeated fields are never null. Copying, equality, sizing,
/// writing, merging and parsing all have to cover the same field list.
/// </summary>
internal sealed class RequestOptions : Google.Protobuf.IMessage<RequestOptions>, Google.Protobuf.IMessage, System.IEquatable<RequestOptions>, Google.Protobuf.IDeepCloneable<RequestOptions>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh instance.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<RequestOptions> _parser = new Google.Protobuf.MessageParser<RequestOptions>(() => new RequestOptions());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Wrapper codecs carry the full tag (field &lt;&lt; 3) | 2, so Limit as field 1 gives 10. The
    /// value travels as a nested message, and null means absent.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<int?> _single_limit_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(10);
    private int? limit_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_name_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_title_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    private string title_;
    private ExportMode mode_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_token_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
    private string token_;
    private Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    private Google.Protobuf.WellKnownTypes.Timestamp updatedAt_;
    private Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    private Google.Protobuf.WellKnownTypes.Timestamp endTime_;
    private Google.Protobuf.WellKnownTypes.Timestamp expiresAt_;
    private static readonly Google.Protobuf.FieldCodec<bool?> _single_enabled_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(90);
    private bool? enabled_;
    private static readonly Google.Protobuf.FieldCodec<bool?> _single_verified_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(98);
    private bool? verified_;
    private static readonly Google.Protobuf.FieldCodec<Google.Protobuf.ByteString> _single_payload_codec = Google.Protobuf.FieldCodec.ForClassWrapper<Google.Protobuf.ByteString>(106);
    private Google.Protobuf.ByteString payload_;
    private static readonly Google.Protobuf.FieldCodec<int?> _single_priority_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(114);
    private int? priority_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_region_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(122);
    private string region_;
    private RecordMetadata format_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_alias_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(138);
    private string alias_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_description_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(146);
    private string description_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_owner_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(154);
    private string owner_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_channel_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(162);
    private string channel_;
    private static readonly Google.Protobuf.FieldCodec<string> _single_category_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(170);
    private string category_;
    private static readonly Google.Protobuf.FieldCodec<int?> _single_rank_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(178);
    private int? rank_;
    private static readonly Google.Protobuf.FieldCodec<int?> _single_score_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(186);
    private int? score_;
    private static readonly Google.Protobuf.FieldCodec<int?> _single_level_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(194);
    private int? level_;
    private static readonly Google.Protobuf.FieldCodec<int?> _single_version_codec = Google.Protobuf.FieldCodec.ForStructWrapper<int>(202);
    private int? version_;
    private ClientProfile header_;
    private Diagnostics2 footer_;
    /// <summary>
    /// Tag 226 is field 28, length-delimited. Each string is written as its own entry, since
    /// strings are not packed.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _repeated_tags_codec = Google.Protobuf.FieldCodec.ForString(226);
    private readonly Google.Protobuf.Collections.RepeatedField<string> tags_ = new Google.Protobuf.Collections.RepeatedField<string>();
    private static readonly Google.Protobuf.FieldCodec<DeviceRecord> _repeated_annotations_codec = Google.Protobuf.FieldCodec.ForMessage(234, DeviceRecord.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<DeviceRecord> annotations_ = new Google.Protobuf.Collections.RepeatedField<DeviceRecord>();
    private static readonly Google.Protobuf.FieldCodec<ClientRequest> _repeated_segments_codec = Google.Protobuf.FieldCodec.ForMessage(242, ClientRequest.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<ClientRequest> segments_ = new Google.Protobuf.Collections.RepeatedField<ClientRequest>();
    private static readonly Google.Protobuf.FieldCodec<CacheRecord2> _repeated_batches_codec = Google.Protobuf.FieldCodec.ForMessage(250, CacheRecord2.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<CacheRecord2> batches_ = new Google.Protobuf.Collections.RepeatedField<CacheRecord2>();
    private static readonly Google.Protobuf.FieldCodec<Block> _repeated_shards_codec = Google.Protobuf.FieldCodec.ForMessage(258, Block.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<Block> shards_ = new Google.Protobuf.Collections.RepeatedField<Block>();
    public static Google.Protobuf.MessageParser<RequestOptions> Parser
    {
        get
        {
            return _parser;
        }
    }
    public static Google.Protobuf.Reflection.MessageDescriptor SchemaDescriptor
    {
        get
        {
            // Index 32 is this message's position in the file descriptor's message list, so it has
            // to track the declaration order in the schema.
            return ProtoFileDescriptor.FileDescriptor.MessageTypes[32];
        }
    }
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get
        {
            return SchemaDescriptor;
        }
    }
    public RequestOptions()
    {
    }
    public RequestOptions(RequestOptions other) : this()
    {
        Limit = other.Limit;
        Name = other.Name;
        Title = other.Title;
        mode_ = other.mode_;
        Token = other.Token;
        // Timestamps and nested messages are cloned so later changes to one copy do not reach the
        // other. Strings and ByteString are immutable, so their references are shared.
        createdAt_ = (other.createdAt_ != null) ? other.createdAt_.Clone() : null;
        updatedAt_ = (other.updatedAt_ != null) ? other.updatedAt_.Clone() : null;
        startTime_ = (other.startTime_ != null) ? other.startTime_.Clone() : null;
        endTime_ = (other.endTime_ != null) ? other.endTime_.Clone() : null;
        expiresAt_ = (other.expiresAt_ != null) ? other.expiresAt_.Clone() : null;
        Enabled = other.Enabled;
        Verified = other.Verified;
        Payload = other.Payload;
        Priority = other.Priority;
        Region = other.Region;
        format_ = other.format_;
        Alias = other.Alias;
        Description = other.Description;
        Owner = other.Owner;
        Channel = other.Channel;
        Category = other.Category;
        Rank = other.Rank;
        Score = other.Score;
        Level = other.Level;
        Version = other.Version;
        header_ = (other.header_ != null) ? other.header_.Clone() : null;
        footer_ = (other.footer_ != null) ? other.footer_.Clone() : null;
        // The readonly lists were already filled by the chained this() call and are replaced here
        // with copies of other's lists.
        tags_ = other.tags_.Clone();
        annotations_ = other.annotations_.Clone();
        segments_ = other.segments_.Clone();
        batches_ = other.batches_.Clone();
        shards_ = other.shards_.Clone();
        // Unknown fields are copied too, so a clone writes the same bytes the original would.
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    public RequestOptions Clone()
    {
        return new RequestOptions(this);
    }
    public int? Limit
    {
        get
        {
            return limit_;
        }
        set
        {
            limit_ = value;
        }
    }
    public string Name
    {
        get
        {
            return name_;
        }
        set
        {
            name_ = value;
        }
    }
    public string Title
    {
        get
        {
            return title_;
        }
        set
        {
            title_ = value;
        }
    }
    public ExportMode Mode
    {
        get
        {
            return mode_;
        }
        set
        {
            mode_ = value;
        }
    }
    public string Token
    {
        get
        {
            return token_;
        }
        set
        {
            token_ = value;
        }
    }
    public Google.Protobuf.WellKnownTypes.Timestamp CreatedAt
    {
        get
        {
            return createdAt_;
        }
        set
        {
            createdAt_ = value;
        }
    }
    public Google.Protobuf.WellKnownTypes.Timestamp UpdatedAt
    {
        get
        {
            return updatedAt_;
        }
        set
        {
            updatedAt_ = value;
        }
    }
    public Google.Protobuf.WellKnownTypes.Timestamp StartTime
    {
        get
        {
            return startTime_;
        }
        set
        {
            startTime_ = value;
        }
    }
    public Google.Protobuf.WellKnownTypes.Timestamp EndTime
    {
        get
        {
            return endTime_;
        }
        set
        {
            endTime_ = value;
        }
    }
    public Google.Protobuf.WellKnownTypes.Timestamp ExpiresAt
    {
        get
        {
            return expiresAt_;
        }
        set
        {
            expiresAt_ = value;
        }
    }
    public bool? Enabled
    {
        get
        {
            return enabled_;
        }
        set
        {
            enabled_ = value;
        }
    }
    public bool? Verified
    {
        get
        {
            return verified_;
        }
        set
        {
            verified_ = value;
        }
    }
    public Google.Protobuf.ByteString Payload
    {
        get
        {
            return payload_;
        }
        set
        {
            payload_ = value;
        }
    }
    public int? Priority
    {
        get
        {
            return priority_;
        }
        set
        {
            priority_ = value;
        }
    }
    public string Region
    {
        get
        {
            return region_;
        }
        set
        {
            region_ = value;
        }
    }
    public RecordMetadata Format
    {
        get
        {
            return format_;
        }
        set
        {
            format_ = value;
        }
    }
    public string Alias
    {
        get
        {
            return alias_;
        }
        set
        {
            alias_ = value;
        }
    }
    public string Description
    {
        get
        {
            return description_;
        }
        set
        {
            description_ = value;
        }
    }
    public string Owner
    {
        get
        {
            return owner_;
        }
        set
        {
            owner_ = value;
        }
    }
    public string Channel
    {
        get
        {
            return channel_;
        }
        set
        {
            channel_ = value;
        }
    }
    public string Category
    {
        get
        {
            return category_;
        }
        set
        {
            category_ = value;
        }
    }
    public int? Rank
    {
        get
        {
            return rank_;
        }
        set
        {
            rank_ = value;
        }
    }
    public int? Score
    {
        get
        {
            return score_;
        }
        set
        {
            score_ = value;
        }
    }
    public int? Level
    {
        get
        {
            return level_;
        }
        set
        {
            level_ = value;
        }
    }
    public int? Version
    {
        get
        {
            return version_;
        }
        set
        {
            version_ = value;
        }
    }
    public ClientProfile Header
    {
        get
        {
            return header_;
        }
        set
        {
            header_ = value;
        }
    }
    public Diagnostics2 Footer
    {
        get
        {
            return footer_;
        }
        set
        {
            footer_ = value;
        }
    }
    public Google.Protobuf.Collections.RepeatedField<string> Tags
    {
        get
        {
            return tags_;
        }
    }
    public Google.Protobuf.Collections.RepeatedField<DeviceRecord> Annotations
    {
        get
        {
            return annotations_;
        }
    }
    public Google.Protobuf.Collections.RepeatedField<ClientRequest> Segments
    {
        get
        {
            return segments_;
        }
    }
    public Google.Protobuf.Collections.RepeatedField<CacheRecord2> Batches
    {
        get
        {
            return batches_;
        }
    }
    public Google.Protobuf.Collections.RepeatedField<Block> Shards
    {
        get
        {
            return shards_;
        }
    }
    public override bool Equals(object other)
    {
        return Equals(other as RequestOptions);
    }
    public bool Equals(RequestOptions other)
    {
        // The casts to object force a reference comparison, so no == overload is involved.
        if ((object)other == null)
        {
            return false;
        }
        if ((object)other == (object)this)
        {
            return true;
        }
        if (!limit_.Equals(other.limit_))
        {
            return false;
        }
        if (Name != other.Name)
        {
            return false;
        }
        if (Title != other.Title)
        {
            return false;
        }
        if (Mode != other.Mode)
        {
            return false;
        }
        if (Token != other.Token)
        {
            return false;
        }
        if (!object.Equals(CreatedAt, other.CreatedAt))
        {
            return false;
        }
        if (!object.Equals(UpdatedAt, other.UpdatedAt))
        {
            return false;
        }
        if (!object.Equals(StartTime, other.StartTime))
        {
            return false;
        }
        if (!object.Equals(EndTime, other.EndTime))
        {
            return false;
        }
        if (!object.Equals(ExpiresAt, other.ExpiresAt))
        {
            return false;
        }
        if (!enabled_.Equals(other.enabled_))
        {
            return false;
        }
        if (!verified_.Equals(other.verified_))
        {
            return false;
        }
        // ByteString's != compares contents, so two separate instances holding the same bytes
        // count as equal.
        if (Payload != other.Payload)
        {
            return false;
        }
        if (!priority_.Equals(other.priority_))
        {
            return false;
        }
        if (Region != other.Region)
        {
            return false;
        }
        if (Format != other.Format)
        {
            return false;
        }
        if (Alias != other.Alias)
        {
            return false;
        }
        if (Description != other.Description)
        {
            return false;
        }
        if (Owner != other.Owner)
        {
            return false;
        }
        if (Channel != other.Channel)
        {
            return false;
        }
        if (Category != other.Category)
        {
            return false;
        }
        if (!rank_.Equals(other.rank_))
        {
            return false;
        }
        if (!score_.Equals(other.score_))
        {
            return false;
        }
        if (!level_.Equals(other.level_))
        {
            return false;
        }
        if (!version_.Equals(other.version_))
        {
            return false;
        }
        if (!object.Equals(Header, other.Header))
        {
            return false;
        }
        if (!object.Equals(Footer, other.Footer))
        {
            return false;
        }
        if (!tags_.Equals(other.tags_))
        {
            return false;
        }
        if (!annotations_.Equals(other.annotations_))
        {
            return false;
        }
        if (!segments_.Equals(other.segments_))
        {
            return false;
        }
        if (!batches_.Equals(other.batches_))
        {
            return false;
        }
        if (!shards_.Equals(other.shards_))
        {
            return false;
        }
        // Unknown fields take part in equality, so messages that differ only in fields this type
        // does not know are not equal.
        return object.Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        // Starting from 1 and mixing in only present fields keeps the hash the same for messages
        // that Equals treats as equal.
        int hash = 1;
        if (limit_ != null)
        {
            hash ^= limit_.GetHashCode();
        }
        if (name_ != null)
        {
            hash ^= Name.GetHashCode();
        }
        if (title_ != null)
        {
            hash ^= Title.GetHashCode();
        }
        // Skipping the default enum matches Equals, where an unset enum already equals its
        // default.
        if (Mode != default(ExportMode))
        {
            hash ^= Mode.GetHashCode();
        }
        if (token_ != null)
        {
            hash ^= Token.GetHashCode();
        }
        if (createdAt_ != null)
        {
            hash ^= CreatedAt.GetHashCode();
        }
        if (updatedAt_ != null)
        {
            hash ^= UpdatedAt.GetHashCode();
        }
        if (startTime_ != null)
        {
            hash ^= StartTime.GetHashCode();
        }
        if (endTime_ != null)
        {
            hash ^= EndTime.GetHashCode();
        }
        if (expiresAt_ != null)
        {
            hash ^= ExpiresAt.GetHashCode();
        }
        if (enabled_ != null)
        {
            hash ^= Enabled.GetHashCode();
        }
        if (verified_ != null)
        {
            hash ^= Verified.GetHashCode();
        }
        if (payload_ != null)
        {
            hash ^= Payload.GetHashCode();
        }
        if (priority_ != null)
        {
            hash ^= Priority.GetHashCode();
        }
        if (region_ != null)
        {
            hash ^= Region.GetHashCode();
        }
        if (Format != default(RecordMetadata))
        {
            hash ^= Format.GetHashCode();
        }
        if (alias_ != null)
        {
            hash ^= Alias.GetHashCode();
        }
        if (description_ != null)
        {
            hash ^= Description.GetHashCode();
        }
        if (owner_ != null)
        {
            hash ^= Owner.GetHashCode();
        }
        if (channel_ != null)
        {
            hash ^= Channel.GetHashCode();
        }
        if (category_ != null)
        {
            hash ^= Category.GetHashCode();
        }
        if (rank_ != null)
        {
            hash ^= Rank.GetHashCode();
        }
        if (score_ != null)
        {
            hash ^= Score.GetHashCode();
        }
        if (level_ != null)
        {
            hash ^= Level.GetHashCode();
        }
        if (version_ != null)
        {
            hash ^= Version.GetHashCode();
        }
        if (header_ != null)
        {
            hash ^= Header.GetHashCode();
        }
        if (footer_ != null)
        {
            hash ^= Footer.GetHashCode();
        }
        hash ^= tags_.GetHashCode();
        hash ^= annotations_.GetHashCode();
        hash ^= segments_.GetHashCode();
        hash ^= batches_.GetHashCode();
        hash ^= shards_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }
    /// <summary>
    /// Diagnostic JSON for logs. It is not the binary form the parser reads.
    /// </summary>
    public override string ToString()
    {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    /// <summary>
    /// Delegates to WriteRawMessage, which ends up in InternalWriteTo below.
    /// </summary>
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        // Wrapper fields are written whenever they are non-null, so an explicit 0, "" or false
        // still goes on the wire and stays distinct from unset. Each write here needs a matching
        // term in CalculateSize, or the announced size stops matching the bytes written.
        if (limit_ != null)
        {
            _single_limit_codec.WriteTagAndValue(ref output, Limit);
        }
        if (name_ != null)
        {
            _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (title_ != null)
        {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        // Enum fields have no presence. The zero value is never written, hashed or merged, so
        // setting Mode to its default is the same as leaving it unset.
        if (Mode != default(ExportMode))
        {
            output.WriteRawTag(32);
            output.WriteEnum((int)Mode);
        }
        if (token_ != null)
        {
            _single_token_codec.WriteTagAndValue(ref output, Token);
        }
        if (createdAt_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(CreatedAt);
        }
        if (updatedAt_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(UpdatedAt);
        }
        if (startTime_ != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(StartTime);
        }
        if (endTime_ != null)
        {
            output.WriteRawTag(74);
            output.WriteMessage(EndTime);
        }
        if (expiresAt_ != null)
        {
            output.WriteRawTag(82);
            output.WriteMessage(ExpiresAt);
        }
        if (enabled_ != null)
        {
            _single_enabled_codec.WriteTagAndValue(ref output, Enabled);
        }
        if (verified_ != null)
        {
            _single_verified_codec.WriteTagAndValue(ref output, Verified);
        }
        if (payload_ != null)
        {
            _single_payload_codec.WriteTagAndValue(ref output, Payload);
        }
        if (priority_ != null)
        {
            _single_priority_codec.WriteTagAndValue(ref output, Priority);
        }
        if (region_ != null)
        {
            _single_region_codec.WriteTagAndValue(ref output, Region);
        }
        if (Format != default(RecordMetadata))
        {
            // Field 16 with varint wire type gives tag (16 << 3) | 0 = 128, which needs two varint
            // bytes: 128 and then 1.
            output.WriteRawTag(128, 1);
            output.WriteEnum((int)Format);
        }
        if (alias_ != null)
        {
            _single_alias_codec.WriteTagAndValue(ref output, Alias);
        }
        if (description_ != null)
        {
            _single_description_codec.WriteTagAndValue(ref output, Description);
        }
        if (owner_ != null)
        {
            _single_owner_codec.WriteTagAndValue(ref output, Owner);
        }
        if (channel_ != null)
        {
            _single_channel_codec.WriteTagAndValue(ref output, Channel);
        }
        if (category_ != null)
        {
            _single_category_codec.WriteTagAndValue(ref output, Category);
        }
        if (rank_ != null)
        {
            _single_rank_codec.WriteTagAndValue(ref output, Rank);
        }
        if (score_ != null)
        {
            _single_score_codec.WriteTagAndValue(ref output, Score);
        }
        if (level_ != null)
        {
            _single_level_codec.WriteTagAndValue(ref output, Level);
        }
        if (version_ != null)
        {
            _single_version_codec.WriteTagAndValue(ref output, Version);
        }
        if (header_ != null)
        {
            // Field 26, length-delimited, gives (26 << 3) | 2 = 210, encoded as the two bytes 210,
            // 1. Field 27 below gives 218, 1 the same way.
            output.WriteRawTag(210, 1);
            output.WriteMessage(Header);
        }
        if (footer_ != null)
        {
            output.WriteRawTag(218, 1);
            output.WriteMessage(Footer);
        }
        // Repeated fields and then unknown fields follow the singular ones. With field numbers 28
        // to 32, the known fields stay in ascending order.
        tags_.WriteTo(ref output, _repeated_tags_codec);
        annotations_.WriteTo(ref output, _repeated_annotations_codec);
        segments_.WriteTo(ref output, _repeated_segments_codec);
        batches_.WriteTo(ref output, _repeated_batches_codec);
        shards_.WriteTo(ref output, _repeated_shards_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }
    /// <summary>
    /// The result must equal exactly what InternalWriteTo emits for the same state, because it is
    /// used for buffer sizes and length prefixes.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (limit_ != null)
        {
            size += _single_limit_codec.CalculateSizeWithTag(Limit);
        }
        if (name_ != null)
        {
            size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (title_ != null)
        {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (Mode != default(ExportMode))
        {
            // ComputeEnumSize sizes the number as a varint, so a negative enum value costs ten
            // bytes.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Mode);
        }
        if (token_ != null)
        {
            size += _single_token_codec.CalculateSizeWithTag(Token);
        }
        if (createdAt_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CreatedAt);
        }
        if (updatedAt_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(UpdatedAt);
        }
        if (startTime_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(StartTime);
        }
        if (endTime_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EndTime);
        }
        if (expiresAt_ != null)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ExpiresAt);
        }
        if (enabled_ != null)
        {
            size += _single_enabled_codec.CalculateSizeWithTag(Enabled);
        }
        if (verified_ != null)
        {
            size += _single_verified_codec.CalculateSizeWithTag(Verified);
        }
        if (payload_ != null)
        {
            size += _single_payload_codec.CalculateSizeWithTag(Payload);
        }
        if (priority_ != null)
        {
            size += _single_priority_codec.CalculateSizeWithTag(Priority);
        }
        if (region_ != null)
        {
            size += _single_region_codec.CalculateSizeWithTag(Region);
        }
        if (Format != default(RecordMetadata))
        {
            // The 2 is the two-byte tag written for Format. Fields 1 to 15 fit their tag in one
            // byte, which is why 1 is added for Mode and the timestamps.
            size += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Format);
        }
        if (alias_ != null)
        {
            size += _single_alias_codec.CalculateSizeWithTag(Alias);
        }
        if (description_ != null)
        {
            size += _single_description_codec.CalculateSizeWithTag(Description);
        }
        if (owner_ != null)
        {
            size += _single_owner_codec.CalculateSizeWithTag(Owner);
        }
        if (channel_ != null)
        {
            size += _single_channel_codec.CalculateSizeWithTag(Channel);
        }
        if (category_ != null)
        {
            size += _single_category_codec.CalculateSizeWithTag(Category);
        }
        if (rank_ != null)
        {
            size += _single_rank_codec.CalculateSizeWithTag(Rank);
        }
        if (score_ != null)
        {
            size += _single_score_codec.CalculateSizeWithTag(Score);
        }
        if (level_ != null)
        {
            size += _single_level_codec.CalculateSizeWithTag(Level);
        }
        if (version_ != null)
        {
            size += _single_version_codec.CalculateSizeWithTag(Version);
        }
        if (header_ != null)
        {
            size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Header);
        }
        if (footer_ != null)
        {
            size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Footer);
        }
        // Repeated sizes include one tag per element plus a length prefix for each string or
        // message.
        size += tags_.CalculateSize(_repeated_tags_codec);
        size += annotations_.CalculateSize(_repeated_annotations_codec);
        size += segments_.CalculateSize(_repeated_segments_codec);
        size += batches_.CalculateSize(_repeated_batches_codec);
        size += shards_.CalculateSize(_repeated_shards_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    public void MergeFrom(RequestOptions other)
    {
        // A null other leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        if (other.limit_ != null)
        {
            // Merging follows the parsing rule: a set value in other overwrites ours unless it is
            // zero and ours is already set. Example: ours 7 with other 0 gives 7, ours null with
            // other 0 gives 0, and ours 7 with other 3 gives 3.
            if (limit_ == null || other.Limit != 0)
            {
                Limit = other.Limit;
            }
        }
        if (other.name_ != null)
        {
            if (name_ == null || other.Name != "")
            {
                Name = other.Name;
            }
        }
        if (other.title_ != null)
        {
            if (title_ == null || other.Title != "")
            {
                Title = other.Title;
            }
        }
        // Enums merge only non-default values, so other can never reset Mode back to its default.
        if (other.Mode != default(ExportMode))
        {
            Mode = other.Mode;
        }
        if (other.token_ != null)
        {
            if (token_ == null || other.Token != "")
            {
                Token = other.Token;
            }
        }
        if (other.createdAt_ != null)
        {
            // A fresh Timestamp is created and merged into, instead of taking other's instance, so
            // the two messages never share a mutable submessage. An existing timestamp is merged
            // field by field, not replaced.
            if (createdAt_ == null)
            {
                CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            CreatedAt.MergeFrom(other.CreatedAt);
        }
        if (other.updatedAt_ != null)
        {
            if (updatedAt_ == null)
            {
                UpdatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            UpdatedAt.MergeFrom(other.UpdatedAt);
        }
        if (other.startTime_ != null)
        {
            if (startTime_ == null)
            {
                StartTime = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            StartTime.MergeFrom(other.StartTime);
        }
        if (other.endTime_ != null)
        {
            if (endTime_ == null)
            {
                EndTime = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            EndTime.MergeFrom(other.EndTime);
        }
        if (other.expiresAt_ != null)
        {
            if (expiresAt_ == null)
            {
                ExpiresAt = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ExpiresAt.MergeFrom(other.ExpiresAt);
        }
        if (other.enabled_ != null)
        {
            // For flags, a false from other lands only when ours is unset, so ours true with other
            // false stays true.
            if (enabled_ == null || other.Enabled != false)
            {
                Enabled = other.Enabled;
            }
        }
        if (other.verified_ != null)
        {
            if (verified_ == null || other.Verified != false)
            {
                Verified = other.Verified;
            }
        }
        if (other.payload_ != null)
        {
            // Payload follows the same rule, with the empty ByteString as its zero value.
            if (payload_ == null || other.Payload != Google.Protobuf.ByteString.Empty)
            {
                Payload = other.Payload;
            }
        }
        if (other.priority_ != null)
        {
            if (priority_ == null || other.Priority != 0)
            {
                Priority = other.Priority;
            }
        }
        if (other.region_ != null)
        {
            if (region_ == null || other.Region != "")
            {
                Region = other.Region;
            }
        }
        if (other.Format != default(RecordMetadata))
        {
            Format = other.Format;
        }
        if (other.alias_ != null)
        {
            if (alias_ == null || other.Alias != "")
            {
                Alias = other.Alias;
            }
        }
        if (other.description_ != null)
        {
            if (description_ == null || other.Description != "")
            {
                Description = other.Description;
            }
        }
        if (other.owner_ != null)
        {
            if (owner_ == null || other.Owner != "")
            {
                Owner = other.Owner;
            }
        }
        if (other.channel_ != null)
        {
            if (channel_ == null || other.Channel != "")
            {
                Channel = other.Channel;
            }
        }
        if (other.category_ != null)
        {
            if (category_ == null || other.Category != "")
            {
                Category = other.Category;
            }
        }
        if (other.rank_ != null)
        {
            if (rank_ == null || other.Rank != 0)
            {
                Rank = other.Rank;
            }
        }
        if (other.score_ != null)
        {
            if (score_ == null || other.Score != 0)
            {
                Score = other.Score;
            }
        }
        if (other.level_ != null)
        {
            if (level_ == null || other.Level != 0)
            {
                Level = other.Level;
            }
        }
        if (other.version_ != null)
        {
            if (version_ == null || other.Version != 0)
            {
                Version = other.Version;
            }
        }
        // Header and Footer follow the same create-then-merge pattern as the timestamps.
        if (other.header_ != null)
        {
            if (header_ == null)
            {
                Header = new ClientProfile();
            }
            Header.MergeFrom(other.Header);
        }
        if (other.footer_ != null)
        {
            if (footer_ == null)
            {
                Footer = new Diagnostics2();
            }
            Footer.MergeFrom(other.Footer);
        }
        // Repeated fields append rather than replace: ours [x] merged with other [y] gives [x, y].
        tags_.Add(other.tags_);
        annotations_.Add(other.annotations_);
        segments_.Add(other.segments_);
        batches_.Add(other.batches_);
        shards_.Add(other.shards_);
        // Unknown fields from both messages are combined, not replaced.
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        // Delegates to ReadRawMessage, which drives InternalMergeFrom. Parsing merges into the
        // current state rather than clearing it first.
        input.ReadRawMessage(this);
    }
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                // Tags not listed here, including a known field number arriving with another wire
                // type, go into the unknown set and are written back out by InternalWriteTo.
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10u:
                    {
                        int? value = _single_limit_codec.Read(ref input);
                        // A wrapper value read from the wire replaces the current one only when
                        // the current one is unset or the new one is non-zero. Example: reading
                        // Limit 5 and then a later Limit 0 leaves 5, while reading 0 into an unset
                        // Limit stores 0. Every wrapper case below follows the same rule, with ""
                        // for strings, false for flags and an empty ByteString for Payload.
                        if (limit_ == null || value != 0)
                        {
                            Limit = value;
                        }
                        break;
                    }
                case 18u:
                    {
                        string value = _single_name_codec.Read(ref input);
                        if (name_ == null || value != "")
                        {
                            Name = value;
                        }
                        break;
                    }
                case 26u:
                    {
                        string value = _single_title_codec.Read(ref input);
                        if (title_ == null || value != "")
                        {
                            Title = value;
                        }
                        break;
                    }
                case 32u:
                    // The number is cast with no range check, so values not named in ExportMode
                    // are kept as numbers and written back unchanged.
                    Mode = (ExportMode)input.ReadEnum();
                    break;
                case 42u:
                    {
                        string value = _single_token_codec.Read(ref input);
                        if (token_ == null || value != "")
                        {
                            Token = value;
                        }
                        break;
                    }
                case 50u:
                    // A message field seen more than once merges into the existing instance
                    // instead of starting over.
                    if (createdAt_ == null)
                    {
                        CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(CreatedAt);
                    break;
                case 58u:
                    if (updatedAt_ == null)
                    {
                        UpdatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(UpdatedAt);
                    break;
                case 66u:
                    if (startTime_ == null)
                    {
                        StartTime = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(StartTime);
                    break;
                case 74u:
                    if (endTime_ == null)
                    {
                        EndTime = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(EndTime);
                    break;
                case 82u:
                    if (expiresAt_ == null)
                    {
                        ExpiresAt = new Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ExpiresAt);
                    break;
                case 90u:
                    {
                        bool? value = _single_enabled_codec.Read(ref input);
                        if (enabled_ == null || value != false)
                        {
                            Enabled = value;
                        }
                        break;
                    }
                case 98u:
                    {
                        bool? value = _single_verified_codec.Read(ref input);
                        if (verified_ == null || value != false)
                        {
                            Verified = value;
                        }
                        break;
                    }
                case 106u:
                    {
                        Google.Protobuf.ByteString value = _single_payload_codec.Read(ref input);
                        if (payload_ == null || value != Google.Protobuf.ByteString.Empty)
                        {
                            Payload = value;
                        }
                        break;
                    }
                case 114u:
                    {
                        int? value = _single_priority_codec.Read(ref input);
                        if (priority_ == null || value != 0)
                        {
                            Priority = value;
                        }
                        break;
                    }
                case 122u:
                    {
                        string value = _single_region_codec.Read(ref input);
                        if (region_ == null || value != "")
                        {
                            Region = value;
                        }
                        break;
                    }
                case 128u:
                    // The two-byte tag is read as the single uint 128, so this case matches only
                    // Format sent as a varint.
                    Format = (RecordMetadata)input.ReadEnum();
                    break;
                case 138u:
                    {
                        string value = _single_alias_codec.Read(ref input);
                        if (alias_ == null || value != "")
                        {
                            Alias = value;
                        }
                        break;
                    }
                case 146u:
                    {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "")
                        {
                            Description = value;
                        }
                        break;
                    }
                case 154u:
                    {
                        string value = _single_owner_codec.Read(ref input);
                        if (owner_ == null || value != "")
                        {
                            Owner = value;
                        }
                        break;
                    }
                case 162u:
                    {
                        string value = _single_channel_codec.Read(ref input);
                        if (channel_ == null || value != "")
                        {
                            Channel = value;
                        }
                        break;
                    }
                case 170u:
                    {
                        string value = _single_category_codec.Read(ref input);
                        if (category_ == null || value != "")
                        {
                            Category = value;
                        }
                        break;
                    }
                case 178u:
                    {
                        int? value = _single_rank_codec.Read(ref input);
                        if (rank_ == null || value != 0)
                        {
                            Rank = value;
                        }
                        break;
                    }
                case 186u:
                    {
                        int? value = _single_score_codec.Read(ref input);
                        if (score_ == null || value != 0)
                        {
                            Score = value;
                        }
                        break;
                    }
                case 194u:
                    {
                        int? value = _single_level_codec.Read(ref input);
                        if (level_ == null || value != 0)
                        {
                            Level = value;
                        }
                        break;
                    }
                case 202u:
                    {
                        int? value = _single_version_codec.Read(ref input);
                        if (version_ == null || value != 0)
                        {
                            Version = value;
                        }
                        break;
                    }
                case 210u:
                    if (header_ == null)
                    {
                        Header = new ClientProfile();
                    }
                    input.ReadMessage(Header);
                    break;
                case 218u:
                    if (footer_ == null)
                    {
                        Footer = new Diagnostics2();
                    }
                    input.ReadMessage(Footer);
                    break;
                case 226u:
                    // Repeated fields also accumulate while parsing. Each occurrence of the tag
                    // adds entries and never clears the list.
                    tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
                    break;
                case 234u:
                    annotations_.AddEntriesFrom(ref input, _repeated_annotations_codec);
                    break;
                case 242u:
                    segments_.AddEntriesFrom(ref input, _repeated_segments_codec);
                    break;
                case 250u:
                    batches_.AddEntriesFrom(ref input, _repeated_batches_codec);
                    break;
                case 258u:
                    shards_.AddEntriesFrom(ref input, _repeated_shards_codec);
                    break;
            }
        }
    }
}
