/*
 * Computes per-worker attendance figures over an inclusive date range by running one aggregate
 * select on MPAttendanceSummary. The figures are a count of rows whose status is 10 or 11, and
 * sums of NetDelayHours or NetEarlyLeaveHours over rows whose status is neither 2 nor 4. When the
 * matching helper list is non-empty, each public entry point pushes a marker on a shared
 * per-method stack and calls the helper; otherwise it calls the Core method (or ejk). Each Core
 * method brackets its work with trace events and a publisher scope, lets a pre delegate rewrite
 * the arguments, filters and groups by Worker, and lets a post delegate replace the result.
 */
namespace Dynamics.AX.Application;

using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

public partial class MPAttendanceSummary
{
    /// <summary>
    /// Operator codes given to newBinNode, used alongside the OperatorEqual, OperatorAnd,
    /// OperatorOr and OperatorLessOrEqual names; the values must match what newBinNode expects.
    /// </summary>
    private const int OperatorNotEqual = 19;

    private const int OperatorGreaterOrEqual = 21;

    /// <summary>
    /// Forwards straight to the Core method, skipping the helper-list check and stack bookkeeping
    /// that the other entry points here perform.
    /// </summary>
    static public int getEarlyLeaveCasesForPeriod(long _worker, Date _frDate, Date _toDate)
    {
        return MPAttendanceSummary.getEarlyLeaveCasesForPeriodCore(_worker, _frDate, _toDate);
    }

    /// <summary>
    /// Counts MPAttendanceSummary rows for _worker whose TransDate lies between _frDate and _toDate
    /// inclusive and whose MPAttStatus is 10 or 11. Example: in-range rows for the worker with
    /// statuses 10, 11 and 12 give 2.
    /// </summary>
    static public int getEarlyLeaveCasesForPeriodCore(long _worker, Date _frDate, Date _toDate)
    {
        XppPrePostArgs __xppPrePostArgs = null;
        MPAttendanceSummary attSum = null;
        bool xppPublishedEventHandlerExists = false;
        int returnValue;

        try
        {
            #region Pre/Post Handlers

            // The method name and 3146 passed here are repeated in the exit write in finally, so
            // enter and exit stay paired; change both together.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getEarlyLeaveCasesForPeriod", 3146);

            // The returned flag is kept so that finally leaves the publisher scope only when one
            // was actually entered.
            xppPublishedEventHandlerExists = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummary.getEarlyLeaveCasesForPeriod", 1, @"Brivanor");

            // The args object is built if either delegate is set, because the post block reuses it
            // even when egp is null.
            if ((egp != null) || (egq != null))
            {
                __xppPrePostArgs = new XppPrePostArgs(null);
            }

            if (egp != null)
            {
                __xppPrePostArgs.addArg(@"_worker", _worker);
                __xppPrePostArgs.addArg(@"_frDate", _frDate);
                __xppPrePostArgs.addArg(@"_toDate", _toDate);
                egp.Invoke(__xppPrePostArgs);
                // The pre handler may have changed the parameters, so they are read back and the
                // query below uses whatever values it left.
                _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_worker"));
                _frDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_frDate"));
                _toDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_toDate"));
            }

            #endregion

            // The aggregation list, where tree and grouping set between Find and EndFind are
            // attached to this buffer, and the select runs with all of them at EndFind.
            attSum = new MPAttendanceSummary();
            attSum.Find(attSum.__tablehandle());

            FieldList attSum_Field_Count = new FieldList();
            // Counting RecId makes the count come back in the buffer's RecId field, which is why
            // the result is read from RecId after EndFind.
            attSum_Field_Count.Add(PredefinedFunctions.Fieldname2id(attSum.__tablehandle(), @"RecId"), AggregateCount);

            attSum.AggregationList(attSum_Field_Count);

            // The where tree is built bottom-up: Worker equals _worker AND TransDate >= _frDate
            // AND TransDate <= _toDate, so rows dated on either bound are included.
            binNode workerClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_Worker_ID), new valueNode(_worker), OperatorEqual);
            binNode fromDateClause = PredefinedFunctions.newBinNode(workerClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_frDate), OperatorGreaterOrEqual), OperatorAnd);
            binNode periodClause = PredefinedFunctions.newBinNode(fromDateClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_toDate), OperatorLessOrEqual), OperatorAnd);
            binNode firstStatusClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(10), OperatorEqual);
            // The two status tests are ORed into their own node before being ANDed with the period
            // clause, so the OR cannot widen the worker or date filter.
            binNode statusClause = PredefinedFunctions.newBinNode(firstStatusClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(11), OperatorEqual), OperatorOr);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodClause, statusClause, OperatorAnd), attSum);

            Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
            // Groups by Worker; because the where clause fixes a single worker, the select yields
            // at most one group.
            PredefinedFunctions.AddFieldQ(groupFields, attSum, attSum.__tablehandle(), __k_Worker_ID, 1, 0);
            PredefinedFunctions.GroupQ(groupFields);

            attSum.EndFind();

            // RecId holds a 64-bit value, which is narrowed to int here.
            returnValue = (int)attSum.RecId;

            #region Pre/Post Label

            // The post handler sees the final arguments and the computed result, and whatever
            // return value it leaves replaces returnValue.
            if (egq != null)
            {
                __xppPrePostArgs.setArg(@"_worker", _worker);
                __xppPrePostArgs.setArg(@"_frDate", _frDate);
                __xppPrePostArgs.setArg(@"_toDate", _toDate);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(returnValue);
                egq.Invoke(__xppPrePostArgs);
                returnValue = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
            }

            #endregion
        }
        finally
        {
            // Runs even when the select or a handler throws: it writes the exit trace, leaves the
            // publisher scope only if entered, and disposes the buffer, with ?. covering a throw
            // before attSum was assigned.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getEarlyLeaveCasesForPeriod", 3146);

            if (xppPublishedEventHandlerExists)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummary.getEarlyLeaveCasesForPeriod", 1, @"Brivanor");
            }

            attSum?.dispose();
        }

        return returnValue;
    }

    /// <summary>
    /// When the helper list is non-empty, a 0 is pushed on the stack returned by ekn() around the
    /// call to gib, and eko is given a new stack first if none exists. The finally pops it and
    /// passes null to eko once the count reaches zero, so nested calls share one stack and only the
    /// outermost clears it. With an empty list the Core method runs directly.
    /// </summary>
    [DebuggerHidden]
    static public int getLatenessHoursForPeriod(long _worker, Date _frDate, Date _toDate)
    {
        if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getLatenessHoursForPeriodList.Count > 0)
        {
            try
            {
                if (MPAttendanceSummary.ekn() == null)
                {
                    MPAttendanceSummary.eko(new Stack<int>());
                }

                MPAttendanceSummary.ekn().Push(0);

                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gib(null, _worker, _frDate, _toDate);
            }
            finally
            {
                MPAttendanceSummary.ekn().Pop();
                if (MPAttendanceSummary.ekn().Count <= 0)
                {
                    MPAttendanceSummary.eko(null);
                }
            }
        }
        else
        {
            return MPAttendanceSummary.getLatenessHoursForPeriodCore(_worker, _frDate, _toDate);
        }
    }

    /// <summary>
    /// Sums NetDelayHours for _worker over the inclusive date range, leaving out rows whose
    /// MPAttStatus is 2 or 4. Example: in-range rows with NetDelayHours 2, 1 and 3 and statuses 1,
    /// 2 and 5 give 2 + 3 = 5.
    /// </summary>
    static public int getLatenessHoursForPeriodCore(long _worker, Date _frDate, Date _toDate)
    {
        XppPrePostArgs __xppPrePostArgs = null;
        MPAttendanceSummary attSum = null;
        bool xppPublishedEventHandlerExists = false;
        int returnValue;

        try
        {
            #region Pre/Post Handlers

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getLatenessHoursForPeriod", 3164);

            // The scope name and the string passed here must match the LeavePublisherScope call in
            // finally.
            xppPublishedEventHandlerExists = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummary.getLatenessHoursForPeriod", 1, @"Brivanor");

            // Both delegates are checked so the shared args object exists for the post block even
            // when only egs is set.
            if ((egr != null) || (egs != null))
            {
                __xppPrePostArgs = new XppPrePostArgs(null);
            }

            if (egr != null)
            {
                __xppPrePostArgs.addArg(@"_worker", _worker);
                __xppPrePostArgs.addArg(@"_frDate", _frDate);
                __xppPrePostArgs.addArg(@"_toDate", _toDate);
                egr.Invoke(__xppPrePostArgs);
                _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_worker"));
                _frDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_frDate"));
                _toDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_toDate"));
            }

            #endregion

            attSum = new MPAttendanceSummary();
            attSum.Find(attSum.__tablehandle());

            FieldList attSum_Field_Count = new FieldList();
            // Despite the variable name, this registers a sum: the total comes back in the
            // buffer's NetDelayHours field.
            attSum_Field_Count.Add(__k_NetDelayHours_ID, AggregateSum);

            attSum.AggregationList(attSum_Field_Count);

            binNode workerClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_Worker_ID), new valueNode(_worker), OperatorEqual);
            binNode fromDateClause = PredefinedFunctions.newBinNode(workerClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_frDate), OperatorGreaterOrEqual), OperatorAnd);
            binNode periodClause = PredefinedFunctions.newBinNode(fromDateClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_toDate), OperatorLessOrEqual), OperatorAnd);
            // The status exclusions are chained with AND onto the period clause, so a row must
            // differ from both 2 and 4 to be summed.
            binNode firstStatusClause = PredefinedFunctions.newBinNode(periodClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(2), OperatorNotEqual), OperatorAnd);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstStatusClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(4), OperatorNotEqual), OperatorAnd), attSum);

            Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
            // Grouping by Worker under a single-worker filter leaves at most one group, whose sum
            // is read below.
            PredefinedFunctions.AddFieldQ(groupFields, attSum, attSum.__tablehandle(), __k_Worker_ID, 1, 0);
            PredefinedFunctions.GroupQ(groupFields);

            attSum.EndFind();

            returnValue = attSum.NetDelayHours;

            #region Pre/Post Label

            // The post handler can override the summed hours via its return value.
            if (egs != null)
            {
                __xppPrePostArgs.setArg(@"_worker", _worker);
                __xppPrePostArgs.setArg(@"_frDate", _frDate);
                __xppPrePostArgs.setArg(@"_toDate", _toDate);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(returnValue);
                egs.Invoke(__xppPrePostArgs);
                returnValue = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
            }

            #endregion
        }
        finally
        {
            // Cleanup mirrors the count method: exit trace, conditional scope exit, and disposal
            // of the buffer if it was created.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getLatenessHoursForPeriod", 3164);

            if (xppPublishedEventHandlerExists)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummary.getLatenessHoursForPeriod", 1, @"Brivanor");
            }

            attSum?.dispose();
        }

        return returnValue;
    }

    /// <summary>
    /// Same dispatch as getLatenessHoursForPeriod, but it uses the ekp/ekq stack and routes through
    /// gic. The pushed marker is always popped in finally, even when gic throws.
    /// </summary>
    [DebuggerHidden]
    static public int getEarlyLeaveHoursForPeriod(long _worker, Date _frDate, Date _toDate)
    {
        if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getEarlyLeaveHoursForPeriodList.Count > 0)
        {
            try
            {
                if (MPAttendanceSummary.ekp() == null)
                {
                    MPAttendanceSummary.ekq(new Stack<int>());
                }

                MPAttendanceSummary.ekp().Push(0);

                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gic(null, _worker, _frDate, _toDate);
            }
            finally
            {
                MPAttendanceSummary.ekp().Pop();
                if (MPAttendanceSummary.ekp().Count <= 0)
                {
                    MPAttendanceSummary.ekq(null);
                }
            }
        }
        else
        {
            return MPAttendanceSummary.getEarlyLeaveHoursForPeriodCore(_worker, _frDate, _toDate);
        }
    }

    /// <summary>
    /// Uses the same filter as getLatenessHoursForPeriodCore (worker, inclusive dates, status not 2
    /// and not 4) but sums NetEarlyLeaveHours. Example: in-range rows with NetEarlyLeaveHours 1 and
    /// 4 and statuses 3 and 4 give 1.
    /// </summary>
    static public int getEarlyLeaveHoursForPeriodCore(long _worker, Date _frDate, Date _toDate)
    {
        XppPrePostArgs __xppPrePostArgs = null;
        MPAttendanceSummary attSum = null;
        bool xppPublishedEventHandlerExists = false;
        int returnValue;

        try
        {
            #region Pre/Post Handlers

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getEarlyLeaveHoursForPeriod", 3182);

            xppPublishedEventHandlerExists = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummary.getEarlyLeaveHoursForPeriod", 1, @"Brivanor");

            // egt and egu are the pre and post delegates for this method; the args object is
            // created if either is attached.
            if ((egt != null) || (egu != null))
            {
                __xppPrePostArgs = new XppPrePostArgs(null);
            }

            if (egt != null)
            {
                __xppPrePostArgs.addArg(@"_worker", _worker);
                __xppPrePostArgs.addArg(@"_frDate", _frDate);
                __xppPrePostArgs.addArg(@"_toDate", _toDate);
                egt.Invoke(__xppPrePostArgs);
                _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_worker"));
                _frDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_frDate"));
                _toDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg(@"_toDate"));
            }

            #endregion

            attSum = new MPAttendanceSummary();
            attSum.Find(attSum.__tablehandle());

            FieldList attSum_Field_Count = new FieldList();
            // The sum is returned in the buffer's NetEarlyLeaveHours field after EndFind.
            attSum_Field_Count.Add(__k_NetEarlyLeaveHours_ID, AggregateSum);

            attSum.AggregationList(attSum_Field_Count);

            binNode workerClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_Worker_ID), new valueNode(_worker), OperatorEqual);
            binNode fromDateClause = PredefinedFunctions.newBinNode(workerClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_frDate), OperatorGreaterOrEqual), OperatorAnd);
            binNode periodClause = PredefinedFunctions.newBinNode(fromDateClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_TransDate_ID), new valueNode(_toDate), OperatorLessOrEqual), OperatorAnd);
            binNode firstStatusClause = PredefinedFunctions.newBinNode(periodClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(2), OperatorNotEqual), OperatorAnd);
            // The final AND adds the status-not-4 test on top of the period and status-not-2
            // clauses.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstStatusClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, __k_MPAttStatus_ID), new valueNode(4), OperatorNotEqual), OperatorAnd), attSum);

            Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(groupFields, attSum, attSum.__tablehandle(), __k_Worker_ID, 1, 0);
            PredefinedFunctions.GroupQ(groupFields);

            attSum.EndFind();

            returnValue = attSum.NetEarlyLeaveHours;

            #region Pre/Post Label

            // The post handler's return value replaces the summed early-leave hours.
            if (egu != null)
            {
                __xppPrePostArgs.setArg(@"_worker", _worker);
                __xppPrePostArgs.setArg(@"_frDate", _frDate);
                __xppPrePostArgs.setArg(@"_toDate", _toDate);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(returnValue);
                egu.Invoke(__xppPrePostArgs);
                returnValue = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
            }

            #endregion
        }
        finally
        {
            // The exit trace, scope exit and disposal run whether or not the body threw.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getEarlyLeaveHoursForPeriod", 3182);

            if (xppPublishedEventHandlerExists)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummary.getEarlyLeaveHoursForPeriod", 1, @"Brivanor");
            }

            attSum?.dispose();
        }

        return returnValue;
    }

    /// <summary>
    /// Uses the ekr/eks stack and routes through gid when the helper list is non-empty; otherwise
    /// it calls ejk rather than a Core method in this class.
    /// </summary>
    [DebuggerHidden]
    static public int getLeaveCasesForPeriod(long _worker, Date _frDate, Date _toDate)
    {
        if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.getLeaveCasesForPeriodList.Count > 0)
        {
            try
            {
                if (MPAttendanceSummary.ekr() == null)
                {
                    MPAttendanceSummary.eks(new Stack<int>());
                }

                MPAttendanceSummary.ekr().Push(0);

                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.gid(null, _worker, _frDate, _toDate);
            }
            finally
            {
                MPAttendanceSummary.ekr().Pop();
                if (MPAttendanceSummary.ekr().Count <= 0)
                {
                    MPAttendanceSummary.eks(null);
                }
            }
        }
        else
        {
            return MPAttendanceSummary.ejk(_worker, _frDate, _toDate);
        }
    }

    /// <summary>
    /// The pre (egp) and post (egq) delegates read by getEarlyLeaveCasesForPeriodCore. Being public
    /// static, handlers attached here apply to every call.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egq;

    /// <summary>
    /// The pre (egr) and post (egs) delegates read by getLatenessHoursForPeriodCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egs;

    /// <summary>
    /// The pre (egt) and post (egu) delegates read by getEarlyLeaveHoursForPeriodCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egu;
}
