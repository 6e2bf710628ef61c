/*
 * Holds a city's name and its list of air points, both set once by the constructor and exposed
 * read-only.
 */
using System.Collections.Generic;

using CalculationCore;

namespace Climate.Core
{
    public class City
    {
        public IReadOnlyList<AirPoint> MeteorologicalData { get; }

        public string Name { get; }

        public City(string name, IReadOnlyList<AirPoint> meteorologicalData)
        {
            Name                = name;
            MeteorologicalData  = meteorologicalData;
        }
    }
}
