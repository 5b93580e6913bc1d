/*
 * Dispatches the form's init, getFilterDateValues and getCutoffDates calls through a chain of
 * registered extension delegates before reaching the form's own implementation. Each helper reads
 * a per-method stack of ints from instance.cox, whose top is the position of the next delegate to
 * try. It walks a delegate list and a parallel list of types. It invokes the first delegate
 * registered for the instance's type or one of its base types, after advancing the stored
 * position. When no delegate is left, it calls the form's base method.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        /// <summary>
        /// Each delegate takes the form instance first, then the wrapped method's own arguments, so
        /// a chain entry can forward to the next one.
        /// </summary>
        public delegate void CloseDelegate(MPCalculatedOvertimeForPeriod p0);
        public delegate void EnableDisableDelegate(MPCalculatedOvertimeForPeriod p0);
        public delegate int GetAttendanceSummCountLinesDelegate(MPCalculatedOvertimeForPeriod p0, bool p1, MPAttStatus p2);
        public delegate object[] GetCutoffDatesDelegate(MPCalculatedOvertimeForPeriod p0, Date p1);
        public delegate object[] GetFilterDateValuesDelegate(MPCalculatedOvertimeForPeriod p0);
        public delegate string GetRangeTextDelegate(MPCalculatedOvertimeForPeriod p0, int p1);
        public delegate void InitDelegate(MPCalculatedOvertimeForPeriod p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerxDelegate(MPCalculatedOvertimeForPeriod p0);

        public partial class MPCalculatedOvertimeForPeriodCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void init_CoC(MPCalculatedOvertimeForPeriod instance)
            {
                // A null or empty stack skips every extension and goes straight to the base init_.
                Stack<int> state = instance.cox("init");
                if (state != null && initList != null && state.Count != 0) {
                    int index = state.Peek();
                    if (index < initList.Count) {
                        // Entries registered for unrelated types are skipped. For example, with
                        // top 0 and types [Other, this form's type], index moves to 1.
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                            index++;
                        if (index < initList.Count) {
                            InitDelegate extension = initList[index];
                            state.Pop();
                            // The top is replaced with index + 1 before invoking, so a nested call
                            // from the extension resumes at the next entry (2 in the example
                            // above) instead of re-entering this one.
                            state.Push(index + 1);
                            extension.Invoke(instance);
                            return;
                        }
                        // No entry matched, so the scanned position is stored. Later calls on this
                        // stack then fail the Count check and fall through to the base method.
                        state.Pop();
                        state.Push(index);
                    }
                }
                // End of the chain: the form's own init logic runs.
                instance.init_();
            }
            [System.Diagnostics.DebuggerHidden]
            public static object[] getFilterDateValues_CoC(MPCalculatedOvertimeForPeriod instance)
            {
                Stack<int> state = instance.cox("getFilterDateValues");
                if (state != null && getFilterDateValuesList != null && state.Count != 0) {
                    int index = state.Peek();
                    if (index < getFilterDateValuesList.Count) {
                        // Same matching rule as init_CoC. An entry applies when the instance's
                        // type equals or derives from the registered type.
                        while (index < getFilterDateValuesTypeList.Count && !instance.GetType().Equals(getFilterDateValuesTypeList[index]) && !instance.GetType().IsSubclassOf(getFilterDateValuesTypeList[index]))
                            index++;
                        if (index < getFilterDateValuesList.Count) {
                            GetFilterDateValuesDelegate extension = getFilterDateValuesList[index];
                            state.Pop();
                            state.Push(index + 1);
                            return extension.Invoke(instance);
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                // Reached when the chain is exhausted or inactive; the result comes from the base
                // form implementation.
                return instance.__FormRun_getFilterDateValues();
            }
            [System.Diagnostics.DebuggerHidden]
            public static object[] getCutoffDates_CoC(MPCalculatedOvertimeForPeriod instance, Date _fromDate)
            {
                Stack<int> state = instance.cox("getCutoffDates");
                if (state != null && getCutoffDatesList != null && state.Count != 0) {
                    int index = state.Peek();
                    if (index < getCutoffDatesList.Count) {
                        while (index < getCutoffDatesTypeList.Count && !instance.GetType().Equals(getCutoffDatesTypeList[index]) && !instance.GetType().IsSubclassOf(getCutoffDatesTypeList[index]))
                            index++;
                        if (index < getCutoffDatesList.Count) {
                            GetCutoffDatesDelegate extension = getCutoffDatesList[index];
                            state.Pop();
                            state.Push(index + 1);
                            // _fromDate is passed unchanged to the extension, which may continue
                            // the chain or return its own array.
                            return extension.Invoke(instance, _fromDate);
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                // The base implementation computes the cutoff dates from _fromDate when no
                // extension remains.
                return instance.__FormRun_getCutoffDates(_fromDate);
            }
        }
    }
}
