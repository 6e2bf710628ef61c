namespace CalculationCore
{
    public static class Converter
    {
        /// <summary>
        /// The convert Celsius to Kelvin
        /// </summary>
        /// <param name="celsius">Celsius</param>
        /// <returns>Kelvin</returns>
        public static double CelsiusToKelvin(double celsius) => 273.16 + celsius;

        /// <summary>
        /// The convert Percentage to Decimal
        /// </summary>
        /// <param name="percentage">Percentage</param>
        /// <returns>Decimal</returns>
        public static double PercentageToDecimal(double percentage) => percentage / 100.0;

        /// <summary>
        /// The convert Hour to Second
        /// </summary>
        /// <param name="hours">Hour</param>
        /// <returns>Seconds</returns>
        public static double HoursToSec(int hours) => hours * 3600;

        /// <summary>
        /// The convert Degree to Radians
        /// </summary>
        /// <param name="degree">Degree</param>
        /// <returns>Radians</returns>
        public static double DegreeToRadians(double degree) => degree * System.Math.PI / 180.0;
    }
}
