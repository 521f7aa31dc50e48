using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Templates.X12004010;
using GarmeNia.Framework;
using Xunit;

namespace GarmeNia.Tests
{
    public class X12TemplateTests
    {
        // The template segments are no EdiItem; each test puts one in a holder the core validates.
        private class Holder<T> : EdiItem
        {
            [Pos(1)]
            public T Segment { get; set; }
        }

        private static DataElementErrorCode[] Codes<T>(T segment, out string segmentName)
        {
            var errors = new Holder<T> { Segment = segment }.Validate();
            segmentName = errors.Select(e => e.Name).FirstOrDefault();
            return errors.SelectMany(e => e.Errors).Select(e => e.Code).ToArray();
        }

        [Fact]
        public void Hipaa5010MsgNumberNeedsThePrinterCarriageControlCode()
        {
            // MSG03 is the core Conditional(2), not System.Diagnostics' attribute of the same name.
            var msg = new MSG_MessageText { FreeFormMessageText_01 = "PLEASE CALL", Number_03 = "2" };
            string name;
            Assert.Equal(new[] { DataElementErrorCode.ConditionalRequiredDataElementMissing }, Codes(msg, out name));
            Assert.Equal("MSG", name);

            msg.PrinterCarriageControlCode_02 = "SS";
            Assert.Empty(Codes(msg, out name));
        }

        [Fact]
        public void Hipaa5010ClaimTotalMustEqualItsServiceLinesAtTheSnipLevelsOnly()
        {
            Loop_2400_837P Line(string charge) => new Loop_2400_837P { SV1_ProfessionalService = new SV1_ProfessionalService { LineItemChargeAmount_02 = charge } };
            var claim = new Loop_2300_837P
            {
                CLM_ClaimInformation = new CLM_ClaimInformation_3 { TotalClaimChargeAmount_02 = "150" },
                Loop2400 = new List<Loop_2400_837P> { Line("100.00"), Line("40") }
            };
            List<SegmentErrorContext> Snip(ValidationLevel level) => new Holder<Loop_2300_837P> { Segment = claim }
                .Validate(new ValidationSettings { ValidationLevel = level }).Where(e => e.Name == "SNIP 3.10").ToList();

            Assert.Empty(Snip(ValidationLevel.All));
            var error = Assert.Single(Snip(ValidationLevel.Implementation));
            Assert.Equal("CLM", error.LoopId);
            Assert.Equal("CLM02", Assert.Single(error.Errors).Name);

            claim.Loop2400.Add(Line("10"));
            Assert.Empty(Snip(ValidationLevel.NonMandatory));
        }

        [Fact]
        public void X12004010F02ReferenceQualifierIsPairedWithItsIdentification()
        {
            var f02 = new F02 { ReferenceIdentificationQualifier_04 = "BM" };
            string name;
            Assert.Equal(new[] { DataElementErrorCode.ConditionalRequiredDataElementMissing }, Codes(f02, out name));
            Assert.Equal("F02", name);

            f02.ReferenceIdentification_05 = "12345";
            Assert.Empty(Codes(f02, out name));
        }

        // No X12 template segment holds a repeating string element, so the test declares one.
        [Segment("REP")]
        private class Repeating : EdiItem
        {
            [Pos(1)]
            public List<string> Values_01 { get; set; }
        }

        [Fact]
        public void X12NullOrEmptyRepetitionIsWrittenEmpty()
        {
            var segment = new Repeating { Values_01 = new List<string> { "A", "", null, "B" } };
            Assert.Equal("REP*A^^^B~", segment.ToEdi(new Separators('~', ':', '*', '^', null, '.', null)));
        }
    }
}
