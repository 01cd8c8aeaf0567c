/*
 * Holds the values of the BRASARENCutSubprocess extensible enum as static read-only fields,
 * resolved by symbol name at runtime instead of fixed as compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRASARENCutSubprocess_Values
    {
        /// <summary>
        /// Returns the enum value for Interlining
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENCutSubprocess Interlining;
        /// <summary>
        /// Returns the enum value for Accesories
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENCutSubprocess Accesories;

        /// <summary>
        /// Runs once, before any field is first read, so callers never see the fields unset.
        /// </summary>
        static BRASARENCutSubprocess_Values()
        {
            // Both strings must match the enum's name and symbol exactly as defined, including the
            // spelling Accesories on the next line.
            Interlining = (global::Dynamics.AX.Application.BRASARENCutSubprocess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENCutSubprocess","Interlining");
            Accesories = (global::Dynamics.AX.Application.BRASARENCutSubprocess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENCutSubprocess","Accesories");
        }
    }
}
