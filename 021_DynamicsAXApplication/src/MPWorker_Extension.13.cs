/*
 * Static helpers that take an HcmWorker record as _this and compute values about that worker: a
 * count of current direct reports that hold a primary position, a string built from the legal
 * entities of the worker's employments, a count of MPDependents rows linked through the worker's
 * person, and a leave balance in days. Each public method follows the same frame: write an enter
 * trace and enter a publisher scope, run an optional pre handler, build and run its query, then
 * pass the result through an optional post handler that may replace it. The finally block writes
 * the exit trace and leaves the scope only if entering succeeded, and in the first three methods
 * it disposes their table buffers. The private andValidAt helper adds validity-window tests for
 * the team count. Three short getLeaveBalanceAsOfDate overloads fill in defaults and call the full
 * version.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Source path passed to every enter and exit trace call, so trace events point back to the
        /// X++ class.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp";

        /// <summary>
        /// Operator codes passed as the last argument of newBinNode; changing one changes the
        /// meaning of every condition built below. CountAggregation is the aggregate code paired
        /// with a field in a FieldList.
        /// </summary>
        private const int AndOp = 13;
        private const int LessOrEqualOp = 17;
        private const int EqualOp = 18;
        private const int GreaterOp = 20;
        private const int CountAggregation = 121;

        /// <summary>
        /// Pre and post event delegates, two per public method: bpx and bpy for getWorkerTeamCount,
        /// bpz and bqa for getcompanyId, bqb and bqc for getNumberOfDependent, bqd and bqe for
        /// getLeaveBalanceAsOfDate. A null delegate means no handler runs, and the args object is
        /// built only when at least one of the pair is set.
        /// </summary>
        public static XppPrePostDelegate bpx;
        public static XppPrePostDelegate bpy;
        public static XppPrePostDelegate bpz;
        public static XppPrePostDelegate bqa;
        public static XppPrePostDelegate bqb;
        public static XppPrePostDelegate bqc;
        public static XppPrePostDelegate bqd;
        public static XppPrePostDelegate bqe;

        /// <summary>
        /// Returns condition AND from &lt;= dt AND to &gt; dt on the given table's fields, so a row
        /// is valid at dt when its window starts at or before dt and ends strictly after it.
        /// </summary>
        private static binNode andValidAt(exprNode condition, Microsoft.Dynamics.Ax.Xpp.Common table, int fromFieldId, int toFieldId, utcdatetime dt)
        {
            binNode fromCondition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fromFieldId), new valueNode(dt), LessOrEqualOp), AndOp);
            // Example: with from = 1 Jan, to = 1 Feb and dt = 1 Feb, the from test passes but the
            // to test fails, so the row is excluded.
            return PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, toFieldId), new valueNode(dt), GreaterOp), AndOp);
        }

        /// <summary>
        /// Counts MssWorkerDirectReports rows whose manager is this worker and whose reportee
        /// assignment, manager assignment and hierarchy are all valid now, keeping only reportees
        /// that have a primary position with a matching HcmPositionWorkerAssignment row. The count
        /// is of fetched joined rows, not of distinct reportees.
        /// </summary>
        public static int getWorkerTeamCount([In] HcmWorker _this)
        {
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            HcmPositionWorkerAssignment hcmPWorker = default(HcmPositionWorkerAssignment);
            MssWorkerDirectReports mssWReport = default(MssWorkerDirectReports);
            HcmWorkerPrimaryPositionAssignmentView primaryWorker = default(HcmWorkerPrimaryPositionAssignmentView);
            bool managedSessionIsPublisherScopeEntered = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getWorkerTeamCount", 1137u);
                managedSessionIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getWorkerTeamCount", 1, "Brivanor");
                // The post step further down is only entered when bpy is set, and that same
                // condition creates the args object here.
                if (bpx != null || bpy != null)
                {
                    XppPrePostArgs = new XppPrePostArgs((object)_this);
                    if (bpx != null) bpx(XppPrePostArgs);
                }

                int workerCount = 0;
                // Taken once so all three validity windows are tested against the same instant.
                utcdatetime dt = DateTimeUtil.utcNow();

                hcmPWorker = new HcmPositionWorkerAssignment();
                mssWReport = new MssWorkerDirectReports();
                primaryWorker = new HcmWorkerPrimaryPositionAssignmentView();

                // Search starts the select on mssWReport; the Where calls attach conditions, the
                // Join calls chain the other buffers onto it, and NextRec then fetches rows.
                mssWReport.Search(mssWReport.__tablehandle());
                binNode reportCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mssWReport, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(_this.RecId), EqualOp);
                reportCondition = andValidAt(reportCondition, mssWReport, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID, dt);
                reportCondition = andValidAt(reportCondition, mssWReport, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID, dt);
                reportCondition = andValidAt(reportCondition, mssWReport, MssWorkerDirectReports.__k_HierarchyValidFrom_ID, MssWorkerDirectReports.__k_HierarchyValidTo_ID, dt);
                PredefinedFunctions.Where(reportCondition, mssWReport);

                // Joins the primary position view on the reportee worker and requires
                // IsPrimaryPosition = 1.
                primaryWorker.Join(0, mssWReport, primaryWorker.__tablehandle());
                binNode primaryCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryWorker, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(mssWReport, MssWorkerDirectReports.__k_ReporteeWorker_ID), EqualOp);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(primaryCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryWorker, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), EqualOp), AndOp), primaryWorker);

                // Joins position worker assignments on the position of the reportee's primary
                // assignment.
                hcmPWorker.Join(0, primaryWorker, hcmPWorker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(primaryWorker, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPWorker, HcmPositionWorkerAssignment.__k_Position_ID), EqualOp), hcmPWorker);

                // Each fetched row adds one; with no matches the loop does not run and 0 is
                // returned.
                while (mssWReport.NextRec())
                    workerCount++;

                {
                    int tmp;
                    tmp = workerCount;

                    // The post handler sees the count as return value and may replace it; the
                    // value is converted back to int.
                    if (bpy != null)
                    { XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); XppPrePostArgs.setReturnValue((object)tmp); bpy(XppPrePostArgs); tmp = CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue()); }
                    return tmp;
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getWorkerTeamCount", 1137u);
                if (managedSessionIsPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getWorkerTeamCount", 1, "Brivanor");
                hcmPWorker?.dispose();
                mssWReport?.dispose();
                primaryWorker?.dispose();
            }
        }

        /// <summary>
        /// For each HcmEmployment row of this worker, appends to compId the result of
        /// GetEdtStringConcatenated applied to the legal entity's data area id followed by a comma,
        /// with the Description EDT name and the current compId. With no employment rows the result
        /// is the null string from GetNullString.
        /// </summary>
        public static string getcompanyId([In] HcmWorker _this)
        {
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            HcmEmployment emp = default(HcmEmployment);
            HcmWorker worker = default(HcmWorker);
            bool managedSessionIsPublisherScopeEntered = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getcompanyId", 1154u);
                managedSessionIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getcompanyId", 1, "Brivanor");
                if (bpz != null || bqa != null)
                {
                    XppPrePostArgs = new XppPrePostArgs((object)_this);
                    if (bpz != null) bpz(XppPrePostArgs);
                }

                emp = new HcmEmployment();
                worker = new HcmWorker();
                string compId = PredefinedFunctions.GetNullString();
                utcdatetime currentUTCTime = DateTimeUtil.utcNow();
                utcdatetime maxDateTime = DateTimeUtil.maxValue();

                // Sets a valid-time state spanning the current time up to the maximum date-time
                // before the employment select runs.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(currentUTCTime, maxDateTime, 2);

                emp.Search(emp.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_Worker_ID), new valueNode(_this.RecId), EqualOp), emp);
                // Rows are appended in the order the select returns them, so the text order
                // follows that order.
                while (emp.NextRec())
                    compId = PlusHelper.Plus(compId, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(CompanyInfo.getDataArea(emp.LegalEntity), ","), "Description", compId));

                {
                    string tmp;
                    tmp = compId;

                    if (bqa != null) { XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); XppPrePostArgs.setReturnValue((object)tmp); bqa(XppPrePostArgs); tmp = CastHelper.ObjectToString(XppPrePostArgs.getReturnValue()); }
                    return tmp;
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getcompanyId", 1154u);
                if (managedSessionIsPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getcompanyId", 1, "Brivanor");
                emp?.dispose();
                worker?.dispose();
            }
        }

        /// <summary>
        /// Counts MPDependents rows whose Worker field equals the RecId of an HcmWorker row with
        /// the same Person as this worker. A count aggregate on RecId makes the select return one
        /// row with the count in dep.RecId.
        /// </summary>
        public static int getNumberOfDependent([In] HcmWorker _this)
        {
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            MPDependents dep = default(MPDependents);
            HcmWorker worker = default(HcmWorker);
            bool managedSessionIsPublisherScopeEntered = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getNumberOfDependent", 1173u);
                managedSessionIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getNumberOfDependent", 1, "Brivanor");
                if (bqb != null || bqc != null)
                {
                    XppPrePostArgs = new XppPrePostArgs((object)_this);
                    if (bqb != null) bqb(XppPrePostArgs);
                }

                dep = new MPDependents();
                worker = new HcmWorker();

                int output = 0;

                // Find and EndFind bracket a single-row select; the aggregate list, join and Where
                // must be set between them.
                dep.Find(dep.__tablehandle());
                FieldList fList = new FieldList();
                int fId;
                fId = PredefinedFunctions.Fieldname2id(dep.__tablehandle(), "RecId");
                fList.Add(fId, CountAggregation);
                dep.AggregationList(fList);
                worker.Join(0, dep, worker.__tablehandle());
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dep, MPDependents.__k_Worker_ID), EqualOp);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), new valueNode(_this.Person), EqualOp), AndOp), worker);
                dep.EndFind();

                // The count comes back as a 64-bit value in RecId and is narrowed by int642int.
                output = Global.int642int(dep.RecId);
                {
                    int tmp;
                    tmp = output;

                    if (bqc != null) { XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); XppPrePostArgs.setReturnValue((object)tmp); bqc(XppPrePostArgs); tmp = CastHelper.ObjectToInt(XppPrePostArgs.getReturnValue()); }
                    return tmp;
                }

            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getNumberOfDependent", 1173u);
                if (managedSessionIsPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getNumberOfDependent", 1, "Brivanor");
                dep?.dispose();
                worker?.dispose();
            }
        }


        /// <summary>
        /// Returns NoOfDays from the MPLeavesBalances buffer filled by initForWorkerTransDate for
        /// this worker, leave type and date, or 0 when the leave type ends up empty. The flags are
        /// applied before the pre handler runs: UseEmptyLeaveTypeAsAll blanks the type, and
        /// UsedefaultTransactiondate replaces the date with today.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static decimal getLeaveBalanceAsOfDate([In] HcmWorker _this, [In] string _leaveTypeId, [In] Date _asOfDate, [In, DefaultParameterValue(true)] bool UseEmptyLeaveTypeAsAll, [In, DefaultParameterValue(true)] bool UsedefaultTransactiondate)
        {
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            bool managedSessionIsPublisherScopeEntered = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getLeaveBalanceAsOfDate", 1194u);
                managedSessionIsPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getLeaveBalanceAsOfDate", 1, "Brivanor");

                if (UseEmptyLeaveTypeAsAll)
                    _leaveTypeId = "";

                if (UsedefaultTransactiondate)
                    _asOfDate = PredefinedFunctions.Today();

                if (bqd != null || bqe != null)
                {
                    XppPrePostArgs = new XppPrePostArgs((object)_this);
                    // The pre handler receives the type id truncated to the MPLeaveTypeId length
                    // and the date, and may change both; the values it leaves are read back.
                    if (bqd != null)
                    {
                        XppPrePostArgs.addArg("_leaveTypeId", (object)EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId"));
                        XppPrePostArgs.addArg("_asOfDate", (object)_asOfDate);
                        bqd(XppPrePostArgs);
                        _leaveTypeId = CastHelper.ObjectToString(XppPrePostArgs.getArg("_leaveTypeId"));
                        _asOfDate = CastHelper.ObjectToDate(XppPrePostArgs.getArg("_asOfDate"));
                    }
                }

                MPLeavesBalances mleave = new MPLeavesBalances();
                decimal balance = 0m;

                // Truncates again because a handler may return a longer id, and this also covers
                // the path where no pre handler ran.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");

                // An empty type id skips the lookup, so with UseEmptyLeaveTypeAsAll true the
                // balance stays 0 unless the pre handler supplied a type.
                if (!string.IsNullOrEmpty(_leaveTypeId))
                {
                    mleave.initForWorkerTransDate(_this.RecId, _leaveTypeId, _asOfDate, NoYes.Yes, NoYes.No);
                    balance = mleave.NoOfDays;
                }

                decimal tmp = balance;

                // The post handler gets the final type and date as args and the balance as return
                // value, which it may replace.
                if (bqe != null)
                { XppPrePostArgs.setArg("_leaveTypeId", (object)_leaveTypeId); XppPrePostArgs.setArg("_asOfDate", (object)_asOfDate); XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); XppPrePostArgs.setReturnValue((object)tmp); bqe(XppPrePostArgs); tmp = CastHelper.ObjectToReal(XppPrePostArgs.getReturnValue()); }
                return tmp;
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPWorker_Extension::getLeaveBalanceAsOfDate", 1194u);
                if (managedSessionIsPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getLeaveBalanceAsOfDate", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Both flags true: the type becomes empty and the date becomes today, so the lookup is
        /// skipped unless a pre handler sets a type.
        /// </summary>
        [DebuggerHidden]
        public static decimal getLeaveBalanceAsOfDate([In] HcmWorker _this) => getLeaveBalanceAsOfDate(_this, default(string), default(Date), true, true);
        /// <summary>
        /// Keeps the given type; the date becomes today.
        /// </summary>
        [DebuggerHidden]
        public static decimal getLeaveBalanceAsOfDate([In] HcmWorker _this, [In] string _leaveTypeId) => getLeaveBalanceAsOfDate(_this, _leaveTypeId, default(Date), false, true);
        /// <summary>
        /// Keeps both the given type and date.
        /// </summary>
        [DebuggerHidden]
        public static decimal getLeaveBalanceAsOfDate([In] HcmWorker _this, [In] string _leaveTypeId, [In] Date _asOfDate) => getLeaveBalanceAsOfDate(_this, _leaveTypeId, _asOfDate, false, false);
    }
}
