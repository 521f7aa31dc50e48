/*
 * These are the data holders behind the registry. MetricKey identifies a sample by category and
 * detail, MetricSample counts how often it was recorded and stamps UTC times, and MetricGroup
 * holds three sample dictionaries plus the result or error it was registered with. Several fields
 * are only written, through setter-only properties.
 */
using System;
using System.Collections.Generic;

internal sealed class MetricSample
{
    // ReSharper disable once NotAccessedField.Local
    private DateTime _firstRecorded;
    // ReSharper disable once NotAccessedField.Local
    private DateTime? _lastRecorded;
    // ReSharper disable once NotAccessedField.Local
    private string _category;
    // ReSharper disable once NotAccessedField.Local
    private string _detail;

    public string Category
    {
        set { _category = value; }
    }

    public string Detail
    {
        set { _detail = value; }
    }

    public int Count { get; set; }

    public MetricSample(string category, string detail)
    {
        // Both arguments must be non-null; the key enforces the same rule.
        if (category == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44352), 60066));
        if (detail == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(41699), 63131));

        Category = category;
        Detail = detail;
    }

    public void Record()
    {
        // The first call stamps _firstRecorded, and later calls overwrite _lastRecorded, which
        // stays null until the second call. After three calls, Count is 3 and _lastRecorded holds
        // the third call's time.
        if (Count == 0)
            _firstRecorded = DateTime.UtcNow;
        else
            _lastRecorded = DateTime.UtcNow;
        Count++;
    }
}

internal struct MetricKey : IEquatable<MetricKey>
{
    public readonly string Category;
    public readonly string Detail;

    public MetricKey(string category, string detail)
    {
        if (category == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(41726), 62228));
        if (detail == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(41834), 63423));

        Category = category;
        Detail = detail;
    }

    public bool Equals(MetricKey other)
    {
        // Dictionary's default comparer uses this IEquatable implementation. Both parts must match
        // exactly, using ordinal string comparison.
        return string.Equals(Category, other.Category) &&
               string.Equals(Detail, other.Detail);
    }

    public override int GetHashCode()
    {
        // XOR makes ("a","b") and ("b","a") hash alike, but Equals still tells them apart, so they
        // remain separate keys.
        return ByteHelpers.HashString(Category) ^
               ByteHelpers.HashString(Detail);
    }
}

internal sealed class MetricGroup
{
    // ReSharper disable once NotAccessedField.Local
    private CallResult _owner;
    // ReSharper disable once NotAccessedField.Local
    private Exception _lastError;

    public CallResult Owner
    {
        set { _owner = value; }
    }

    public Exception LastError
    {
        set { _lastError = value; }
    }

    public Dictionary<MetricKey, MetricSample> Timers
    {
        get { return _timers; }
    }

    public Dictionary<MetricKey, MetricSample> Counters
    {
        get { return _counters; }
    }

    public Dictionary<MetricKey, MetricSample> Gauges
    {
        get { return _gauges; }
    }

    private readonly Dictionary<MetricKey, MetricSample> _timers;
    private readonly Dictionary<MetricKey, MetricSample> _counters;
    private readonly Dictionary<MetricKey, MetricSample> _gauges;

    /// <summary>
    /// Each dictionary is created once and handed out directly. The registry mutates them only
    /// while holding its lock.
    /// </summary>
    public MetricGroup()
    {
        _timers = new Dictionary<MetricKey, MetricSample>();
        _counters = new Dictionary<MetricKey, MetricSample>();
        _gauges = new Dictionary<MetricKey, MetricSample>();
    }
}
