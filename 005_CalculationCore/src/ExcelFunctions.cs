/*
 * Static numeric helpers: two methods round to a given number of digits through decimal, and two
 * round the magnitude up to the next even or odd integer and reapply the sign.
 */
using System;

namespace CalculationCore
{
    public class ExcelFunctions
    {
        public static double RoundUp(double number, int digits)
        {
            var d = (decimal)Math.Pow(10, digits);
            // Rounds away from minus infinity. Example: RoundUp(1.231, 2) gives 1.24. The decimal
            // product keeps 1.1 * 100 at 110, where the double product rounds up to 111.
            return (double)(Math.Ceiling((decimal)number * d) / d);
        }

        public static double RoundDown(double number, int digits)
        {
            // Subtracts half a unit of the next digit, then rounds half away from zero:
            // RoundDown(1.239, 2) computes 1.234, giving 1.23.
            double delta = double.Parse("5E-" + (digits + 1).ToString(), System.Globalization.NumberStyles.AllowExponent);
            double result = (double)Math.Round((decimal)Math.Max(0, Math.Abs(number) - delta), digits, MidpointRounding.AwayFromZero);
            return number < 0 ? -result : result;
        }

        public static int Even(double number)
        {
            // Example: 3 gives Ceiling(1.5) * 2 = 4, so -3 gives -4.
            int temp = (int)(Math.Ceiling(Math.Abs(number) / 2.0)) * 2;
            return (number > 0 ? temp : -temp);
        }

        public static int Odd(double number)
        {
            // Example: 4 gives (int)(4 / 2.0) * 2 + 1 = 5, while 2.5 gives 3.
            int temp = ((int)(Math.Ceiling(Math.Abs(number)) / 2.0)) * 2 + 1;

            return (number >= 0 ? temp : -temp);
        }
    }
}
