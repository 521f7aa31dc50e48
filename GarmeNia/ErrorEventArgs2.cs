/*
 * Event data that carries a text message and an exception, both set once by the constructor and
 * readable only through get-only properties.
 */
#nullable disable
using System;

internal class ErrorEventArgs2 : EventArgs
{
    private readonly string message;
    private readonly Exception error;

    public string Message => message;

    public Exception Error => error;

    public ErrorEventArgs2(string text, Exception exception)
    {
        message = text;
        error = exception;
    }
}
