/*
 * Builds a 997 or 999 functional acknowledgment for one X12 functional group. It works from the
 * group's GS header, its GE trailers and the per-transaction-set error contexts held by the
 * AckContainer base. BuildTs997 or BuildTs999 takes a control number from the settings and writes
 * ST and AK1. It then walks each error context to emit AK2/AK3/AK4/AK5 loops, or
 * AK2/IK3/IK4/CTX/IK5 loops for the 999, and closes with an AK9 summary from CreateOuterAK9.
 * CreateOuterAK9 runs Validate against the group envelope and combines its messages with the count
 * of error-free transaction sets to choose the AK901 code. AckSettings decide ST01, ST03 and
 * AK103, whether error-free sets get AK2 loops, whether loop ids are written, and whether AK901
 * may be "P" when validation fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Plugins.Acknowledgments.X12.Model;

internal class GroupAcknowledgment : AckContainer<GS, GE, MessageErrorContext>
{
    /// <summary>
    /// Read by every builder below; the setter is private, so it is assigned only in the
    /// constructor.
    /// </summary>
    public AckSettings Settings { get; private set; }

    public GroupAcknowledgment(GS header, AckSettings ackSettings, bool singleMessage,
         int defaultControlNumberSeed)
        : base(header, singleMessage, defaultControlNumberSeed)
    {
        Settings = ackSettings;
    }

    /// <summary>
    /// Checks the group envelope and returns readable messages that CreateOuterAK9 copies into
    /// AK905 through AK909; an empty list means the envelope passed. Some checks return early, so
    /// later problems go unreported once an early case hits.
    /// </summary>
    protected override List<string> Validate()
    {
        var validationErrors = new List<string>();

        // Only this error is reported
        if (Errors.Any(e => e.Codes.Any(c => c == MessageErrorCode.TransactionSetNotSupported)))
            return validationErrors;

        // More than one GE ends validation at once with a single message, which also keeps the
        // Single() calls below from throwing.
        if (Trailers.Count > 1)
        {
            validationErrors.Add("Multiple functional groups found.");
            return validationErrors;
        }

        // Unlike the cases around it, an unsupported group version adds its message and checking
        // continues.
        if (Errors.Any(e => e.Codes.Any(c => c == MessageErrorCode.FunctionalGroupVersionNotSupported)))
            validationErrors.Add("Multiple versions found.");

        // With no GE the later Single() calls would throw, so validation stops here; past this
        // point exactly one trailer exists.
        if (!Trailers.Any())
        {
            validationErrors.Add("Unable to classify ack. No trailer found.");
            return validationErrors;
        }

        // GS06 must be present and the lone GE must carry both GE01 and GE02; either gap adds one
        // shared message.
        var requiredHeader = !string.IsNullOrEmpty(Header.GroupControlNumber_6);
        var requiredTrailer = Trailers.SingleOrDefault() != null &&
                              !string.IsNullOrEmpty(Trailers.Single().NumberOfIncludedSets_1) &&
                              !string.IsNullOrEmpty(Trailers.Single().GroupControlNumber_2);

        if (!requiredHeader || !requiredTrailer)
            validationErrors.Add("Required header and trailer inconsistency.");

        // Plain string equality, so "0012" in GS06 against "12" in GE02 counts as a mismatch.
        if (Header.GroupControlNumber_6 != Trailers.Single().GroupControlNumber_2)
            validationErrors.Add(
                "Functional group control numbers in header and trailer do not match. Must be exact match.");

        // GE01 is compared as text with the number of error contexts, null entries included, so a
        // GE01 of "05" against five contexts is reported as a mismatch.
        if (Trailers.Single().NumberOfIncludedSets_1 != Errors.Count.ToString())
            validationErrors.Add(
                "Number of included transaction sets in the header trailer does not match the number of nested transactions.");

        // IsDuplicate comes from the base class and reuses the multiple-groups message, so that
        // text can appear while Trailers holds only one entry.
        if (IsDuplicate)
            validationErrors.Add("Multiple functional groups found.");

        return validationErrors;
    }

    /// <summary>
    /// Create new ST segment based on input control number
    /// </summary>
    /// <returns></returns>
    private ST CreateST(int controlNumber)
    {
        // ST02 is the control number padded with zeros, so 42 becomes "0042" and 12345 becomes
        // "000012345". ST03 is requested in ST mode, which yields null for the 3030 setting.
        return new ST
        {
            TransactionSetIdentifierCode_01 = GetAckTransactionSetIdentifierCode(),

            //Use 4 digits if less than or equal to 9999 otherwise 9 digits
            TransactionSetControlNumber_02 = controlNumber <= 9999
                ? controlNumber.ToString().PadLeft(4, '0')
                : controlNumber.ToString().PadLeft(9, '0'),

            ImplementationConventionPreference_03 = GetImplementationConventionReference(true)
        };
    }

    /// <summary>
    /// Create AK1 segment 
    /// </summary>
    private AK1 CreateAK1()
    {
        // AK101 and AK102 echo GS01 and GS06 so the ack can be matched to its group; AK103 is
        // filled only for the two HIPAA ack versions.
        return new AK1
        {
            FunctionalIdentifierCode_01 = Header.CodeIdentifyingInformationType_1,
            GroupControlNumber_02 = Header.GroupControlNumber_6,
            VersionReleaseIndustryIdentifierCode_03 = GetVersionAndRelease()
        };
    }

    /// <summary>
    /// Create AK2 segment from invalid X12
    /// </summary>
    private AK2 CreateAK2(MessageErrorContext invalidX12)
    {
        // AK201 and AK202 come straight from the transaction set's error context, naming and
        // numbering the set being acknowledged.
        return new AK2
        {
            TransactionSetIdentifierCode_01 = invalidX12.Name,
            TransactionSetControlNumber_02 = invalidX12.ControlNumber
        };
    }

    /// <summary>
    /// Create outer AK9 segment
    /// </summary>
    /// <returns></returns>
    private AK9 CreateOuterAK9(int validX12Count)
    {
        // The delegates below run in array order and share these locals, so each step may read
        // only what earlier steps set; moving a step earlier would make it read a default value.
        var ak9 = new AK9();
        GE trailer = null;
        int receivedTSCount = 0;
        int transactionSize = 0;
        List<string> validationErrors = null;

        foreach (var apply in new Action[]
                 {
                     () => { receivedTSCount = Errors.Count; },
                     () => { transactionSize = validX12Count; },
                     () => { trailer = Trailers.FirstOrDefault(); },
                     () =>
                     {
                         int includedSets;
                         // AK902 prefers the trailer's GE01 when it parses as an integer and
                         // otherwise falls back to the received count. For GE01 "7" with four
                         // contexts, AK902 is "7" and AK903 is "4".
                         if (trailer != null && !string.IsNullOrEmpty(trailer.NumberOfIncludedSets_1) &&
                             int.TryParse(trailer.NumberOfIncludedSets_1, out includedSets))
                             ak9.NumberofTransactionSetsIncluded_02 = trailer.NumberOfIncludedSets_1;
                         else ak9.NumberofTransactionSetsIncluded_02 = receivedTSCount.ToString();
                     },
                     () => { ak9.NumberofReceivedTransactionSets_03 = receivedTSCount.ToString(); },
                     () => { ak9.NumberofAcceptedTransactionSets_04 = transactionSize.ToString(); },
                     () => { validationErrors = Validate(); },
                     () =>
                     {
                         // Rejected
                         if (transactionSize <= 0)
                         {
                             // With no error-free sets the group is rejected outright; Validate
                             // has already run, but none of its messages reach AK905 through
                             // AK909.
                             ak9.FunctionalGroupAcknowledgeCode_01 = "R";
                             return;
                         }

                         // A clean envelope yields "A" when every received set was error-free and
                         // "P" otherwise; 3 received with 2 valid gives "P".
                         if (!validationErrors.Any())
                         {
                             //Accepted or partially accepted
                             ak9.FunctionalGroupAcknowledgeCode_01 = transactionSize == receivedTSCount ? "A" : "P";
                             return;
                         }

                         // Partially accepted
                         if (Settings.Ak901ShouldBeP && transactionSize != receivedTSCount)
                             ak9.FunctionalGroupAcknowledgeCode_01 = "P";
                         //Accepted in error
                         else
                             ak9.FunctionalGroupAcknowledgeCode_01 = "E";

                         // Only the first five validation messages are kept, filling AK905 through
                         // AK909 in order; index 0 exists because the empty case returned above.
                         ak9.FunctionalGroupSyntaxErrorCode_05 = validationErrors[0];
                         if (validationErrors.Count > 1)
                             ak9.FunctionalGroupSyntaxErrorCode_06 = validationErrors[1];
                         if (validationErrors.Count > 2)
                             ak9.FunctionalGroupSyntaxErrorCode_07 = validationErrors[2];
                         if (validationErrors.Count > 3)
                             ak9.FunctionalGroupSyntaxErrorCode_08 = validationErrors[3];
                         if (validationErrors.Count > 4)
                             ak9.FunctionalGroupSyntaxErrorCode_09 = validationErrors[4];
                     }
                 })
        {
            apply();
        }

        return ak9;
    }

    /// <summary>
    /// Returns a hard-coded value for the ST01 element.
    /// </summary>
    /// <returns>A hard-coded value for the ST01 element.</returns>
    private string GetAckTransactionSetIdentifierCode()
    {
        // Any setting other than Hipaa_999, including Hipaa_997 and X12_3030, gives "997".
        return Settings.AckVersion == AckVersion.Hipaa_999 ? "999" : "997";
    }

    /// <summary>
    /// Returns a hard-coded value for the ST03 element.
    /// </summary>
    /// <param name="st">Set to true when retrieving the value for the ST segment.</param>
    /// <returns>A hard-coded value for the ST03 element.</returns>
    private string GetImplementationConventionReference(bool st = false)
    {
        // The only caller here passes st as true, so the 3030 branch is skipped and ST03 stays
        // null for that version; both HIPAA versions get their fixed reference.
        if (Settings.AckVersion == AckVersion.Hipaa_999)
            return "005010X231A1";
        else if (Settings.AckVersion == AckVersion.Hipaa_997)
            return "005010X230";
        else if (!st && Settings.AckVersion == AckVersion.X12_3030)
            return "Version 5 Release 2 Draft Standards for Trial Use issued in April 1997";
        else
            return null;
    }

    /// <summary>
    /// Returns AK1 segment version or release.
    /// </summary>
    /// <returns>AK1 segment version or release.</returns>
    private string GetVersionAndRelease()
    {
        // Both HIPAA versions echo GS08 from the group header into AK103; other versions leave it
        // null.
        if (Settings.AckVersion == AckVersion.Hipaa_999)
            return Header.VersionAndRelease_8;
        else if (Settings.AckVersion == AckVersion.Hipaa_997)
            return Header.VersionAndRelease_8;
        else
            return null;
    }

    /// <summary>
    /// Create a 997 transaction.
    /// </summary>
    public TS997 BuildTs997()
    {
        // Settings.GetNextControlNumber is called once per build, before any segment is made, and
        // the same number feeds ST02.
        TS997 transaction = null;
        int controlNumber = Settings.GetNextControlNumber();

        // The first delegate creates the transaction and the second fills it; the order must hold
        // because the second dereferences transaction.
        foreach (var apply in new Action[]
                 {
                     () => transaction = new TS997
                     {
                         ST = CreateST(controlNumber),
                         AK1 = CreateAK1(),
                         AK2Loop1 = new List<TS997_AK2Loop1>()
                     },
                     () =>
                     {
                         int transactionCounter = 0;
                         // Null contexts are skipped. Error-free ones count toward AK904 and get
                         // an AK2 loop only when GenerateForValidMessages is set, while contexts
                         // with errors always get one.
                         foreach (var invalidX12 in Errors)
                         {
                             if (invalidX12 == null)
                                 continue;

                             if (invalidX12.HasErrors == false)
                             {
                                 transactionCounter++;

                                 if (Settings.GenerateForValidMessages == false)
                                     continue;
                             }

                             var ak2Loop = CreateAK2Loop(invalidX12);
                             transaction.AK2Loop1.Add(ak2Loop);
                         }
                         // AK9 is built after the loop because it needs the final count of
                         // error-free sets; AckGenerated is set on the base once AK9 is in place.
                         transaction.AK9 = CreateOuterAK9(transactionCounter);
                         AckGenerated = true;
                     }
                 })
        {
            apply();
        }

        return transaction;
    }

    /// <summary>
    /// Create an 997 inner AK2 loop.
    /// </summary>
    private TS997_AK2Loop1 CreateAK2Loop(MessageErrorContext invalidX12)
    {
        // Segment-level codes become their own AK3 loops, while element errors of the same segment
        // are gathered under one extra AK3 carrying code "8".
        var ak2Loop = new TS997_AK2Loop1
        {
            AK2 = CreateAK2(invalidX12),
            AK3Loop1 = new List<TS997_AK3Loop1>()
        };

        foreach (var segment in invalidX12.Errors)
        {
            // Create one AK3 per error code
            foreach (var errorCode in segment.Codes)
            {
                // One internal code may map to several 997 codes or none (false selects the 997
                // set), and each returned string gets its own AK3 loop.
                var ak999Codes = ErrorCodeExtensions.GetSegmentErrorMessages(errorCode, false);

                foreach (var ak3Error in ak999Codes)
                {
                    var ak3 = CreateAK3(segment, ak3Error);
                    var ak3Loop = new TS997_AK3Loop1 { AK3 = ak3 };
                    ak2Loop.AK3Loop1.Add(ak3Loop);
                }
            }

            // Create one AK3 loop for the segment with element errors, with one AK4 per element error
            if (segment.Errors.Any())
            {
                // This loop is added whenever the segment lists element errors, even if none of
                // them maps to a 997 code and AK4 stays empty.
                var elementAk3Loop = new TS997_AK3Loop1
                {
                    AK3 = CreateAK3(segment, "8"),
                    AK4 = new List<AK4>()
                };

                foreach (var element in segment.Errors)
                {
                    var ak999Codes = ErrorCodeExtensions.GetDataElementErrorMessages(element.Code, false);

                    foreach (var ak999Code in ak999Codes)
                    {
                        var ak4 = CreateAK4(element, ak999Code);
                        elementAk3Loop.AK4.Add(ak4);
                    }
                }

                ak2Loop.AK3Loop1.Add(elementAk3Loop);
            }
        }

        // AK5 has five code slots. When any AK3 loop exists, at most four message codes are
        // followed by MessageWithErrors; six codes with segment errors gives codes 1 to 4, then
        // MessageWithErrors. Otherwise up to five message codes are used.
        var errorCodes = new List<MessageErrorCode>();
        if (ak2Loop.AK3Loop1.Any())
        {
            errorCodes.AddRange(invalidX12.Codes.Take(4));
            errorCodes.Add(MessageErrorCode.MessageWithErrors);
        }
        else
            errorCodes.AddRange(invalidX12.Codes.Take(5));

        ak2Loop.AK5 = CreateAK5(errorCodes);

        return ak2Loop;
    }

    /// <summary>
    /// Create an 997 AK3 segment.
    /// </summary>
    private AK3 CreateAK3(SegmentErrorContext segment, string segmentSyntaxErrorCode)
    {
        // AK302 is the segment's position as text; AK303 is filled only when IncludeLoopId is set.
        return new AK3
        {
            SegmentIDCode_01 = segment.Name,
            SegmentPositioninTransactionSet_02 = segment.Position.ToString(),
            LoopIdentifierCode_03 = Settings.IncludeLoopId ? segment.LoopId : null,
            SegmentSyntaxErrorCode_04 = segmentSyntaxErrorCode
        };
    }

    /// <summary>
    /// Create an 997 AK4 segment.
    /// </summary>
    private AK4 CreateAK4(DataElementErrorContext element, string dataElementSyntaxErrorCode)
    {
        // The element's position goes in the first part of the AK401 composite; the component
        // position is written for any value above zero.
        var ak4 = new AK4 { PositioninSegment_01 = new C030 { ElementPositioninSegment_01 = element.Position.ToString() } };

        if (element.ComponentPosition > 0)
            ak4.PositioninSegment_01.ComponentDataElementPositioninComposite_02 =
                element.ComponentPosition.ToString();

        // Only 997
        if (element.RepetitionPosition > 0 && Settings.AckVersion == AckVersion.Hipaa_997)
            ak4.PositioninSegment_01.RepeatingDataElementPosition_03 = element.RepetitionPosition.ToString();

        // AK402 names the element and AK403 carries one mapped 997 code; the caller makes one AK4
        // per mapped code, so one element can yield several AK4s.
        ak4.DataElementReferenceNumber_02 = element.Name;
        ak4.DataElementSyntaxErrorCode_03 = dataElementSyntaxErrorCode;

        // The bad value is copied into AK404 only when present, so empty or null values leave it
        // unset.
        if (!string.IsNullOrEmpty(element.Value))
            ak4.CopyofBadDataElement_04 = element.Value;

        return ak4;
    }

    /// <summary>
    /// Create an 997 AK5 segment.
    /// </summary>
    private AK5 CreateAK5(List<MessageErrorCode> errorCodes)
    {
        // An empty code list means acceptance, and any code rejects the set.
        var ak5 = new AK5();

        if (!errorCodes.Any())
            ak5.TransactionSetAcknowledgmentCode_01 = "A";
        else
        {
            ak5.TransactionSetAcknowledgmentCode_01 = "R";

            // Index j picks the element, from 0 for AK502 through 4 for AK506; entries past the
            // fifth are ignored, and the callers pass at most five.
            for (var j = 0; j < errorCodes.Count; j++)
            {
                switch (j)
                {
                    case 0:
                        ak5.TransactionSetSyntaxErrorCode_02 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[0]);
                        break;
                    case 1:
                        ak5.TransactionSetSyntaxErrorCode_03 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[1]);
                        break;
                    case 2:
                        ak5.TransactionSetSyntaxErrorCode_04 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[2]);
                        break;
                    case 3:
                        ak5.TransactionSetSyntaxErrorCode_05 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[3]);
                        break;
                    case 4:
                        ak5.TransactionSetSyntaxErrorCode_06 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[4]);
                        break;
                    default:
                        break;
                }
            }

        }

        return ak5;
    }

    /// <summary>
    /// Create 999 response object.
    /// </summary>
    public TS999 BuildTs999()
    {
        // Follows the same flow as BuildTs997, but each context goes through CreateIK2Loop to
        // produce 999 loops; the control number is likewise drawn once per call.
        TS999 transaction = null;
        int controlNumber = Settings.GetNextControlNumber();

        foreach (var apply in new Action[]
                 {
                     () => transaction = new TS999
                     {
                         ST = CreateST(controlNumber),
                         AK1 = CreateAK1(),
                         AK2Loop1 = new List<TS999_AK2Loop1>()
                     },
                     () =>
                     {
                         int transactionCounter = 0;
                         // Counting and skipping match the 997 builder: null contexts are ignored,
                         // and error-free ones add to AK904 and appear only with
                         // GenerateForValidMessages.
                         foreach (var invalidX12 in Errors)
                         {
                             if (invalidX12 == null)
                                 continue;

                             if (invalidX12.HasErrors == false)
                             {
                                 transactionCounter++;

                                 if (Settings.GenerateForValidMessages == false)
                                     continue;
                             }

                             var ak2Loop = CreateIK2Loop(invalidX12);
                             transaction.AK2Loop1.Add(ak2Loop);
                         }

                         transaction.AK9 = CreateOuterAK9(transactionCounter);
                         AckGenerated = true;
                     }
                 })
        {
            apply();
        }

        return transaction;
    }

    /// <summary>
    /// Create a 999 IK2 loop.
    /// </summary>
    private TS999_AK2Loop1 CreateIK2Loop(MessageErrorContext invalidX12)
    {
        // Mirrors CreateAK2Loop with the 999 code set (true) and IK segments, and adds a CTX for
        // each situational element error.
        var ak2Loop = new TS999_AK2Loop1
        {
            AK2 = CreateAK2(invalidX12),
            IK3Loop1 = new List<TS999_IK3Loop1>()
        };

        foreach (var segment in invalidX12.Errors)
        {
            // Create one IK3 per error code
            foreach (var errorCode in segment.Codes)
            {
                // Each mapped 999 code for a segment-level error becomes its own IK3 loop.
                var ak999Codes = ErrorCodeExtensions.GetSegmentErrorMessages(errorCode, true);

                foreach (var ak999Code in ak999Codes)
                {
                    var ik3 = CreateIK3(segment, ak999Code);
                    var ik3Loop = new TS999_IK3Loop1 { IK3 = ik3 };
                    ak2Loop.IK3Loop1.Add(ik3Loop);
                }
            }

            // Create one IK3 loop for the segment with element errors, with one IK4 per element error
            if (segment.Errors.Any())
            {
                // The IK3 for element errors uses code "8" (segment has data element errors), as
                // the 997 does.
                var elementIk3Loop = new TS999_IK3Loop1
                {
                    IK3 = CreateIK3(segment, "8"),
                    IK4Loop1 = new List<TS999_IK4Loop1>()
                };

                foreach (var element in segment.Errors)
                {
                    var ak999Codes = ErrorCodeExtensions.GetDataElementErrorMessages(element.Code, true);

                    foreach (var ak999Code in ak999Codes)
                    {
                        var ik4 = CreateIK4(element, ak999Code);
                        var ik4Loop = new TS999_IK4Loop1 { IK4 = ik4 };
                        elementIk3Loop.IK4Loop1.Add(ik4Loop);
                    }

                    // Situational elements also get a CTX in the same IK3 loop; the CTX list is
                    // created on first use, so it stays null when no element is situational.
                    if (element.IsSituational)
                    {
                        var ctx = CreateCTX(segment, element);
                        if (elementIk3Loop.CTX == null) elementIk3Loop.CTX = new List<CTX>();
                        elementIk3Loop.CTX.Add(ctx);
                    }
                }

                ak2Loop.IK3Loop1.Add(elementIk3Loop);
            }
        }

        // The same five-slot rule as the 997 applies: with any IK3 loop, MessageWithErrors takes
        // the last slot after at most four message codes.
        var errorCodes = new List<MessageErrorCode>();
        if (ak2Loop.IK3Loop1.Any())
        {
            errorCodes.AddRange(invalidX12.Codes.Take(4));
            errorCodes.Add(MessageErrorCode.MessageWithErrors);
        }
        else
            errorCodes.AddRange(invalidX12.Codes.Take(5));

        ak2Loop.IK5 = CreateIK5(errorCodes);

        return ak2Loop;
    }

    /// <summary>
    /// Create an 999 IK3 segment.
    /// </summary>
    private IK3 CreateIK3(SegmentErrorContext segment, string segmentSyntaxErrorCode)
    {
        // Uses the same fields as CreateAK3, but the code goes into the implementation syntax
        // error element of IK3.
        return new IK3
        {
            SegmentIDCode_01 = segment.Name,
            SegmentPositioninTransactionSet_02 = segment.Position.ToString(),
            LoopIdentifierCode_03 = Settings.IncludeLoopId ? segment.LoopId : null,
            ImplementationSegmentSyntaxErrorCode_04 = segmentSyntaxErrorCode
        };
    }

    /// <summary>
    /// Create CTX segment.
    /// </summary>
    private CTX CreateCTX(SegmentErrorContext segment, DataElementErrorContext element)
    {
        // The delegates run in array order. The C998 list and the C030 composite must exist before
        // later steps write into them, and c998 must be built before the last step adds it.
        var ctx = new CTX();
        C998 c998 = null;
        foreach (var apply in new Action[]
                 {
                     () => { ctx.ContextIdentification_01 = new List<C998>(); },
                     () => { ctx.SegmentIDCode_02 = segment.Name; },
                     () => { ctx.SegmentPositioninTransactionSet_03 = segment.Position.ToString(); },
                     () => { ctx.PositioninSegment_05 = new C030(); },
                     () => { ctx.PositioninSegment_05.ElementPositioninSegment_01 = element.Position.ToString(); },
                     () =>
                     {
                         // Component and repetition positions are written only above 1, so
                         // position 1 is left blank and 2 writes "2".
                         if (element.ComponentPosition > 1)
                             ctx.PositioninSegment_05.ComponentDataElementPositioninComposite_02 =
                                 element.ComponentPosition.ToString();
                     },
                     () =>
                     {
                         if (element.RepetitionPosition > 1)
                             ctx.PositioninSegment_05.RepeatingDataElementPosition_03 =
                                 element.RepetitionPosition.ToString();
                     },
                     () => { ctx.LoopIdentifierCode_04 = segment.LoopId; },
                     () =>
                     {
                         // The element's reference number goes in the C999 composite; the step
                         // just above writes the segment's loop id without checking IncludeLoopId,
                         // unlike IK303.
                         ctx.ReferenceinSegment_06 = new C999();
                         ctx.ReferenceinSegment_06.DataElementReferenceNumber_01 = element.Name;
                     },
                     () =>
                     {
                         // The context carries only the fixed name "ElementValue"; no value is set
                         // on it here.
                         c998 = new C998();
                         c998.ContextName_01 = "ElementValue";
                     },
                     () => { ctx.ContextIdentification_01.Add(c998); }
                 })
        {
            apply();
        }

        return ctx;
    }

    /// <summary>
    /// Create an 999 IK4 segment.
    /// </summary>
    private IK4 CreateIK4(
        DataElementErrorContext element, string implementationDataElementSyntaxErrorCode)
    {
        // Unlike the 997 AK4, component and repetition positions are written only when above 1,
        // and repetition is written whatever the ack version.
        var ik4 = new IK4 { PositioninSegment_01 = new C030 { ElementPositioninSegment_01 = element.Position.ToString() } };

        if (element.ComponentPosition > 1)
            ik4.PositioninSegment_01.ComponentDataElementPositioninComposite_02 =
                element.ComponentPosition.ToString();

        if (element.RepetitionPosition > 1)
            ik4.PositioninSegment_01.RepeatingDataElementPosition_03 = element.RepetitionPosition.ToString();

        // One IK4 is made per mapped 999 code, so an element with two mapped codes gives two IK4
        // loops with the same position.
        ik4.DataElementReferenceNumber_02 = element.Name;
        ik4.ImplementationDataElementSyntaxErrorCode_03 = implementationDataElementSyntaxErrorCode;

        // IK404 is set only for a non-empty bad value.
        if (!string.IsNullOrEmpty(element.Value))
            ik4.CopyofBadDataElement_04 = element.Value;

        return ik4;
    }

    /// <summary>
    /// Create an 999 IK5 segment.
    /// </summary>
    private IK5 CreateIK5(List<MessageErrorCode> errorCodes)
    {
        // Same rules as CreateAK5: no codes gives "A", any code gives "R", and up to five codes
        // fill IK502 through IK506.
        var ik5 = new IK5();

        if (!errorCodes.Any())
            ik5.TransactionSetAcknowledgmentCode_01 = "A";
        else
        {
            ik5.TransactionSetAcknowledgmentCode_01 = "R";

            for (var j = 0; j < errorCodes.Count; j++)
            {
                switch (j)
                {
                    case 0:
                        ik5.ImplementationTransactionSetSyntaxErrorCode_02 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[0]);
                        break;
                    case 1:
                        ik5.ImplementationTransactionSetSyntaxErrorCode_03 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[1]);
                        break;
                    case 2:
                        ik5.ImplementationTransactionSetSyntaxErrorCode_04 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[2]);
                        break;
                    case 3:
                        ik5.ImplementationTransactionSetSyntaxErrorCode_05 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[3]);
                        break;
                    case 4:
                        ik5.ImplementationTransactionSetSyntaxErrorCode_06 = ErrorCodeExtensions.GetMessageErrorMessage(errorCodes[4]);
                        break;
                    default:
                        break;
                }
            }

        }

        return ik5;
    }
}
