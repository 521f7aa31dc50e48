using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GarmeNia.Api;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Plugins.Acknowledgments.X12;
using GarmeNia.Plugins.Acknowledgments.X12.Model;
using MinoTra.Models.Edi;
using Xunit;

namespace GarmeNia.Tests
{
    /// <summary>
    /// The acknowledgment engines as the API layer drives them: AckBatchProcessor replays the
    /// interchange into AckMan with the settings AckParams builds.
    /// </summary>
    public class AckEngineTests
    {
        private static ISA Isa() => new ISA
        {
            AuthorizationInformationQualifier_1 = "00", AuthorizationInformation_2 = "          ",
            SecurityInformationQualifier_3 = "00", SecurityInformation_4 = "          ",
            SenderIDQualifier_5 = "ZZ", InterchangeSenderID_6 = "SENDER         ",
            ReceiverIDQualifier_7 = "ZZ", InterchangeReceiverID_8 = "RECEIVER       ",
            InterchangeDate_9 = "210101", InterchangeTime_10 = "1200", InterchangeControlStandardsIdentifier_11 = "U",
            InterchangeControlVersionNumber_12 = "00401", InterchangeControlNumber_13 = "000000001",
            AcknowledgementRequested_14 = "0", UsageIndicator_15 = "T", ComponentElementSeparator_16 = ":"
        };

        private static GS Gs() => new GS
        {
            CodeIdentifyingInformationType_1 = "IN", SenderIDCode_2 = "SENDER", ReceiverIDCode_3 = "RECEIVER",
            Date_4 = "20210101", Time_5 = "1200", GroupControlNumber_6 = "1", TransactionTypeCode_7 = "X",
            VersionAndRelease_8 = "004010"
        };

        [Fact]
        public async Task X12InterchangeErrorGivesATa1AndTheEmptyGroupARejecting997()
        {
            // The IEA carries another control number than the ISA; the group holds no transaction set.
            var interchange = new X12Interchange('~', '*')
            {
                ISA = Isa(),
                Groups = new List<X12Group>
                {
                    new X12Group { GS = Gs(), Transactions = new List<object>(), GETrailers = new List<GE> { new GE { NumberOfIncludedSets_1 = "0", GroupControlNumber_2 = "1" } } }
                },
                IEATrailers = new List<IEA> { new IEA { NumberOfIncludedGroups_1 = "1", InterchangeControlNumber_2 = "000000009" } }
            };

            var acks = (await new AckBatchProcessor(null).GenerateAcksAsync(interchange, new AckParams().ToX12AckSettings(), "key", false, 5)).ToList();

            // The IEA closes the group (997), disposing closes the interchange (TA1); each ack goes
            // back to the sender in an interchange of its own, numbered from 5.
            Assert.Equal(2, acks.Count);
            Assert.Equal("000000005", acks[0].ISA.InterchangeControlNumber_13);
            Assert.Equal("SENDER         ", acks[0].ISA.InterchangeReceiverID_8);
            Assert.Equal("FA", acks[0].Groups[0].GS.CodeIdentifyingInformationType_1);
            var ts997 = Assert.IsType<TS997>(Assert.Single(acks[0].Groups[0].Transactions));
            Assert.Equal("1", ts997.AK1.GroupControlNumber_02);
            Assert.Equal("R", ts997.AK9.FunctionalGroupAcknowledgeCode_01);

            Assert.Equal("000000006", acks[1].ISA.InterchangeControlNumber_13);
            Assert.Equal("000000001", acks[1].TA1.InterchangeControlNumber_1);
            Assert.Equal("R", acks[1].TA1.InterchangeAcknowledgmentCode_4);
            Assert.Equal("001", acks[1].TA1.InterchangeNoteCode_5);

            // The analyzer's form: the TA1 as EDI text in its interchange.
            var text = AckFactory.Create(Isa(), new TSTA1 { TA1 = acks[1].TA1 }, AckVersion.Auto, 7);
            Assert.StartsWith("ISA*00*          *00*          *ZZ*RECEIVER       *ZZ*SENDER         *", text);
            Assert.Contains("~TA1*000000001*210101*1200*R*001~", text);
            // IEA01 counts the groups; a TA1 is none.
            Assert.EndsWith("~IEA*0*000000007~", text);
        }

        // A 997 used as the acknowledged transaction set; trailer optional.
        private static TS997 Message(bool withTrailer) => new TS997
        {
            ST = new ST { TransactionSetIdentifierCode_01 = "997", TransactionSetControlNumber_02 = "0001" },
            AK1 = new AK1 { FunctionalIdentifierCode_01 = "IN", GroupControlNumber_02 = "1" },
            AK9 = new AK9 { FunctionalGroupAcknowledgeCode_01 = "A", NumberofTransactionSetsIncluded_02 = "1", NumberofReceivedTransactionSets_03 = "1", NumberofAcceptedTransactionSets_04 = "1" },
            SE = withTrailer ? new SE { NumberofIncludedSegments_01 = "4", TransactionSetControlNumber_02 = "0001" } : null
        };

        [Fact]
        public void X12AckTextWritesCompositesWithTheIsa16SeparatorAndTheGroupDateOfItsVersion()
        {
            var isa = Isa();
            isa.ComponentElementSeparator_16 = ">";
            var ack = Message(true);
            ack.AK2Loop1 = new List<TS997_AK2Loop1>
            {
                new TS997_AK2Loop1
                {
                    AK2 = new AK2 { TransactionSetIdentifierCode_01 = "850", TransactionSetControlNumber_02 = "0001" },
                    AK3Loop1 = new List<TS997_AK3Loop1> { new TS997_AK3Loop1 { AK3 = new AK3 { SegmentIDCode_01 = "BEG", SegmentPositioninTransactionSet_02 = "2" }, AK4 = new List<AK4> { new AK4 { PositioninSegment_01 = new C030 { ElementPositioninSegment_01 = "2", ComponentDataElementPositioninComposite_02 = "1" }, DataElementSyntaxErrorCode_03 = "7" } } } }
                }
            };

            var text = AckFactory.Create(isa, Gs(), ack, AckVersion.X12_3030, 1, 1);

            Assert.Contains("~AK4*2>1**7~", text);
            Assert.EndsWith("*>~", text.Substring(0, 106));
            // The 003030 GS04 date is YYMMDD.
            Assert.Matches(@"~GS\*FA\*RECEIVER\*SENDER\*\d{6}\*\d{4}\*1\*X\*003030~", text);
        }

        [Fact]
        public void X12GroupTrailerErrorIsIn999Ak9AndAMessageErrorStopsAtItsHiddenCode()
        {
            var acks = new List<EdiMessage>();
            var messages = new List<MessageErrorContext>();
            var settings = new AckParams().ToX12AckSettings();
            settings.AckVersion = AckVersion.Hipaa_999;
            settings.AckHandler = (_, e) => acks.Add(e.Message);
            settings.MessageHandler = (_, e) => messages.Add(e.ErrorContext);

            // One valid transaction set where the GE counts two: accepted with errors.
            using (var ackMan = new AckMan(settings))
            {
                ackMan.Publish(Isa());
                ackMan.Publish(Gs());
                ackMan.Publish(Message(true));
                ackMan.Publish(new GE { NumberOfIncludedSets_1 = "2", GroupControlNumber_2 = "1" });
                ackMan.Publish(new IEA { NumberOfIncludedGroups_1 = "1", InterchangeControlNumber_2 = "000000001" });
            }

            Assert.False(Assert.Single(messages).HasErrors);
            Assert.Equal(2, messages[0].Index);
            var ts999 = Assert.IsType<TS999>(Assert.Single(acks));
            Assert.Equal("999", ts999.ST.TransactionSetIdentifierCode_01);
            Assert.Equal("E", ts999.AK9.FunctionalGroupAcknowledgeCode_01);
            Assert.Equal("1", ts999.AK9.NumberofAcceptedTransactionSets_04);
            Assert.NotNull(ts999.AK9.FunctionalGroupSyntaxErrorCode_05);

            // A set without its SE is rejected, and the code of its IK5 is a hidden string.
            var e = Record.Exception(() =>
            {
                using var ackMan = new AckMan(settings);
                ackMan.Publish(Isa());
                ackMan.Publish(Gs());
                ackMan.Publish(Message(false));
            });
            ApiHost.StopsAtHiddenString(e);
            Assert.Contains("GroupAcknowledgment.BuildTs999", e.StackTrace);
        }

        [Fact]
        public async Task EdifactInterchangeErrorGivesARejectingContrl()
        {
            // The UNZ names another interchange reference than the UNB.
            var interchange = new EdifactInterchange
            {
                UNB = new UNB
                {
                    SYNTAXIDENTIFIER_1 = new S001 { SyntaxIdentifier_1 = "UNOA", SyntaxVersionNumber_2 = "3" },
                    INTERCHANGESENDER_2 = new S002 { InterchangeSenderIdentification_1 = "SENDER" },
                    INTERCHANGERECIPIENT_3 = new S003 { InterchangeRecipientIdentification_1 = "RECEIVER" },
                    DATEANDTIMEOFPREPARATION_4 = new S004 { Date_1 = "210101", Time_2 = "1200" },
                    InterchangeControlReference_5 = "1"
                },
                Groups = new List<EdifactGroup> { new EdifactGroup { Transactions = new List<object>() } },
                UNZTrailers = new List<UNZ> { new UNZ { InterchangeControlCount_1 = "0", InterchangeControlReference_2 = "2" } }
            };

            var acks = (await new AckBatchProcessor(null).GenerateAcksAsync(interchange, new AckParams().ToEdifactAckSettings(interchange), "key", false, 1, false)).ToList();

            var ack = Assert.Single(acks);
            Assert.Equal("RECEIVER", ack.UNB.INTERCHANGESENDER_2.InterchangeSenderIdentification_1);
            Assert.Equal("SENDER", ack.UNB.INTERCHANGERECIPIENT_3.InterchangeRecipientIdentification_1);
            Assert.Null(ack.Groups[0].UNG);
            var contrl = Assert.IsType<TSCONTRL>(Assert.Single(ack.Groups[0].Transactions));
            Assert.Equal("CONTRL", contrl.UNH.MESSAGEIDENTIFIER_02.MessageType_01);
            Assert.Equal("1", contrl.UCI.Interchangecontrolreference_01);
            Assert.Equal("4", contrl.UCI.Actioncoded_04);
            Assert.Equal("28", contrl.UCI.Syntaxerrorcoded_05);
            Assert.Equal("UNZ", contrl.UCI.Servicesegmenttagcoded_06);
        }

        [Fact]
        public void EdifactMessageErrorIsInAUcmThatNamesTheMessageAsItsUnh()
        {
            // A CONTRL used as the acknowledged message; its UNT counts 9 segments where there are 3.
            var message = new TSCONTRL
            {
                UNH = new UNH { MessageReferenceNumber_01 = "5", MESSAGEIDENTIFIER_02 = new S009 { MessageType_01 = "CONTRL", MessageVersionNumber_02 = "D", MessageReleaseNumber_03 = "3", ControllingAgencyCoded_04 = "UN" } },
                UCI = new UCI { Interchangecontrolreference_01 = "7", INTERCHANGESENDER_02 = new S002 { InterchangeSenderIdentification_1 = "S" }, INTERCHANGERECIPIENT_03 = new S003 { InterchangeRecipientIdentification_1 = "R" }, Actioncoded_04 = "7" },
                UNT = new UNT { NumberofSegmentsinaMessage_01 = "9", MessageReferenceNumber_02 = "5" },
                Version = "D3"
            };
            TSCONTRL contrl = null;
            var settings = new Plugins.Acknowledgments.Edifact.Model.AckSettings { AckHandler = (_, e) => contrl = (TSCONTRL)e.Message };

            using (var ackMan = new Plugins.Acknowledgments.Edifact.AckMan(settings))
            {
                ackMan.Publish(new UNB { InterchangeControlReference_5 = "1" });
                ackMan.Publish(message);
                ackMan.Publish(new UNZ { InterchangeControlCount_1 = "1", InterchangeControlReference_2 = "1" });
            }

            Assert.Equal("7", contrl.UCI.Actioncoded_04);
            var ucm = Assert.Single(contrl.UCMLoop).UCM;
            Assert.Equal(("5", "4", "29", "UNT"), (ucm.Messagereferencenumber_01, ucm.Actioncoded_03, ucm.Syntaxerrorcoded_04, ucm.Servicesegmenttagcoded_05));
            var identifier = ucm.MESSAGEIDENTIFIER_02;
            Assert.Equal(("CONTRL", "D", "3", "UN"), (identifier.MessageType_01, identifier.MessageVersionNumber_02, identifier.MessageReleaseNumber_03, identifier.ControllingAgencyCoded_04));
        }
    }
}
