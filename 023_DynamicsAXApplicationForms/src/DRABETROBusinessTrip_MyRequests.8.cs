/*
 * Dispatches the form's init through registered chain-of-command extensions, ending in
 * __Hook_init. The hook first builds the extension design with __InitializeExtDesign, which
 * registers the field overrides and adds the quick filter controls. It then runs the pre handler
 * and base.init, disables the advanced filter button and runs the post handler.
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
        public override void init()
        {
            // With no init extensions, the hook runs directly.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initList.Count <= 0)
            {
                __Hook_init();

                return;
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("init");

                // Position 0 starts the walk through initList; popped in the finally block, with
                // the stack removed once it is empty.
                coCExecutionOrderStack.Push(0);

                DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextInit(this);
            }
            finally
            {
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("init");
                }
            }
        }

        public void __Hook_init()
        {
            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            bool xppCoCFlag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::init", 140U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.init", 1, "Brivanor");

                // Tracking started here is ended in the inner finally, even when init fails.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    // Design additions come before the pre handler and base.init, so both already
                    // see the registered data field overrides and quick filters. The using block
                    // ends the design event even if this step throws.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) 
                    {
                        __InitializeExtDesign(this);
                    }

                    if (DRABETROBusinessTrip_MyRequests__init_Pre != null || DRABETROBusinessTrip_MyRequests__init_Post != null)
                    {
                        xppPrePostEventParameterObject = new XppPrePostArgs(this);

                        if (DRABETROBusinessTrip_MyRequests__init_Pre != null)
                        {
                            DRABETROBusinessTrip_MyRequests__init_Pre(xppPrePostEventParameterObject);
                        }
                    }

    base.init();
                    // The as cast gives null when the control is missing or of another type, and
                    // TrueFalse then skips the disable step.
                    FormCommandButtonControl systemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) 
                        as FormCommandButtonControl;

                    if (TrueFalseHelper.TrueFalse(systemDefinedAdvancedFilterButton))
                    {
                        // Disabled after base.init has built the form, so the change is not undone
                        // by it.
                        systemDefinedAdvancedFilterButton.enabled(false);
                    }

                    if (DRABETROBusinessTrip_MyRequests__init_Post != null)
                    {
                        xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        DRABETROBusinessTrip_MyRequests__init_Post(xppPrePostEventParameterObject);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::init", 140U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.init", 1, "Brivanor");
                }
            }
        }
    }
}
