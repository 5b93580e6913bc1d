// Bodies of methods of the table SDSEosRequest, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Body of insert, as in the other request tables: the licence check of the worker, then the write.
        /// </summary>
        public void insertCore()
        {
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Body of update, as in the other request tables: the licence check of the worker, then the write.
        /// </summary>
        public void kbt()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: on mobile the attachment comes by name, so a
        /// request whose setup demands an attachment needs an attachment name.
        /// </summary>
        public bool checkMandatoryAttachment_MobileCore()
        {
            if (this.isMandatoryAttachment() && string.IsNullOrEmpty(this.AttachmentName))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the request with this record id, in the
        /// form of the same method of the other request tables.
        /// </summary>
        public static void UpdateWFStatusCore(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            SDSEosRequest eosRequest = SDSEosRequest.findRecId(_recid, true);
            if (eosRequest.RecId != 0L)
            {
                eosRequest.WorkflowState = _wfStatus;
                eosRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
