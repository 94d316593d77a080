/*
 * Statuses numbered from zero in declared order, so reordering changes values.
 */
namespace NetGuardTestProxy.Enums
{
    public enum StatusEnum
    {
        OK,
        PING,
        REGISTERED,
        COMPLETED,
        MISSING_LICENSE,
        NO_RESPONSE
    }
}
