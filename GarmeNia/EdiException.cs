/*
 * Exception types that carry an EDI error context: MessageException for message-level errors and
 * SegmentException for segment-level errors. Each takes its base message from the context's
 * Message and keeps the context for GetContext.
 */
using System;
using GarmeNia.Core.Model.Edi.ErrorContexts;

internal sealed class MessageException : Exception
{
    private MessageErrorContext _messageErrorContext;

    public MessageErrorContext GetContext()
    {
        return _messageErrorContext;
    }

    private void SetContext(MessageErrorContext errorContext)
    {
        _messageErrorContext = errorContext;
    }

    public MessageException(MessageErrorContext errorContext)
        : base(errorContext.Message)
    {
        SetContext(errorContext);
    }
}

internal sealed class SegmentException : Exception
{
    private SegmentErrorContext _segmentErrorContext;

    public SegmentErrorContext GetContext()
    {
        return _segmentErrorContext;
    }

    /// <summary>
    /// This setter is public, unlike the message variant, so the context can be replaced after
    /// construction while the base Message keeps the original text.
    /// </summary>
    public void SetContext(SegmentErrorContext errorContext)
    {
        _segmentErrorContext = errorContext;
    }

    public SegmentException(SegmentErrorContext errorContext)
        : base(errorContext.Message)
    {
        SetContext(errorContext);
    }
}
