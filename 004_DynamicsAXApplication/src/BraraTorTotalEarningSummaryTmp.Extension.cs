/*
 * Routes every call of populateTempTableGrpByDate_TotalEarning through one full-signature method.
 * That method fills in defaults for omitted trailing arguments, then either runs
 * __impl_populateTempTableGrpByDate_TotalEarning directly or hands off to the
 * BraraTorTotalEarningSummaryTmpCoCHelper delegator. The shorter overloads only decide which
 * trailing arguments count as omitted. A per-session Stack<int>, reached through getCallDepthStack
 * and setCallDepthStack, is pushed before the delegator runs and popped afterwards, so nested
 * calls share it and the outermost call clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BraraTorTotalEarningSummaryTmp
    {
        /// <summary>
        /// Each __argN_default flag, when true, marks the matching argument as omitted, pairing in
        /// order with payGroup, groupByPaygroup, _dimAttributeRecId and _showPayDimension. The
        /// flags are also passed on unchanged to whichever path runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate,
            System.String payGroup,
            System.Boolean groupByPaygroup,
            System.Int64 _dimAttributeRecId,
            System.Boolean _showPayDimension,
            [DefaultParameterValueAttribute(true)]
            System.Boolean __arg0_default,
            [DefaultParameterValueAttribute(true)]
            System.Boolean __arg1_default,
            [DefaultParameterValueAttribute(true)]
            System.Boolean __arg2_default,
            [DefaultParameterValueAttribute(true)]
            System.Boolean __arg3_default)
        {
            // An omitted argument is overwritten here whatever value the caller passed, so the
            // placeholder locals of the short overloads never reach the implementation or the
            // delegator.
            if (__arg0_default)
            {
                payGroup = "";
            }

            if (__arg1_default)
            {
                groupByPaygroup = true;
            }

            if (__arg2_default)
            {
                _dimAttributeRecId = 0;
            }

            if (__arg3_default)
            {
                _showPayDimension = true;
            }

            // With an empty delegate list, the implementation runs directly and the call-depth
            // stack is never touched.
            if (BraraTorTotalEarningSummaryTmp.BraraTorTotalEarningSummaryTmpCoCHelper.populateTempTableGrpByDate_TotalEarningList.Count <= 0)
            {
                __impl_populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, _showPayDimension, __arg0_default, __arg1_default, __arg2_default, __arg3_default);
                return;
            }

            try
            {
                // The stack is created only when the session has none, so a nested call finds the
                // stack its outer call made and pushes onto it.
                if (getCallDepthStack() == null)
                {
                    setCallDepthStack(new Stack<int>());
                }
                getCallDepthStack().Push(0);
                // The delegator receives null in its first position, followed by the
                // already-defaulted arguments and the original flags.
                BraraTorTotalEarningSummaryTmp.BraraTorTotalEarningSummaryTmpCoCHelper.populateTempTableGrpByDate_TotalEarningDelegator(null, _tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, _showPayDimension, __arg0_default, __arg1_default, __arg2_default, __arg3_default);
            }
            finally
            {
                // Popping in finally keeps push and pop balanced even if the delegator throws.
                // When the outermost call removes the last entry, the session value is reset to
                // null so the next top-level call starts fresh.
                getCallDepthStack().Pop();
                if (getCallDepthStack().Count <= 0)
                {
                    setCallDepthStack(null);
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            System.String arg_3 = default;
            System.Boolean arg_4 = default;
            System.Int64 arg_5 = default;
            System.Boolean arg_6 = default;
            // All four flags are true, so every local here is discarded: payGroup becomes an empty
            // string, groupByPaygroup true, _dimAttributeRecId 0 and _showPayDimension true.
            populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, arg_3, arg_4, arg_5, arg_6, true, true, true, true);
        }

        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate,
            System.String payGroup)
        {
            System.Boolean arg_4 = default;
            System.Int64 arg_5 = default;
            System.Boolean arg_6 = default;
            // Example: a call with payGroup "X" keeps "X". arg_4 is false here, but
            // groupByPaygroup still ends up true because its flag is true.
            populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, arg_4, arg_5, arg_6, false, true, true, true);
        }

        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate,
            System.String payGroup,
            System.Boolean groupByPaygroup)
        {
            System.Int64 arg_5 = default;
            System.Boolean arg_6 = default;
            // Only the last two values are defaulted, to 0 and true; the caller's groupByPaygroup,
            // even false, is kept.
            populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, groupByPaygroup, arg_5, arg_6, false, false, true, true);
        }

        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate,
            System.String payGroup,
            System.Boolean groupByPaygroup,
            System.Int64 _dimAttributeRecId)
        {
            System.Boolean arg_6 = default;
            populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, arg_6, false, false, false, true);
        }

        [DebuggerHiddenAttribute()]
        public static void populateTempTableGrpByDate_TotalEarning(BraraTorTotalEarningSummaryTmp _tmp,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate,
            System.String payGroup,
            System.Boolean groupByPaygroup,
            System.Int64 _dimAttributeRecId,
            System.Boolean _showPayDimension)
        {
            // Every flag is false, so all seven values pass through exactly as given.
            populateTempTableGrpByDate_TotalEarning(_tmp, fromDate, toDate, payGroup, groupByPaygroup, _dimAttributeRecId, _showPayDimension, false, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallDepthStack()
        {
            // The session key combines this type's runtime handle with the fixed number 901. The
            // getter and setter must use the same pair to address the same slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorTotalEarningSummaryTmp).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorTotalEarningSummaryTmp).TypeHandle.Value, 901), _value);
        }
    }
}
