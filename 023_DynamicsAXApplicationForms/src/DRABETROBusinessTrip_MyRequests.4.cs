/*
 * Dispatches numberSeqFormHandler through registered chain-of-command extensions, ending in
 * __Hook_numberSeqFormHandler. The hook creates the form's NumberSeqFormHandler on the first call
 * and returns the same object afterwards, so every step of the request data source shares one
 * handler. A post handler may replace the object returned to a caller.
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
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            // With no extensions, the hook is called directly and its result returned.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return __Hook_numberSeqFormHandler();
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("numberSeqFormHandler");

                // Position 0 starts the walk through numberSeqFormHandlerList. It is popped in the
                // finally block, and the stack is removed once empty.
                coCExecutionOrderStack.Push(0);

                return DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextNumberSeqFormHandler(this);
            }
            finally
            {
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler __Hook_numberSeqFormHandler()
        {
            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            bool xppCoCFlag = false;

            NumberSeqFormHandler formMethodCoCResult;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::numberSeqFormHandler", 44U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.numberSeqFormHandler", 1, "Brivanor");

                // Args are built whenever a handler exists, so the post branch can set the return
                // value on them.
                if (DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Pre != null || DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Post != null)
                {
                    xppPrePostEventParameterObject = new XppPrePostArgs(this);

                    if (DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Pre != null)
                    {
                        DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Pre(xppPrePostEventParameterObject);
                    }
                }

                // Lazy creation happens only while the field is null. Later calls, from create,
                // write, validateWrite, delete and linkActive, get the cached handler.
                if (!TrueFalseHelper.TrueFalse(this.DRABETROBusinessTripRequest__numberSeqFormHandler)) 
                {
                    // The sequence is resolved from the reference for the extended data type
                    // DRABETROBusinessReqid, and the handler writes into the BusinessReqid field
                    // of the request data source. DRABETROBusinessTripRequest_ds must already be
                    // set, which __InitMember does.
                    this.DRABETROBusinessTripRequest__numberSeqFormHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, DRABETROBusinessTripRequest_ds, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                }

                // The cached object itself is returned, so its state carries across calls; close
                // later calls formMethodClose on this same object.
                NumberSeqFormHandler @return = this.DRABETROBusinessTripRequest__numberSeqFormHandler;
                formMethodCoCResult = @return;

                if (DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Post != null)
                {
                    xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventParameterObject.setReturnValue(formMethodCoCResult);

                    DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Post(xppPrePostEventParameterObject);

                    // A post handler's replacement reaches this caller only. The field still holds
                    // the original handler, so a later call without such a replacement returns the
                    // original again.
                    formMethodCoCResult = ((NumberSeqFormHandler)xppPrePostEventParameterObject.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::numberSeqFormHandler", 44U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.numberSeqFormHandler", 1, "Brivanor");
                }
            }

            return formMethodCoCResult;
        }
    }
}
