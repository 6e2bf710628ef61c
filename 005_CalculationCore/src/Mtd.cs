/*
 * Computes mean temperature differences between two streams from their inlet and outlet
 * temperatures. The four-argument methods give the logarithmic mean of the end differences or
 * scale t11 − t21 by a factor built from the ratios P and R. The five-argument overload splits the
 * exchange into n segments and averages the first variant's formula over them.
 */
using System;

namespace CalculationCore
{
    public class Mtd
    {
        /// <summary>
        /// Get delta t which used in heat exchanger.
        /// </summary>
        /// <param name="t11">Inlet temperature of first medium.</param>
        /// <param name="t12">Outlet temperature of first medium.</param>
        /// <param name="t21">Inlet temperature of second medium.</param>
        /// <param name="t22">Outlet temperature of second medium.</param>
        /// <returns>Average temperatrue difference</returns>
        public static double AverageTemperatureDifference(double t11, double t12, double t21, double t22)
        {
            var deltaT1 = t11 - t22;
            var deltaT2 = t12 - t21;

            // Equal end differences return directly, since the formula would become 0/0; for
            // example, 80→60 against 20→50 gives 30 and 40, so (30 − 40) / ln(0.75) ≈ 34.76. End
            // differences of opposite sign make the logarithm NaN.
            return deltaT1 == deltaT2 ? deltaT1 : (deltaT1 - deltaT2) / System.Math.Log(deltaT1 / deltaT2);
        }

        public static double AverageTemperatureDifference1(double t11, double t12, double t21, double t22)
        {
            var deltaT1 = t11 - t22;
            var deltaT2 = t12 - t21;

            // If both streams stay at constant temperature the result is simply t11 − t21; if only
            // one does, the logarithmic mean is used.
            if (t11 == t12 && t21 == t22) return t11 - t21;
            if (t11 == t12 || t21 == t22) return (deltaT1 - deltaT2) / System.Math.Log(deltaT1 / deltaT2);

            var p = (t11 - t12) / (t11 - t21);
            var r = (t22 - t21) / (t11 - t21);
            // The 1e-300 floor keeps the logarithm below finite; for the example above, P = 1/3
            // and R = 0.5 give a ≈ 0.392, f ≈ 0.534 and a result of ≈ 32.0.
            var a = Math.Max(1 - r / p * System.Math.Log(1 / (1 - p)),1e-300);
            var f = r / System.Math.Log(1 / a);

            return f * (t11 - t21);
        }

        public static double AverageTemperatureDifference2(double t11, double t12, double t21, double t22)
        {
            var deltaT1 = t11 - t22;
            var deltaT2 = t12 - t21;

            if (t11 == t12 && t21 == t22) return t11 - t21;
            if (t11 == t12 || t21 == t22) return (deltaT1 - deltaT2) / System.Math.Log(deltaT1 / deltaT2);

            var P = (t11 - t12) / (t11 - t21);
            var R = (t22 - t21) / (t11 - t21);
            // When P equals R the general expression would divide by zero in 1 − R/P, so a
            // separate expression is used; for the example, r2p ≈ 1.268, A ≈ 0.644 and F ≈ 0.568,
            // giving ≈ 34.1.
            var r2p = P == R ? 1 - P / 2 / (P - 1) : (System.Math.Sqrt((1 - R) / (1 - P)) - R / P) / (1 - R / P);
            var A = Math.Max(1 - System.Math.Log(r2p) * R / P,1e-300);
            var F = R / 2 / System.Math.Log(1 / A);
            return F * (t11 - t21);
        }

        /// <summary>
        /// Get average temperature difference multi points method.
        /// </summary>
        /// <param name="t11">The t11</param>
        /// <param name="t12">The t12</param>
        /// <param name="t21">The t21</param>
        /// <param name="t22">The t22</param>
        /// <param name="n">The n</param>
        /// <returns>Delta T</returns>
        public static double AverageTemperatureDifference(double t11, double t12, double t21, double t22, double n)
        {
            // n must be above 2; it is a double, so i / n below divides without truncation.
            if (n <= 2)
            {
                throw new ArgumentOutOfRangeException();
            }

            var deltaT0 = AverageTemperatureDifference(t11, t12, t21, t22);
            var delte = t11 - t22 - (t12 - t21);
            // deltaT11 − deltaT12 equals delte, so when the end differences match, c1 would divide
            // by zero; in that case the segments use linear steps instead.
            var flag = System.Math.Abs(delte) < 0.000001;
            var deltaT11 = t11 - t12;
            var deltaT12 = t22 - t21;
            var c1 = deltaT0 / (deltaT11 - deltaT12);
            var ftime0 = t11;
            var ftime1 = t22;

            double deltaT2 = 0;

            for (var i = 1; i <= n; i++)
            {
                double ftime0_1, ftime1_1;

                if (flag)
                {
                    ftime0_1 = t11 - deltaT11 * i / n;
                    ftime1_1 = t22 - deltaT12 * i / n;
                }
                else
                {
                    // At i = n the exponential factor is 1, so the last segment ends exactly at
                    // t12 and t21.
                    ftime0_1 = t11 - deltaT11 * (1 - System.Math.Exp(-i / n / c1)) / (1 - System.Math.Exp(-1 / c1));
                    ftime1_1 = t22 - deltaT12 * (1 - System.Math.Exp(-i / n / c1)) / (1 - System.Math.Exp(-1 / c1));
                }

                var p = (ftime0 - ftime0_1) / (ftime0 - ftime1_1);
                var r = (ftime1 - ftime1_1) / (ftime0 - ftime1_1);
                var a = Math.Max(1 - r / p * System.Math.Log(1 / (1 - p)),1e-300);
                var f = r / System.Math.Log(1 / a);
                deltaT2 += f * (ftime0 - ftime1_1);
                ftime0 = ftime0_1;
                ftime1 = ftime1_1;
            }

            return deltaT2 / n;
        }
    }
}
