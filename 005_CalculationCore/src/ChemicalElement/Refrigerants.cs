/*
 * Publishes a fixed set of refrigerants as fields of one static class, so callers can reach each
 * one by its designation, typed as IRefrigerant, without naming
 * refrigerant_NIST_REFPROP_V9.Refrigerant. Each field holds the value of the same-named member of
 * that type, and the class is partial, so other declarations may add more members.
 */
namespace CalculationCore.ChemicalElement
{
    public static partial class Refrigerants
    {
        /// <summary>
        /// Field initializers run once, in textual order, when the class is first initialized;
        /// afterwards each field keeps the reference it read then and cannot be reassigned.
        /// </summary>
        public static readonly IRefrigerant R1233zd = refrigerant_NIST_REFPROP_V9.Refrigerant.R1233zd;
        public static readonly IRefrigerant R1234yf = refrigerant_NIST_REFPROP_V9.Refrigerant.R1234yf;
        public static readonly IRefrigerant R1234ze = refrigerant_NIST_REFPROP_V9.Refrigerant.R1234ze;
        public static readonly IRefrigerant R125 = refrigerant_NIST_REFPROP_V9.Refrigerant.R125;
        public static readonly IRefrigerant R1270 = refrigerant_NIST_REFPROP_V9.Refrigerant.R1270;
        public static readonly IRefrigerant R134a = refrigerant_NIST_REFPROP_V9.Refrigerant.R134a;
        public static readonly IRefrigerant R152a = refrigerant_NIST_REFPROP_V9.Refrigerant.R152a;
        public static readonly IRefrigerant R170 = refrigerant_NIST_REFPROP_V9.Refrigerant.R170;
        public static readonly IRefrigerant R22 = refrigerant_NIST_REFPROP_V9.Refrigerant.R22;
        public static readonly IRefrigerant R23 = refrigerant_NIST_REFPROP_V9.Refrigerant.R23;
        public static readonly IRefrigerant R290 = refrigerant_NIST_REFPROP_V9.Refrigerant.R290;
        public static readonly IRefrigerant R32 = refrigerant_NIST_REFPROP_V9.Refrigerant.R32;
        /// <summary>
        /// The R4xx and R5xx names from here on are standard designations for refrigerant blends,
        /// while the entries above and below are single-component fluids.
        /// </summary>
        public static readonly IRefrigerant R404A = refrigerant_NIST_REFPROP_V9.Refrigerant.R404A;
        public static readonly IRefrigerant R407A = refrigerant_NIST_REFPROP_V9.Refrigerant.R407A;
        public static readonly IRefrigerant R407C = refrigerant_NIST_REFPROP_V9.Refrigerant.R407C;
        public static readonly IRefrigerant R407F = refrigerant_NIST_REFPROP_V9.Refrigerant.R407F;
        public static readonly IRefrigerant R410A = refrigerant_NIST_REFPROP_V9.Refrigerant.R410A;
        public static readonly IRefrigerant R413A = refrigerant_NIST_REFPROP_V9.Refrigerant.R413A;
        public static readonly IRefrigerant R417A = refrigerant_NIST_REFPROP_V9.Refrigerant.R417A;
        public static readonly IRefrigerant R422A = refrigerant_NIST_REFPROP_V9.Refrigerant.R422A;
        public static readonly IRefrigerant R422D = refrigerant_NIST_REFPROP_V9.Refrigerant.R422D;
        public static readonly IRefrigerant R448A = refrigerant_NIST_REFPROP_V9.Refrigerant.R448A;
        public static readonly IRefrigerant R449A = refrigerant_NIST_REFPROP_V9.Refrigerant.R449A;
        public static readonly IRefrigerant R450A = refrigerant_NIST_REFPROP_V9.Refrigerant.R450A;
        public static readonly IRefrigerant R507A = refrigerant_NIST_REFPROP_V9.Refrigerant.R507A;
        public static readonly IRefrigerant R513A = refrigerant_NIST_REFPROP_V9.Refrigerant.R513A;
        public static readonly IRefrigerant R600 = refrigerant_NIST_REFPROP_V9.Refrigerant.R600;
        public static readonly IRefrigerant R600a = refrigerant_NIST_REFPROP_V9.Refrigerant.R600a;
        /// <summary>
        /// R717, R718 and R744 use the 700-series designations for inorganic fluids.
        /// </summary>
        public static readonly IRefrigerant R717 = refrigerant_NIST_REFPROP_V9.Refrigerant.R717;
        public static readonly IRefrigerant R718 = refrigerant_NIST_REFPROP_V9.Refrigerant.R718;
        /// <summary>
        /// A refrigerant can be added here only if the provider type exposes a member of the same
        /// name, because each initializer reads that member directly and would otherwise fail to
        /// compile.
        /// </summary>
        public static readonly IRefrigerant R744 = refrigerant_NIST_REFPROP_V9.Refrigerant.R744;
    }
}
