/*
 * Holds the coefficient sets for a refrigerant, with separate liquid and vapour lists for density,
 * conductivity and viscosity, plus lists for pressure, enthalpy, glide and the other named
 * quantities. Every property can be set, so an instance can be filled with an object initializer.
 */
using System.Collections.Generic;
namespace CalculationCore.ChemicalElement
{
    public class RefrigerantCoeff
    {
        public IReadOnlyList<double> DensityLiq { get; set; }
        public IReadOnlyList<double> CondLiq { get; set; }
        public IReadOnlyList<double> ViscLiq { get; set; }
        public IReadOnlyList<double> DensityVap { get; set; }
        public IReadOnlyList<double> CondVap { get; set; }
        public IReadOnlyList<double> ViscVap { get; set; }
        public IReadOnlyList<double> SuTeLiq { get; set; }
        public IReadOnlyList<double> GradLiq { get; set; }
        public IReadOnlyList<double> Glide { get; set; }
        public IReadOnlyList<double> Pressure { get; set; }
        public IReadOnlyList<double> EnthalpyLiq { get; set; }
        public IReadOnlyList<double> EnthalpyVap { get; set; }
        /// <summary>
        /// CpSubCooling and Cp hold one PressureCoef per pressure, so each pressure has its own
        /// coefficient list.
        /// </summary>
        public IReadOnlyList<PressureCoef> CpSubCooling { get; set; }
        public IReadOnlyList<PressureCoef> Cp { get; set; }
        public IReadOnlyList<double> GlideTk { get; set; }
        public IReadOnlyList<double> PressureTk { get; set; }
        public IReadOnlyList<double> EnthLiqTk { get; set; }
    }
}
