using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Templates.X12004010;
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
        public void X12004010F02ReferenceQualifierIsPairedWithItsIdentification()
        {
            var f02 = new F02 { ReferenceIdentificationQualifier_04 = "BM" };
            string name;
            Assert.Equal(new[] { DataElementErrorCode.ConditionalRequiredDataElementMissing }, Codes(f02, out name));
            Assert.Equal("F02", name);

            f02.ReferenceIdentification_05 = "12345";
            Assert.Empty(Codes(f02, out name));
        }
    }
}
