/*
 * Exposes the predefined refrigerants as static readonly IRefrigerant fields that other code reads
 * by name. Only R744 is given an instance, built by the type initializer. The remaining fields are
 * declared without any initializer.
 */
using CalculationCore.ChemicalElement;

namespace refrigerant_NIST_REFPROP_V9
{
    /// <summary>
    /// The predefined refrigerants that Refrigerants exposes. Only R744 has coefficient data in this
    /// source; the other refrigerants have none here and stay null.
    /// </summary>
    public static class Refrigerant
    {
        /// <summary>
        /// Built when any member of Refrigerant is first touched. Because the field is static
        /// readonly, every read returns this same R744Gas object, and no later code can swap it.
        /// </summary>
        public static readonly IRefrigerant R744 = new Refrigerants.R744Gas();

        /// <summary>
        /// A static readonly field can be assigned only in a field initializer or in a static
        /// constructor of this class. Callers that read this field or the ones below must check for
        /// null before using the value.
        /// </summary>
        public static readonly IRefrigerant R1233zd;
        public static readonly IRefrigerant R1234yf;
        public static readonly IRefrigerant R1234ze;
        public static readonly IRefrigerant R125;
        public static readonly IRefrigerant R1270;
        public static readonly IRefrigerant R134a;
        public static readonly IRefrigerant R152a;
        public static readonly IRefrigerant R170;
        public static readonly IRefrigerant R22;
        public static readonly IRefrigerant R23;
        public static readonly IRefrigerant R290;
        public static readonly IRefrigerant R32;
        public static readonly IRefrigerant R404A;
        public static readonly IRefrigerant R407A;
        public static readonly IRefrigerant R407C;
        public static readonly IRefrigerant R407F;
        public static readonly IRefrigerant R410A;
        public static readonly IRefrigerant R413A;
        public static readonly IRefrigerant R417A;
        public static readonly IRefrigerant R422A;
        public static readonly IRefrigerant R422D;
        public static readonly IRefrigerant R448A;
        public static readonly IRefrigerant R449A;
        public static readonly IRefrigerant R450A;
        public static readonly IRefrigerant R507A;
        public static readonly IRefrigerant R513A;
        public static readonly IRefrigerant R600;
        public static readonly IRefrigerant R600a;
        public static readonly IRefrigerant R717;
        public static readonly IRefrigerant R718;
    }
}
