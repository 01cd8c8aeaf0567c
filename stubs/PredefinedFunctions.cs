// Stand-in for the Dynamics 365 finance and operations runtime, which hosts this model and can't be had here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class PredefinedFunctions
    {
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            return (int)System.Enum.Parse(System.Type.GetType("Dynamics.AX.Application." + enumName), symbol);
        }
    }
}
