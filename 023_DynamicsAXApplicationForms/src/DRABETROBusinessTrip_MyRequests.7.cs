/*
 * Dispatches the form's run through registered chain-of-command extensions, ending in __Hook_run.
 * The hook runs base.run between the pre and post handlers. It then shows the DRABETROMyReqType
 * combo box only when the parameters record has RequestOnBehalfOf set to Yes.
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
        public override void run()
        {
            // With no run extensions, the hook is called directly.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runList.Count <= 0)
            {
                __Hook_run();

                return;
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("run");

                // Position 0 starts the walk through runList; the finally block pops it and drops
                // the stack once empty.
                coCExecutionOrderStack.Push(0);

                DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextRun(this);
            }
            finally
            {
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("run");
                }
            }
        }

        public void __Hook_run()
        {
            bool xppCoCFlag = false;

            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::run", 125U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.run", 1, "Brivanor");

                // Initialization tracking opens before the handlers and closes in the inner
                // finally, so it is ended even if base.run or a handler throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

                try
                {
                    if (DRABETROBusinessTrip_MyRequests__run_Pre != null || DRABETROBusinessTrip_MyRequests__run_Post != null)
                    {
                        xppPrePostEventParameterObject = new XppPrePostArgs(this);

                        if (DRABETROBusinessTrip_MyRequests__run_Pre != null)
                        {
                            DRABETROBusinessTrip_MyRequests__run_Pre(xppPrePostEventParameterObject);
                        }
                    }

                    base.run();

                    // DRABETROParameters.find() is read on each run. With RequestOnBehalfOf not
                    // Yes, the combo box stays hidden and the user cannot change it, while
                    // executeQuery still uses its current selection.
                    DRABETROMyReqTypeControl.visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

                    if (DRABETROBusinessTrip_MyRequests__run_Post != null)
                    {
                        xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        DRABETROBusinessTrip_MyRequests__run_Post(xppPrePostEventParameterObject);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::run", 125U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.run", 1, "Brivanor");
                }
            }
        }
    }
}
