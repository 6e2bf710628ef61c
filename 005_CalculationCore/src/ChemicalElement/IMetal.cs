namespace CalculationCore.ChemicalElement
{
	/// <summary>
	/// Metal used as a material, for example for pipe walls where roughness matters.
	/// </summary>
	public interface IMetal : ISubsance, IChemicalElement
	{
		/// <summary>
		/// gets or sets roughness
		/// </summary>
		double Roughness { get; set; }
	}
}
