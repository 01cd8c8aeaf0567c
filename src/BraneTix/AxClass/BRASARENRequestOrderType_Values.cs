/*
 * Exposes the Sample and Sales values of the BRASARENRequestOrderType extensible enum as static
 * read-only fields, so their numeric values come from a runtime lookup and are not built into
 * callers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRASARENRequestOrderType_Values
    {
        /// <summary>
        /// Returns the enum value for Sample
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderType Sample;
        /// <summary>
        /// Returns the enum value for Sales
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderType Sales;

        /// <summary>
        /// Runs once before the first field access. Each lookup passes the enum name and then the
        /// symbol name, and the result is cast to the enum type.
        /// </summary>
        static BRASARENRequestOrderType_Values()
        {
            Sample = (global::Dynamics.AX.Application.BRASARENRequestOrderType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderType","Sample");
            Sales = (global::Dynamics.AX.Application.BRASARENRequestOrderType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderType","Sales");
        }
    }
}
