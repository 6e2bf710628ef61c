/*
 * Describes a refrigerant as a Substance with property sets for its vapour and liquid states plus
 * a group of settable limits and constants. The constructor takes only the triple point
 * temperature, so every other number starts at 0.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement
{
    public class Refrigerant : Substance, IRefrigerant
    {
        /// <summary>
        /// Both property sets start as empty objects, so they are non-null until replaced through
        /// the internal setters.
        /// </summary>
        public SubstanceRefrigerantProperties Vaporization { get; internal set; } = new SubstanceRefrigerantProperties();

        public LiquidRefrigerantProperties Liquid { get; internal set; } = new LiquidRefrigerantProperties();

        public double TriplePointTemperature { get; set; }
        public double SubCoolingTemperatrureMin { get; set; }
        public double CondensationEvaporationTemperatureMin { get; set; }
        public double CondensationEvaporationTemperatureMax { get; set; }
        public double HotGasTemperatureMax { get; set; }
        public double CpSubCooling { get; set; }
        public double Cp { get; set; }
        public double RTotal { get; set; }
        public double EnthalpyLiquidTk { get; set; }
        public double PressureTk { get; set; }
        public double Glide { get; set; }
        public double GlideTk { get; set; }
        public double EnthalpyLiquidSucoTk { get; set; }

        public Refrigerant(string name, string displayName, string formula, string cas, double molecularMass, double triplePointTemperature) : base(name, displayName, formula, cas, molecularMass)
        {
            TriplePointTemperature = triplePointTemperature;
        }
    }
}
