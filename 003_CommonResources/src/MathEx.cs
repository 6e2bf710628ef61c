using System;

namespace CommonResources
{
    public static class MathEx
    {
        /// <summary>
        /// rounds a <paramref name="number"/> up to the indicated number of <paramref name="digits"/>
        /// </summary>
        /// <param name="number">The number being rounded</param>
        /// <param name="digits">The number of digits to round to</param>
        /// <returns>
        /// The rounded number with <paramref name="digits"/> decimen digits
        /// See msdn  
        /// </returns>
        public static double RoundUp(double number, Int32 digits)
        {
            // Adds half a unit at position digits+1, then rounds. Example with digits 2: factor
            // 0.005, so 1.231 becomes 1.236 and then 1.24. Math.Round accepts digits from 0 to 15
            // only.
            if (digits >= 0)
            {
                double factor = double.Parse("5E-" + (digits + 1), System.Globalization.NumberStyles.AllowExponent );
                double tmp = Math.Round(Math.Abs(number) + factor, digits, MidpointRounding.ToEven);
                return number < 0 ? -tmp : tmp;
            }
            else
            {
                // The fraction is dropped, then the value is raised to a multiple of 10^-digits.
                // Example with digits -2: 1234.5 becomes 1234, then 12.34 is ceiled to 13, giving
                // 1300. The decimal cast throws outside decimal's range.
                decimal num = (decimal)Math.Abs(number);
                decimal floor = decimal.Floor(num);
                decimal factor = (decimal)Math.Pow(10.0, -digits);
                decimal tmp = decimal.Ceiling(floor / factor) * factor;
                return (double)(number < 0 ? -tmp : tmp);
            }
        }

        /// <summary>
        /// rounds a <paramref name="number"/> down to the indicated number of <paramref name="digits"/>
        /// </summary>
        /// <param name="number">The number being rounded</param>
        /// <param name="digits">The number of digits to round to</param>
        /// <returns>
        /// The rounded number with <paramref name="digits"/> decimen digits
        /// see msdn
        /// </returns>
        public static double RoundDown(double number, Int32 digits)
        {
            // Subtracts half a unit, then rounds. Example with digits 2: 1.239 becomes 1.234, then
            // 1.23. The decimal Math.Round accepts digits from 0 to 28 only.
            double factor = double.Parse("5E-" + (digits + 1), System.Globalization.NumberStyles.AllowExponent); 
            double tmp = (double)Math.Round((decimal)Math.Max(0, Math.Abs(number) - factor), digits, MidpointRounding.AwayFromZero);
            return number < 0 ? -tmp : tmp;
        }

        public static double Even(double number)
        {
            // Raises the magnitude to the next even integer: 3.1 gives 4, and -3.1 gives -4.
            int tmp = ((int)Math.Ceiling((Math.Abs(number) / 2.0)) * 2);
            return number > 0.0 ? tmp : -tmp;
        }

        public static double Odd(double number)
        {
            // Takes the ceiling of the magnitude, then the next odd number at or above it: 3 gives
            // 3, 3.1 gives 5, and -2 gives -3.
            int tmp = (((int)(Math.Ceiling(Math.Abs(number))) / 2) * 2 + 1);
            return number >= 0.0 ? tmp : -tmp;
        }
    }
}
