/*
 * Checks the predefined CO2 refrigerant against saturation-table values. Condensation and
 * evaporation calls fill pressure and phase properties on the same object. Conditions past its
 * limits turn the results into NaN. The static CalulateCp interpolates a pressure table along a
 * parabola and gives NaN above the table's last pressure.
 */
using CalculationCore.ChemicalElement;

using Xunit;

namespace Tests.CalculationCore
{
    // CO2 saturation tables: 57.29 bar, 773.4 and 194.2 kg/m3 at 20 °C; 26.49 bar at -10 °C.
    public class RefrigerantTests
    {
        [Fact]
        public void CarbonDioxideCondensationAndEvaporation()
        {
            var co2 = (PredefinedRefrigerant)Refrigerants.R744;

            co2.CalculateCondensation(15, 20, 60);
            Assert.Equal(57.29, co2.Pressure, 0.05);
            Assert.Equal(773.4, co2.Liquid.Density, 1.0);
            Assert.Equal(194.2, co2.Vaporization.Density, 0.5);
            // RTotal is the latent heat, that is, vapour enthalpy minus liquid enthalpy.
            Assert.Equal(co2.Vaporization.Enthalpy - co2.Liquid.Enthalpy, co2.RTotal, 1e-6);

            // Pressure now holds the -10 °C evaporating value, while PressureTk keeps the 20 °C
            // condensing pressure.
            co2.CalculateEvaporation(15, 20, -10, 0);
            Assert.Equal(26.49, co2.Pressure, 0.05);
            Assert.Equal(57.29, co2.PressureTk, 0.05);
            // Subcooled liquid enthalpy equals the condensing liquid enthalpy less CpSubCooling
            // times a 5 K subcooling.
            Assert.Equal(co2.EnthalpyLiquidTk - co2.CpSubCooling * 5, co2.EnthalpyLiquidSucoTk, 1e-6);
        }

        [Fact]
        public void OutsideTheLimitsEveryResultIsNaN()
        {
            var co2 = (PredefinedRefrigerant)Refrigerants.R744;

            // 35 °C lies above the CO2 critical temperature of about 31 °C, yet Temperature still
            // records the requested value.
            co2.CalculateCondensation(15, 35, 60);
            Assert.True(double.IsNaN(co2.Pressure));
            Assert.True(double.IsNaN(co2.Liquid.Density));
            Assert.Equal(35, co2.Temperature);

            co2.CalculateEvaporation(15, 20, -60, 0);
            Assert.True(double.IsNaN(co2.PressureTk));
            Assert.True(double.IsNaN(co2.Vaporization.Enthalpy));
        }

        [Fact]
        public void CpAbovePressureTableIsNaN()
        {
            var table = new[]
            {
                new PressureCoef(1, new double[] { 1 }),
                new PressureCoef(2, new double[] { 4 }),
                new PressureCoef(3, new double[] { 9 }),
                new PressureCoef(4, new double[] { 16 }),
            };

            // The values lie on p squared, so the parabola through any three gives it back.
            Assert.Equal(6.25, PredefinedRefrigerant.CalulateCp(0, 2.5, table), 1e-9);
            // 0.5 lies below the first row and still returns p squared, so only pressures above
            // the table give NaN.
            Assert.Equal(0.25, PredefinedRefrigerant.CalulateCp(0, 0.5, table), 1e-9);
            Assert.True(double.IsNaN(PredefinedRefrigerant.CalulateCp(0, 4.5, table)));
        }
    }
}
