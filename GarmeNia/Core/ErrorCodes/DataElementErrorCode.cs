namespace GarmeNia.Core.ErrorCodes
{
    /// <summary>
    /// Data element level errors, in the order of the X12 data element syntax error codes (AK403/IK403).
    /// </summary>
    /// <remarks>
    /// Some errors have a second name used by the EDIFACT and HL7 texts and by the list count rule.
    /// A second name has the value of the first, so both name the same error.
    /// </remarks>
    public enum DataElementErrorCode
    {
        /// <summary>Mandatory data element missing (the default).</summary>
        MandatoryDataElementMissing = 0,
        /// <summary>Conditional required data element missing.</summary>
        ConditionalRequiredDataElementMissing = 1,
        /// <summary>Too many data elements.</summary>
        TooManyDataElements = 2,
        /// <summary>Data element too short.</summary>
        DataElementTooShort = 3,
        /// <summary>Data element too long.</summary>
        DataElementTooLong = 4,
        /// <summary>Invalid character in data element.</summary>
        InvalidCharacterInDataElement = 5,
        /// <summary>Invalid code value.</summary>
        InvalidCodeValue = 6,
        /// <summary>Invalid date.</summary>
        InvalidDate = 7,
        /// <summary>Invalid time.</summary>
        InvalidTime = 8,
        /// <summary>Exclusion condition violated.</summary>
        ExclusionConditionViolated = 9,
        /// <summary>Too many repetitions.</summary>
        TooManyRepetitions = 10,
        /// <summary>Too many components.</summary>
        TooManyComponents = 11,
        /// <summary>Data element marked not used is present.</summary>
        NotUsed = 12,
        /// <summary>Too few repetitions.</summary>
        TooFewRepetitions = 13,
        /// <summary>Dependent data element marked not used is present.</summary>
        NotUsedDependent = 14,
        /// <summary>Invalid referenced segment.</summary>
        InvalidReferencedSegment = 15,
        /// <summary>Too few data elements.</summary>
        TooFewDataElements = 16,
        /// <summary>Too few data elements within a composite.</summary>
        TooFewCompositeElements = 17,
        /// <summary>Mandatory component data element missing.</summary>
        MandatoryComponentElementMissing = 18,
        /// <summary>One-of condition not satisfied.</summary>
        OneOfConditionNotSatisfied = 19,
        /// <summary>Two-of condition not satisfied.</summary>
        TwoOfConditionNotSatisfied = 20,
        /// <summary>Invalid format.</summary>
        InvalidFormat = 21,

        /// <summary>Same as <see cref="InvalidCodeValue"/>.</summary>
        InvalidCode = InvalidCodeValue,
        /// <summary>Same as <see cref="TooManyComponents"/>.</summary>
        TooManyCompositeElements = TooManyComponents,
        /// <summary>Same as <see cref="TooManyRepetitions"/>.</summary>
        MaximumRepeatCountExceeded = TooManyRepetitions,
        /// <summary>Same as <see cref="ConditionalRequiredDataElementMissing"/>.</summary>
        MissingConditionalCompositeElement = ConditionalRequiredDataElementMissing
    }
}
