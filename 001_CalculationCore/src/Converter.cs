/*
 * Unit conversions for the Mollier calculations: Celsius to Kelvin with offset 273.16, percent to
 * fraction, hours to seconds.
 */
using System;

namespace CalculationCore
{
    public static class Converter
    {
        public static double CelsiusToKelvin(double celsius)
        {
            return 273.16 + celsius;
        }

        public static double PercentageToDecimal(double percentage)
        {
            return percentage / 100;
        }

        /// <summary>
        /// hours * 3600 is int arithmetic, so above 596523 hours it overflows before the conversion
        /// to double.
        /// </summary>
        public static double HoursToSec(int hours)
        {
            return hours * 3600;
        }
    }
}
