/*
 * This exception pairs a message with a ReaderErrorCode, which the constructor sets and the public
 * setter can replace later.
 */
using System;
using GarmeNia.Core.ErrorCodes;

internal sealed class ReaderException : Exception
{
    private ReaderErrorCode _readerErrorCode;

    public ReaderErrorCode GetReaderErrorCode()
    {
        return _readerErrorCode;
    }

    public void SetReaderErrorCode(ReaderErrorCode readerErrorCode)
    {
        _readerErrorCode = readerErrorCode;
    }

    public ReaderException(
        string message,
        ReaderErrorCode readerErrorCode)
        : base(message)
    {
        SetReaderErrorCode(readerErrorCode);
    }
}
