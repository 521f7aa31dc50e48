/*
 * Keeps metric groups by id, each holding counter, timer and gauge samples, and guards every read
 * and write of them with a single lock object. A group must first be registered with AddGroup or
 * AddFailedGroup. After that, RecordMetric routes each call by the runtime type of its kind to one
 * of three private recorders. Each recorder looks up the group by id and increments the sample for
 * the category and detail pair. Calls for an unregistered or null id are dropped. ComputeKeyHash
 * stands apart from this: it hashes UTF-8 text and returns the result as Base64.
 */
using System;
using System.Collections.Generic;

internal sealed class MetricRegistry : BaseMetricRegistry, ChangeHandler
{
    private readonly object _modifyLock;
    private readonly Dictionary<string, MetricGroup> _groups;

    public System.Collections.Generic.IEnumerable<MetricGroup> Groups
    {
        get
        {
            lock (_modifyLock)
            {
                // Returns a copy taken under the lock, so callers can enumerate it without holding
                // the lock, and groups added later do not appear in it.
                return new System.Collections.ObjectModel.ReadOnlyCollection<MetricGroup>
                    (new List<MetricGroup>
                        (_groups.Values));
            }
        }
    }

    public MetricRegistry()
    {
        _modifyLock = new object();
        _groups = new Dictionary<string, MetricGroup>();
    }

    public void AddGroup(string id, CallResult result)
    {
        if (result == null)
            return;

        lock (_modifyLock)
        {
            // The first registration for an id wins, and later success or failure registrations
            // under that id are ignored. A null id makes ContainsKey throw ArgumentNullException.
            if (_groups.ContainsKey(id))
                return;
            MetricGroup group = new MetricGroup();
            _groups.Add(id, group);
            group.Owner = result;
        }
    }

    public void AddFailedGroup(string id, Exception error)
    {
        if (error == null)
            return;

        lock (_modifyLock)
        {
            if (_groups.ContainsKey(id))
                return;
            MetricGroup group = new MetricGroup();
            _groups.Add(id, group);
            group.LastError = error;
        }
    }

    public void RecordMetric(MetricKind kind, params object[] parameters)
    {
        // The expected layout is category, detail, id. Any other count is ignored silently, and a
        // non-string element makes the casts throw InvalidCastException.
        if (parameters.Length != 3)
        {
            return;
        }

        var category = (string)parameters[0];
        var detail = (string)parameters[1];
        var id = (string)parameters[2];

        // LicenseRestriction goes to counters, BlobInfo to timers and Item to gauges, and any
        // other kind records nothing.
        if (kind is LicenseRestriction)
        {
            RecordCounter(id, category, detail);
            return;
        }
        if (kind is BlobInfo)
        {
            RecordTimer(id, category, detail);
            return;
        }
        if (kind is Item)
        {
            RecordGauge(id, category, detail);
        }
    }

    private void RecordCounter(string id, string category, string detail)
    {
        lock (_modifyLock)
        {
            var group = GetGroup(id);
            if (group == null)
                return;

            // MetricKey throws on a null category or detail. The lock statement releases the lock
            // when that exception propagates.
            var key = new MetricKey(category, detail);
            MetricSample sample;
            // The first record for a key creates its sample, and each later one increments it. For
            // example, three records of ("a","b") leave one sample with Count 3.
            if (!group.Counters.TryGetValue(key, out sample))
            {
                sample = new MetricSample(key.Category, key.Detail);
                group.Counters.Add(key, sample);
            }
            sample.Record();
        }
    }

    private void RecordTimer(string id, string category, string detail)
    {
        lock (_modifyLock)
        {
            var group = GetGroup(id);
            if (group == null)
                return;

            var key = new MetricKey(category, detail);
            MetricSample sample;
            if (!group.Timers.TryGetValue(key, out sample))
            {
                sample = new MetricSample(key.Category, key.Detail);
                group.Timers.Add(key, sample);
            }
            sample.Record();
        }
    }

    private void RecordGauge(string id, string category, string detail)
    {
        lock (_modifyLock)
        {
            var group = GetGroup(id);
            if (group == null)
                return;

            var key = new MetricKey(category, detail);
            MetricSample sample;
            if (!group.Gauges.TryGetValue(key, out sample))
            {
                sample = new MetricSample(key.Category, key.Detail);
                group.Gauges.Add(key, sample);
            }
            sample.Record();
        }
    }

    private MetricGroup GetGroup(string id)
    {
        // A null id returns null here instead of throwing, so recording with a null id does
        // nothing.
        if (id != null && _groups.TryGetValue(id, out var group))
            return group;
        return null;
    }

    public string ComputeKeyHash(string text)
    {
        // Null or empty text returns an empty string without hashing.
        if (string.IsNullOrEmpty(text))
            return string.Empty;
        var hasher = new BlockCipher(0);
        var bytes = System.Text.Encoding.UTF8.GetBytes(text);
        hasher.Hash(bytes, 0, bytes.Length);
        return Convert.ToBase64String(hasher.HashBytes);
    }
}
