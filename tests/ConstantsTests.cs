using Xunit;

namespace BraviDor.PlusPlusLogoColorPalette.Tests
{
    /// <summary>
    /// Tests the colour levels that Constants derives.
    /// </summary>
    public class ConstantsTests
    {
        [Fact]
        public void OutlineColorIsHalfwayBetweenLevelsFourAndFive()
        {
            // Pins the derived outline value to exactly 160.
            Assert.Equal(160, Constants.OutlineColor);
        }
    }
}
