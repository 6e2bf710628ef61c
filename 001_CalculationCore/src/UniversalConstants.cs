namespace CalculationCore
{
    public static class UniversalConstants
    {
        /// <summary>
        /// R is per kmol, which fits molecular masses in kg/kmol.
        /// </summary>
        public const double G = 9.81;       // Erdbeschleunigung
        public const double R = 8314.41;    // Gaskonstante für ideale Gase
        /// <summary>
        /// In J/kg, matching Mollier enthalpies in J/kg.
        /// </summary>
        public const double R0Water = 2500500;  // Verdampfungsenthalpie Wasser
    }
}
