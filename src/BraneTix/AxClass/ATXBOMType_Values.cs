namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the ATXBOMType values resolved at run time. They are static readonly fields, not
    /// constants, so they cannot serve as switch case labels.
    /// </summary>
    public sealed class ATXBOMType_Values
    {
        /// <summary>
        /// Returns the enum value for None
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXBOMType None;
        /// <summary>
        /// Returns the enum value for Template
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXBOMType Template;
        /// <summary>
        /// Returns the enum value for Variant
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXBOMType Variant;
        /// <summary>
        /// Returns the enum value for ProdBOM
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXBOMType ProdBOM;
        /// <summary>
        /// Returns the enum value for Sample
        /// </summary>
        public static readonly global::Dynamics.AX.Application.ATXBOMType Sample;

        /// <summary>
        /// Runs once, before first access. Each field is looked up by its quoted symbol string,
        /// which must match the enum element name exactly; the field name plays no part.
        /// </summary>
        static ATXBOMType_Values()
        {
            None = (global::Dynamics.AX.Application.ATXBOMType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXBOMType","None");
            Template = (global::Dynamics.AX.Application.ATXBOMType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXBOMType","Template");
            Variant = (global::Dynamics.AX.Application.ATXBOMType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXBOMType","Variant");
            ProdBOM = (global::Dynamics.AX.Application.ATXBOMType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXBOMType","ProdBOM");
            Sample = (global::Dynamics.AX.Application.ATXBOMType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ATXBOMType","Sample");
        }
    }
}
