// The model's table DRABETROGeneralRequestTrans: findRecId (called by its workflow participant providers) and
// UpdateWFStatus (called by its approval event handler), in the form of the same methods of its predecessor
// table SDSGeneralRequestTrans.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        public static DRABETROGeneralRequestTrans findRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROGeneralRequestTrans generalRequestTrans = new DRABETROGeneralRequestTrans();
            // A zero RecId skips the query and returns an empty buffer.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                if (_forUpdate)
                {
                    generalRequestTrans.selectForUpdate(_forUpdate);
                }
                generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                generalRequestTrans.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId")), new valueNode(_recId), 18), generalRequestTrans);
                generalRequestTrans.EndFind();
            }
            return generalRequestTrans;
        }

        /// <summary>
        /// Sets the workflow state of the line with this record id.
        /// </summary>
        public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROGeneralRequestTrans generalRequestTrans = DRABETROGeneralRequestTrans.findRecId(_recid, true);
            if (generalRequestTrans.RecId != 0L)
            {
                generalRequestTrans.WorkflowState = _wfStatus;
                generalRequestTrans.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
