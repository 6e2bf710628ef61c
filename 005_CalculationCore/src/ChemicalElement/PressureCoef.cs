/*
 * Pairs one pressure value with its coefficient list.
 */
using System.Collections.Generic;
namespace CalculationCore.ChemicalElement
{
    public class PressureCoef
    {
        public double Pressure { get; }
        public IReadOnlyList<double> Coeff { get; }
        public PressureCoef(double pressure, double[] coeff)
        {
            Pressure = pressure;
            // The array is stored as given, so later changes by the caller stay visible through
            // Coeff.
            Coeff = coeff;
        }
    }
}
