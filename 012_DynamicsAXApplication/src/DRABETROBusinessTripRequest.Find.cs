// The lookups of the table DRABETROBusinessTripRequest by request id and by RecId that its callers use and no piece holds.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Both lookups build a new buffer first and return that same instance whether or not a row
        /// is read, so callers never get null back.
        /// </summary>
        public static DRABETROBusinessTripRequest find(string _businessReqId, bool _forUpdate = false)
        {
            DRABETROBusinessTripRequest businessTripRequest = new DRABETROBusinessTripRequest();
            // A null or empty id skips the query, and the unfilled buffer is returned.
            if (!string.IsNullOrEmpty(_businessReqId))
            {
                businessTripRequest.selectForUpdate(_forUpdate);
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                businessTripRequest.FirstOnly();
                // The condition uses the compiled field id of BusinessReqid against
                // _businessReqId, and FirstOnly limits the read to one row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, __k_BusinessReqid_ID), new valueNode(_businessReqId), 18), businessTripRequest);
                businessTripRequest.EndFind();
            }
            return businessTripRequest;
        }

        public static DRABETROBusinessTripRequest findRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROBusinessTripRequest businessTripRequest = new DRABETROBusinessTripRequest();
            // A zero _recId counts as false here, so no query runs for it.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                businessTripRequest.selectForUpdate(_forUpdate);
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                businessTripRequest.FirstOnly();
                // Unlike find, the field id comes from the name "RecId", looked up through
                // Fieldname2id on the table handle at run time.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), businessTripRequest);
                businessTripRequest.EndFind();
            }
            return businessTripRequest;
        }
    }
}
