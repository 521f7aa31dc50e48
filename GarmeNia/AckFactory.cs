using System;
using System.Collections.Generic;
using System.IO;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Framework;
using GarmeNia.Framework.Writers;
using GarmeNia.Plugins.Acknowledgments.X12.Model;
using MinoTra.Models.Edi;

/// <summary>
/// Builds the envelopes that carry generated acknowledgments back to the sender of the acknowledged
/// interchange: sender and receiver swap places, the date and time are the current ones and the
/// control numbers are the given ones. The Create methods return the whole acknowledgment
/// interchange as EDI text, written by the X12 and EDIFACT writers with their default separators
/// (the X12 component separator is the one of the ISA16).
/// </summary>
internal static class AckFactory
{
    public static X12Interchange CreateX12Interchange(ISA isa, int controlNumber, AckVersion ackVersion,
        char segmentDelimiter, char dataElementDelimiter)
    {
        return new X12Interchange(segmentDelimiter, dataElementDelimiter)
        {
            ISA = CreateIsa(isa, controlNumber, ackVersion)
        };
    }

    public static X12Group CreateX12Group(GS gs, int controlNumber, AckVersion ackVersion)
    {
        var now = DateTime.Now;
        var version = GetGroupVersion(gs, ackVersion);
        return new X12Group
        {
            GS = new GS
            {
                CodeIdentifyingInformationType_1 = "FA",
                SenderIDCode_2 = gs.ReceiverIDCode_3,
                ReceiverIDCode_3 = gs.SenderIDCode_2,
                // Before 004010 the GS04 date has no century.
                Date_4 = now.ToString(string.CompareOrdinal(version, "004010") < 0 ? "yyMMdd" : "yyyyMMdd"),
                Time_5 = now.ToString("HHmm"),
                GroupControlNumber_6 = controlNumber.ToString(),
                TransactionTypeCode_7 = "X",
                VersionAndRelease_8 = version
            },
            Transactions = new List<object>()
        };
    }

    public static EdifactInterchange CreateEdifactInterchange(UNB unb, int controlReference)
    {
        var now = DateTime.Now;
        return new EdifactInterchange
        {
            UNB = new UNB
            {
                SYNTAXIDENTIFIER_1 = unb.SYNTAXIDENTIFIER_1,
                INTERCHANGESENDER_2 = unb.INTERCHANGERECIPIENT_3 == null ? null : new S002
                {
                    InterchangeSenderIdentification_1 = unb.INTERCHANGERECIPIENT_3.InterchangeRecipientIdentification_1,
                    IdentificationCodeQualifier_2 = unb.INTERCHANGERECIPIENT_3.IdentificationCodeQualifier_2
                },
                INTERCHANGERECIPIENT_3 = unb.INTERCHANGESENDER_2 == null ? null : new S003
                {
                    InterchangeRecipientIdentification_1 = unb.INTERCHANGESENDER_2.InterchangeSenderIdentification_1,
                    IdentificationCodeQualifier_2 = unb.INTERCHANGESENDER_2.IdentificationCodeQualifier_2
                },
                // Syntax version 4 dates have the century.
                DATEANDTIMEOFPREPARATION_4 = new S004
                {
                    Date_1 = now.ToString(unb.SYNTAXIDENTIFIER_1?.SyntaxVersionNumber_2 == "4" ? "yyyyMMdd" : "yyMMdd"),
                    Time_2 = now.ToString("HHmm")
                },
                InterchangeControlReference_5 = controlReference.ToString()
            }
        };
    }

    /// <summary>
    /// An interchange without groups gives a group without UNG.
    /// </summary>
    public static EdifactGroup CreateEdifactGroup(UNG ung, int groupReference)
    {
        var now = DateTime.Now;
        return new EdifactGroup
        {
            UNG = ung == null ? null : new UNG
            {
                MessageGroupIdentification_1 = "CONTRL",
                APPLICATIONSENDERIDENTIFICATION_2 = ung.APPLICATIONRECIPIENTIDENTIFICATION_3 == null ? null : new S006
                {
                    ApplicationSenderIdentification_1 = ung.APPLICATIONRECIPIENTIDENTIFICATION_3.ApplicationRecipientIdentification_1,
                    IdentificationCodeQualifier_2 = ung.APPLICATIONRECIPIENTIDENTIFICATION_3.IdentificationCodeQualifier_2
                },
                APPLICATIONRECIPIENTIDENTIFICATION_3 = ung.APPLICATIONSENDERIDENTIFICATION_2 == null ? null : new S007
                {
                    ApplicationRecipientIdentification_1 = ung.APPLICATIONSENDERIDENTIFICATION_2.ApplicationSenderIdentification_1,
                    IdentificationCodeQualifier_2 = ung.APPLICATIONSENDERIDENTIFICATION_2.IdentificationCodeQualifier_2
                },
                DATEANDTIMEOFPREPARATION_4 = new S004 { Date_1 = now.ToString("yyMMdd"), Time_2 = now.ToString("HHmm") },
                GroupReferenceNumber_5 = groupReference.ToString(),
                ControllingAgencyCoded_6 = "UN",
                MESSAGEVERSION_7 = new S008 { MessageVersionNumber_1 = "D", MessageReleaseNumber_2 = "3" }
            },
            Transactions = new List<object>()
        };
    }

    /// <summary>
    /// A TA1 in an interchange of its own.
    /// </summary>
    public static string Create(ISA isa, TSTA1 ta1, AckVersion ackVersion, int messageId)
    {
        return WriteX12(CreateIsa(isa, messageId, ackVersion), null, ta1);
    }

    /// <summary>
    /// A 997 or 999 in a group and interchange of its own.
    /// </summary>
    public static string Create(ISA isa, GS gs, EdiMessage groupAck, AckVersion ackVersion, int messageId, int groupId)
    {
        return WriteX12(CreateIsa(isa, messageId, ackVersion), CreateX12Group(gs, groupId, ackVersion).GS, groupAck);
    }

    public static string Create(UNB unb, UNG ung, TSCONTRL contrl, int messageId, int groupId)
    {
        var stream = new MemoryStream();
        var separators = Separators.Edifact;
        using (var writer = new EdifactWriter(stream, new EdifactWriterSettings(separators)))
        {
            writer.Write(CreateEdifactInterchange(unb, messageId).UNB, separators);
            if (ung != null)
                writer.Write(CreateEdifactGroup(ung, groupId).UNG);
            writer.Write(contrl);
        }

        // The writer has closed the stream, so its bytes are read back through a copy.
        return new MemoryStream(stream.ToArray()).ReadAllText();
    }

    private static string WriteX12(ISA isa, GS gs, EdiMessage message)
    {
        var stream = new MemoryStream();
        var separators = Separators.X12;
        // Composites (AK4, IK4) are written with the component separator the ISA16 names.
        if (!string.IsNullOrEmpty(isa.ComponentElementSeparator_16))
            separators.ComponentDataElement = isa.ComponentElementSeparator_16[0];
        using (var writer = new X12Writer(stream, new X12WriterSettings(separators)))
        {
            writer.Write(isa, separators);
            if (gs != null)
                writer.Write(gs);
            writer.Write(message);
        }

        // The writer has closed the stream, so its bytes are read back through a copy.
        return new MemoryStream(stream.ToArray()).ReadAllText();
    }

    private static ISA CreateIsa(ISA isa, int controlNumber, AckVersion ackVersion)
    {
        var now = DateTime.Now;
        var version = GetInterchangeVersion(isa, ackVersion);
        return new ISA
        {
            AuthorizationInformationQualifier_1 = "00",
            AuthorizationInformation_2 = "".PadRight(10),
            SecurityInformationQualifier_3 = "00",
            SecurityInformation_4 = "".PadRight(10),
            SenderIDQualifier_5 = isa.ReceiverIDQualifier_7,
            InterchangeSenderID_6 = isa.InterchangeReceiverID_8,
            ReceiverIDQualifier_7 = isa.SenderIDQualifier_5,
            InterchangeReceiverID_8 = isa.InterchangeSenderID_6,
            InterchangeDate_9 = now.ToString("yyMMdd"),
            InterchangeTime_10 = now.ToString("HHmm"),
            // Before 00402 ISA11 is the standards identifier U; from then on the repetition
            // separator, kept from the acknowledged interchange when it has one.
            InterchangeControlStandardsIdentifier_11 = string.CompareOrdinal(version, "00402") < 0
                ? "U"
                : isa.InterchangeControlStandardsIdentifier_11 != "U" ? isa.InterchangeControlStandardsIdentifier_11 : "^",
            InterchangeControlVersionNumber_12 = version,
            InterchangeControlNumber_13 = controlNumber.ToString().PadLeft(9, '0'),
            AcknowledgementRequested_14 = "0",
            UsageIndicator_15 = isa.UsageIndicator_15,
            ComponentElementSeparator_16 = isa.ComponentElementSeparator_16
        };
    }

    private static string GetInterchangeVersion(ISA isa, AckVersion ackVersion)
    {
        switch (ackVersion)
        {
            case AckVersion.X12_3030:
                return "00303";
            case AckVersion.Hipaa_997:
            case AckVersion.Hipaa_999:
                return "00501";
            case AckVersion.Auto:
                return isa.InterchangeControlVersionNumber_12;
            default:
                return "00401";
        }
    }

    private static string GetGroupVersion(GS gs, AckVersion ackVersion)
    {
        switch (ackVersion)
        {
            case AckVersion.X12_3030:
                return "003030";
            case AckVersion.Hipaa_997:
                return "005010X230";
            case AckVersion.Hipaa_999:
                return "005010X231A1";
            case AckVersion.Auto:
                return gs.VersionAndRelease_8;
            default:
                return "004010";
        }
    }
}
