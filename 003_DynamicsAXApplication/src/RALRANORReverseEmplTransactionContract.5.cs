/*
 * Packs the given query and stores it base64-encoded in packedQuery, the inverse of getQuery.
 */
namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORReverseEmplTransactionContract
    {
        public void setQuery(Query _query)
        {
            packedQuery = SysOperationHelper.base64Encode((object[])_query.pack());
        }
    }
}
