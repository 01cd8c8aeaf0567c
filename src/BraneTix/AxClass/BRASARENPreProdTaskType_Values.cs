namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds BRASARENPreProdTaskType values resolved at run time. Being static readonly rather than
    /// const, they cannot appear as switch case labels or attribute arguments.
    /// </summary>
    public sealed class BRASARENPreProdTaskType_Values
    {
        /// <summary>
        /// Returns the enum value for Product
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENPreProdTaskType Product;
        /// <summary>
        /// Returns the enum value for SampleBook
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENPreProdTaskType SampleBook;
        /// <summary>
        /// Returns the enum value for SampleWIP
        /// </summary>
        public static readonly global::Dynamics.AX.Application.BRASARENPreProdTaskType SampleWIP;

        /// <summary>
        /// Each symbol string must equal an element name. A field whose name differed would still
        /// hold whatever the quoted string looks up.
        /// </summary>
        static BRASARENPreProdTaskType_Values()
        {
            Product = (global::Dynamics.AX.Application.BRASARENPreProdTaskType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENPreProdTaskType","Product");
            SampleBook = (global::Dynamics.AX.Application.BRASARENPreProdTaskType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENPreProdTaskType","SampleBook");
            SampleWIP = (global::Dynamics.AX.Application.BRASARENPreProdTaskType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRASARENPreProdTaskType","SampleWIP");
        }
    }
}
