/*
 * Computes moist-air relations on temperatures in degrees Celsius: polynomial specific heats,
 * saturation vapour pressure, and conversions among relative humidity, absolute humidity,
 * enthalpy, density and flows. The public constants are polynomial coefficients. The two-argument
 * GetAbsHumdidity and GetEnthalpy invert each other at a fixed temperature, and
 * GetRelativeHumidity inverts the three-argument GetAbsHumdidity below its cap. Relative humidity
 * goes in as a percentage, but GetRelativeHumidity returns a fraction.
 */
using CalculationCore.ChemicalElement;
using System;
using System.Linq;

namespace CalculationCore
{
    public sealed class Mollier 
    {
        public const double CplB0 = 1.006156;
        public const double CplB1 = 0.00001010510;
        public const double CplB2 = 0.0000001729630;
        public const double CplB3 = -0.0000000002979734;
        public const double CplB4 = 0.0000000000005240699;

        public const double CpdB0 = 1.8369061;
        public const double CpdB1 = 0.00022325979;
        public const double CpdB2 = 0.000000084026951;

        public const double PdB0l = 5.797855;
        public const double PdB1l = -4320.414;
        public const double PdB2l = 176915.42;
        public const double PdB0h = 4.170295;
        public const double PdB1h = -3177.0;
        public const double PdB2h = 9764.8047;

        public const double RB0 = 2500.3242;
        public const double RB1 = -2.287665;
        public const double RB2 = -0.001461945;
        public const double RB3 = 0.0000005669792;
        public const double RB4 = -0.00000001582258;
        public const double RB5 = -0.00000000006826181;

        public const double IWB0 = 0.3771069;
        public const double IWB1 = 4.1074877;
        public const double IWB2 = 0.0015369405;
        public const double IWB3 = -0.000010165836;
        public const double IWB4 = 0.000000030751039;


        /// <summary>
        /// Fourth-degree polynomial in temperature evaluated by Horner's scheme, with the result
        /// scaled by 1000.
        /// </summary>
        public static double GetCpl(double temperature)
        {
            return (CplB0 + temperature * (CplB1 + temperature * (CplB2 + temperature * (CplB3 + temperature * CplB4)))) * 1000;
        }

        /// <summary>
        /// Same Horner form as GetCpl but quadratic, also scaled by 1000.
        /// </summary>
        public static double GetCpd(double temperature)
        {
            return (CpdB0 + temperature * (CpdB1 + temperature * CpdB2)) * 1000;
        }

        /// <summary>
        /// dcRes is built from the Kelvin temperature. The low coefficient set applies at 0 °C and
        /// below and the high set above. The log10 result becomes a pressure as 10^x times 100000.
        /// </summary>
        public static double GetPd(double temperature)
        {
            double temp = Converter.CelsiusToKelvin(temperature);

            double dcRes = 1 / temp - (7.9151 - 2.6726 * Math.Log10(temp)) * 0.001
                    - 0.8625 * temp * 0.000001;

            double pdLog10 = (temperature <= 0) 
                ? PdB0l + dcRes * (PdB1l + dcRes * PdB2l)
                : PdB0h + dcRes * (PdB1h + dcRes * PdB2h);

            return Math.Pow(10, pdLog10) * 100000;
        }

        public static double GetAbsHumdidity(double temperature, double relativeHumidityPercentage, double pressure)
        {
            double humDecimal = Converter.PercentageToDecimal(relativeHumidityPercentage);
            double pd = GetPd(temperature) * humDecimal;

            // pd is saturation pressure times the humidity fraction; with molar mass ratio
            // 18.01528/28.96 ≈ 0.622, pd 2000 and pressure 100000 give 0.622·2000/98000 ≈ 0.0127.
            // The result is capped at 1, and pd above pressure returns 1 directly; a positive pd
            // equal to pressure divides by zero to infinity, which Min also caps to 1.
            return (pressure >= pd)
                ? Math.Min((ChemicalElements.Water.MolecularMass * pd / ChemicalElements.Air.MolecularMass) / (pressure - pd), 1)
                : 1;
        }

        public static double GetAbsHumdidity(double temperature, double enthalpy)
        {
            double cpl = GetCpl(temperature);
            double cpd = GetCpd(temperature);

            // Solves GetEnthalpy's h = cpl·t + x·(R0Water + cpd·t) for x, so feeding it
            // GetEnthalpy's result at the same temperature returns the same x.
            return (enthalpy - cpl * temperature) / (UniversalConstants.R0Water + cpd * temperature);
        }

        public static double GetEnthalpy(double temperature, double absHumidity)
        {
            double cpl = GetCpl(temperature);
            double cpd = GetCpd(temperature);

            return cpl * temperature + absHumidity * (UniversalConstants.R0Water + cpd * temperature);
        }

        public static double GetEnthalpy(double temperature, double relativeHumidity, double pressure)
        {
            double absHumidity = GetAbsHumdidity(temperature, relativeHumidity, pressure);

            return GetEnthalpy(temperature, absHumidity);
        }

        public static double GetAirPressure(double seaLevel)
        {
            // Barometric formula with the temperature falling 0.0065 per unit of seaLevel from 15
            // °C; seaLevel 0 gives exactly 101325.
            var temperature = Converter.CelsiusToKelvin(15 - 0.0065 * seaLevel);

            return 101325 * Math.Exp(-ChemicalElements.Air.MolecularMass * UniversalConstants.G 
                * seaLevel / UniversalConstants.R / temperature);
        }

        /// <summary>
        /// About 28.96/18.01528 ≈ 1.6075, computed once when the type initialises.
        /// </summary>
        private static readonly double RatioMolecularMassAir2Water = ChemicalElements.Air.MolecularMass / ChemicalElements.Water.MolecularMass;

        public static double GetDensity(double temperature, double relativeHumidity, double pressure)
        {
            double absHumidity = GetAbsHumdidity(temperature, relativeHumidity, pressure);

            return GetDensityFromAbsHumidity(absHumidity, temperature, pressure);
        }

        public static double GetMassFlow(double volumeflow, double temperature, double relativeHumidity, double pressure)
        {
            double absHumidity = GetAbsHumdidity(temperature, relativeHumidity, pressure);
            double airDensity = GetDensityFromAbsHumidity(absHumidity, temperature, pressure);

            // Dividing the moist-air mass by 1 + x mirrors GetVolumeFlow, which multiplies by the
            // same factor.
            return volumeflow * airDensity / (1 + absHumidity);
        }

        public static double GetMassFlow(double volumeflow, double absHumidity, double density)
        {
            return volumeflow * density / (1 + absHumidity);
        }

        public static double GetVolumeFlow(AirPointHumid airPoint, double massflow)
        {
            return massflow * (1 + airPoint.AbsoluteHumidity) / airPoint.Density;
        }

        public static double GetRelativeHumidity(double temperature, double absoluteHumidity, double pressure)
        {
            // Returns a fraction, not a percentage: solving the uncapped GetAbsHumdidity formula
            // for pd and dividing by saturation pressure.
            return pressure * absoluteHumidity * RatioMolecularMassAir2Water / (GetPd(temperature) 
                * (1 + absoluteHumidity * RatioMolecularMassAir2Water));
        }

        public static double GetTemperature(double enthalpy, double absoluteHumdity)
        {
            // Fixed-point iteration seeded with the enthalpy value as the first guess. Each pass
            // evaluates cpl and cpd at the last guess and solves the enthalpy equation linearly
            // for t. It stops once two guesses differ by less than 0.005.
            double newTemperature = enthalpy;

            double cpl;
            double cpd;
            double lastTemperature;

            do
            {
                lastTemperature = newTemperature;

                cpl = GetCpl(lastTemperature);
                cpd = GetCpd(lastTemperature);

                newTemperature = (enthalpy - absoluteHumdity * UniversalConstants.R0Water) / (cpl + cpd * absoluteHumdity);

            } while (Math.Abs(newTemperature - lastTemperature) >= 0.005);

            return newTemperature;
        }

        private static double GetDensityFromAbsHumidity(double absHumidity, double temperature, double pressure)
        {
            // Ideal-gas density M·p/(R·T) corrected by (1+x)/(1+x·ratio); x 0 at 20 °C and 101325
            // gives 28.96·101325/8314.41/293.16 ≈ 1.204.
            return ChemicalElements.Air.MolecularMass * pressure / UniversalConstants.R 
                / Converter.CelsiusToKelvin(temperature) * ((1 + absHumidity) / (1 + absHumidity * RatioMolecularMassAir2Water));
        }

        public static double GetVolumeFlow(double massflow, double absHumidity, double density)
        {
            // Inverse of the three-argument GetMassFlow; AirStream calls it with per-second mass
            // flow.
            return massflow * (1 + absHumidity) / density;
        }
    }
}
