/*
 * Holds part of a leave transaction table: a static count of the unpaid leave days a worker used
 * in a date range, and write validation and insert that reject records whose RefTableId is zero.
 * Each public entry point runs its core method directly when its MPLeaveTransCoCHelper list is
 * empty. Otherwise it routes the call through that helper and tracks how deeply it is nested on a
 * stack. For the static method that stack is kept in the session; for instance methods it is kept
 * per record and per method name. Each core method brackets its work with trace enter/exit and a
 * publisher scope, and calls optional static pre and post delegates that can change the inputs or
 * the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Labels;
    using Microsoft.Dynamics.Ax.Xpp.Scsql;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class MPLeaveTrans : Common
    {
        #region static_methods
        /// <summary>
        /// Counts the unpaid leave days a worker used between frDate and tdate inclusive, capped at
        /// the number of days in that range. A leave lying wholly in the range adds its stored day
        /// count; a leave crossing a boundary adds a recount of only its overlapping dates. A
        /// matching return adds a signed adjustment. The pre delegate may replace the three inputs
        /// before the query is built, and the post delegate may replace the capped result.
        /// </summary>
        public static int unPaidLeavesConsumedInPeriodCore([In] long worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate)
        {
            XppPrePostArgs args = default;
            MPWOrkerTransLeave leave = default;
            MPWorkerTransLeaveReturn leaveReturn = default;

            // The flag lets the finally block leave only a scope that was actually entered, even
            // when the trace call throws first.
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::unPaidLeavesConsumedInPeriod", 1321u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.unPaidLeavesConsumedInPeriod", 1, "Brivanor");
                if (frg != null || frh != null)
                {
                    // args is created when either delegate is set, because the post step reuses
                    // the same object. It is filled with the inputs only for the pre delegate; the
                    // post step sets them itself.
                    args = new XppPrePostArgs(null);
                    if (frg != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("frDate", frDate);
                        args.addArg("tdate", tdate);
                        frg(args);
                        // The values are read back so that a pre handler can swap the worker or
                        // the dates, and everything below uses the changed values, including the
                        // query.
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        frDate = CastHelper.ObjectToDate(args.getArg("frDate"));
                        tdate = CastHelper.ObjectToDate(args.getArg("tdate"));
                    }
                }
                leave = new MPWOrkerTransLeave();
                int consumedDays = 0;
                int returnedDays = 0;
                // This is an inclusive day count: from the 1st to the 30th gives 29 + 1 = 30. It
                // is used only as the cap at the end; if tdate precedes frDate it is zero or
                // negative, and the result is capped there too.
                int periodDays = MinusHelper.Minus(tdate, frDate) + 1;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date overlapFrom = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date overlapTo = PredefinedFunctions.GetNullDate();
                leaveReturn = new MPWorkerTransLeaveReturn();
                MPLeaveDaysPaymCalculate daysCalculation = null;
                // Records are fetched one at a time by NextRec below, once the where clause is
                // attached.
                leave.Search(leave.__tablehandle());

                // Posted leaves of the worker in the unpaid category
                binNode workerFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_Worker_ID), new valueNode(worker), 18),
                        PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_Posted_ID), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_MPLeaveCategories_ID), new valueNode(3), 18), 13);

                // Leave that starts before the period and ends inside or after its start
                binNode spansPeriodStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), 21), 13);

                // Leave that starts inside the period
                binNode startsInPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), 21),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(tdate), 17), 13);

                // Leave that ends inside the period
                binNode endsInPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), 21),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), 17), 13);

                // Leave that covers the whole period
                binNode coversPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), 21), 13);

                binNode overlapsPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(spansPeriodStart, startsInPeriod, 14),
                        endsInPeriod, 14),
                    coversPeriod, 14);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerFilter, overlapsPeriod, 13), leave);
                while (leave.NextRec())
                {
                    if (MPParameters.find().DebugMode != NoYes.No)
                    {
                        Global.info(PredefinedFunctions.strfmt("unPaidLeavesConsumedInPeriod: leave %1  %2 %3 %4",
                            new object[] { leave.WorkerTransID, leave.LeaveFromDate, leave.LeaveToDate }));
                    }

                    // overlapFrom is the later of frDate and the leave start, and overlapTo is the
                    // earlier of tdate and the leave end. For a range of 1–31 Jan and a leave of
                    // 25 Jan–5 Feb, the overlap is 25–31 Jan.
                    overlapFrom = GreaterThanHelper.GreaterThan(frDate, leave.LeaveFromDate) ? frDate : leave.LeaveFromDate;
                    overlapTo = GreaterThanHelper.GreaterThan(tdate, leave.LeaveToDate) ? leave.LeaveToDate : tdate;

                    // overlapFrom is never before the leave start and overlapTo never after the
                    // leave end, so this holds only when both are equal. That means the leave lies
                    // entirely in the range, and its stored NumOfLeaveDays is taken as is.
                    if (!GreaterThanHelper.GreaterThan(overlapFrom, leave.LeaveFromDate) && !GreaterThanHelper.GreaterThan(leave.LeaveToDate, overlapTo))
                    {
                        consumedDays += leave.NumOfLeaveDays;
                        if (MPParameters.find().DebugMode != NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt("if unPaidLeavesConsumedInPeriod: leave %1  %2 %3 %4 %5 %6 %7",
                                new object[] { leave.WorkerTransID, leave.LeaveFromDate, leave.LeaveToDate, consumedDays, frDate, tdate }));
                        }
                    }
                    else
                    {
                        // The leave crosses a range boundary, so the calculation runs over the
                        // whole leave to get the weekend days of its first and last weeks. Those
                        // values feed calcNumberOfDays for the clipped dates only, for example
                        // just 25–31 Jan. The calculation uses leave.Worker, while
                        // calcNumberOfDays receives the worker parameter.
                        daysCalculation = MPLeaveDaysPaymCalculate.createNewCalculation(leave.Worker, leave.LeaveFromDate, leave.LeaveToDate, leave.MPLeaveTypeId);
                        daysCalculation.run();
                        // calcNumberOfDays returns a real, and RealToInt converts the running sum
                        // back to int after each partial leave.
                        consumedDays = CastHelper.RealToInt(PlusHelper.Plus(consumedDays, calcNumberOfDays(overlapFrom, overlapTo, worker, leave.MPLeaveTypeId, 0, daysCalculation.getFirstWeekEndDays(), daysCalculation.getLastWeekEndDays())));
                        if (MPParameters.find().DebugMode != NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt("else unPaidLeavesConsumedInPeriod: leave %1  %2 %3 %4 %5 %6 %7",
                                new object[] { leave.WorkerTransID, leave.LeaveFromDate, leave.LeaveToDate, consumedDays, frDate, tdate }));
                        }
                    }

                    // Posted, unpaid return of this leave with returned days
                    leaveReturn.Find(leaveReturn.__tablehandle());
                    // Only the first matching return record per leave is read.
                    leaveReturn.FirstOnly();
                    binNode returnFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReturn, MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID), new valueNode(leave.TransRecId), 18),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveReturn, MPWorkerTransLeaveReturn.__k_Paid_ID)), 13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReturn, MPWorkerTransLeaveReturn.__k_MPNumOfDays_ID), new valueNode(0), 19), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnFilter, PredefinedFunctions.newFieldExpr(leaveReturn, MPWorkerTransLeaveReturn.__k_Posted_ID), 13), leaveReturn);
                    leaveReturn.EndFind();

                    // The buffer is true only when a record was found; with no return,
                    // consumedDays keeps the value computed above.
                    if (TrueFalseHelper.TrueFalse(leaveReturn))
                    {
                        // Days on the return's own payment lines in the range minus days on the
                        // original leave's lines in the range. This is a signed adjustment: 4 days
                        // on the return and 6 on the leave lower consumedDays by 2.
                        returnedDays = CastHelper.RealToInt(MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(leaveReturn.TransRecId, frDate, tdate) - MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(leaveReturn.MPWorkerTransRec, frDate, tdate));
                        consumedDays += returnedDays;
                        if (MPParameters.find().DebugMode != NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt("Return unPaidLeavesConsumedInPeriod: leave %1  %2 %3 %4 %5 %6 %7",
                                new object[]
                                {
                                    leaveReturn.TransRecId,
                                    leaveReturn.ReturnDate,
                                    consumedDays,
                                    returnedDays,
                                    MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(leaveReturn.TransRecId, frDate, tdate),
                                    MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(leaveReturn.MPWorkerTransRec, frDate, tdate)
                                }));
                        }
                    }
                }
                // Takes the smaller of the sum and periodDays: 33 counted days against a 30-day
                // range returns 30. A negative sum passes through unchanged.
                result = consumedDays <= periodDays ? consumedDays : periodDays;

                // The post delegate sees the inputs, as possibly changed by the pre delegate,
                // along with the capped result, and its return value replaces the result.
                if (frh != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("frDate", frDate);
                    args.setArg("tdate", tdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    frh(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::unPaidLeavesConsumedInPeriod", 1321u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.unPaidLeavesConsumedInPeriod", 1, "Brivanor");
                }
                // Null-conditional because an exception before the buffers are created leaves them
                // null; both buffers are disposed on every exit path.
                leave?.dispose();
                leaveReturn?.dispose();
            }
            return result;
        }

        /// <summary>
        /// When GetAllAnnualLeavesList is empty, calls fsj directly. Otherwise it pushes onto a
        /// session-wide stack, calls the helper with no instance, and pops in finally. Nested calls
        /// made during the helper push onto the same stack, and the stack is cleared once the
        /// outermost call returns.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.List GetAllAnnualLeaves([In] long worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MPLeaveTransCoCHelper.GetAllAnnualLeavesList.Count <= 0)
            {
                return fsj(worker, _toDate);
            }
            try
            {
                if (ftw() == null)
                {
                    ftx(new Stack<int>());
                }
                ftw().Push(0);
                return MPLeaveTransCoCHelper.GetAllAnnualLeaves(null, worker, _toDate);
            }
            finally
            {
                ftw().Pop();
                if (ftw().Count <= 0)
                {
                    ftx(null);
                }
            }
        }
        #endregion

        /// <summary>
        /// Follows the same routing as GetAllAnnualLeaves, but the stack is kept on this record
        /// under the method name through fsk, and fsl removes it after the outermost call.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPLeaveTransCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }
            Stack<int> callStack = default;
            try
            {
                callStack = fsk("validateWrite");
                callStack.Push(0);
                return MPLeaveTransCoCHelper.validateWrite(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fsl("validateWrite");
                }
            }
        }

        /// <summary>
        /// Runs the pre delegate, then throws an error for a record with RefTableId zero instead of
        /// returning false, and only then runs base validation. The delegate gets this record, so
        /// field changes it makes are seen by the check.
        /// </summary>
        public bool validateWriteCore()
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::validateWrite", 1335u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.validateWrite", 1, "Brivanor");
                if (fri != null || frj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fri != null)
                    {
                        fri(args);
                    }
                }
                // Throwing skips base validation and the post delegate, while the finally block
                // still closes the trace and the scope.
                if (RefTableId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error("Source table is missing for leave transaction"));
                }
                result = base.Validatewrite();

                if (frj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    frj(args);
                    // The post handler's return value becomes the result, so it can turn a failed
                    // validation into success or the reverse.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::validateWrite", 1335u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (MPLeaveTransCoCHelper.insertList.Count <= 0)
            {
                insertCore();
                return;
            }
            Stack<int> callStack = default;
            try
            {
                callStack = fsk("insert");
                callStack.Push(0);
                MPLeaveTransCoCHelper.insert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fsl("insert");
                }
            }
        }

        /// <summary>
        /// Applies the same RefTableId guard as validateWriteCore, so a record with RefTableId zero
        /// is not inserted through this path even when validation was not run. The post delegate
        /// runs only after base.Insert returns.
        /// </summary>
        public void insertCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::insert", 1347u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.insert", 1, "Brivanor");
                if (frk != null || frl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (frk != null)
                    {
                        frk(args);
                    }
                }
                if (RefTableId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error("Source table is missing for leave transaction"));
                }
                base.Insert();
                if (frl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    frl(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::insert", 1347u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.insert", 1, "Brivanor");
                }
            }
        }



      /// <summary>
      /// Static pre/post delegates: frg and frh wrap unPaidLeavesConsumedInPeriodCore, fri and frj
      /// wrap validateWriteCore, and frk and frl wrap insertCore. Null means no handler, and as
      /// static fields they are shared by all instances.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frg;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fri;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frl;
        /// <summary>
        /// Reads the nesting stack used by GetAllAnnualLeaves from session storage under a key
        /// built from this type. GetAllAnnualLeaves treats a null result as not yet created.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ftw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Stores the stack under the same session key; GetAllAnnualLeaves passes null to clear it
        /// once the depth is back to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ftx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 907), _value);
        }

        /// <summary>
        /// Returns this record's stack for the named method, creating the dictionary and the stack
        /// on first use, so nested calls on one record share one stack per method.
        /// </summary>
        public System.Collections.Generic.Stack<int> fsk(string _methodName)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (!this.chainOfCommandStacks.TryGetValue(_methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.chainOfCommandStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the method's stack. Its shown callers run it only after fsk for the same name, so
        /// the dictionary already exists.
        /// </summary>
        public void fsl(string _methodName)
        {
            this.chainOfCommandStacks.Remove(_methodName);
        }
    }
}
