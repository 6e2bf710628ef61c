/*
 * Defines a predefined heat-transfer liquid by its coefficient sets for density, specific heat,
 * conductivity and viscosity. Its temperature-dependent properties are computed by
 * LiquidService.CalculateType1, which reads these coefficients from the liquid.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Класс сеодержит мат модели
    /// ЖИДКОСТЬ ДЛЯ ТЕПЛООБМЕННЫХ АППАРАТОВ DOWTHERMTM J
    /// </summary>
    public class Dowtherm : PredefinedLiquid
    {
        public Dowtherm() : 
            base("Dowtherm J", "Dowtherm J", "-", "9742-37-5", 0, -80, 315, 0, new TermoDynamicsCoefficient()
            {
                Density = new double[] { 878.64643, -2.494001465E-03, -2.920364, 6.852490474E-07, 2.034738495E-03 },
                SpecificHeat = new double[] { 1771.3933, -6.691202773E-03, -9.0459737, 1.775279839E-05, 1.659482828E-02, -1.487747779E-08 },
                Conductivity = new double[] { 0.13328325, -2.849814084E-03, -5.933363669E-04, 2.98684592E-07, 6.26793164E-07 },
                Viscosity = new double[] { 1.238728365E-03, 1.813913492E-02, 1.377951623E-06, 8.914511712E-05, 9.464826545E-09 }
            })
        {

        }
        /// <summary>
        /// Uses the same routine as Ethanol, so the coefficient arrays must follow the layout
        /// CalculateType1 expects, even though their lengths differ per property.
        /// </summary>
        protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType1(this);
    }
}
