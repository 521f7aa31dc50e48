namespace GarmeNia.Core.ErrorCodes
{
    /// <summary>
    /// Segment level errors, in the order of the X12 segment syntax error codes (AK304/IK304).
    /// </summary>
    /// <remarks>
    /// Some errors have a second name used by the EDIFACT and HL7 texts and by the list count rule.
    /// A second name has the value of the first, so both name the same error.
    /// </remarks>
    public enum SegmentErrorCode
    {
        /// <summary>Unrecognized segment id (the default).</summary>
        UnrecognizedSegment = 0,
        /// <summary>Unexpected segment.</summary>
        UnexpectedSegment = 1,
        /// <summary>Required segment missing.</summary>
        RequiredSegmentMissing = 2,
        /// <summary>Loop occurs over maximum times.</summary>
        LoopExceedsMaximumUse = 3,
        /// <summary>Segment exceeds maximum use.</summary>
        SegmentExceedsMaximumUse = 4,
        /// <summary>Segment not in defined transaction set.</summary>
        SegmentNotInDefinedTransactionSet = 5,
        /// <summary>Segment not in proper sequence.</summary>
        SegmentNotInProperSequence = 6,
        /// <summary>Segment has data element errors.</summary>
        SegmentHasDataElementErrors = 7,
        /// <summary>Loop occurs under minimum times.</summary>
        LoopBelowMinimumUse = 8,
        /// <summary>Segment below minimum use.</summary>
        SegmentBelowMinimumUse = 9,
        /// <summary>Mandatory element of the segment missing.</summary>
        MadatoryElementMissing = 10,
        /// <summary>Loop id invalid.</summary>
        InvalidLoopId = 11,

        /// <summary>Same as <see cref="UnrecognizedSegment"/>.</summary>
        InvalidSegmentCode = UnrecognizedSegment,
        /// <summary>Same as <see cref="UnexpectedSegment"/>.</summary>
        SegmentNotAllowed = UnexpectedSegment,
        /// <summary>Same as <see cref="RequiredSegmentMissing"/>.</summary>
        MissingSegment = RequiredSegmentMissing,
        /// <summary>Same as <see cref="RequiredSegmentMissing"/>.</summary>
        ConditionallyRequired = RequiredSegmentMissing,
        /// <summary>Same as <see cref="LoopExceedsMaximumUse"/>.</summary>
        ExceedsMaximumOccurrence = LoopExceedsMaximumUse,
        /// <summary>Same as <see cref="LoopExceedsMaximumUse"/>.</summary>
        TooManyOccurrences = LoopExceedsMaximumUse,
        /// <summary>Same as <see cref="SegmentExceedsMaximumUse"/>.</summary>
        ExceedsMaximumRepeat = SegmentExceedsMaximumUse,
        /// <summary>Same as <see cref="SegmentExceedsMaximumUse"/>.</summary>
        InvalidOccurrences = SegmentExceedsMaximumUse,
        /// <summary>Same as <see cref="LoopBelowMinimumUse"/>.</summary>
        TooFewOccurrences = LoopBelowMinimumUse
    }
}
