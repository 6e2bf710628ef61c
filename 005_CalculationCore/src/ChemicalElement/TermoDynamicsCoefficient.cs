/*
 * Holds per-property coefficient lists that LiquidService.CalculateValue evaluates as ratios of
 * polynomials in temperature.
 */
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement
{
    internal class TermoDynamicsCoefficient
    {
        public IReadOnlyList<double> Density { get; set; }

        public IReadOnlyList<double> SpecificHeat { get; set; }

        public IReadOnlyList<double> Conductivity { get; set; }

        public IReadOnlyList<double> Viscosity { get; set; }
    }
}
