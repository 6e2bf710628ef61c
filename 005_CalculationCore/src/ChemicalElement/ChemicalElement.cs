using System;

using CalculationCore.Services;

namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Only as the molecular
    /// </summary>
    public class ChemicalElement : IChemicalElement
    {
        /// <summary>
        /// Whether the Cas code is generated from the name.
        /// </summary>
        private bool _generateCas;

        /// <summary>
        /// The field for Element's name
        /// </summary>
        private string _name;

        /// <summary>
        /// The field of cas code
        /// </summary>
        private string _cas;

        public string Name
        {
            get => _name;
            internal set
            {
                _name = value;

                if (_generateCas)
                {
                    // This regenerates the CAS code on every rename when the code was given as
                    // "-".
                    _cas = GenerateCasNumber(Name);
                }
            }
        }
        public string Formula { get; set; }

        public string Cas => _cas;

        public double MolecularMass { get; }

        public ChemicalElement(string name, string formula, string cas, double molecularMass)
        {
            // The flag is set before Name is assigned, because the Name setter reads it.
            _generateCas = cas == "-";
            _cas = cas;
            Name = name;
            Formula = formula;
            MolecularMass = molecularMass;
        }

        private static string GenerateCasNumber(string elementName)
        {
            // string.GetHashCode is randomised per process on .NET Core, so generated codes can
            // differ between runs. Math.Abs throws OverflowException for int.MinValue.
            var hashcode = System.Math.Abs(elementName.GetHashCode());
            var a = hashcode % 10000;
            var b = hashcode / 10000 % 100;
            var c = hashcode / 1000000 % 10;

            return $"{a:D4}-{b:D2}-{c:D1}";
        }
    }
}
