using System;

namespace CalculationCore
{
    public static class ThermodynamicsHelper
    {
        /// <summary>
        /// Gets the Prandtl number of fluid.
        /// </summary>
        /// <param name="dynamicViscosity">The dynamic viscosity (Pa*s)</param>
        /// <param name="specificHeat">The specific heat (J/(kg*K))</param>
        /// <param name="thermalConductivity">The thermal conductivity (W / (m K))</param>
        /// <returns>The Prandtl number</returns>
        public static double GetPrandtlNumber(double dynamicViscosity, double specificHeat, double thermalConductivity)
        {
            // Rejects only an exact zero. Other values, including negatives, pass through.
            if (thermalConductivity == 0) throw new ArgumentException("Thermal conductivity must not be zero.", nameof(thermalConductivity));

            return dynamicViscosity * specificHeat / thermalConductivity;
        }
    }
}
