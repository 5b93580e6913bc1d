// The model's table SDSModifyRequest: UpdateWFStatus (called by the approval event handler and the resubmit
// action) and the setter of its call stack, in the form of updateWFApprovedCompleted: the chain runner of the
// CoC helper is used when extensions are registered, else the body UpdateWFStatusBase.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSModifyRequest
    {
        [System.Diagnostics.DebuggerHidden]
        public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            if (SDSModifyRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                SDSModifyRequest.UpdateWFStatusBase(_recid, _wfStatus, _sendNotification);
                return;
            }
            try
            {
                if (SDSModifyRequest.UpdateWFStatusChainStack() == null)
                {
                    SDSModifyRequest.setUpdateWFStatusChainStack(new System.Collections.Generic.Stack<int>());
                }
                SDSModifyRequest.UpdateWFStatusChainStack().Push(0);
                SDSModifyRequestCoCHelper.UpdateWFStatus(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                SDSModifyRequest.UpdateWFStatusChainStack().Pop();
                if (SDSModifyRequest.UpdateWFStatusChainStack().Count <= 0)
                {
                    SDSModifyRequest.setUpdateWFStatusChainStack(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateWFStatusChainStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 950), _value);
        }
    }
}
