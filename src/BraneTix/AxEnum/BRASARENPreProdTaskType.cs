/*
 * Product is 0, SampleBook 1 and SampleWIP 2, so reordering members changes these numbers.
 */
namespace Dynamics.AX.Application
{
    public enum BRASARENPreProdTaskType
    {
        Product,
        SampleBook,
        SampleWIP
    }
}
