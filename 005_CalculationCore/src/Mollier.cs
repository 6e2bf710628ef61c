using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;

namespace CalculationCore
{
    public sealed class Mollier
    {
        private static readonly ILiquid _water = StandardMaterials.Water;

        private static readonly IChemicalElement _air = StandardMaterials.Air;

        private static readonly double RatioMolecularMassAir2Water = _air.MolecularMass / _water.MolecularMass;

        public static IChemicalElement Air => _air;

        public static ILiquid Water => _water;

        #region Constants

        // Naming: CplB0, CpdB0, = Constant_Polynmial_Liquid, Constant_Polynmial_Dry/Dried
        // Naming: Tc, Dv, = coeffcient Thermo-Conductivity, Dynamic-Viscosity
        public const double CplB0 = 1.006156, CplB1 = 0.0000101051, CplB2 = 0.000000172963, CplB3 = -0.0000000002979734, CplB4 = 0.0000000000005240699;
        /// <summary>
        /// Cpd is the water-vapour cp fit in kJ/kg.K before scaling.
        /// </summary>
        public const double CpdB0 = 1.8369061, CpdB1 = 0.00022325979, CpdB2 = 0.000000084026951;
        /// <summary>
        /// The l and h sets are saturation-pressure coefficients below and above 0 °C, chosen in
        /// GetPd.
        /// </summary>
        public const double PdB0l = 5.797855, PdB1l = -4320.414, PdB2l = 176915.42;
        public const double PdB0h = 4.170295, PdB1h = -3177.000, PdB2h = 9764.8047;
        public const double RB0 = 2500.3242, RB1 = -2.287665, RB2 = -0.001461945, RB3 = 0.0000005669792, RB4 = -0.00000001582258, RB5 = -0.00000000006826181;
        public const double IWB0 = 0.3771069, IWB1 = 4.1074877, IWB2 = 0.0015369405, IWB3 = -0.000010165836, IWB4 = 0.000000030751039;
        public const double Tc0 = 24.534534, Tc1 = 0.07546417, Tc2 = -0.00003988317, Tc3 = 0.0000001524342, Tc4 = -0.0000000002194301;
        public const double Dv0 = 17.060438, Dv1 = 0.04828736, Dv2 = -0.00004018442, Dv3 = 0.00000008690480, Dv4 = -0.0000000001265626;

        #endregion

        #region Methods

        /// <summary>
        /// The polynomial gives kJ/kg.K, and the result is scaled to J/kg.K.
        /// </summary>
        public static double GetCpl(double temperature) => (CplB0 + temperature * (CplB1 + temperature * (CplB2 + temperature * (CplB3 + temperature * CplB4)))) * 1000.0;

        public static double GetCpd(double temperature) => (CpdB0 + temperature * (CpdB1 + temperature * CpdB2)) * 1000.0;

        /// <summary>
        /// Scaled to W/m.K; at 0 °C this gives about 0.0245.
        /// </summary>
        public static double GetThermalConductivityAirDry(double temperature) => (Tc0 + temperature * (Tc1 + temperature * (Tc2 + temperature * (Tc3 + temperature * Tc4)))) / 1000.0;

        /// <summary>
        /// Scaled to Pa.s; at 0 °C this gives about 1.71e-5.
        /// </summary>
        public static double GetDynamicViscosityAirDry(double temperature) => (Dv0 + temperature * (Dv1 + temperature * (Dv2 + temperature * (Dv3 + temperature * Dv4)))) / 1000000.0;

        /// <summary>
        /// The get saturation water vapour pressure formula for water 
        ///  1000 to 100 °C from  IAPWS standard for water and steam.
        ///  -100 to 0 °C from:  Sonntag D., (1994), Advancements in the field of hygrometry. Meteorol. Zeitschrift N.F. 3 51-66.
        /// </summary>
        /// <param name="temperature">the temperature</param>
        /// <returns>Pascal (Pa)</returns>
        public static double GetPd(double temperature)
        {
            var temperature2 = Converter.CelsiusToKelvin(temperature);
            var tQuer = 1 / temperature2 - (7.9151 - 2.6726 * System.Math.Log10(temperature2)) * 0.001 - 0.8625 * temperature2 * 0.000001;
            // Temperatures at or below 0 °C use the over-ice coefficient set.
            var tCoef = temperature <= 0 ? PdB0l + tQuer * (PdB1l + tQuer * PdB2l) : PdB0h + tQuer * (PdB1h + tQuer * PdB2h);

            // The fit yields bar, which is converted here to pascal.
            return System.Math.Pow(10, tCoef) * 100000;
        }

        /// <summary>
        /// Gets the absolute humidity (Xw) in kg/kg (DryAir)
        /// </summary>
        /// <param name="temperature">in celsius</param>
        /// <param name="relativeHumidityPercentage">in percentage</param>
        /// <param name="pressure">in pascal</param>
        /// <returns>absolute humidity</returns>
        public static double GetAbsHumdidity(double temperature, double relativeHumidityPercentage, double pressure)
        {
            var relativeHumidity = Converter.PercentageToDecimal(relativeHumidityPercentage);

            var Pd = GetPd(temperature);
            var Pw = Pd * relativeHumidity;

            // When vapour pressure reaches total pressure the formula would divide by zero or go
            // negative, so the result is clamped to 1 kg/kg.
            if (pressure <= Pw)
            {
                return 1;
            }

            // x = (Mw/Ma) * Pw / (p - Pw), capped at 1.
            return System.Math.Min(_water.MolecularMass * Pw / _air.MolecularMass / (pressure - Pw), 1);
        }

        public static double GetAbsHumdidity(double temperature, double enthalpy)
        {
            var cpl = GetCpl(temperature);
            var cpd = GetCpd(temperature);

            // Inverts GetEnthalpy. 2.5005e6 J/kg is the latent heat at 0 °C, so enthalpy is in
            // J/kg.
            return (enthalpy - cpl * temperature) / (UniversalConstants.R0Water + cpd * temperature);
        }

        /// <summary>
        /// Gets the enthalpy (h) of air
        /// </summary>
        /// <param name="temperature">the temperature in celsius</param>
        /// <param name="absHumidity">the absolute humidity in kg/kg (DryAir)</param>
        /// <returns>the enthalpy</returns>
        public static double GetEnthalpy(double temperature, double absHumidity)
        {
            var cpl = GetCpl(temperature);
            var cpd = GetCpd(temperature);

            // h = cp_air*t + x*(r0 + cp_vapour*t), in J/kg. At 20 °C with x = 0.01 this is about
            // 45.5 kJ/kg.
            return cpl * temperature + absHumidity * (UniversalConstants.R0Water + cpd * temperature);
        }

        /// <summary>
        /// Gets the enthalpy (h) of air
        /// </summary>
        /// <param name="temperature">the temperature in celsius</param>
        /// <param name="relativeHumidity">the relative humidity in percentage</param>
        /// <param name="pressure">the pressure in pascal</param>
        /// <returns>the enthalpy</returns>
        public static double GetEnthalpy(double temperature, double relativeHumidity, double pressure)
        {
            var absoluteHumidity = GetAbsHumdidity(temperature, relativeHumidity, pressure);

            return GetEnthalpy(temperature, absoluteHumidity);
        }

        public static double GetEnthalpy(AirPoint point, double pressure) => GetEnthalpy(point.Temperature, point.RelativeHumidity, pressure);

        /// <summary>
        /// Gets the air pressure at the given height above sea level.
        /// </summary>
        /// <param name="seaLevel">the height above sea level in meters</param>
        /// <returns> the pressure in Pascal</returns>
        public static double GetAirPressure(double seaLevel)
        {
            // Standard-atmosphere lapse from 15 °C at 6.5 K per km. Example: 0 m gives 101325 Pa.
            var celsius = 15 - 0.0065 * seaLevel;
            var kelvin = Converter.CelsiusToKelvin(celsius);
            var m = Air.MolecularMass;

            return 101325.0 * System.Math.Exp(-m * UniversalConstants.G * seaLevel / UniversalConstants.R / kelvin);
        }

        /// <summary>
        /// Gets the density of air using the temperature, relative humidity and pressure.
        /// </summary>
        /// <param name="temperature">the temperature in celsius</param>
        /// <param name="relativeHumidity">the relative humidity in percentage</param>
        /// <param name="pressure">the pressure in pascal</param>
        /// <returns>density in kg/m3</returns>
        public static double GetDensity(double temperature, double relativeHumidity, double pressure)
        {
            var xw = GetAbsHumdidity(temperature, relativeHumidity, pressure);

            return GetDensityFromAbsHumidity(temperature, xw, pressure);
        }

        /// <summary>
        /// Gets the massflow of humidity air.
        /// </summary>
        /// <param name="volumeflow">The volumeflow in m3/s</param>
        /// <param name="temperature">The temperature in Celcius</param>
        /// <param name="relativeHumidity">The relative humidity in percentage</param>
        /// <param name="pressure">The pressure in pascal</param>
        /// <returns>The massflow in kg/s</returns>
        public static double GetMassFlow(double volumeflow, double temperature, double relativeHumidity, double pressure)
        {
            var absHumidity = GetAbsHumdidity(temperature, relativeHumidity, pressure);
            var density = GetDensityFromAbsHumidity(temperature, absHumidity, pressure);

            // Volume times density gives the humid mass, and dividing by (1 + x) gives dry-air
            // mass flow.
            return volumeflow * density / (1 + absHumidity);
        }

        /// <summary>
        /// Gets the massflow of humidity air
        /// </summary>
        /// <param name="volumeflow">the volumeflow (m3/s)</param>
        /// <param name="absHumidity">the absolute humidity (kg/kg (DryAir))</param>
        /// <param name="density">the density (kg/m3)</param>
        /// <returns>the massflow (kg/s)</returns>
        public static double GetMassFlow(double volumeflow, double absHumidity, double density)
        {
            return volumeflow * density / (1 + absHumidity);
        }

        /// <summary>
        /// Get volume flow from density and mass flow.
        /// </summary>
        /// <param name="airPoint"></param>
        /// <param name="massflow"></param>
        /// <returns></returns>
        public static double GetVolumeFlow(AirPointHumid airPoint, double massflow)
        {
            // Inverse of GetMassFlow: dry mass times (1 + x) gives humid mass, divided by density.
            return massflow * (1 + airPoint.AbsoluteHumidity) / airPoint.Density;
        }

        /// <summary>
        /// Gets the velocity of air stream in a tube (m/s)
        /// </summary>
        /// <param name="volumeflow">the volume flow (m3/s)</param>
        /// <param name="crossSectionalArea">the cross-sectional area (m2)</param>
        /// <returns>the velocity (m/s)</returns>
        public static double GetVelocity(double volumeflow, double crossSectionalArea)
        {
            // Zero area gives infinity or NaN, not an exception.
            return volumeflow / crossSectionalArea;
        }

        /// <summary>
        /// Solve the relative humidity (decimal) according to the ambient temperature (C) and absolute humidity (kg/kg).
        /// </summary>
        /// <param name="temperature">Ambient temperature (Celcius)</param>
        /// <param name="absoluteHumidity">Absolute humidity (kg/kg)</param>
        /// <param name="pressure">Pressure (Pascal)</param>
        /// <returns>Relative humidity (decimal)</returns>
        public static double GetRelativeHumidity(double temperature, double absoluteHumidity, double pressure)
        {
            // Returns a decimal fraction, not a percent; callers multiply by 100.
            return pressure * absoluteHumidity * RatioMolecularMassAir2Water / (GetPd(temperature) * (1 + absoluteHumidity * RatioMolecularMassAir2Water));
        }

        /// <summary>
        /// Solve the relative humidity (decimal) according to the ambient temperature (C), absolute humidity (kg/kg) and waterVaporPressure (Pascal).
        /// </summary>
        /// <param name="temperature">Ambient temperature (Celcius)</param>
        /// <param name="absoluteHumidity">Absolute humidity (kg/kg)</param>
        /// <param name="pressure">Pressure (Pascal)</param>
        /// <returns>Relative humidity (decimal)</returns>
        public static double GetRelativeHumidity(double temperature, double absoluteHumidity, double pressure, double waterVaporPessure)
        {
            return pressure * absoluteHumidity * RatioMolecularMassAir2Water / (waterVaporPessure * (1 + absoluteHumidity * RatioMolecularMassAir2Water));
        }

        /// <summary>
        /// Gets the temperature.
        /// </summary>
        /// <param name="enthalpy">The enthalpy in kj/kg</param>
        /// <param name="absoluteHumdity">The absolute humdity in kg/kg</param>
        /// <returns>The temperature</returns>
        public static double GetTemperature(double enthalpy, double absoluteHumdity)
        {
            double temp1, temp2;
            // The iteration starts from the enthalpy value itself as the first temperature guess.
            var ratio = enthalpy;

            do
            {
                temp1 = ratio;
                temp2 = GetCpl(temp1);
                var temp3 = GetCpd(temp1);
                // Solves h = cpl*t + x*(r0 + cpd*t) for t, with cp taken at the previous guess.
                // This is a fixed-point iteration with no iteration cap; it stops once successive
                // guesses differ by less than 0.005 K.
                ratio = (enthalpy - absoluteHumdity * UniversalConstants.R0Water) / (temp2 + temp3 * absoluteHumdity);
            }
            while (System.Math.Abs(ratio - temp1) >= 0.005);

            return ratio;
        }

        /// <summary>
        /// The get Prandtl.
        /// </summary>
        /// <param name="viscosity">The viscosity m2/s</param>
        /// <param name="specificHeat">The specific heat J/(kg*K)</param>
        /// <param name="thermalConductivity">The thermal Conductivity W/(m*K)</param>
        /// <returns>The Prandtl number</returns>
        public static double GetPrandtl(double viscosity, double specificHeat, double thermalConductivity) => viscosity * specificHeat / thermalConductivity;

        #endregion

        #region Unit Convert

        /// <summary>
        /// The convert MassFlow to HumidAir VolumeFlow(m3/s)
        /// </summary>
        /// <param name="massflow">The MassFlow (kg/s)</param>
        /// <param name="temperature">The temperature (Celcius)</param>
        /// <param name="absHumidity">The absolute humidity (kg/kg Dry Air)</param>
        /// <param name="pressure">The system pressure (Pascal)</param>
        /// <returns>HumidAir VolumeFlow (m3/s)</returns>
        public static double GetVolumeFlow(double massflow, double temperature, double absHumidity, double pressure)
        {
            var density = GetDensityFromAbsHumidity(temperature, absHumidity, pressure);

            return GetVolumeFlow(massflow, absHumidity, density);
        }

        /// <summary>
        /// The covert MassFlow to HumidAir VolumeFlow(m3/s), cached the density.
        /// </summary>
        /// <param name="massflow">The MassFlow (kg/s)</param>
        /// <param name="absHumidity">The absolute humidity (kg/kg Dry Air)</param>
        /// <param name="density">The density(kg/m3)</param>
        /// <returns>HumidAir VolumeFlow (m3/s)</returns>
        public static double GetVolumeFlow(double massflow, double absHumidity, double density)
        {
            return massflow * (1 + absHumidity) / density;
        }

        #endregion

        public static double GetDensityFromAbsHumidity(double temperature, double absHumidity, double pressure)
        {
            // rho = Ma p / (R T) * (1 + x) / (1 + x Ma/Mw), with R = 8314.41 J/kmol.K.
            return Air.MolecularMass * pressure / 8314.41 / Converter.CelsiusToKelvin(temperature) * ((1 + absHumidity) / (1 + absHumidity * RatioMolecularMassAir2Water));
        }
    }
}
