/*
 * Handles the step after the dialog has run. dialogPostRun passes the dialog through registered
 * chain-of-command delegates or, when none apply, through dialogPostRun_Wrapper, which forwards it
 * to the base class implementation. The wrapper lets a pre handler replace the dialog before the
 * base call and shows the post handler the dialog that was actually used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public override void dialogPostRun(
            [In]
            DialogRunbase dialog)
        {
            // Without registered delegates, the wrapper runs directly and no stack is created.
            if (SDSBatchJob.SDSBatchJobCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("dialogPostRun");
                    stack.Push(0);
                    // The dialog argument travels with the instance so that each delegate in the
                    // chain receives it.
                    SDSBatchJob.SDSBatchJobCoCHelper.dialogPostRunNext(this, dialog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("dialogPostRun");
                    }
                }
                // Returning here stops the wrapper from running again after dialogPostRunNext has
                // already fallen back to it.
                return;
            }
            this.dialogPostRun_Wrapper(dialog);
        }
        
        public void dialogPostRun_Wrapper(
            [In]
            DialogRunbase dialog)
        {
            bool _scopeAssert = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::dialogPostRun", 66);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.dialogPostRun", 1, "Brivanor");
                if (SDSBatchJob.dialogPostRunPre != null || SDSBatchJob.dialogPostRunPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.dialogPostRunPre != null)
                    {
                        // The dialog is exposed under the name "dialog", and the pre handler's
                        // version is read back before the base call.
                        callInfo.addArg("dialog", dialog);
                        SDSBatchJob.dialogPostRunPre(callInfo);
                        // The cast requires the pre handler to leave a DialogRunbase or null.
                        dialog = (DialogRunbase) callInfo.getArg("dialog");
                    }
                }
                // The base implementation receives whichever dialog survived the pre handler.
                base.dialogPostRun(dialog);
                if(SDSBatchJob.dialogPostRunPost != null)
                {
                    // The argument is written back so the post handler sees the dialog that was
                    // passed to the base.
                    callInfo.setArg("dialog", dialog);
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSBatchJob.dialogPostRunPost(callInfo);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::dialogPostRun", 66);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.dialogPostRun", 1, "Brivanor");
                }
            }
        }
    }
}
