namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the BRASARENRequestOrderStatus values, resolved by name at run time rather than fixed
    /// at compile time, so store or compare the enum value itself, not an assumed integer.
    /// </summary>
    public sealed class BRASARENRequestOrderStatus_Values
    {
        /// <summary>
        /// Returns the enum value for Loaded
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderStatus Loaded;
        /// <summary>
        /// Returns the enum value for Authorized
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderStatus Authorized;
        /// <summary>
        /// Returns the enum value for Completed
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderStatus Completed;
        /// <summary>
        /// Returns the enum value for Rejected
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderStatus Rejected;
        /// <summary>
        /// Returns the enum value for Error
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENRequestOrderStatus Error;

        /// <summary>
        /// Runs once, before any field is first read, and fills all five fields together. Each
        /// quoted string must match an element name of the enum exactly.
        /// </summary>
        static BRASARENRequestOrderStatus_Values()
        {
            Loaded = (global::Dynamics.AX.Application.BRASARENRequestOrderStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderStatus","Loaded");
            Authorized = (global::Dynamics.AX.Application.BRASARENRequestOrderStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderStatus","Authorized");
            Completed = (global::Dynamics.AX.Application.BRASARENRequestOrderStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderStatus","Completed");
            Rejected = (global::Dynamics.AX.Application.BRASARENRequestOrderStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderStatus","Rejected");
            Error = (global::Dynamics.AX.Application.BRASARENRequestOrderStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENRequestOrderStatus","Error");
        }
    }
}
