/*
 * Wraps another license source. Each Create method asks the next source first and falls back to
 * the base implementation. Locators and resources are then subscribed to this instance, so their
 * changes arrive at ForwardMetric. ForwardMetric appends this source's name and passes the call to
 * the registry held in ServiceCache.
 */
using System.Collections.Generic;

internal sealed class ScopedMetricSource : LicenseResolverBase, ChangeHandler
{
    private readonly ILicenseSource _next;
    private readonly string _name;
    private bool _suspended;

    // ReSharper disable once UnusedMember.Global
    public string Name
    {
        get { return _name; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="next">Source asked first for the requested items.</param>
    /// <param name="name">Name appended to every forwarded metric.</param>
    public ScopedMetricSource(ILicenseSource next, string name)
    {
        _next = next;
        _name = name;
    }

    public override BlobInfo CreateNamedLocator(string name)
    {
        // A null next source, or a null result from it, falls back to the base implementation.
        var result = _next?.CreateNamedLocator(name);
        if (result == null)
            result = base.CreateNamedLocator(name);
        result.AddHandler(this);
        return result;
    }

    public override LicenseRestriction CreateKeyLocator(string name)
    {
        var result = _next?.CreateKeyLocator(name);
        if (result == null)
            result = base.CreateKeyLocator(name);
        result.AddObserver(this);
        return result;
    }

    public override Item CreateResource(string name)
    {
        var result = _next?.CreateResource(name);
        if (result == null)
            result = base.CreateResource(name);
        // A null resource is returned without being subscribed.
        if (result != null)
            result.AddListener(this);
        return result;
    }

    /// <summary>
    /// Handlers are passed through without subscribing this instance.
    /// </summary>
    public override FileMetadata CreateHandler(string name)
    {
        var result = _next?.CreateHandler(name);
        if (result != null)
            return result;
        return base.CreateHandler(name);
    }

    public void ForwardMetric(MetricKind kind, params object[] parameters)
    {
        // While suspended, metrics are dropped before any registry lookup.
        if (_suspended)
            return;

        var registry = (BaseMetricRegistry)ServiceCache.Instance.Get(typeof(BaseMetricRegistry));
        if (registry != null)
        {
            // The name becomes the group id, so ("cat","det") is forwarded as ("cat","det",Name).
            // This matches the three-element layout the registry requires; any other count is
            // rejected there.
            var values = new List<object>(parameters);
            values.Add(Name);
            ((ChangeHandler)registry).RecordMetric(kind, values.ToArray());
        }
    }
}
