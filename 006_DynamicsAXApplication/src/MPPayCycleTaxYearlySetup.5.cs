/*
 * Routes getTaxableAmountForPaycycleWorkerRecord either straight to its core implementation or
 * through the helper class, counting nesting depth per method name around the helper call.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class MPPayCycleTaxYearlySetup : Common
    {
        [DebuggerHidden()]
        public object[] getTaxableAmountForPaycycleWorkerRecord([In] long _paycycleWorker, [In] Date _refDate)
        {
             // With an empty helper list, the core method runs directly and no depth tracking
             // happens.
             if (MPPayCycleTaxYearlySetupCoCHelper.getTaxableAmountForPaycycleWorkerRecordList.Count <= 0)
             {
               return this.getTaxableAmountForPaycycleWorkerRecordCore(_paycycleWorker, _refDate);
             }
             Stack<int> callingCoCMethod = null;
             try
             {
                 callingCoCMethod = this.eventDepths("getTaxableAmountForPaycycleWorkerRecord");
                 // Pushing before the helper call and popping in finally keeps the stack balanced
                 // even when the helper throws.
                 callingCoCMethod.Push(0);
                 return MPPayCycleTaxYearlySetupCoCHelper.getTaxableAmountForPaycycleWorkerRecord(this, _paycycleWorker, _refDate);
             }
             finally
             {
                 callingCoCMethod.Pop();
                 // Cleanup happens only as the outermost call unwinds; nested calls leave the
                 // stack in place.
                 if (callingCoCMethod.Count <= 0)
                 {
                    this.eventDepthsCleanup("getTaxableAmountForPaycycleWorkerRecord");
                 }
             }
        }
    }
}
