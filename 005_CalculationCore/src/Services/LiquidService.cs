/*
 * Fills a PredefinedLiquid's density, conductivity, specific heat and viscosity from its
 * temperature and stored coefficient lists, each through CalculateValue. The three variants differ
 * only in viscosity, which types 2 and 3 exponentiate, and in specific heat, which type 3
 * evaluates at temperature + 273.
 */
using CalculationCore.ChemicalElement.Liquids;

using System;
using System.Collections.Generic;


namespace CalculationCore.Services
{
    public sealed class LiquidService
    {
        //Input:        Temperature
        //Coefficients: Density,Viscosity,SpecificHeat,Conductivity

        internal static void CalculateType1(PredefinedLiquid liquid)
        {
            var val = liquid.Temperature;

            var tCoefficient = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(val, tCoefficient.Density);
            liquid.ThermalConductivity = CalculateValue(val, tCoefficient.Conductivity);
            liquid.SpecificHeat = CalculateValue(val, tCoefficient.SpecificHeat);
            liquid.Viscosity = CalculateValue(val, tCoefficient.Viscosity);
        }

        internal static void CalculateType2(PredefinedLiquid liquid)
        {
            var val = liquid.Temperature;

            var tCoefficient = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(val, tCoefficient.Density);
            liquid.ThermalConductivity = CalculateValue(val, tCoefficient.Conductivity);
            liquid.SpecificHeat = CalculateValue(val, tCoefficient.SpecificHeat);
            // The viscosity coefficients yield a logarithm, so the result is exponentiated.
            liquid.Viscosity = Math.Exp(CalculateValue(val, tCoefficient.Viscosity));
        }

        internal static void CalculateType3(PredefinedLiquid liquid)
        {
            var t = liquid.Temperature;

            var tCoefficient = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(t, tCoefficient.Density);
            liquid.ThermalConductivity = CalculateValue(t, tCoefficient.Conductivity);
            liquid.SpecificHeat = CalculateValue(273 + t, tCoefficient.SpecificHeat);
            liquid.Viscosity = Math.Exp(CalculateValue(t, tCoefficient.Viscosity));
        }

        /// <summary>
        /// Evaluates a ratio of polynomials: even-index coefficients form the numerator coef[0] +
        /// coef[2]·v + coef[4]·v² …, and odd-index ones the denominator 1 + coef[1]·v + coef[3]·v²
        /// …. For example, [1, 0.5, 2] at v = 2 gives 5 / 2 = 2.5. At least one coefficient is
        /// required.
        /// </summary>
        public static double CalculateValue(double val, IReadOnlyList<double> coef)
        {
            var result = coef[0];
            var temp = val;

            for (var i = 2; i < coef.Count; i += 2)
            {
                result += coef[i] * temp;
                temp *= val;
            }

            var x = 1.0;
            temp = val;

            for (var i = 1; i < coef.Count; i += 2)
            {
                x += coef[i] * temp;
                temp *= val;
            }

            return result / x;
        }
    }
}
