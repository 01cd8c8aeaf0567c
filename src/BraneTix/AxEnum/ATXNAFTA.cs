/*
 * Implicit values from declaration order: NAFTA is 0 and NO_NAFTA is 1.
 */
namespace Dynamics.AX.Application
{
    public enum ATXNAFTA
    {
        NAFTA,
        NO_NAFTA
    }
}
