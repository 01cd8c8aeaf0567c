/*
 * Sample is 0 and Sales is 1, taken implicitly from declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum BRASARENRequestOrderType
    {
        Sample,
        Sales
    }
}
