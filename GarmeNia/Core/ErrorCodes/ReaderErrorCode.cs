namespace GarmeNia.Core.ErrorCodes
{
    /// <summary>
    /// Reader level errors.
    /// </summary>
    public enum ReaderErrorCode
    {
        /// <summary>Reader has not run yet.</summary>
        Start,
        /// <summary>Reader completed successfully.</summary>
        Ok,
        /// <summary>Structure error, reading stopped at the failure point.</summary>
        LoopStackMismatch,
        /// <summary>A transaction matched no type or several types.</summary>
        MessageMatch,
        /// <summary>Wrong tag context, reading stopped at the failure point.</summary>
        TagContext,
        /// <summary>Fatal reader error.</summary>
        Fatal,
        /// <summary>Improper end of file.</summary>
        ImproperEndOfFile,
        /// <summary>Invalid message.</summary>
        InvalidMessage,
        /// <summary>Unknown error.</summary>
        UnknownError,
        /// <summary>Invalid interchange content.</summary>
        InvalidInterchangeContent,
        /// <summary>Other error.</summary>
        OtherError,
        /// <summary>Unexpected segment at this stream position.</summary>
        UnexpectedSegmentStreamPosition,
        /// <summary>Error reading a transaction.</summary>
        ErrorReadingTransaction
    }
}
