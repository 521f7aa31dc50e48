namespace GarmeNia.Core.Model.Edi.ErrorContexts
{
    using System;
    using ErrorCodes;

    /// <summary>
    /// An error of the reader, returned as the read item in place of a segment or message.
    /// </summary>
    public class ReaderErrorContext : IEdiItem
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="exception">The exception that stopped the reading.</param>
        /// <param name="readerErrorCode">The reader error code.</param>
        /// <param name="messageErrorContext">The errors of the message being read, or null.</param>
        public ReaderErrorContext(Exception exception, ReaderErrorCode readerErrorCode, MessageErrorContext messageErrorContext)
        {
            Exception = exception;
            ReaderErrorCode = readerErrorCode;
            MessageErrorContext = messageErrorContext;
            Message = exception?.Message;
            Index = messageErrorContext?.Index ?? 0;
        }

        /// <summary>
        /// Gets the exception that stopped the reading.
        /// </summary>
        public Exception Exception { get; private set; }

        /// <summary>
        /// Gets the reader error code.
        /// </summary>
        public ReaderErrorCode ReaderErrorCode { get; private set; }

        /// <summary>
        /// Gets the errors of the message being read, or null.
        /// </summary>
        public MessageErrorContext MessageErrorContext { get; private set; }

        /// <summary>
        /// Gets the error text.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// Gets or sets the index of the segment where reading stopped.
        /// </summary>
        public int Index { get; set; }
    }
}
