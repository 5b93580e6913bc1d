// The model's table DRABETROModifyRequest: findRecId, called by the ESS workflow participant provider, in the
// form of the same method of SDSModifyRequest and of the other request tables.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROModifyRequest
    {
        public static DRABETROModifyRequest findRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
            // A zero RecId skips the query and returns an empty buffer.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                if (_forUpdate)
                {
                    modifyRequest.selectForUpdate(_forUpdate);
                }
                modifyRequest.Find(modifyRequest.__tablehandle());
                modifyRequest.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, PredefinedFunctions.Fieldname2id(modifyRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), modifyRequest);
                modifyRequest.EndFind();
            }
            return modifyRequest;
        }
    }
}
