using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework;
using GarmeNia.Templates.Hl726;
using Xunit;

namespace GarmeNia.Tests
{
    public class Hl7Probe : EdiMessage
    {
        [Pos(1)]
        public ECR ECR { get; set; }

        [Pos(2)]
        public CM2 CM2 { get; set; }
    }

    public class Hl7TemplateTests
    {
        private static List<(DataElementErrorCode Code, int Position)> Errors(ECR segment)
        {
            return new Hl7Probe { ECR = segment }.Validate().SelectMany(s => s.Errors).Select(e => (e.Code, e.Position)).ToList();
        }

        [Fact]
        public void SegmentAndCompositeAreValidatedThroughTheirAnnotations()
        {
            // The date is left out: an HL7_DTM value is checked with a format that is a hidden string.
            var segment = new ECR { CommandResponse_01 = new CommandResponse { CommandResponse01 = "OK", NameOfCodingSystem_03 = "HL7#" } };
            Assert.Equal(new[] { (DataElementErrorCode.MandatoryDataElementMissing, 2) }, Errors(segment));

            // The coding system (HL7 table 0396) is checked against the core's CodingSystemCode codes;
            // the text of the invalid code error is a hidden string.
            segment.CommandResponse_01.NameOfCodingSystem_03 = "XYZ";
            var exception = Assert.Throws<KeyNotFoundException>(() => Errors(segment));
            Assert.Contains(exception.StackTrace.Split('\n'), line => line.Contains("ResourceStrings.GetString"));

            // A free-text description (ST) longer than three characters is valid.
            var timePoint = new CM2 { ScheduledTimePoint_02 = new AssigningAgencyOrDepartment(), DescriptionOfTimePoint_03 = "Second visit, four weeks after the first dose",
                EventsScheduledThisTimePoint_04 = new List<AssigningAgencyOrDepartment> { new AssigningAgencyOrDepartment() } };
            Assert.Empty(new Hl7Probe { CM2 = timePoint }.Validate().SelectMany(s => s.Errors));
        }

        [Fact]
        public void VaccinationResponseTakesSoftwareSegmentsBetweenHeaderAndAcknowledgment()
        {
            // Segments as the HL7 reader hands them to the message parser, in the standard order.
            var parser = new EdiMessageParser(new MessageContext("VXRV03", "1", "2.6", "HL7", typeof(TSVXRV03).GetTypeInfo(), null, null, null, null), true);
            foreach (var raw in new[] { "MSH|^~\\&|A|B|C|D|20260101||VXR^V03|1|P|2.6", "SFT|Vendor|1.0", "MSA|AA|1", "QRD|20260101|R|I|Q1", "PID|||123" })
                parser.ReadSegment(new Segment(raw.Substring(0, 3), raw, separators: Separators.Hl7));
            var message = (TSVXRV03)parser.Message;
            Assert.Single(message.SFT);
            Assert.NotNull(message.MSA);
            Assert.NotNull(message.PID);
        }

        [Fact]
        public void ChoiceItemNeedsOneOfItsRequiredMembers()
        {
            // Each item of the OneOf block holds one member: the invoice, then its service lines.
            var block = new List<All_1_TSEHCE21>
            {
                new All_1_TSEHCE21 { IVC = new IVC() },
                new All_1_TSEHCE21 { LoopPSL = new List<Loop_PSL_TSEHCE21> { new Loop_PSL_TSEHCE21 { PSL = new PSL() } } }
            };
            List<string> Missing() => new TSEHCE21 { All1 = block }.Validate()
                .Where(s => s.Codes.Contains(SegmentErrorCode.RequiredSegmentMissing)).Select(s => s.Name).ToList();
            Assert.Equal(new[] { "MSH" }, Missing());

            block.Add(new All_1_TSEHCE21());
            Assert.Equal(new[] { "MSH", "IVC", "PSL" }, Missing());
        }

        [Fact]
        public void StringListSplitsOnTheComponentSeparatorAndJoinsTheListBack()
        {
            var segment = new ECR { StringList1 = "A^^B" };
            Assert.Equal(new[] { "A", "", "B" }, segment.CommandResponseParameters_03);

            segment.CommandResponseParameters_03 = new List<string> { "C", "D" };
            Assert.Equal("C^D", segment.StringList1);

            // An empty value leaves the list as it is.
            segment.StringList1 = "";
            Assert.Equal(new[] { "C", "D" }, segment.CommandResponseParameters_03);

            // A model written to JSON and read back, as the write job takes it, keeps its list items.
            var dispense = new RXD { SubstanceExpirationDate_19 = new List<string> { "20260101", "20270101" } };
            dispense = JsonSerializer.Deserialize<RXD>(JsonSerializer.Serialize(dispense));
            Assert.Equal(new[] { "20260101", "20270101" }, dispense.SubstanceExpirationDate_19);
        }
    }
}
