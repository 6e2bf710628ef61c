/*
 * Checks two things. ConnectorService should pick, per material, the smallest nominal size whose
 * inner diameter reaches the one the flow and velocity need, or null when none fits. Mtd's mean
 * temperature difference should be the log mean of the end differences.
 */
using System;

using CalculationCore;
using CalculationCore.ChemicalElement;

using ExchangerCore;

using Xunit;

namespace Tests.CalculationCore
{
    public class ExchangerTests
    {
        // 0.001 m3/s at 1 m/s needs an inner diameter of sqrt(0.004 / pi) = 35.7 mm.
        [Fact]
        public void ConnectorIsTheSmallestOneWideEnough()
        {
            var copper = ConnectorService.GetConnector(0.001, 1, StandardMaterials.Cu);
            Assert.Equal("1 ½\"", copper.NominalSize);
            // Copper's 1 ½" at 39 mm and steel's 1 ¼" at 35.9 mm each clear the 35.7 mm needed.
            Assert.Equal(0.039, copper.InnerDiameter, 1e-9);

            var steel = ConnectorService.GetConnector(0.001, 1, StandardMaterials.Fe);
            Assert.Equal("1 ¼\"", steel.NominalSize);
            Assert.Equal(0.0359, steel.InnerDiameter, 1e-9);
        }

        [Fact]
        public void ConnectorIsNullPastTheCapOrTheTable()
        {
            // A cap of 0.03 m lies below the 35.7 mm needed, and 1 m3/s at 1 m/s needs about 1.128
            // m, beyond the steel sizes.
            Assert.Null(ConnectorService.GetConnector(0.001, 1, StandardMaterials.Cu, 0.03));
            Assert.Null(ConnectorService.GetConnector(1, 1, StandardMaterials.Fe));
        }

        // End differences 30 and 40 K: (30 - 40) / ln(30 / 40) = 34.76 K.
        [Fact]
        public void MeanTemperatureDifferenceIsTheLogMean()
        {
            Assert.Equal(34.76, Mtd.AverageTemperatureDifference(80, 60, 20, 50), 0.01);
            // Both end differences are 30 K here (80 - 50 and 60 - 30), where the log-mean formula
            // would divide zero by ln 1, and the expected result is that shared 30.
            Assert.Equal(30, Mtd.AverageTemperatureDifference(80, 60, 30, 50), 1e-9);
            Assert.Throws<ArgumentOutOfRangeException>(() => Mtd.AverageTemperatureDifference(80, 60, 20, 50, 2));
        }
    }
}
