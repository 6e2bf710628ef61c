/*
 * Holds three parallel lists of pressure, liquid enthalpy and vapor enthalpy, stored as the given
 * arrays without copying or length checks.
 */
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement
{
   public class PressureEnthalpyData
    {
        public IReadOnlyList<double> Pressure { get; }
        public IReadOnlyList<double> EnthalpyLiquid { get; }
        public IReadOnlyList<double> EnthalpyVapor { get; }

        public PressureEnthalpyData(double[] pressure, double[] enthalpyLiq, double[] enthalpyVap)
        {
            Pressure = pressure;
            EnthalpyLiquid = enthalpyLiq;
            EnthalpyVapor = enthalpyVap;
        }
    }
}
