/*
 * Sends the form's checkNetPaymentForPhase check either straight to the next handler or through a
 * helper that runs the entries in a registered list, tracking nesting with a per-method counter
 * stack.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPAccrPaymAddLines : FormRun
    {
        [DebuggerHidden]
        public bool checkNetPaymentForPhase(
                                    [In] global::Dynamics.AX.Application.MPAccrPaymHeader _header, 
                                    [In] MPPayCycleWorkers _paycycleWorker, 
                                    [In] MPSalaryPaymentOption _paymentOption)
        {
            // With an empty list, the call goes straight on and skips the counter bookkeeping.
            if (MPAccrPaymAddLinesCoCHelper.checkNetPaymentForPhaseList.Count <= 0)
            {
                return callNextCheckNetPaymentForPhase(_header, _paycycleWorker, _paymentOption);
            }
            System.Collections.Generic.Stack<int> executionCounters = default(System.Collections.Generic.Stack<int>);

            try
            {
                executionCounters = __pre_fetch__post_invoke_invocation_cached("checkNetPaymentForPhase");
                // Each entry pushes one marker, so a nested call of the same method deepens the
                // shared stack.
                executionCounters.Push(0);
                return MPAccrPaymAddLinesCoCHelper.doCheckNetPaymentForPhase(this, _header, _paycycleWorker, _paymentOption);
            }
            finally
            {
                executionCounters.Pop();

                // Two nested calls reach depth 2, and the cache entry is removed only after the
                // second pop leaves 0.
                if (executionCounters.Count <= 0)
                {
                    __remove_invocation_from_cache("checkNetPaymentForPhase");
                }

            }
        }

    }
}
