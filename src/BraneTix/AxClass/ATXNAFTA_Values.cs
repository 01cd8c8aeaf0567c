namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ATXNAFTA_Values
    {
        /// <summary>
        /// Returns the enum value for NAFTA
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXNAFTA NAFTA;
        /// <summary>
        /// Returns the enum value for NO_NAFTA
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXNAFTA NO_NAFTA;

        /// <summary>
        /// Each quoted string must match an ATXNAFTA element name exactly. Renaming a field here
        /// does not change which value it looks up.
        /// </summary>
        static ATXNAFTA_Values()
        {
            NAFTA = (global::Dynamics.AX.Application.ATXNAFTA)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXNAFTA","NAFTA");
            NO_NAFTA = (global::Dynamics.AX.Application.ATXNAFTA)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXNAFTA","NO_NAFTA");
        }
    }
}
