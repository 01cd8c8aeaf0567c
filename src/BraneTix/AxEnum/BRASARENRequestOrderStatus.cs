/*
 * Values run in declared order, from Loaded as 0 to Error as 4.
 */
namespace Dynamics.AX.Application
{
    public enum BRASARENRequestOrderStatus
    {
        Loaded,
        Authorized,
        Completed,
        Rejected,
        Error
    }
}
