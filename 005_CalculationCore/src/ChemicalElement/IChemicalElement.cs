namespace CalculationCore.ChemicalElement
{
	/// <summary>
	/// Interface for chemical element description
	/// </summary>
	public interface IChemicalElement
	{
		/// <summary>
		/// gets the name of the chemical element
		/// </summary>
		string Name { get; }

		/// <summary>
		/// gets the chemical formula of the element
		/// </summary>
		string Formula { get; }

		/// <summary>
		/// gets the Chemical Abstracts Service (CAS) registry number
		/// of the chemical element
		/// </summary>
		string Cas { get; }

		/// <summary>
		/// gets the molecular mass  of the element
		/// </summary>
		double MolecularMass { get; }
	}

}
