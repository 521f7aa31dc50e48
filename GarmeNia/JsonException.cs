/*
 * Exception for JSON errors that keeps an optional integer code and folds it, together with the
 * base message, into Message.
 */
using System;

internal sealed class JsonException : Exception
{
    private int errorCode;

    public int ErrorCode
    {
        get { return errorCode; }
    }

    /// <summary>
    /// Leaves ErrorCode at 0.
    /// </summary>
    public JsonException(string message)
        : base(message)
    {
    }

    public JsonException(string message, int code)
        : base(message)
    {
        errorCode = code;
    }

    public override string Message
    {
        get
        {
            return string.Format(StringCrypto.DecodeString(ResourceStrings.GetString(91256), 63288), ErrorCode, base.Message);
        }
    }
}
