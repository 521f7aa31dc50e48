/*
 * Turns service responses into read-only result objects. BatchSnapshot copies queue statistics,
 * three optional timestamps and the message list out of a snapshot source. Each timestamp that is
 * present is converted, and each absent one stays null. ReplyResult is built either from a timed
 * reply or from an exception, and callers check HasError to tell which.
 */
using System;
using System.Collections.Generic;
using System.Linq;

internal class BatchSnapshot
{
    private readonly string _interchangeId;
    private readonly DateTime? _eventTimeUTC;
    private readonly DateTime? _createdAt;
    private readonly DateTime? _lastAccessed;
    private readonly int _waitingMessages;
    private readonly int _maxQueueSize;
    private readonly bool _hasMessages;
    private readonly IEnumerable<EventRecord2> _messages;

    public IEnumerable<EventRecord2> Items =>
        _messages;

    public BatchSnapshot(
        SnapshotSource response)
    {
        _interchangeId = response.InterchangeId;
        var eventTime = response.EventTimeUTC;
        _eventTimeUTC = eventTime == null
            ? (DateTime?)null
            : eventTime.ToDateTime();
        var createdAt = response.CreatedAt;
        _createdAt = createdAt == null
            ? (DateTime?)null
            : createdAt.ToDateTime();
        var accessed = response.LastAccessed;
        _lastAccessed = accessed == null
            ? (DateTime?)null
            : accessed.ToDateTime();
        _waitingMessages = response.WaitingMessages;
        _maxQueueSize = response.MaxQueueSize;
        _hasMessages = response.HasMessages;
        // ToList copies the messages once, so Items returns the same list on every read and never
        // re-enumerates the source sequence.
        _messages = response.Messages.ToList();
    }
}

internal class ReplyResult
{
    private string _code;
    private string _detail;
    private readonly Exception _error;
    private readonly TimeSpan _duration;
    private readonly DateTime _timestamp;
    private readonly int _hitCount;
    private readonly int _maxSize;

    internal string Code
    {
        set { _code = value; }
    }

    internal string Detail
    {
        set { _detail = value; }
    }

    public Exception Error => _error;
    /// <summary>
    /// True only when the exception constructor received a non-null exception, because the
    /// TimeRecord constructor leaves Error null.
    /// </summary>
    public bool HasError => Error != null;
    public TimeSpan Duration =>
        _duration;
    public DateTime Timestamp =>
        _timestamp;

    public ReplyResult(
        TimeRecord response)
    {
        _hitCount = response.HitCount;
        _maxSize = response.MaxSize;
        _timestamp = response.ExpiresAt.ToDateTime();
        _duration = response.Lifetime.ToTimeSpan();
    }

    /// <summary>
    /// Leaves Duration as TimeSpan.Zero and Timestamp as DateTime.MinValue, since only the error is
    /// recorded.
    /// </summary>
    public ReplyResult(
        Exception exception)
    {
        _error = exception;
    }
}
