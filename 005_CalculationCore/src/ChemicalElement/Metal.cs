/*
 * Builds a metal with density, conductivity and roughness, sets its temperature to 0 and its
 * pressure to 101325 Pa, and passes the name as both name and display name.
 */
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement
{
    public sealed class Metal : Substance, IMetal
    {
        public double Roughness { get; set; }

        public Metal(string name, string formula, string cas, double molecularMass, double density, double thermalConductivity, double roughness) : base(name, name, formula, cas, molecularMass)
        {
            Density = density;
            Roughness = roughness;
            ThermalConductivity = thermalConductivity;
            Temperature = 0;
            Pressure = 101325;
        }

        /// <summary>
        /// Two metals are equal when their Cas strings match, whatever their other values;
        /// GetHashCode hashes the same Cas so equal metals share a hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Metal emental)
            {
                return Cas == emental.Cas;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return -1238414818 + EqualityComparer<string>.Default.GetHashCode(Cas);
        }
    }
}
