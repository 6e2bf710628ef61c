/*
 * Describes a substance by name, formula, CAS number and molecular mass, with settable density and
 * conductivity.
 */
namespace CalculationCore.ChemicalElement
{
    public interface IChemicalElement
    {
        string Name { get; }
        string Formula { get; }
        string Cas { get; }

        double MolecularMass { get; }
        double Density { get; set; }
        double Conductivity { get; set; }   // W/(m*K)
    }
}
