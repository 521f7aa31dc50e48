/// <summary>
/// Holds a keyed record made of a title, a description, an optional timestamp, payload bytes and
/// checksum bytes, and reports each property read to registered handlers. Every getter first calls
/// Notify with the key and a decoded text specific to that property, then returns the field.
/// Setters do not notify. Handlers are called in the order they were registered.
/// </summary>
internal class BlobInfo : MetricKind
{
    private string title;
    /// <summary>
    /// Set only by the public constructor and has no property setter, so it stays null when the
    /// protected constructor is used.
    /// </summary>
    private string key;
    private string description;
    private System.Nullable<System.DateTime> timestamp;
    private byte[] payload;
    private byte[] checksum;

    public virtual string Title
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(47075), 60033) });
            return title;
        }
        set
        {
            title = value;
        }
    }

    public virtual string Key
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(47082), 58445) });
            return key;
        }
    }

    public virtual string Description
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(46255), 57409) });
            return description;
        }
        set
        {
            description = value;
        }
    }

    public virtual System.Nullable<System.DateTime> Timestamp
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(46409), 61284) });
            return timestamp;
        }
        set
        {
            timestamp = value;
        }
    }

    public virtual byte[] Payload
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(43525), 57557) });
            return payload;
        }
        set
        {
            payload = value;
        }
    }

    public virtual byte[] Checksum
    {
        get
        {
            Notify(new object[] { key, StringCrypto.DecodeString(ResourceStrings.GetString(44648), 59598) });
            return checksum;
        }
        set
        {
            checksum = value;
        }
    }

    /// <summary>
    /// Duplicates are allowed because List.Add does not check for existing entries, so a handler
    /// added twice is called twice per read.
    /// </summary>
    private System.Collections.Generic.List<ChangeHandler> handlers = new System.Collections.Generic.List<ChangeHandler>();

    /// <summary>
    /// Leaves key null; the public constructor chains here before it assigns key.
    /// </summary>
    protected BlobInfo()
    {
    }

    public BlobInfo(string key) : this()
    {
        if (key == null)
        {
            throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44729), 58862));
        }
        this.key = key;
    }

    public virtual void AddHandler(ChangeHandler handler)
    {
        if (handler == null)
        {
            throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44775), 58574));
        }
        handlers.Add(handler);
    }

    public virtual void RemoveHandler(ChangeHandler handler)
    {
        if (handler == null)
        {
            throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44910), 62496));
        }
        // List.Remove drops only the first equal entry and does nothing when the handler is
        // absent.
        handlers.Remove(handler);
    }

    /// <summary>
    /// Handlers run synchronously in list order. An exception from one handler skips the remaining
    /// handlers and surfaces from the property getter. Adding or removing a handler during this
    /// loop makes the enumeration throw InvalidOperationException.
    /// </summary>
    public virtual void Notify(params object[] args)
    {
        foreach (ChangeHandler handler in handlers)
        {
            handler.ForwardMetric(this, args);
        }
    }
}
