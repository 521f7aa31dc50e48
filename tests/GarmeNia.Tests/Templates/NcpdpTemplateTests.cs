using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Templates.Script106;
using GarmeNia.Templates.TelcoD0;
using Xunit;

namespace GarmeNia.Tests
{
    public class NcpdpProbe : EdiMessage
    {
        [Pos(1)]
        public ALG ALG { get; set; }

        [Pos(2)]
        public AM01 AM01 { get; set; }
    }

    public class NcpdpTemplateTests
    {
        private static List<(DataElementErrorCode Code, int Position)> Errors(NcpdpProbe message)
        {
            return message.Validate().SelectMany(s => s.Errors).Select(e => (e.Code, e.Position)).ToList();
        }

        [Fact]
        public void ScriptSegmentIsValidatedThroughItsAnnotations()
        {
            // NCPDP_ID_7999 has no codes in the source, so any one-character value passes.
            Assert.Empty(Errors(new NcpdpProbe { ALG = new ALG { NoKnownAllergies_01 = "Y" } }));

            Assert.Equal(new[] { (DataElementErrorCode.MandatoryDataElementMissing, 1) },
                Errors(new NcpdpProbe { ALG = new ALG() }));
            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooLong, 1) },
                Errors(new NcpdpProbe { ALG = new ALG { NoKnownAllergies_01 = "YY" } }));
        }

        [Fact]
        public void TelcoSegmentTakesItsLengthsFromTheNamedMinMaxForm()
        {
            Assert.Empty(Errors(new NcpdpProbe { AM01 = new AM01 { PatientIDQualifier_CX = "01" } }));

            Assert.Equal(new[] { (DataElementErrorCode.DataElementTooLong, 1) },
                Errors(new NcpdpProbe { AM01 = new AM01 { PatientIDQualifier_CX = "012" } }));
        }
    }
}
