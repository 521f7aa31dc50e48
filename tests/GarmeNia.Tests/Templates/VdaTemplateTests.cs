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
                RecordType = "729", Version = "01", CounterSA721_03 = "1", CounterSA722_04 = "1", CounterSA723_05 = "1",
                CounterSA724_06 = "1", CounterSA725_07 = "1", CounterSA729_08 = "1", ReservedField09 = "X"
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

            record = Valid();
            record.Version = "012";
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooLong, 2) }, Errors(record));
        }
    }
}
