using System;
using GarmeNia.Core.ErrorCodes;

internal sealed class DataElementException : Exception
{
    private DataElementErrorCode _dataElementErrorCode;

    private int _position;

    /// <summary>
    /// Error code of the exception
    /// </summary>
    public DataElementErrorCode GetErrorCode()
    {
        return _dataElementErrorCode;
    }

    private void SetErrorCode(DataElementErrorCode dataElementErrorCode)
    {
        _dataElementErrorCode = dataElementErrorCode;
    }

    /// <summary>
    /// Position of the errored data element
    /// </summary>
    public int GetErrorPosition()
    {
        return _position;
    }

    private void SetErrorPosition(int position)
    {
        _position = position;
    }

    /// <summary>
    /// Initialize an exception
    /// </summary>
    /// <param name="message">Exception message</param>
    /// <param name="dataElementErrorCode">Data element error code</param>
    /// <param name="position">Position of the errored data element</param>
    public DataElementException(
        string message,
        DataElementErrorCode dataElementErrorCode,
        int position)
        : base(message)
    {
        SetErrorCode(dataElementErrorCode);
        SetErrorPosition(position);
    }
}
