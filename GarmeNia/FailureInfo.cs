/*
 * Holds a failure's message, an optional exception and a write-only description; the constructor
 * rejects a null message but accepts a null exception.
 */
using System;

internal class FailureInfo
{
    private string _message;
    private string _description;
    private Exception _exception;

    public string Description
    {
        set => _description = value;
    }

    public FailureInfo(string message, Exception exception)
    {
        if (message == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(50444), 63525));

        _message = message;
        _exception = exception;
    }
}
