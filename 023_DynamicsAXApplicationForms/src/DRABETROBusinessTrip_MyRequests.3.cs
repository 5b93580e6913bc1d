/*
 * Dispatches close through registered chain-of-command extensions, ending in __Hook_close. The
 * hook raises the pre handler, closes the number sequence handler if one was created, closes the
 * form through base.close and then raises the post handler.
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
        public override void close()
        {
            // With no close extensions, the hook runs directly and the method returns.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeList.Count <= 0)
            {
                __Hook_close();

                return;
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("close");

                // Position 0 is pushed before the chain starts; the finally block pops it and
                // removes the stack once it is empty.
                coCExecutionOrderStack.Push(0);

                DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextClose(this);
            }
            finally
            {
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("close");
                }
            }
        }

        public void __Hook_close()
        {
            // The publisher scope flag makes the finally block leave the scope only if it was
            // entered.
            bool xppCoCFlag = false;

            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::close", 29U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.close", 1, "Brivanor");

                // The shared args object exists whenever either handler is set, so the post
                // handler gets the same instance the pre handler saw.
                if (DRABETROBusinessTrip_MyRequests__close_Pre != null || DRABETROBusinessTrip_MyRequests__close_Post != null)
                {

                    xppPrePostEventParameterObject = new XppPrePostArgs(this);

                    if (DRABETROBusinessTrip_MyRequests__close_Pre != null)
                    {
                        DRABETROBusinessTrip_MyRequests__close_Pre(xppPrePostEventParameterObject);
                    }
                }

                // The handler field is set only by numberSeqFormHandler(), so it may still be null
                // if that was never called during this form run; TrueFalse then skips
                // formMethodClose.
                if (TrueFalseHelper.TrueFalse(this.DRABETROBusinessTripRequest__numberSeqFormHandler))
                {
                    this.DRABETROBusinessTripRequest__numberSeqFormHandler.formMethodClose();
                }

    // The handler is closed before base.close, while the form and its data source are still open.
    base.close();

                if (DRABETROBusinessTrip_MyRequests__close_Post != null)
                {
                    xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    DRABETROBusinessTrip_MyRequests__close_Post(xppPrePostEventParameterObject);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::close", 29U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.close", 1, "Brivanor");
                }
            }
        }
    }
}
