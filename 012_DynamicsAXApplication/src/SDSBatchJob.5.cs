/*
 * Reads the user's choice back from the dialog. getFromDialog_Wrapper copies the batch process
 * type from the field created by dialog into batchProcess, then returns the base class result,
 * which a post handler may override. Registered chain-of-command delegates run first, and the
 * wrapper is the end of the chain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            // Only a non-empty getFromDialogList routes the call through the extension chain.
            if (SDSBatchJob.SDSBatchJobCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("getFromDialog");
                    // Each call pushes its own frame, so chain positions do not leak between
                    // calls.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        // The emptied stack is removed so the next call starts from a new one.
                        this.removeCoCStack("getFromDialog");
                    }
                }
            }
            return this.getFromDialog_Wrapper();
        }
        
        public bool getFromDialog_Wrapper()
        {
            bool _scopeAssert = false;
            bool returnValue = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::getFromDialog", 74);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.getFromDialog", 1, "Brivanor");
                if (SDSBatchJob.getFromDialogPre != null || SDSBatchJob.getFromDialogPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.getFromDialogPre != null)
                    {
                        SDSBatchJob.getFromDialogPre(callInfo);
                    }
                }
                // The field's value is converted to an int and cast to SDSBatchJobTypes.
                // dlgBatchJobTypes is assigned only by dialog, so calling this before dialog
                // dereferences null.
                this.batchProcess = (SDSBatchJobTypes) CastHelper.ObjectToInt(this.dlgBatchJobTypes.value());
                // The value is copied before the base call, so batchProcess changes even if the
                // base returns false.
                returnValue = base.getFromDialog();
                if(SDSBatchJob.getFromDialogPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.getFromDialogPost(callInfo);
                    // A post handler can overrule the base result; the field copied above stays as
                    // written.
                    returnValue = CastHelper.ToBoolean(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::getFromDialog", 74);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.getFromDialog", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
