/*
 * Turns validation error contexts (message, segment and reader) and received acknowledgment
 * transactions (X12 997, 999 and TA1, and EDIFACT CONTRL) into flat OperationDetail lines. The
 * public extension methods walk their input and build one line per error code or data element
 * error. The private GetMessage overloads map each code enum to readable text, and the string
 * overload wraps long texts into 200-character lines. Line indexes are a caller-supplied base
 * index plus a 1-based segment position minus one. The status string passes through unchanged, and
 * a missing SpecRef becomes "TS/T".
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;
using MinoTra.Models;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.Edifact;

/// <summary>
/// Holds only stateless extension methods, so calls can come from any thread and in any order.
/// </summary>
internal static class AckErrorFormatter
{
    /// <summary>
    /// Yields lazily, so nothing is built until the result is enumerated. It first yields one line
    /// per message-level code, then one pass per segment error: a line for each segment code,
    /// followed by a line for each data element error in that segment. context.Index serves as both
    /// the line index and the transaction index.
    /// </summary>
    public static IEnumerable<OperationDetail> MessageErrors(this MessageErrorContext context, string status, bool useDataElementNumberAsId = false)
    {
        foreach (var errorCode in context.Codes)
        {
            yield return new OperationDetail
            {
                Index = context.Index,
                TransactionIndex = context.Index,
                TransactionRef = context.ControlNumber,
                Message = context.Message.GetMessage() ?? errorCode.GetMessage(),
                Status = status,
                SpecRef = context.SpecRef ?? "TS/T"
            };
        }

        foreach (var error in context.Errors)
        {
            foreach (var code in error.Codes)
            {
                // An empty context message would survive the ?? here, so the line may carry an
                // empty message unless the override below applies.
                var errorMessage = error.Message.GetMessage() ?? code.GetMessage(error.Name, error.LoopId);
                // For an invalid segment code or loop id, the code text always replaces any custom
                // message, so the segment name and loop id are always reported.
                if (code == SegmentErrorCode.InvalidSegmentCode || code == SegmentErrorCode.InvalidLoopId)
                    errorMessage = code.GetMessage(error.Name, error.LoopId);

                yield return new OperationDetail
                {
                    Index = context.Index + error.Position - 1,
                    TransactionIndex = context.Index,
                    TransactionRef = context.ControlNumber,
                    SegmentId = error.Name,
                    Message = errorMessage,
                    Value = error.Value,
                    Status = status,
                    SpecRef = error.SpecRef ?? "TS/T"
                };

            }

            // Data element lines reuse the owning segment's index, segment id and SpecRef, and add
            // the element, component and repetition positions on top.
            foreach (var errorDataElement in error.Errors)
            {
                yield return new OperationDetail
                {
                    Index = context.Index + error.Position - 1,
                    TransactionIndex = context.Index,
                    TransactionRef = context.ControlNumber,
                    SegmentId = error.Name,
                    Message = errorDataElement.Message.GetMessage() ?? errorDataElement.Code.GetMessage(),
                    DataElementIndex = errorDataElement.Position,
                    DataElementId = useDataElementNumberAsId ? errorDataElement.Name : null,
                    CompositeIndex = errorDataElement.ComponentPosition,
                    RepIndex = errorDataElement.RepetitionPosition,
                    Value = errorDataElement.Value,
                    Status = status,
                    SpecRef = error.SpecRef ?? "TS/T"
                };
            }
        }
    }

    /// <summary>
    /// Same shape as the segment part of MessageErrors, but the caller supplies the base index and
    /// no transaction index or control number is set. Like MessageErrors, it runs lazily.
    /// </summary>
    public static IEnumerable<OperationDetail> SegmentErrors(this SegmentErrorContext context, int index, string status, bool useDataElementNumberAsId = false)
    {
        foreach (var code in context.Codes)
        {
            var errorMessage = context.Message.GetMessage() ?? code.GetMessage(context.Name, context.LoopId);
            if (code == SegmentErrorCode.InvalidSegmentCode || code == SegmentErrorCode.InvalidLoopId)
                errorMessage = code.GetMessage(context.Name, context.LoopId);

            yield return new OperationDetail
            {
                Index = index + context.Position - 1,
                SegmentId = context.Name,
                Message = errorMessage,
                Value = context.Value,
                Status = status,
                SpecRef = context.SpecRef ?? "TS/T"
            };
        }

        foreach (var errorDataElement in context.Errors)
        {
            yield return new OperationDetail
            {
                Index = index + context.Position - 1,
                SegmentId = context.Name,
                Message = errorDataElement.Message.GetMessage() ?? errorDataElement.Code.GetMessage(),
                DataElementIndex = errorDataElement.Position,
                DataElementId = useDataElementNumberAsId ? errorDataElement.Name : null,
                CompositeIndex = errorDataElement.ComponentPosition,
                RepIndex = errorDataElement.RepetitionPosition,
                Value = errorDataElement.Value,
                Status = status,
                SpecRef = context.SpecRef ?? "TS/T"
            };
        }
    }

    /// <summary>
    /// Built eagerly and always returns exactly one line.
    /// </summary>
    public static List<OperationDetail> ReaderErrors(this ReaderErrorContext context, string status)
    {
        return new List<OperationDetail>
        {
            new OperationDetail
            {
                Index = context.Index,
                Message = context.ReaderErrorCode.GetMessage() + " - " + context.Message.GetMessage(),
                Status = status,
                SpecRef = "Reader context"
            }
        };
    }

    /// <summary>
    /// Wraps text into lines of at most 200 characters. Null, empty or short input comes back
    /// unchanged, so null still lets callers fall back with ??.
    /// </summary>
    private static string GetMessage(this string message)
    {
        const int lineLength = 200;
        if (string.IsNullOrEmpty(message) || message.Length <= lineLength)
            return message;

        var result = "";
        var i = 0;
        // The strict < keeps the loop from consuming the final chunk, so the remainder appended
        // after the loop is never empty. For 450 characters, the loop adds chars 0-199 and
        // 200-399, each followed by "\n", then stops at i = 400 because 600 is not below 450, and
        // chars 400-449 are appended. For exactly 400 characters, the loop runs once and the
        // remainder is chars 200-399.
        for (; i + lineLength < message.Length; i += lineLength)
            result += message.Substring(i, lineLength) + "\n";

        result += message.Substring(i);

        // The trim also drops any newlines the original text already ended with.
        return result.TrimEnd(new[] { '\n' });
    }

    /// <summary>
    /// Enum values without a case fall back to their ToString name instead of throwing.
    /// </summary>
    private static string GetMessage(this ReaderErrorCode code)
    {
        switch (code)
        {
            case ReaderErrorCode.Start:
                return "Reader has not been processed yet, property ReaderResult is not valid (S01)";
            case ReaderErrorCode.Ok:
                return "Reader has completed successfully (S02)";
            case ReaderErrorCode.LoopStackMismatch:
                return "Edi format/structure error, message reading has stopped at failure point, message does not meet the Edi specification (S03)";
            case ReaderErrorCode.MessageMatch:
                return "Edi error, one of the transactions in the stream cannot match any type, several messages could have matched, message does not meet the Edi specification (S04)";
            case ReaderErrorCode.TagContext:
                return "Edi format/structure error, tag context was wrong, message reading has stopped at failure point, message does not meet the Edi specification (S05)";
            case ReaderErrorCode.Fatal:
                return "Fatal internal reader error (S06)";
            default:
                return code.ToString();
        }
    }

    /// <summary>
    /// A null segmentName or loopId is concatenated as empty text. The two occurrence-count loop
    /// cases use loopId, and every other case uses segmentName.
    /// </summary>
    private static string GetMessage(this SegmentErrorCode code, string segmentName, string loopId)
    {
        switch (code)
        {
            case SegmentErrorCode.MadatoryElementMissing:
                return "Mandatory element in segment " + segmentName + " missing (S42)";
            case SegmentErrorCode.TooManyOccurrences:
                return "Loop " + loopId + " occurs too many times (S45)";
            case SegmentErrorCode.InvalidOccurrences:
                return "Segment " + segmentName + " occurs an invalid number of times (S44)";
            case SegmentErrorCode.InvalidLoopId:
                return "Loop id of segment " + segmentName + " is invalid (S43)";
            case SegmentErrorCode.InvalidSegmentCode:
                return "Segment code " + segmentName + " is invalid (S43)";
            case SegmentErrorCode.SegmentNotAllowed:
                return "Segment " + segmentName + " not allowed (S48)";
            case SegmentErrorCode.TooFewOccurrences:
                return "Loop " + loopId + " is missing";
            case SegmentErrorCode.ConditionallyRequired:
                return "Segment " + segmentName + " is missing";
            default:
                return code.ToString();
        }
    }

    /// <summary>
    /// Takes no position or name, so the text is generic. Where the element sits is carried in
    /// separate OperationDetail fields by the callers.
    /// </summary>
    private static string GetMessage(this DataElementErrorCode code)
    {
        switch(code)
        {
            case DataElementErrorCode.MandatoryDataElementMissing:
                return "Mandatory data element missing or empty (A25)";
            case DataElementErrorCode.InvalidCode:
                return "Invalid code value, valid data may be incorrect or invalid based on condition (A72)";
            case DataElementErrorCode.InvalidReferencedSegment:
                return "Invalid referenced segment, valid referenced segment in chain of segments could be incorrect or invalid based on condition";
            case DataElementErrorCode.TooManyDataElements:
                return "Too many data elements, data element in error occurs too many times (A08)";
            case DataElementErrorCode.InvalidDate:
                return "Date format invalid, date field contains invalid data or date format (A53)";
            case DataElementErrorCode.InvalidTime:
                return "Time format invalid, time field contains invalid data or time format (A55)";
            case DataElementErrorCode.TooFewDataElements:
                return "Too few data elements, data element occurs too few times (A09)";
            case DataElementErrorCode.TooManyCompositeElements:
                return "Too many composite elements, Too many data elements within composite";
            case DataElementErrorCode.TooFewCompositeElements:
                return "Too few composite elements, Too few data elements within composite";
            case DataElementErrorCode.MandatoryComponentElementMissing:
                return "Mandatory component data element missing (A39)";
            case DataElementErrorCode.OneOfConditionNotSatisfied:
                return "One-of condition not satisfied by list of data elements";
            case DataElementErrorCode.TwoOfConditionNotSatisfied:
                return "Two-of condition not satisfied by list of data elements";
            case DataElementErrorCode.InvalidFormat:
                return "Edi format/structure error, message reading has stopped at failure point, message does not meet the Edi specification (A43)";
            default:
                return code.ToString();
        }
    }

    /// <summary>
    /// Fatal shares its text with Decompose, and Exhausted shares its text with MiscWarning.
    /// Unlisted values return the enum name.
    /// </summary>
    private static string GetMessage(this MessageErrorCode code)
    {
        switch (code)
        {
            case MessageErrorCode.Fatal:
            case MessageErrorCode.Decompose:
                return "Message structure or segments could not be split by component API (A01)";
            case MessageErrorCode.TypeNotSet:
                return "Message not recognised for this Specification (A02)";
            case MessageErrorCode.NotRead:
                return "Not able to read message. Transaction set incomplete (A03)";
            case MessageErrorCode.Algorithm:
                return "Message not recognised for this Specification (A06)";
            case MessageErrorCode.UnplannedLoop:
                return "Message not recognised for this Specification (A08)";
            case MessageErrorCode.WrongFormat:
                return "Edi format/structure error, message reading has stopped at failure point, message does not meet the Edi specification (A11)";
            case MessageErrorCode.Exhausted:
            case MessageErrorCode.MiscWarning:
                return "Message is invalid, however the Edi specification is not known";
            default:
                return code.ToString();
        }
    }

    #region X12 Conversions

    /// <summary>
    /// Matching is by exact string, so a single space means no error, while an empty or padded
    /// value falls to the default. The default text appends the raw value so unknown codes stay
    /// visible.
    /// </summary>
    private static string X12FunctionalGroupSyntaxError(string functionalGroupSyntaxError)
    {
        switch (functionalGroupSyntaxError)
        {
            case " ":
                return "No errors detected in functional group (AK902)";
            case "1":
                return "Functional Group Not Supported (AK903)";
            case "2":
                return "Functional Group Version Not Supported (AK904)";
            case "3":
                return "Functional Group Trailer Missing (AK905)";
            case "4":
                return "Group Control Number in GE does not match AK502 in the same functional group (AK906)";
            case "5":
                return "Number of Included Transaction Sets Does Not Match Actual Count (AK907)";
            default:
                return "Invalid Functional Group AK905 AK907. Invalid value: " + functionalGroupSyntaxError;
        }
    }

    /// <summary>
    /// The codes are exact three-character strings, so "1" does not match "001" and goes to the
    /// default text with the raw value appended.
    /// </summary>
    private static string X12AcknowledgmentNote(string acknowledgmentNote)
    {
        switch (acknowledgmentNote)
        {
            case "000":
                return "No Error (AK705)";
            case "001":
                return "The Control Number in the Functional Group Trailer, GE02, Does Not Match The Control Number in the Functional Group Header, GS06 (AK706)";
            case "002":
                return "This Standard As Noted in the Functional Group Header, GS08, Is Not Supported by the Receiver (AK707)";
            case "003":
                return "Disagreement Between the Version / Release / Industry Identifier and the Functional Group Version in the GS Segment (AK708)";
            case "004":
                return "Disagreement Between the Functional Group Identifier (GS01) and the Transaction Set Identifier (AK708)";
            case "005":
                return "Number of Included Transaction Sets does not Match Actual Count (AK707)";
            case "006":
                return "Invalid Transaction Set Identifier";
            case "007":
                return "Invalid Transaction Set Control Number (SE02)";
            case "008":
                return "Edi processing stopped, rest of message did not validate (AK707)";
            case "009":
                return "Edi mismatch Detected between the number of segments contained between the BTS segment and the transaction control trailer SE01";
            case "011":
                return "Duplicate Transaction Set Control Number (AK707)";
            default:
                return "Invalid ISA previous Acknowledgment Note Code TA105. Invalid value: " + acknowledgmentNote;
        }
    }

    /// <summary>
    /// Returns null when the group was accepted ("A") or when none of AK905 to AK909 hold a value,
    /// so callers must handle null. Otherwise it joins the descriptions of each present code in
    /// order, each followed by "; ". Example: codes "3" and "5" give "Functional Group Trailer
    /// Missing (AK905); Number of Included Transaction Sets Does Not Match Actual Count (AK907); ".
    /// </summary>
    public static OperationDetail Ack997Detail(this TS997 error, int index, string status)
    {
        var message = "";

        // The comparison is case-sensitive, and a null acknowledge code also counts as not
        // accepted.
        if (error.AK9.FunctionalGroupAcknowledgeCode_01 != "A")
        {
            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_05))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_05) + "; ";

            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_06))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_06) + "; ";
            
            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_07))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_07) + "; ";
            
            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_08))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_08) + "; ";
            
            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_09))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_09) + "; ";
            
            // A null return is used for an acknowledgment that is not accepted but has no syntax
            // codes, since a line with an empty message would say nothing.
            if (string.IsNullOrEmpty(message))
                return null;

            return new OperationDetail
            {
                Index = index,
                SegmentId = "AK9",
                Message = message,
                Status = status,
                SpecRef = "AK9" + index
            };

        }

        return null;
    }

    /// <summary>
    /// Repeats the 997 logic for the 999 transaction type, so any change to one should be mirrored
    /// in the other.
    /// </summary>
    public static OperationDetail Ack999Detail(this TS999 error, int index, string status)
    {
        var message = "";

        if (error.AK9.FunctionalGroupAcknowledgeCode_01 != "A")
        {
            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_05))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_05) + "; ";

            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_06))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_06) + "; ";

            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_07))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_07) + "; ";

            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_08))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_08) + "; ";

            if (!string.IsNullOrEmpty(error.AK9.FunctionalGroupSyntaxErrorCode_09))
                message += X12FunctionalGroupSyntaxError(error.AK9.FunctionalGroupSyntaxErrorCode_09) + "; ";

            if (string.IsNullOrEmpty(message))
                return null;

            return new OperationDetail
            {
                Index = index,
                SegmentId = "AK9",
                Message = message,
                Status = status,
                SpecRef = "AK9" + index
            };

        }

        return null;
    }

    /// <summary>
    /// Any code other than "A", including null, produces a line. A null note code falls to the
    /// default text with nothing after "Invalid value: ". It returns null for accepted
    /// interchanges.
    /// </summary>
    public static OperationDetail Ta1Detail(this TSTA1 error, int index, string status)
    {
        if (error.TA1.InterchangeAcknowledgmentCode_4 != "A")
        {
            var message = X12AcknowledgmentNote(error.TA1.InterchangeNoteCode_5);

            return new OperationDetail
            {
                Index = index,
                SegmentId = "TA1",
                Message = message,
                Status = status,
                SpecRef = "TA1" + index
            };
        }

        return null;
    }

    #endregion

    #region Edifact Conversions

    /// <summary>
    /// Yields at most one UCI line, then at most one line per UCF loop. referenceIndexLookup maps a
    /// group reference number to the index where that group was recorded, so UCF lines point back
    /// at the originating group.
    /// </summary>
    public static IEnumerable<OperationDetail> ControlDetails(this TSCONTRL error, int index, Dictionary<string, int> referenceIndexLookup, string status)
    {
        // Only action code "4" (rejected) is reported here. Other action codes on UCI, such as
        // "7" (acknowledged), produce no line.
        if (error.UCI.Actioncoded_04 == "4")
        {
            yield return new OperationDetail
            {
                Index = index,
                Message = AckErrorFormatter.EdifactSyntaxError(error.UCI.Syntaxerrorcoded_05) + " - " + error.UCI.Servicesegmenttagcoded_06,
                SegmentId = "UCI",
                Status = status,
                SpecRef = "UCI" + index,
            };
        }

        // Enumerating this method walks error.UCFLoop, so that collection must not be null.
        foreach (var ucfLoop in error.UCFLoop)
        {
            // The lookup runs before the action-code check, even for UCF loops that are not
            // rejected. Dictionary.TryGetValue throws on a null key, so the group reference number
            // must be present.
            if (!referenceIndexLookup.TryGetValue(ucfLoop.UCF.Groupreferencenumber_01, out var originatingIndex))
                originatingIndex = index;

            // As with UCI, only rejected groups with action code "4" yield a line.
            if (ucfLoop.UCF.Actioncoded_04 == "4")
            {
                yield return new OperationDetail
                {
                    Index = originatingIndex,
                    SegmentId = "UCF",
                    Message = AckErrorFormatter.EdifactSyntaxError(ucfLoop.UCF.Syntaxerrorcoded_05) + " - " + ucfLoop.UCF.Servicesegmenttagcoded_06,
                    Status = status,
                    SpecRef = "UCF" + originatingIndex,
                };
            }
        }
    }

    /// <summary>
    /// A single space and "0" both mean no error. Any other value gets the raw code appended to the
    /// default text.
    /// </summary>
    private static string EdifactSyntaxError(string edifactSyntaxError)
    {
        switch (edifactSyntaxError)
        {
            case " ":
            case "0":
                return "No error";
            case "1":
                return "Unrecognized segment tag";
            case "2":
                return "Unexpected segment";
            case "3":
                return "Missing conditional segment depending on other message conditional element";
            case "4":
                return "Unexpected conditional segment due to other message conditional element value";
            case "5":
                return "Mandatory segment missing";
            case "6":
                return "Missing segment for simple data element dependency in other segment";
            case "7":
                return "Unexpected segment for simple data element dependency in other segment";
            case "8":
                return "Segment exceeds the maximum number of repetitions";
            case "9":
                return "Segment group exceeds the maximum number of repetitions";
            default:
                return "Invalid error code " + edifactSyntaxError;
        }
    }

    #endregion
}
