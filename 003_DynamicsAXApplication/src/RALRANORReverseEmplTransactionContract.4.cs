/*
 * Rebuilds a Query from the stored string by base64-decoding packedQuery and passing the result to
 * the Query constructor.
 */
namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORReverseEmplTransactionContract
    {
        public Query getQuery()
        {
            return new Query(SysOperationHelper.base64Decode(packedQuery)).VerifyKernelClass() as Query;
        }
    }
}
