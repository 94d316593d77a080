/*
 * Ties each outcome to a NetResult value, so casts preserve numbers.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.Enums
{
    public enum OutcomeEnum
    {
        cOk = NetResult.resultPositive,
        cError = NetResult.resultError
    }
}
