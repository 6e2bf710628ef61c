/*
 * A mutable pair of X and Y values; as a struct it is copied on assignment.
 */
namespace CalculationCore
{
    public struct Point
    {
        public double X { get; set; }

        public double Y { get; set; }

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
