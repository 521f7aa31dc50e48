using System;
using System.Collections.Generic;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Plugins.Acknowledgments;

/// <summary>
/// What the X12 and EDIFACT acknowledgment engines share: the count of published segments, the keys
/// that find duplicates, the validation of each message, and the closing of the open group and
/// interchange on Dispose.
/// </summary>
internal abstract class AckManBase<TInterchangeHeader, TGroupHeader> : IDisposable
{
    private readonly AckSettings<TInterchangeHeader, TGroupHeader> _settings;
    protected readonly HashSet<string> InterchangeKeys = new HashSet<string>();
    protected readonly HashSet<string> GroupKeys = new HashSet<string>();
    protected readonly HashSet<string> MessageKeys = new HashSet<string>();
    protected int Index;

    protected AckManBase(AckSettings<TInterchangeHeader, TGroupHeader> settings)
    {
        _settings = settings;
    }

    /// <summary>
    /// The number of segments published so far.
    /// </summary>
    public int GetLastIndex()
    {
        return Index;
    }

    /// <summary>
    /// Closes the open group and interchange, raising their acknowledgments.
    /// </summary>
    public void Dispose()
    {
        CloseGroup();
        CloseInterchange();
    }

    protected abstract void CloseGroup();

    protected abstract void CloseInterchange();

    /// <summary>
    /// Validates the message with the settings' ValidationSettings, moves the segment count past it
    /// and marks a control number already seen in its group as a duplicate.
    /// </summary>
    protected MessageErrorContext Validate(EdiMessage message)
    {
        message.IsValid(out var errorContext, _settings.ValidationSettings);

        // Error positions are relative to the message, so the context keeps the number of
        // segments published before it.
        errorContext.Index = Index;
        Index += errorContext.ValidatedSegmentsCount;

        if (_settings.TransactionSetDuplicates && !MessageKeys.Add(errorContext.ControlNumber))
            errorContext.AddCode(MessageErrorCode.DuplicateMessageControlNumber);

        return errorContext;
    }
}
