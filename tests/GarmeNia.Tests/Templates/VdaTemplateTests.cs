using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Templates.Vda;
using Xunit;

namespace GarmeNia.Tests
{
    public class VdaProbe : EdiMessage
    {
        [Pos(1)]
        public PackagingStockCounters Counters { get; set; }
    }

    public class VdaTemplateTests
    {
        private static PackagingStockCounters Valid()
        {
            return new PackagingStockCounters
            {
                RecordType = "729", Version = "01", CounterSA721_03 = "0000001", CounterSA722_04 = "0000002",
                CounterSA723_05 = "0000003", CounterSA724_06 = "0000004", CounterSA725_07 = "0000005",
                CounterSA729_08 = "0000006", ReservedField09 = new string('X', 81)
            };
        }

        private static List<(DataElementErrorCode Code, int Position)> Errors(PackagingStockCounters record)
        {
            return new VdaProbe { Counters = record }.Validate().SelectMany(s => s.Errors).Select(e => (e.Code, e.Position)).ToList();
        }

        [Fact]
        public void RecordIsValidatedThroughItsAnnotations()
        {
            Assert.Empty(Errors(Valid()));

            var record = Valid();
            record.Version = null;
            Assert.Equal(new[] { (DataElementErrorCode.MandatoryDataElementMissing, 2) }, Errors(record));

            // The one-argument StringLength of a VDA field fixes its length.
            record = Valid();
            record.CounterSA721_03 = "1";
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooShort, 3) }, Errors(record));
        }
    }
}
