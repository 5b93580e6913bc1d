/*
 * Dispatches showImage through the chain-of-command extensions registered in showImageList, ending
 * in __Hook_showImage. Change and Remove call it after updating imageContainer and the record's
 * attachment fields. The hook itself only raises the static pre and post handlers.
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
        public void showImage()
        {
            // With no registered extensions the hook runs directly, and no order stack is created.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageList.Count <= 0)
            {
                __Hook_showImage();

                return;
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("showImage");

                // Position 0 starts the walk through showImageList; each nested showImage call
                // gets its own entry on the same stack.
                coCExecutionOrderStack.Push(0);

                DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextShowImage(this);
            }
            finally
            {
                // The entry is popped even when an extension throws, and the stack is dropped from
                // the dictionary when its last entry goes.
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("showImage");
                }
            }
        }

        public void __Hook_showImage()
        {
            bool xppCoCFlag = false;

            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::showImage", 77U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.showImage", 1, "Brivanor");

                // Args are created only when a handler exists. The post branch reuses them, marked
                // as the post call.
                if (DRABETROBusinessTrip_MyRequests__showImage_Pre != null || DRABETROBusinessTrip_MyRequests__showImage_Post != null)
                {
                    xppPrePostEventParameterObject = new XppPrePostArgs(this);

                    if (DRABETROBusinessTrip_MyRequests__showImage_Pre != null)
                    {
                        DRABETROBusinessTrip_MyRequests__showImage_Pre(xppPrePostEventParameterObject);
                    }
                }

                if (DRABETROBusinessTrip_MyRequests__showImage_Post != null)
                {
                    xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    DRABETROBusinessTrip_MyRequests__showImage_Post(xppPrePostEventParameterObject);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::showImage", 77U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.showImage", 1, "Brivanor");
                }
            }
        }
    }
}
