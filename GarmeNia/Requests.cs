/*
 * Copies selected fields of incoming request objects into private read-only fields at
 * construction, and neither class exposes them through any member. ExpiryRecord2 also converts its
 * optional timestamp.
 */
using System;

internal class ExpiryRecord2
{
    private readonly string _label;
    private readonly DateTime? _occurredAt;
    private readonly int _count;
    private readonly int _level;

    public ExpiryRecord2(
        UpdateRecord request)
    {
        _count = request.Count;
        _level = request.Level;
        _label = request.Label;
        var timestamp = request.OccurredAt;
        // Null is tested before ToDateTime is called, so a missing timestamp is kept as null
        // instead of being converted.
        _occurredAt = timestamp == null
            ? (DateTime?)null
            : timestamp.ToDateTime();
    }
}

internal class ProfileReader
{
    private readonly int _continueOnError;
    private readonly string _contextPrefix;
    private readonly int _sourceEnvelopesToRemove;

    public ProfileReader(
        ErrorInfo request)
    {
        _continueOnError = request.ContinueOnError;
        _sourceEnvelopesToRemove =
            request.SourceEnvelopesToRemove;
        _contextPrefix = request.ContextPrefix;
    }
}
