/*
 * Closes the form. The public close routes through the CoC helper when wrappers exist and calls
 * closeInternal directly otherwise. closeInternal runs the pre handlers, lets the number sequence
 * handler close if one was created, calls base.close and then the post handlers.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        public void closeInternal()
        {
            bool forcedCoCScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.close", 1, "Brivanor");
                // The handler argument object is only created when a pre or post handler is
                // attached.
                if (closePreHandlers != null || closePostHandlers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreHandlers != null)
                    {
                        closePreHandlers(xppPrePostArgs);
                    }
                }

                // The handler is closed only if numberSeqFormHandler created it during this form
                // run; a form that never touched it skips this step.
                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose(false);
                }

                // base.close runs after the handler has closed, so the handler still has access to
                // the form while it does so.
                base.close();
                if (closePostHandlers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandlers(xppPrePostArgs);
                }
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            #region Execute wrappers
            // Without wrappers, closeInternal runs directly and no call stack is created.
            if (MPTransactionsSetupCoCHelper.closeList.Count <= 0)
            {
                closeInternal();
                return;
            }
            #endregion
            Stack<int> c = default(Stack<int>);
            try
            {
                c = getCallStack("close");
                // Index 0 starts the wrapper walk; the pop in finally removes the stack when the
                // outermost close ends.
                c.Push(0);
                MPTransactionsSetupCoCHelper.executeClose(this);
            }
            finally
            {
                c.Pop();
                if (c.Count <= 0)
                {
                    removeCallStack("close");
                }
            }
        }
    }
}
