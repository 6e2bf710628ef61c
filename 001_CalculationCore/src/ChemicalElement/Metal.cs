/*
 * Supplies preset substances as static properties. Each get builds a new Liquid, Gas or Metal, so
 * setting Density or Conductivity on a returned object never affects later reads. Metal passes
 * name, formula, CAS number and molecular mass to its base class and sets density, conductivity
 * and Roughtness itself. Mollier reads the Water and Air molecular masses from here on every call.
 */
using CalculationCore.ChemicalElement;

namespace CalculationCore.ChemicalElement
{
	public sealed class ChemicalElements
	{
		public static ILiquid Water
		{
			get { return new Liquid(LangResources.StringTable.Water, "H₂O", "7732-18-5", 18.01528, 0.01, 0.01, 200); }
		}

		public static IGas Air
		{
			get { return new Gas(LangResources.StringTable.Air, "N₂+Ar+O₂", "132259-10-0", 28.96, -213.4); }
		}

		public static IMetal Fe
		{
			// Argument order follows the Metal constructor: density 7850, conductivity 57 W/(m*K),
			// Roughtness 0.16.
			get { return new Metal ("Iron", "Fe", "7439-89-6", 55.84, 7850, 57, 0.16); }
		}

		public static IMetal FeZn
		{
			get { return new Metal("FeZn", "FeZn", "87933-46-8", 121.2, 7850, 57, 0.16); }
		}

		public static IMetal Al
		{
			get { return new Metal("Aluminium", "Al", "7429-90-5", 26.981, 2660, 236, 0.04); }
		}

		public static IMetal AlMg3
		{
			get { return new Metal("AlMg3", "AlMg3", "12042-38-5", 99.9, 2660, 140, 0.04); }
		}

		public static IMetal Cu
		{
			get { return new Metal("Copper", "Cu", "7440-50-8", 63.55, 8960, 401, 0.002); }
		}

		public static IMetal CuSn8
		{
			get { return new Metal("Cu+8μSn", "Cu+8μSn", "12597-70-5", 182.26, 9076, 366, 0.002); }
		}

		public static IMetal CuNi10Fe
		{
			// Mixtures pass the text "Mixture" where a CAS number would go.
			get { return new Metal("CuNi10Fe", "CuNi10Fe", "Mixture", 178.08, 8880, 52, 0.002); }
		}

		public static IMetal V2A
		{
			get { return new Metal("V2A", "V2A", "Mixture", 426.5, 7900, 15, 0.08); }
		}

		public static IMetal V4A
		{
			get { return new Metal("V4A", "V4A", "Mixture", 1276.4, 7900, 15, 0.08); }
		}

        public static IMetal RG7    // Rotguss Nr.7
        {
			get { return new Metal("RG7", "RG7", "Mixture", 649.51, 8800, 7.5, 0.08); }
		}
	}

    public sealed class Metal : ChemicalElement,  IMetal
	{
        public double Roughtness { get; set; }

        /// <summary>
        /// Density and Conductivity are assigned here because the base constructor only takes the
        /// four identifying values.
        /// </summary>
        public Metal(string name, string formula, string cas, double molecularMass, double density, double conductivity,
                     double roughtness) : base(name, formula, cas, molecularMass)
        {
            Density = density;
            Roughtness = roughtness;
            Conductivity = conductivity;
        }
	}
}
