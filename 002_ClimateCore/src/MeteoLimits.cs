/*
 * Holds two constant altitude bounds, a lower and an upper one.
 */
namespace Climate.Core
{
    public static class MeteoLimits
    {
        public const double MinAltitude = -430.0;

        public const double MaxAltitude = 8848.0;
    }
}
