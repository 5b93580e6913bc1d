/*
 * Routes the static populateTempTable_TotalEarning call. When the helper's
 * populateTempTable_TotalEarningList has entries, it pushes a marker onto a per-session stack of
 * ints and calls the helper's __xpp_impl_populateTempTable_TotalEarning with a null first
 * argument; otherwise it calls ewc directly. The stack is kept in session storage under a key
 * built from this class's type handle and slot 4, accessed through getCallStack and setCallStack.
 */
namespace Dynamics.AX.Application
{
    #region Namespaces.

    using System;
    using System.Collections.Generic;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Tmp;
    using Microsoft.Dynamics.Ax.Xpp.FormInfo;
    using Microsoft.Dynamics.Ax.Xpp.FormActionRuns;
    using Microsoft.Dynamics.Ax.Xpp.FormEvents;
    using Microsoft.Dynamics.AX.Framework.Reports.Extensibility;
    using Microsoft.Dynamics.Ax.Xpp.Constants;
    using Microsoft.Dynamics.Ax.Xpp.SysDaClasses;
    using Microsoft.Dynamics.Ax.Xpp.DataServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.Pdp;
    #endregion

    /// <summary>
    /// AxClass form/class public implementation declaration.
    /// </summary>
    public partial class MPPaycycleSummaryListPage
    {

        [System.Diagnostics.DebuggerHidden]
        public static void populateTempTable_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            // Only a non-empty list takes the helper path; an empty list skips all stack handling.
            if (MPPaycycleSummaryListPageCoCHelper.populateTempTable_TotalEarningList.Count > 0)
            {
                try
                {
                    // Creates the stack on first use; nested calls reuse the existing one.
                    if (getCallStack() == null)
                    {
                        setCallStack(new Stack<int>());
                    }
                    // The finally block pops this entry even if the helper call throws, keeping
                    // pushes and pops balanced.
                    getCallStack().Push(0);
                    MPPaycycleSummaryListPageCoCHelper.__xpp_impl_populateTempTable_TotalEarning(null, _tmp, fromDate, toDate);
                }
                finally
                {
                    getCallStack().Pop();
                    // When depth falls back to zero, for example after one push and one pop, the
                    // session slot is reset to null instead of holding an empty stack.
                    if (getCallStack().Count <= 0)
                    {
                        setCallStack(null);
                    }
                }
            }
            else
            {
                ewc(_tmp, fromDate, toDate);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallStack()
        {
            // A null result is treated by populateTempTable_TotalEarning as meaning no stack
            // exists yet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleSummaryListPage).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Uses the same key as getCallStack, so both address one session slot.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleSummaryListPage).TypeHandle.Value, 4), _value);
        }
    }

}
