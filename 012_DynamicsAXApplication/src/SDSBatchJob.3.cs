/*
 * Builds the parameter dialog for SDSBatchJob: the base dialog gets one extra field holding the
 * batch process type, and that field is kept so getFromDialog can read it back later. Delegates
 * registered for dialog run first when present. Otherwise dialog_Wrapper does the work inside
 * trace events and a publisher scope, with optional pre and post handlers.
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
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            // Extensions are consulted only when dialogList has entries.
            if (SDSBatchJob.SDSBatchJobCoCHelper.dialogList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("dialog");
                    // The fresh frame at 0 lets dialogNext walk the chain from its start for this
                    // call.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.dialogNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("dialog");
                    }
                }
            }
            return this.dialog_Wrapper();
        }
        
        public XppObjectBase dialog_Wrapper()
        {
            bool _scopeAssert = false;
            XppObjectBase returnValue = null;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::dialog", 60);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.dialog", 1, "Brivanor");
                if (SDSBatchJob.dialogPre != null || SDSBatchJob.dialogPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.dialogPre != null)
                    {
                        SDSBatchJob.dialogPre(callInfo);
                    }
                }
                // The base dialog is cast to DialogRunbase so that addFieldValue is available. The
                // cast throws if the base returns another type.
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                // The field is created for "SDSBatchProcess" with the current batchProcess as its
                // starting value. dlgBatchJobTypes is the only link getFromDialog has to it, so
                // dialog must run before getFromDialog.
                this.dlgBatchJobTypes = dialog.addFieldValue("SDSBatchProcess", this.batchProcess);
                returnValue = dialog;
                if(SDSBatchJob.dialogPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.dialogPost(callInfo);
                    // A post handler can return a different dialog. The cast accepts any
                    // XppObjectBase, but the stored field still belongs to the dialog built above.
                    returnValue = (XppObjectBase) callInfo.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::dialog", 60);
                if (_scopeAssert)
                {
                    // The scope is left only after a successful enter, even when building the
                    // dialog throws.
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.dialog", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
