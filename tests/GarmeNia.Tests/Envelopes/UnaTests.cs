using GarmeNia.Core.Model.Edi.Edifact;
using MinoTra.Models.Edi;
using Xunit;

namespace GarmeNia.Tests
{
    public class UnaTests
    {
        [Fact]
        public void GenerateSegmentWritesTheSixCharactersInUnaOrderWithTheTerminatorLast()
        {
            Assert.Equal("UNA:+.? '", new UNA().GenerateSegment());

            var una = new UNA
            {
                ComponentDataElement = '>',
                DataElement = '*',
                DecimalNotation = ',',
                ReleaseIndicator = '!',
                Reserved = '^',
                Segment = '~'
            };
            Assert.Equal("UNA>*,!^~", una.GenerateSegment());
        }

        [Fact]
        public void ASpaceInTheReleasePositionLeavesTheInterchangeWithoutReleaseCharacter()
        {
            var separators = new EdifactInterchange { UNA = new UNA { ReleaseIndicator = ' ' } }.GetEdifactSeparators(false);

            Assert.Null(separators.Escape);
            Assert.Equal('+', separators.DataElement);
        }
    }
}
