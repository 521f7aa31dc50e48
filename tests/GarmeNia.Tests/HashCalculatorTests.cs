using Xunit;

namespace GarmeNia.Tests
{
    public class HashCalculatorTests
    {
        [Fact]
        public void Fnv1aHashMatchesTheReferenceValuesAndNullGivesZero()
        {
            Assert.Equal(2166136261u, HashCalculator.ComputeFnv1aHash(""));
            Assert.Equal(0xE40C292Cu, HashCalculator.ComputeFnv1aHash("a"));
            Assert.Equal(0xBF9CF968u, HashCalculator.ComputeFnv1aHash("foobar"));
            Assert.Equal(0u, HashCalculator.ComputeFnv1aHash(null));
        }
    }
}
