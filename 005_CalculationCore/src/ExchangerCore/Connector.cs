/*
 * Holds pipe connector sizes.
 */
using System;

namespace ExchangerCore
{
    public class Connector
    {
        public double InnerDiameter { get; }
        public double OutsideDiameter { get; }
        public double Thickness { get; set; }
        [Obsolete] public string Connection => NominalSize;
        public string NominalSize { get; }

        public Connector(double outsideDiameter, double thickness, string nominalSize)
        {
            OutsideDiameter = outsideDiameter;
            Thickness = thickness;
            // Computed once, so a later change to Thickness does not update it; for example, 28 mm
            // outside with a 1.5 mm wall gives 25 mm.
            InnerDiameter = OutsideDiameter - (2.0 * thickness);
            NominalSize = nominalSize;
        }
    }
}
