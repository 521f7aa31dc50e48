using GarmeNia.Core.Model.Edi.Edifact;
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
    }
}
