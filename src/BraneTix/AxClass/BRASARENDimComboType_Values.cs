namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Values are read by symbol name when the class is first touched, not compiled in, so compare
    /// against these fields rather than against fixed integers.
    /// </summary>
    public sealed class BRASARENDimComboType_Values
    {
        /// <summary>
        /// Returns the enum value for Configuration
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENDimComboType Configuration;
        /// <summary>
        /// Returns the enum value for Size
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENDimComboType Size;
        /// <summary>
        /// Returns the enum value for Color
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENDimComboType Color;
        /// <summary>
        /// Returns the enum value for Style
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENDimComboType Style;

        /// <summary>
        /// Assignment order does not matter, because each field is resolved independently from its
        /// own name string.
        /// </summary>
        static BRASARENDimComboType_Values()
        {
            Configuration = (global::Dynamics.AX.Application.BRASARENDimComboType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENDimComboType","Configuration");
            Size = (global::Dynamics.AX.Application.BRASARENDimComboType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENDimComboType","Size");
            Color = (global::Dynamics.AX.Application.BRASARENDimComboType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENDimComboType","Color");
            Style = (global::Dynamics.AX.Application.BRASARENDimComboType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENDimComboType","Style");
        }
    }
}
