using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using Edigas40 = GarmeNia.Templates.Edigas40;
using Iata121 = GarmeNia.Templates.Iata121;
using Iata131 = GarmeNia.Templates.Iata131;
using Xunit;

namespace GarmeNia.Tests
{
    public class EdifactTemplateTests
    {
        // No message of these units is in the build; each test puts one segment in a holder the core validates.
        private class Holder<T> : EdiItem
        {
            [Pos(1)]
            public T Segment { get; set; }
        }

        private static List<SegmentErrorContext> Validate<T>(T segment)
        {
            return new Holder<T> { Segment = segment }.Validate();
        }

        private static void AssertOneError(List<SegmentErrorContext> errors, string segment, string element, DataElementErrorCode code)
        {
            var error = Assert.Single(errors);
            Assert.Equal(segment, error.Name);
            var elementError = Assert.Single(error.Errors);
            Assert.Equal(element, elementError.Name);
            Assert.Equal(code, elementError.Code);
        }

        [Fact]
        public void Edigas40DntTakesACodeOfList7402AndAtMostFiveSurfaceCodes()
        {
            var dnt = new Edigas40.DNT { ObjectIdentifier_01 = "01G", SURFACEORLAYERCODE_02 = new List<string> { "A", "B", "C", "D", "E" } };
            Assert.Empty(Validate(dnt));

            dnt.SURFACEORLAYERCODE_02.Add("F");
            AssertOneError(Validate(dnt), "DNT", "7383", DataElementErrorCode.TooManyRepetitions);
        }

        [Fact]
        public void Iata121TktWithoutItsRequiredItineraryCompositeIsReported()
        {
            var tkt = new Iata121.TKT { Status_02 = "OK" };
            AssertOneError(Validate(tkt), "TKT", "C667", DataElementErrorCode.MandatoryDataElementMissing);

            tkt.C667_01 = new Iata121.C667();
            Assert.Empty(Validate(tkt));
        }

        [Fact]
        public void Iata131MonAmountTypeQualifierLongerThanThreeIsTooLong()
        {
            var amount = new Iata131.C663 { MonetaryAmountTypeQualifier_01 = "TOT" };
            var mon = new Iata131.MON { MONETARYINFORMATION_01 = new List<Iata131.C663> { amount } };
            Assert.Empty(Validate(mon));

            amount.MonetaryAmountTypeQualifier_01 = "TOTAL";
            AssertOneError(Validate(mon), "MON", "5025", DataElementErrorCode.DataElementTooLong);
        }

        [Fact]
        public void Iata121FarCarriesUpToFivePricingGroups()
        {
            var far = new Iata121.FAR { C644_05 = new Iata121.C644 { StringList1 = "A^B^C^D^E" } };
            Assert.Empty(Validate(far));

            far.C644_05.PricingGroup_01.Add("F");
            AssertOneError(Validate(far), "FAR", "5388", DataElementErrorCode.TooManyRepetitions);
            Assert.Equal(new List<string> { "A", "B" }, new Iata131.C644 { StringList1 = "A^B" }.PricingGroup_01);
        }
    }
}
