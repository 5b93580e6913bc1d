/*
 * Supplies the form's NumberSeqFormHandler. numberSeqFormHandlerInternal creates the handler once
 * and caches it in numberSeqHandler, then lets pre and post handlers run around it, and a post
 * handler may replace the value returned. The public method routes through the CoC helper when
 * wrappers are registered, using the "numberSeqFormHandler" call stack.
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
        public NumberSeqFormHandler numberSeqFormHandlerInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool forcedCoCScope = false;
            NumberSeqFormHandler result;
            try
            {
                forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandlers != null || numberSeqFormHandlerPostHandlers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandlers != null)
                    {
                        numberSeqFormHandlerPreHandlers(xppPrePostArgs);
                    }
                }

                // The handler is created only on the first call; later calls return the cached
                // numberSeqHandler, so every data source hook works with the same instance.
                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    // The handler is built from the transaction type number sequence reference in
                    // MPParameters and bound to the MPTransactionsSetup data source and its
                    // TransTypeId field, which is the field it fills.
                    numberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPTransType().NumberSequenceId, this, MPTransactionsSetup_ds, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                }

                result = numberSeqHandler;
                if (numberSeqFormHandlerPostHandlers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post handlers receive the cached handler and may swap it; the swapped value
                    // is returned, but the numberSeqHandler field keeps the original.
                    xppPrePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandlers(xppPrePostArgs);
                    result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                if (forcedCoCScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.numberSeqFormHandler", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            #region Execute wrappers
            // Without wrappers the internal method is called directly and the call stack map is
            // not used.
            if (MPTransactionsSetupCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return numberSeqFormHandlerInternal();
            }

            #endregion
            Stack<int> c = default(Stack<int>);
            try
            {
                c = getCallStack("numberSeqFormHandler");
                c.Push(0);
                // The value returned by the wrapper chain or by the internal method is passed
                // straight back to the caller.
                return MPTransactionsSetupCoCHelper.executeNumberSeqFormHandler(this);
            }
            finally
            {
                c.Pop();
                if (c.Count <= 0)
                {
                    removeCallStack("numberSeqFormHandler");
                }
            }
        }
    }
}
