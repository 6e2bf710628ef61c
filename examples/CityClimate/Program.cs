using System;
using System.Globalization;
using System.Linq;

using CalculationCore;

using Climate.Core;

namespace CityClimate
{
    /// <summary>
    /// Reads a city's hourly weather file and prints the humid-air state of its coldest and
    /// warmest reading at the city's altitude.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: CityClimate <city file> <altitude in m>");
                return 2;
            }

            var result = MeteorologicalDataReader.Read(args[0]);
            if (result.IsFailed)
            {
                Console.Error.WriteLine(string.Join(Environment.NewLine, result.Errors.Select(e => e.Message)));
                return 1;
            }

            var city = result.Value;
            var conditions = new MeteoConditions { Altitude = double.Parse(args[1], CultureInfo.InvariantCulture) };

            Console.WriteLine($"City: {city.Name}");
            Console.WriteLine($"Readings: {city.MeteorologicalData.Count}");
            Console.WriteLine($"Atmospheric pressure: {conditions.AtmosphericPressure:F0} Pa");
            // The reader returns the readings ordered by temperature.
            Print("Coldest", new AirPointHumid(city.MeteorologicalData.First(), conditions.AtmosphericPressure));
            Print("Warmest", new AirPointHumid(city.MeteorologicalData.Last(), conditions.AtmosphericPressure));
            return 0;
        }

        private static void Print(string label, AirPointHumid point)
        {
            Console.WriteLine($"{label}: temperature {point.Temperature:F1} °C, relative humidity {point.RelativeHumidity:F1} %, "
                + $"enthalpy {point.Enthalpy / 1000:F2} kJ/kg, absolute humidity {point.AbsoluteHumidity * 1000:F2} g/kg, "
                + $"density {point.Density:F3} kg/m3");
        }
    }
}
