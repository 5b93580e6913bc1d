// The model's table DRABETROModifyRequest: existsRefRequest, which its callers use, in the form of the
// same method of SDSModifyRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROModifyRequest
    {
        // Whether a modify request references the given record.
        public static bool existsRefRequest(long _refRecId, int _refTableId)
        {
            DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
            modifyRequest.Find(modifyRequest.__tablehandle());
            modifyRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefRecId_ID), new valueNode(_refRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefTableId_ID), new valueNode(_refTableId), 18), 13), modifyRequest);
            modifyRequest.EndFind();
            // An empty buffer has RecId zero, so this is false when no request references the record.
            return 0 < modifyRequest.RecId;
        }
    }
}
