/*
 * Dispatches canSubmitToWorkflow through any chain-of-command extensions registered in
 * DRABETROBusinessTrip_MyRequestsCoCHelper, ending in __Hook_canSubmitToWorkflow. The hook raises
 * the static pre handler, asks the base form, and then lets the post handler see and replace the
 * result. A per-method position stack, shared with callNextCanSubmitToWorkflow, tracks how far
 * down the extension list the current call has gone.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests {

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            // With no registered extensions the hook runs directly, and no position stack is
            // created.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return __Hook_canSubmitToWorkflow();
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("canSubmitToWorkflow");

                // Pushes position 0 for this call. A nested call on the same form pushes its own
                // 0, so each level walks the list from the start.
                coCExecutionOrderStack.Push(0);

                return DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextCanSubmitToWorkflow(this);
            }
            finally
            {
                // The position is popped even if an extension throws. When the last level ends,
                // the stack entry is removed from the dictionary.
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("canSubmitToWorkflow");
                }
            }
        }

        public bool __Hook_canSubmitToWorkflow()
        {
            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            bool xppCoCFlag = false;

            bool formMethodCoCResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::canSubmitToWorkflow", 19U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.canSubmitToWorkflow", 1, "Brivanor");

                // The args object is built when either handler exists, so the post branch below
                // can rely on it being there.
                if (DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Pre != null || DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Post != null)
                {
                    xppPrePostEventParameterObject = new XppPrePostArgs(this);

                    if (DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Pre != null)
                    {
                        DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Pre(xppPrePostEventParameterObject);
                    }
                }

                // The decision itself comes from base.canSubmitToWorkflow; this form adds no rule
                // of its own.
                bool @return = base.canSubmitToWorkflow();
                formMethodCoCResult = @return;

                if (DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Post != null)
                {
                    xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventParameterObject.setReturnValue(formMethodCoCResult);

                    DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Post(xppPrePostEventParameterObject);

                    // The post handler may change the value through setReturnValue, and whatever
                    // it leaves there, converted with CastHelper.ToBoolean, is returned. Example:
                    // base returns true, the post handler sets false, and the caller gets false.
                    formMethodCoCResult = CastHelper.ToBoolean(xppPrePostEventParameterObject.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::canSubmitToWorkflow", 19U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return formMethodCoCResult;
        }
    }
}
