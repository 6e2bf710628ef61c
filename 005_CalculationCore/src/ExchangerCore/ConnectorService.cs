/*
 * Chooses a standard connector for a flow. It turns volume flow and velocity into a minimum inner
 * diameter, picks one of two constant size tables by material, and returns the first entry wide
 * enough. The tables run in rising inner diameter, so the first match is the smallest fitting
 * size; null means no size fits or the limit was exceeded.
 */
using System;
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class ConnectorService
    {
        /// <summary>
        /// Get Connector which has Diameter larger than Connection's minimal diameter requirement made from specific material
        /// </summary>
        /// <param name="volumeflow"></param>
        /// <param name="velocity"></param>
        /// <param name="metal"></param>
        /// <param name="maxDiameter"></param>
        /// <returns></returns>
        public static Connector GetConnector(double volumeflow, double velocity, IMetal metal, double maxDiameter)
        {
            // Diameter of a circle whose area is volumeflow / velocity; the tables are in metres,
            // so flow and velocity must use metres and a common time unit. For example, 0.01 m3/s
            // at 2 m/s needs 0.005 m2, so dMin ≈ 0.0798 m.
            var dMin = Math.Sqrt(4.0 * volumeflow / velocity / Math.PI);
            // The limit is checked against dMin only, so a returned connector's own diameter can
            // exceed maxDiameter. Zero velocity makes dMin infinite and ends here with null.
            if (dMin > maxDiameter)
            {
                return null;
            }

            // When metal is a Metal, Equals compares Cas codes, so any metal sharing the Cas of
            // one of these three standards selects the copper table; a null metal throws before
            // any table is read.
            var connectors = metal.Equals(StandardMaterials.Cu) || metal.Equals(StandardMaterials.CuNi10Fe) || metal.Equals(StandardMaterials.CuSn8)
                ? QuConnectors
                : OtherConnectors;

            // In the example above, the copper table skips 72.1 mm and returns its 3" entry at
            // 84.9 mm, while the other table returns its 3" entry at 80.8 mm.
            foreach (var connector in connectors)
            {
                // A negative flow makes dMin NaN, which passes the limit check above, makes every
                // comparison here false and leads to null.
                if (connector.InnerDiameter >= dMin)
                {
                    return connector;
                }
            }

            // Reached when dMin exceeds the widest inner diameter, which is 495.4 mm in both
            // tables.
            return null;
        }

        /// <summary>
        /// Same selection with no upper limit, so only the table size bounds the result.
        /// </summary>
        public static Connector GetConnector(double volumeflow, double velocity, IMetal metal)
        {
            return GetConnector(volumeflow, velocity, metal, double.MaxValue);
        }

        // In the Velocity-Diameter Nomogram, this is the Blue-Green Curve. And OtherConnectors is the Blue one.
        private static readonly Connector[] QuConnectors =
        {
            new Connector(outsideDiameter: 16.0 / 1000.0, thickness: 1.0 / 1000.0, nominalSize: "3/8\""),
            new Connector(outsideDiameter: 18.0 / 1000.0, thickness: 1.0 / 1000.0, nominalSize: "½\""),
            new Connector(outsideDiameter: 22.0 / 1000.0, thickness: 1.0 / 1000.0, nominalSize: "¾\""),
            new Connector(outsideDiameter: 28.0 / 1000.0, thickness: 1.5 / 1000.0, nominalSize: "1\""),
            new Connector(outsideDiameter: 35.0 / 1000.0, thickness: 1.5 / 1000.0, nominalSize: "1 ¼\""),
            new Connector(outsideDiameter: 42.0 / 1000.0, thickness: 1.5 / 1000.0, nominalSize: "1 ½\""),
            new Connector(outsideDiameter: 54.0 / 1000.0, thickness: 1.5 / 1000.0, nominalSize: "2\""),
            new Connector(outsideDiameter: 76.10 / 1000.0, thickness: 2.0 / 1000.0, nominalSize: "2 ½\""),
            new Connector(outsideDiameter: 88.90 / 1000.0, thickness: 2.0 / 1000.0, nominalSize: "3\""),
            new Connector(outsideDiameter: 108.0 / 1000.0, thickness: 2.5 / 1000.0, nominalSize: "4\""),
            new Connector(outsideDiameter: 139.70 / 1000.0, thickness: 5.35 / 1000.0, nominalSize: "NW125"),
            new Connector(outsideDiameter: 168.30 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW150"),
            new Connector(outsideDiameter: 219.10 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW200"),
            new Connector(outsideDiameter: 273.00 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW250"),
            new Connector(outsideDiameter: 323.90 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW300"),
            new Connector(outsideDiameter: 355.60 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW350"),
            new Connector(outsideDiameter: 406.40 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW400"),
            new Connector(outsideDiameter: 457.00 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW450"),
            new Connector(outsideDiameter: 508.00 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW500"),
        };

        // In the Velocity-Diameter Nomogram, this is the Blue Curve. And QuConnectors is the Blue-Green one.
        private static readonly Connector[] OtherConnectors =
        {
            new Connector(outsideDiameter: 17.20 / 1000.0, thickness: 2.35 / 1000.0, nominalSize: "3/8\""),
            new Connector(outsideDiameter: 21.30 / 1000.0, thickness: 2.65 / 1000.0, nominalSize: "½\""),
            new Connector(outsideDiameter: 26.90 / 1000.0, thickness: 2.65 / 1000.0, nominalSize: "¾\""),
            new Connector(outsideDiameter: 33.70 / 1000.0, thickness: 3.25 / 1000.0, nominalSize: "1\""),
            new Connector(outsideDiameter: 42.40 / 1000.0, thickness: 3.25 / 1000.0, nominalSize: "1 ¼\""),
            new Connector(outsideDiameter: 48.30 / 1000.0, thickness: 3.25 / 1000.0, nominalSize: "1 ½\""),
            new Connector(outsideDiameter: 60.30 / 1000.0, thickness: 3.65 / 1000.0, nominalSize: "2\""),
            new Connector(outsideDiameter: 76.10 / 1000.0, thickness: 3.65 / 1000.0, nominalSize: "2 ½\""),
            new Connector(outsideDiameter: 88.90 / 1000.0, thickness: 4.05 / 1000.0, nominalSize: "3\""),
            new Connector(outsideDiameter: 114.30 / 1000.0, thickness: 4.50 / 1000.0, nominalSize: "4\""),
            new Connector(outsideDiameter: 139.70 / 1000.0, thickness: 5.35 / 1000.0, nominalSize: "NW125"),
            new Connector(outsideDiameter: 168.30 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW150"),
            new Connector(outsideDiameter: 219.10 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW200"),
            new Connector(outsideDiameter: 273.00 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW250"),
            new Connector(outsideDiameter: 323.90 / 1000.0, thickness: 5.65 / 1000.0, nominalSize: "NW300"),
            new Connector(outsideDiameter: 355.60 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW350"),
            new Connector(outsideDiameter: 406.40 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW400"),
            new Connector(outsideDiameter: 457.00 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW450"),
            new Connector(outsideDiameter: 508.00 / 1000.0, thickness: 6.30 / 1000.0, nominalSize: "NW500"),
        };
    }
}
