/*
 * Computes a worker's balance for a leave type at the start of its period. kiu picks a period
 * start date from the leave type's setting, grants NumOfBalDays once the as-of date has reached
 * that start, and subtracts the days returned by getPerioidStartNonAnnualConsumedDays. When kcu or
 * kcv is set, it is called before or after the calculation and can replace the arguments or the
 * result. The consumed-days overloads fill in defaults and meet in one method, which calls kiv
 * directly or, when the helper list has entries, routes through ncr while tracking nesting in a
 * per-session stack read by klh and written by kli.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Returns NumOfBalDays minus consumed days if asOfdate is on or after the period start,
        /// otherwise zero minus consumed days. With 30 balance days and 5 consumed, that gives 25
        /// on or after the start and -5 before it.
        /// </summary>
        public static decimal kiu([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In][DefaultParameterValue(true)] bool useDefaultAsOfdate)
        {
            XppPrePostArgs xppPrePostArgs = default;

            int defaultBalance = 0;
            bool inPublisherScope = false;

            // Assigned on every path that reaches the return, so the finally block never leaves it
            // unset.
            decimal result;
            try
            {
                // The matching exit event is written in the finally block, so it is recorded even
                // when the body throws.
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getPerioidStartNonAnnualBalance", 2018u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                // One args object serves both handlers, so it is created if either is set. The
                // post handler below reuses it even when kcu is null.
                if (kcu != null || kcv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (kcu != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("leaveTypes", leaveTypes);
                        xppPrePostArgs.addArg("asOfdate", asOfdate);
                        kcu(xppPrePostArgs);
                        // Arguments are read back after kcu because the handler may have replaced
                        // them, and the rest of the method uses the returned values.
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("leaveTypes"));
                        MPLeaveTypes mappedLeaveTypes;
                        // Only a subclass of Common is accepted. A plain Common instance or null
                        // falls to the else branch and becomes an empty record with a null cursor.
                        Common common = obj != null && obj.GetType() != typeof(Common) ? obj as Common : null;
                        if (common != null)
                        {
                            mappedLeaveTypes = (MPLeaveTypes)common.GetMapTable();
                        }
                        else
                        {
                            mappedLeaveTypes = new MPLeaveTypes();
                            mappedLeaveTypes.SetNullCursor();
                        }
                        leaveTypes = mappedLeaveTypes;
                        asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
                    }
                }
                // If no effective-from case below matches, the start date stays this null date.
                AxShared.Date periodStartDate = PredefinedFunctions.GetNullDate();
                // Starts at zero, so no days are granted unless the as-of date has reached the
                // period start.
                decimal balance = defaultBalance;
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                {
                    // The period starts at the worker's earliest employment start date, offset by
                    // the leave type's PeriodStartAfter.
                    periodStartDate = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                {
                    // Selects a single header for this worker, filtered on the posted flag and on
                    // this leave type's id, ordered by LeaveFromDate. Its LeaveFromDate becomes
                    // the period start.
                    transHeader.Find(transHeader.__tablehandle());
                    transHeader.FirstOnly();
                    MPWorkerTransHeader workerTransHeader = transHeader;
                    binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18);
                    MPWorkerTransHeader postedTransHeader = transHeader;
                    binNode postedCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(postedTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                    MPWorkerTransHeader leaveTypeTransHeader = transHeader;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveTypeTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveTypes.MPLeaveTypeId), 18), 13), transHeader);
                    FieldList orderFields = new FieldList();
                    orderFields.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
                    transHeader.Order(orderFields);
                    transHeader.EndFind();
                    // If no matching header is found, the start falls back to asOfdate itself. The
                    // check below then passes, so the full balance is granted.
                    periodStartDate = !TrueFalseHelper.TrueFalse(transHeader) ? asOfdate : transHeader.LeaveFromDate;
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                {
                    // Uses 1 January of the as-of date's year, so a mid-March as-of date gives a
                    // start in January of that same year.
                    periodStartDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                }

                if (!LessThanHelper.LessThan(asOfdate, periodStartDate))
                {
                    balance = leaveTypes.NumOfBalDays;
                }

                // The as-of date is passed explicitly, so the consumed-days overload used here
                // keeps it instead of substituting today, and uses 0 for the parent leave.
                result = balance - getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate);
                // The post handler sees the possibly replaced arguments and the computed result,
                // and its return value replaces the result.
                if (kcv != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("leaveTypes", leaveTypes);
                    xppPrePostArgs.setArg("asOfdate", asOfdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    kcv(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getPerioidStartNonAnnualBalance", 2018u);
                // The scope is left only if it was actually entered, so a failure before entry
                // does not unbalance it.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In] long _parentLeaveRecId, [In][DefaultParameterValue(true)] bool useDefaultAsOfdate, [In][DefaultParameterValue(true)] bool useDefaultParentLeaveRecId)
        {
            // The date and parent id arguments are ignored when their flags are true. The other
            // overloads rely on this to supply today and 0.
            if (useDefaultAsOfdate)
            {
                asOfdate = PredefinedFunctions.Today();
            }

            if (useDefaultParentLeaveRecId)
            {
                _parentLeaveRecId = 0L;
            }

            // When the helper list has entries, the call goes through ncr. The original flags are
            // passed on with the already-defaulted values.
            if (SDSLeaveRequestCoCHelper.getPerioidStartNonAnnualConsumedDaysList.Count > 0)
            {
                try
                {
                    if (klh() == null)
                    {
                        kli(new Stack<int>());
                    }

                    // Pushes a marker so the session stack counts how deeply this method is nested
                    // while ncr runs.
                    klh().Push(0);
                    return SDSLeaveRequestCoCHelper.ncr(null, worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
                }
                finally
                {
                    // Pops even if ncr throws. Once the outermost call finishes, the stack is
                    // cleared from the session so the next call starts with a fresh one.
                    klh().Pop();
                    if (klh().Count <= 0)
                    {
                        kli(null);
                    }
                }
            }
            else
            {
                // With no helper entries, the calculation goes straight to kiv without touching
                // the session stack.
                return kiv(worker, leaveTypes, asOfdate, _parentLeaveRecId, useDefaultAsOfdate, useDefaultParentLeaveRecId);
            }
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes)
        {
            AxShared.Date date = default;

            long parentLeaveRecId = default;

            // Both flags are true, so the full overload substitutes today's date and parent id 0
            // for these default values.
            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, date, parentLeaveRecId, true, true);
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate)
        {
            long _parentLeaveRecId = default;

            // Keeps the caller's date; only the parent leave id defaults to 0.
            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, true);
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] AxShared.Date asOfdate, [In] long _parentLeaveRecId)
        {
            return getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> klh()
        {
            // Reads the stack from session state under a key built from this type's handle and a
            // fixed slot number. It is null until kli stores one.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void kli(System.Collections.Generic.Stack<int> _value)
        {
            // Stores the stack, or null to clear it, under the same session key that klh reads.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 901), _value);
        }
    }
}
