/*
 * Computes a decimal deduction total for a record id and pay cycle, either directly or through a
 * helper's registered list. Two shorter overloads feed the four-argument version, which settles
 * the exchange date and then tracks nesting on a shared call-mode stack around the helper call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class MPPayCycleWorkers : Common
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static decimal totalDeductionCur(long _recid, string _payCycleID, Date _exchDate, [DefaultParameterValue(true)] bool useDefaultExchDate)
        {
            if (useDefaultExchDate)
            {
                // When the flag is true, any passed date is discarded in favour of today's date.
                _exchDate = PredefinedFunctions.Today();
            }
            // With an empty helper list, the helper is bypassed and the call-mode stack is left
            // untouched.
            if ((MPPayCycleWorkersCoCHelper.totalDeductionCurList.Count <= 0))
            {
                return fpf(_recid, _payCycleID, _exchDate, useDefaultExchDate);
            }
            try
            {
                if ((getCallMode() == null))
                {
                    setCallMode(new Stack<int>());
                }
                getCallMode().Push(0);
                return MPPayCycleWorkersCoCHelper.totalDeductionCur(null, _recid, _payCycleID, _exchDate, useDefaultExchDate);
            }
            finally
            {
                getCallMode().Pop();
                // Only when the outermost call unwinds is the stack reset to null; two nested
                // calls push twice, and only the second pop clears it.
                if ((getCallMode().Count <= 0))
                {
                    setCallMode(null);
                }
            }
        }

        [DebuggerHidden()]
        public static decimal totalDeductionCur(long _recid, string _payCycleID)
        {
            Date tmpVar_param2 = default(Date);
            // Passing true means this default date is replaced by today.
            return totalDeductionCur(_recid, _payCycleID, tmpVar_param2, true);
        }

        [DebuggerHidden()]
        public static decimal totalDeductionCur(long _recid, string _payCycleID, Date _exchDate)
        {
            // Passing false keeps the caller's date as given.
            return totalDeductionCur(_recid, _payCycleID, _exchDate, false);
        }
    }
}
