/*
 * Resolves optional arguments for populateTempTable_Accrualx and dispatches the call. The shorter
 * overloads pass placeholder values plus flags that mark which trailing arguments were omitted.
 * The full overload swaps each omitted value for its default. It then calls
 * MPAttendanceMonthSummaryTmpCoCHelper when that helper's list has entries, and
 * populateTempTable_AccrualxBody otherwise. A call-counter stack is pushed before the helper call
 * and popped afterwards, so nested calls share one stack.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPAttendanceMonthSummaryTmp</c> class.
    /// </summary>
    public partial class MPAttendanceMonthSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each useDefault flag, when true, means the matching argument was omitted, so its passed
        /// value is ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrualx(
            [In] BraraTorAccrualSummaryTmp _tmp, 
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, 
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, 
            [In] bool groupByPaygroup, 
            [In] long _dimAttributeRecId,
            [In] bool _showPayDimension, 
            [In, DefaultParameterValue(true)] bool useDefaultGroupByPaygroup, 
            [In, DefaultParameterValue(true)] bool useDefaultDimAttributeRecId, 
            [In, DefaultParameterValue(true)] bool useDefaultShowPayDimension)
        {
            // For example, the four-argument overload passes false, true, true: groupByPaygroup is
            // kept, _dimAttributeRecId becomes 0 and _showPayDimension becomes true.
            if (useDefaultGroupByPaygroup)
            {
                groupByPaygroup = true;
            }
            if (useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = ((long)0);
            }
            if (useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            // When the helper list has entries, the call goes through the helper instead of
            // straight to the body.
            if (MPAttendanceMonthSummaryTmpCoCHelper.populateTempTable_AccrualxList.Count > 0)

            {
                try
                {
                    // The stack is created only on the outermost call; nested calls reuse the
                    // existing one.
                    if (getPopulateTempTableAccrualCallCounter() == null)
                        setPopulateTempTableAccrualCallCounter(new System.Collections.Generic.Stack<int>());

                    // Each push records one active call level. The finally block pops it even if
                    // the helper throws, so the levels stay balanced.
                    getPopulateTempTableAccrualCallCounter().Push(0);
                    return MPAttendanceMonthSummaryTmpCoCHelper.populateTempTable_Accrual(null, _tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultShowPayDimension);
                }
                finally
                {
                    getPopulateTempTableAccrualCallCounter().Pop();
                    // Once the last level is popped, the stack is set to null so the next
                    // outermost call starts with a fresh one.
                    if (getPopulateTempTableAccrualCallCounter().Count <= 0)
                        setPopulateTempTableAccrualCallCounter(null);
                }
            }
            else
            {
                // With nothing in the helper list, the resolved values and the original flags go
                // directly to the body.
                return MPAttendanceMonthSummaryTmp.populateTempTable_AccrualxBody(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultShowPayDimension);
            }
        }
        /// <summary>
        /// All three optional arguments are omitted, so the default(...) values are placeholders
        /// and every flag is true; they become true, 0 and true.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrualx([In] BraraTorAccrualSummaryTmp _tmp, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            bool groupByPaygroupDefault = default (bool);
            long dimAttributeRecIdDefault = default (long);
            bool showPayDimensionDefault = default (bool);
            return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroupDefault, dimAttributeRecIdDefault, showPayDimensionDefault, true, true, true);
        }

        /// <summary>
        /// Only groupByPaygroup is supplied; the last two arguments are placeholders and are later
        /// replaced by 0 and true.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrualx([In] BraraTorAccrualSummaryTmp _tmp, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In]bool groupByPaygroup)
        {
            long dimAttributeRecIdDefault = default (long);
            bool showPayDimensionDefault = default (bool);
            return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, dimAttributeRecIdDefault, showPayDimensionDefault, false, true, true);
        }

        /// <summary>
        /// groupByPaygroup and _dimAttributeRecId are supplied; only _showPayDimension is replaced,
        /// becoming true.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrualx([In] BraraTorAccrualSummaryTmp _tmp, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In]bool groupByPaygroup, [In]long _dimAttributeRecId)
        {
            bool showPayDimensionDefault = default (bool);
            return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, showPayDimensionDefault, false, false, true);
        }

        /// <summary>
        /// Every argument is supplied, so all flags are false and no value is replaced.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static BraraTorAccrualSummaryTmp populateTempTable_Accrualx([In] BraraTorAccrualSummaryTmp _tmp, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In]bool groupByPaygroup, [In]long _dimAttributeRecId, [In]bool _showPayDimension)
        {
            return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, false, false, false);
        }
    }
}
