/*
 * Interlining is 0 and Accesories is 1, by declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BRASARENCutSubprocess
    {
        Interlining,
        Accesories
    }
}
