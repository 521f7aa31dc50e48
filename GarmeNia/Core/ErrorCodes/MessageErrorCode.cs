namespace GarmeNia.Core.ErrorCodes
{
    /// <summary>
    /// Message (transaction set) level errors.
    /// </summary>
    public enum MessageErrorCode
    {
        /// <summary>Transaction set not supported.</summary>
        TransactionSetNotSupported,
        /// <summary>Transaction set trailer missing.</summary>
        MessageTrailerMissing,
        /// <summary>Control number in header and trailer do not match.</summary>
        ControlNumberNotMatching,
        /// <summary>Number of included segments does not match actual count.</summary>
        SegmentsCountNotMatching,
        /// <summary>One or more segments in error.</summary>
        MessageWithErrors,
        /// <summary>Missing or invalid transaction set identifier.</summary>
        MissingOrInvalidTransactionSet,
        /// <summary>Missing or invalid control number.</summary>
        MissingOrInvalidControlNumber,
        /// <summary>Duplicate control number.</summary>
        DuplicateMessageControlNumber,
        /// <summary>Functional group version not supported.</summary>
        FunctionalGroupVersionNotSupported,
        /// <summary>Functional group not supported.</summary>
        FunctionalGroupNotSupported,
        /// <summary>Unknown standards header.</summary>
        UnknownStandardsHeader,
        /// <summary>Fatal error.</summary>
        Fatal,
        /// <summary>Message could not be decomposed.</summary>
        Decompose,
        /// <summary>Message type not set.</summary>
        TypeNotSet,
        /// <summary>Message not read.</summary>
        NotRead,
        /// <summary>Algorithm error.</summary>
        Algorithm,
        /// <summary>Unplanned loop.</summary>
        UnplannedLoop,
        /// <summary>Wrong format.</summary>
        WrongFormat,
        /// <summary>Reading exhausted.</summary>
        Exhausted,
        /// <summary>Miscellaneous warning.</summary>
        MiscWarning
    }
}
