/*
 * Defines ethanol as a predefined liquid with a molar mass and coefficient sets for density,
 * specific heat, conductivity and viscosity. Its properties are evaluated through
 * LiquidService.CalculateType1.
 */
using CalculationCore.Services;
namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Класс сеодержит мат модели этилового спирта
    /// </summary>
    public class Ethanol : PredefinedLiquid
    {
        #region - Конструктор -
        public Ethanol() : 
            base("Ethanol", "Ethanol","C2H5OH", "64-17-5", 46.08, -100, 100, 0, new TermoDynamicsCoefficient()
            {
                Density = new double[] { 805.767, -2.455976469E-03, -2.8324745, -2.484280551E-06 },
                SpecificHeat = new double[] { 2232.4094, -0.016728699, -30.702499, 8.123878917E-05, 0.131958721 },
                Conductivity = new double[] { 0.17404147, 2.389294534E-04, -2.914827447E-04, 1.156404381E-05, 2.267538271E-06 },
                Viscosity = new double[] { 1.808606504E-03, 1.584096755E-02, -1.006769359E-05, 6.49243212E-05, 2.471571462E-08 }
            })
        {
            
        }

        /// <summary>
        /// The density set has four coefficients here, against five for Dowtherm, and both still go
        /// through the same CalculateType1 routine.
        /// </summary>
        protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType1(this);
        #endregion
    }
}
