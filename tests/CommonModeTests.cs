/*
 * Checks that CommonMode.Instance keeps Volt values 0 and 1.2 and rejects 2.5, -0.1 and NaN with
 * an ArgumentException, leaving the earlier value in place.
 */
using System;
using Admx1001.Source;
using Xunit;

namespace Admx1001.Tests
{
    public class CommonModeTests
    {
        [Fact]
        public void VoltInRangeIsKept()
        {
            CommonMode.Instance.Volt = 1.2;
            Assert.Equal(1.2, CommonMode.Instance.Volt);
            CommonMode.Instance.Volt = 0;
            Assert.Equal(0, CommonMode.Instance.Volt);
        }

        [Theory]
        [InlineData(2.5)]
        [InlineData(-0.1)]
        [InlineData(double.NaN)]
        public void VoltOutOfRangeThrowsAndKeepsTheValueBefore(double volt)
        {
            // A known starting value lets the final assertion show that the rejected write changed
            // nothing.
            CommonMode.Instance.Volt = 1.0;
            Assert.Throws<ArgumentException>(() => CommonMode.Instance.Volt = volt);
            Assert.Equal(1.0, CommonMode.Instance.Volt);
        }
    }
}
