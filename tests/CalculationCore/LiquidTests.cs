/*
 * Checks the liquid property models. Calculate returns a new liquid whose density, specific heat,
 * conductivity and viscosity match reference values at the given temperature. Temperatures outside
 * a liquid's range give NaN. For the glycol mixtures and the custom liquid, the properties are
 * re-derived from the current share, temperature or fit points each time they are read.
 */
using CalculationCore.ChemicalElement.Liquids;

using Xunit;

namespace Tests.CalculationCore
{
    // Water at 20 °C from steam tables: 998.2 kg/m3, 4182 J/kg.K, 0.598 W/m.K, 1.002 mPa.s.
    public class LiquidTests
    {
        [Fact]
        public void WaterPropertiesAtTwentyDegrees()
        {
            var water = new Water().Calculate(20);

            Assert.Equal(998.2, water.Density, 0.3);
            Assert.Equal(4182, water.SpecificHeat, 5.0);
            Assert.Equal(0.598, water.ThermalConductivity, 0.002);
            // The tolerance of 0.005e-3 Pa.s is about 0.5 % of the reference viscosity.
            Assert.Equal(1.002e-3, water.Viscosity, 0.005e-3);
            // Prandtl must equal mu·cp/k of the same object, for example 1.002e-3 · 4182 / 0.598 ≈
            // 7.01.
            Assert.Equal(water.Viscosity * water.SpecificHeat / water.ThermalConductivity, water.Prandtl, 1e-9);
        }

        [Fact]
        public void PropertiesOutsideTheLiquidsRangeAreNaN()
        {
            Assert.True(double.IsNaN(new Water().Calculate(250).Density));
            Assert.True(double.IsNaN(new Temper10().Calculate(-20).Viscosity));
            // Together with the next line, this brackets the TherminolVLT lower limit between -120
            // and -100 °C.
            Assert.True(double.IsNaN(new TherminolVLT().Calculate(-120).SpecificHeat));
            Assert.False(double.IsNaN(new TherminolVLT().Calculate(-100).SpecificHeat));
        }

        [Fact]
        public void CalculateReturnsACopyAndLeavesTheSourceAlone()
        {
            var ethanol = new Ethanol();
            var warm = ethanol.Calculate(20);

            Assert.NotSame(ethanol, warm);
            Assert.Equal(789, warm.Density, 2.0);
            // Temperature still being 0 proves that Calculate does not change the instance it is
            // called on.
            Assert.Equal(0, ethanol.Temperature);
        }

        [Fact]
        public void GlycolMixtureFollowsItsShare()
        {
            var glycol = new EthyleneGlycolWater { Temperature = 20 };

            // Without glycol the mixture is water.
            glycol.Part = 0;
            Assert.Equal(998.2, glycol.Density, 0.3);

            // 30 % ethylene glycol freezes near -15.5 °C.
            glycol.Part = 30;
            // MinTemperature follows Part, so the freezing limit moves with the share.
            Assert.Equal(-15.5, glycol.MinTemperature, 1.0);
            Assert.InRange(glycol.Density, 1035, 1050);

            // Below that point the mixture is frozen and has no properties.
            glycol.Temperature = -20;
            Assert.True(double.IsNaN(glycol.Density));

            // A share outside 0..50 is ignored.
            glycol.Part = 60;
            // The setter ignores the rejected value and keeps the previous 30.
            Assert.Equal(30, glycol.Part);
            glycol.Part = -1;
            Assert.Equal(30, glycol.Part);

            var propylene = new PropylenGlycolWater { Temperature = 20, Part = 30 };
            Assert.InRange(propylene.Density, 1020, 1035);
        }

        [Fact]
        public void CustomLiquidFitsAParabolaThroughItsThreePoints()
        {
            var liquid = new CustomLiquid { Temperature = 5 };
            // At 5 °C the exact stored values come back, so 5 °C is one of the three fit points.
            Assert.Equal(1042.5, liquid.Density, 1e-9);
            Assert.Equal(0.00292, liquid.Viscosity, 1e-9);

            // Newton form through -10, 5 and 20 °C: 1045.1 - 2.6 s - 0.25 s (s - 1), s = 2/3.
            liquid.Temperature = 0;
            // Here s = (0 + 10) / 15 = 2/3, so 1045.1 - 1.7333 + 0.0556 = 1043.4222.
            Assert.Equal(1043.4222, liquid.Density, 0.0001);

            // Changing a point refits at once.
            liquid.Point2.Density = 1043.5;
            // Density is not cached, so an edit through Point2 shows on the next read.
            Assert.NotEqual(1043.4222, liquid.Density, 0.0001);
        }
    }
}
