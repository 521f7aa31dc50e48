/*
 * Maps segment, data element and message error codes to localized text, looked up in
 * ResourceStrings by numeric id. The segment and data element methods are lazy iterators: they
 * test the code against each known value and yield the matching text, and a flag gates a final
 * group of codes. The message method returns exactly one string or throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Text;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Plugins.Acknowledgments.X12.Model;

/// <summary>
/// Holds only extension methods and no state, so calls can happen in any order.
/// </summary>
internal static class ErrorCodeExtensions
{
    /// <summary>
    /// Get available notes for the error code
    /// </summary>
    public static IEnumerable<string> GetSegmentErrorMessages(this SegmentErrorCode code, bool checkMinimumUse)
    {
        // These are separate if statements, not a switch, so a code that matches none yields an
        // empty sequence. As an iterator, nothing runs until the result is enumerated.
        if (code == SegmentErrorCode.RequiredSegmentMissing)
            yield return ResourceStrings.GetString(21984);

        // Both maximum-use codes share resource 21986 with UnexpectedSegment below, so all three
        // give identical text.
        if (code == SegmentErrorCode.LoopExceedsMaximumUse
        || code == SegmentErrorCode.SegmentExceedsMaximumUse)
            yield return ResourceStrings.GetString(21986);

        // Matches the enum's zero value, whichever member that is.
        if (code == default)
            yield return ResourceStrings.GetString(21992);

        if (code == SegmentErrorCode.UnexpectedSegment)
            yield return ResourceStrings.GetString(21986);

        if (code == SegmentErrorCode.SegmentNotInProperSequence)
            yield return ResourceStrings.GetString(22004);

        // When checkMinimumUse is false, LoopBelowMinimumUse and SegmentBelowMinimumUse yield an
        // empty sequence instead of text.
        if (checkMinimumUse)
        {
            if (code == SegmentErrorCode.LoopBelowMinimumUse)
                yield return ResourceStrings.GetString(22006);

            if (code == SegmentErrorCode.SegmentBelowMinimumUse)
                yield return ResourceStrings.GetString(18950);
        }
    }

    /// <summary>
    /// Get available notes for the error code
    /// </summary>
    public static IEnumerable<string> GetDataElementErrorMessages(this DataElementErrorCode code, bool checkNotUsed)
    {
        // As in the segment method, each code is tested on its own and unmatched codes yield
        // nothing. The enum's zero value maps to resource 19041.
        if (code == default)
            yield return ResourceStrings.GetString(19041);
        if (code == DataElementErrorCode.ConditionalRequiredDataElementMissing)
            yield return ResourceStrings.GetString(19102);
        if (code == DataElementErrorCode.TooManyDataElements)
            yield return ResourceStrings.GetString(19117);
        if (code == DataElementErrorCode.DataElementTooShort)
            yield return ResourceStrings.GetString(19179);
        if (code == DataElementErrorCode.DataElementTooLong)
            yield return ResourceStrings.GetString(19359);
        if (code == DataElementErrorCode.InvalidCharacterInDataElement)
            yield return ResourceStrings.GetString(19353);
        if (code == DataElementErrorCode.InvalidCodeValue)
            yield return ResourceStrings.GetString(18508);
        if (code == DataElementErrorCode.InvalidDate)
            yield return ResourceStrings.GetString(18814);
        if (code == DataElementErrorCode.InvalidTime)
            yield return ResourceStrings.GetString(18808);
        if (code == DataElementErrorCode.ExclusionConditionViolated)
            yield return ResourceStrings.GetString(18810);
        if (code == DataElementErrorCode.TooManyRepetitions)
            yield return ResourceStrings.GetString(18821);
        if (code == DataElementErrorCode.TooManyComponents)
            yield return ResourceStrings.GetString(18841);
        // NotUsed, TooFewRepetitions and NotUsedDependent give text only when checkNotUsed is
        // true.
        if (checkNotUsed)
        {
            if (code == DataElementErrorCode.NotUsed)
                yield return ResourceStrings.GetString(18852);
            if (code == DataElementErrorCode.TooFewRepetitions)
                yield return ResourceStrings.GetString(18848);
            if (code == DataElementErrorCode.NotUsedDependent)
                yield return ResourceStrings.GetString(18860);
        }
    }

    public static string GetMessageErrorMessage(this MessageErrorCode code)
    {
        // Unlike the iterators above, this returns a single string and needs a listed code.
        switch (code)
        {
            // Two pairs of codes share one text each: the two not-supported codes here and the two
            // control number codes below.
            case MessageErrorCode.TransactionSetNotSupported:
            case MessageErrorCode.FunctionalGroupVersionNotSupported:
                return ResourceStrings.GetString(20980);
            case MessageErrorCode.MessageTrailerMissing:
                return ResourceStrings.GetString(22107);
            case MessageErrorCode.ControlNumberNotMatching:
                return ResourceStrings.GetString(22261);
            case MessageErrorCode.SegmentsCountNotMatching:
                return ResourceStrings.GetString(22263);
            case MessageErrorCode.MessageWithErrors:
                return ResourceStrings.GetString(21608);
            case MessageErrorCode.MissingOrInvalidTransactionSet:
                return ResourceStrings.GetString(21610);
            case MessageErrorCode.MissingOrInvalidControlNumber:
            case MessageErrorCode.DuplicateMessageControlNumber:
                return ResourceStrings.GetString(21957);
            default:
                // Any other code throws a plain Exception whose message formats resource 21959
                // with the code.
                throw new Exception(string.Format(ResourceStrings.GetString(21959), code));
        }
    }
}
