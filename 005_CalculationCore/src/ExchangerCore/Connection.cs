/*
 * Groups a metal, a connector and a flow velocity for one connection; it only stores them.
 */
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class Connection
    {
        public IMetal Material { get; set; }

        public Connector Connector { get; set; }

        public double Velocity { get; set; }
    }
}
