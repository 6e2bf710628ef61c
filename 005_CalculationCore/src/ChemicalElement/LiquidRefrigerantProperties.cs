/*
 * Plain property holders for refrigerant data: density, conductivity, viscosity and enthalpy, with
 * the liquid variant adding surface tension and gradient; they do no calculation.
 */
namespace CalculationCore.ChemicalElement
{
    public class SubstanceRefrigerantProperties
    {
        public double Density { get; set; }
        public double Conductivity { get; set; }
        public double Viscosity { get; set; }
        public double Enthalpy { get; set; }
    }

    public class LiquidRefrigerantProperties : SubstanceRefrigerantProperties
    {
        public double SurfaceTension { get; set; }
        public double Gradient { get; set; }
    }
}
