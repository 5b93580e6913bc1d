/*
 * Rebuilds a temporary planner-lines table for a date range and returns that table's physical
 * name. It also routes updates of the table through a helper whenever the helper's update list has
 * entries. The static populate method copies its arguments into a locals object and lets an
 * optional pre handler rewrite them. It then builds one of two joined queries, either a manager's
 * direct reports or attendance setups with shift assignments, and calls the locals' row method for
 * each row found. Its result is a container holding the physical table name, or an empty container
 * when either date is missing, and an optional post handler may replace that result.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerShiftPlannerLinesV2
    {
        /// <summary>
        /// Returns a one-element container with the physical name of the temp table named by _tmp
        /// after its rows are rebuilt, or connull when either date is null. The three trailing
        /// flags default to true and are stored on the locals object for its row method, but they
        /// are not passed to the event handlers.
        /// </summary>
        public static object[] dsv([In]Date _frDate, [In]Date _toDate, [In]int _mth, [In]int _yr, [In]RALRANORShiftPlannerOptions _options, [In]string _tmp, [In]bool _mgrCall, [In]long _worker, [In]string _attGroup, [In][DefaultParameterValue(true)] bool firstFlag, [In][DefaultParameterValue(true)] bool secondFlag, [In][DefaultParameterValue(true)] bool thirdFlag)
        {
            // Stays at its default unless a pre or post handler is subscribed, because it is only
            // created inside the check below.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLinesV2", 259u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLinesV2", 1, "Brivanor");
                // Every argument is copied into one locals object, so that its row method, called
                // inside both loops below, can read them together with the cursors and working
                // values set up further on.
                RALRANORWorkerShiftPlannerLinesV2.adp locals = new RALRANORWorkerShiftPlannerLinesV2.adp();
                locals._frDate = _frDate;
                locals._toDate = _toDate;
                locals._mth = _mth;
                locals._yr = _yr;
                locals._options = _options;
                locals._tmp = _tmp;
                locals._mgrCall = _mgrCall;
                locals._worker = _worker;
                locals._attGroup = _attGroup;
                locals.gbn = firstFlag;
                locals.gbo = secondFlag;
                locals.gbp = thirdFlag;
                // The args object is created if either handler exists, because the post-handler
                // block reuses it even when no pre handler is set.
                if (dsf != null || dsg != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dsf != null)
                    {
                        prePostArgs.addArg("_frDate", _frDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        prePostArgs.addArg("_mth", _mth);
                        prePostArgs.addArg("_yr", _yr);
                        prePostArgs.addArg("_options", _options);
                        prePostArgs.addArg("_tmp", _tmp);
                        prePostArgs.addArg("_mgrCall", _mgrCall);
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_attGroup", _attGroup);
                        // The pre handler may change any argument. Each value is read back and
                        // converted to its parameter type, and the options enum is recovered from
                        // its integer form.
                        dsf(prePostArgs);
                        _frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                        _mth = CastHelper.ObjectToInt(prePostArgs.getArg("_mth"));
                        _yr = CastHelper.ObjectToInt(prePostArgs.getArg("_yr"));
                        _options = (RALRANORShiftPlannerOptions)CastHelper.ObjectToInt(prePostArgs.getArg("_options"));
                        _tmp = CastHelper.ObjectToString(prePostArgs.getArg("_tmp"));
                        _mgrCall = CastHelper.ToBoolean(prePostArgs.getArg("_mgrCall"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _attGroup = CastHelper.ObjectToString(prePostArgs.getArg("_attGroup"));
                    }
                }
                // Fresh table buffers plus null dates, strings and field ids give the row method a
                // clean starting state. These buffers are also the cursors of the query built
                // below.
                locals.shiftAssignment = new MPWorkerShiftAssignment();
                locals.shiftPlanner = new RALRANORWorkerShiftPlanner();
                locals.locFrDate = PredefinedFunctions.GetNullDate();
                locals.locToDate = PredefinedFunctions.GetNullDate();
                locals.mkDate = PredefinedFunctions.GetNullDate();
                locals.worker = new HcmWorker();
                locals.fieldId = 0;
                locals.fldNum = 0;
                locals.shiftId = PredefinedFunctions.GetNullString();
                locals.lines = new RALRANORWorkerShiftPlannerLinesV2();
                locals.direcetReports = new MssWorkerDirectReports();
                locals.parm = MPParameters.find();
                locals.attSetup = new MPWorkerAttendanceSetup();
                locals.attGroup = new MPAttendanceGroup();
                // Binds the lines buffer to the existing temp table identified by _tmp, so rows
                // deleted and written here go to that table rather than to a new one.
                locals.lines.useExistingTempDBTable(locals._tmp);
                // Both dates must be set. If either is null, the temp table is left untouched and
                // connull is returned.
                if (TrueFalseHelper.TrueFalse(locals._frDate) && TrueFalseHelper.TrueFalse(locals._toDate))
                {
                    // Every existing row is deleted first, so repeated calls rebuild the set
                    // instead of appending to it.
                    locals.lines.Find(locals.lines.__tablehandle());
                    locals.lines.DeleteAll();
                    // A manager call walks the current worker's direct reports. Otherwise
                    // attendance setups drive the query, and the caller can narrow it to one
                    // worker.
                    if (locals._mgrCall)
                    {
                        ((Common)locals.direcetReports).Search(locals.direcetReports.__tablehandle());
                        // Direct-report rows are limited by comparing the manager worker field
                        // with the current worker, and both position-assignment valid-to fields
                        // with the current UTC time.
                        binNode managerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.direcetReports, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18);
                        binNode managerValid = PredefinedFunctions.newBinNode(managerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.direcetReports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 20), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(managerValid, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.direcetReports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 20), 13), locals.direcetReports);
                        ((Common)locals.worker).Join(0, (Common)locals.direcetReports, locals.worker.__tablehandle());
                        fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(locals.worker, PredefinedFunctions.Fieldname2id(locals.worker.__tablehandle(), "RecId"));
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(locals.direcetReports, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18), locals.worker);
                        ((Common)locals.attSetup).Join(2, (Common)locals.worker, locals.attSetup.__tablehandle());
                        ((Common)locals.attGroup).Join(0, (Common)locals.attSetup, locals.attGroup.__tablehandle());
                        // Only groups whose schedule source is RotationPlanning are joined. The
                        // setup must also belong to the joined worker and reference the joined
                        // group id.
                        binNode rotationSource = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                        fieldExpr setupWorker = PredefinedFunctions.newFieldExpr(locals.attSetup, MPWorkerAttendanceSetup.__k_Worker_ID);
                        binNode setupForWorker = PredefinedFunctions.newBinNode(rotationSource, PredefinedFunctions.newBinNode(setupWorker, PredefinedFunctions.newFieldExpr(locals.worker, PredefinedFunctions.Fieldname2id(locals.worker.__tablehandle(), "RecId")), 18), 13);
                        fieldExpr setupGroup = PredefinedFunctions.newFieldExpr(locals.attSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID);
                        binNode groupMatch = PredefinedFunctions.newBinNode(setupForWorker, PredefinedFunctions.newBinNode(setupGroup, PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                        // _attGroup is compared once with the empty string and once with the group
                        // id, and both comparisons are folded into one condition. The caller's
                        // group argument therefore decides how the group filter applies.
                        binNode noGroupFilter = PredefinedFunctions.newBinNode(new valueNode(locals._attGroup), new valueNode(""), 18);
                        valueNode groupFilter = new valueNode(locals._attGroup);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(noGroupFilter, PredefinedFunctions.newBinNode(groupFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), new valueNode(locals._attGroup), 18), 13), 14), 13), locals.attGroup);
                        // Each direct-report row, together with its joined worker, setup and
                        // group, is passed to the row method.
                        while (((Common)locals.direcetReports).NextRec())
                        {
                            // The working range is reset to the caller's dates before every row,
                            // whatever the previous row left in these fields.
                            locals.locFrDate = locals._frDate;
                            locals.locToDate = locals._toDate;
                            locals.gbq();
                        }
                    }
                    else
                    {
                        ((Common)locals.attSetup).Search(locals.attSetup.__tablehandle());
                        ((Common)locals.attGroup).Join(0, (Common)locals.attSetup, locals.attGroup.__tablehandle());
                        // Same group condition as in the manager branch, except that the worker is
                        // joined after the group here, so the setup-to-worker link is stated
                        // separately below.
                        binNode rotationSource = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                        fieldExpr setupGroup = PredefinedFunctions.newFieldExpr(locals.attSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID);
                        binNode groupMatch = PredefinedFunctions.newBinNode(rotationSource, PredefinedFunctions.newBinNode(setupGroup, PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                        binNode noGroupFilter = PredefinedFunctions.newBinNode(new valueNode(locals._attGroup), new valueNode(""), 18);
                        valueNode groupFilter = new valueNode(locals._attGroup);
                        binNode groupCondition = PredefinedFunctions.newBinNode(groupMatch, PredefinedFunctions.newBinNode(noGroupFilter, PredefinedFunctions.newBinNode(groupFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.attGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), new valueNode(locals._attGroup), 18), 13), 14), 13);
                        // _worker is compared with zero in two ways and combined with the setup's
                        // worker field. The caller's worker argument therefore decides whether the
                        // query is narrowed to a single worker.
                        binNode noWorkerFilter = PredefinedFunctions.newBinNode(new valueNode(locals._worker), new valueNode(0), 18);
                        binNode workerFilter = PredefinedFunctions.newBinNode(new valueNode(locals._worker), new valueNode(0), 19);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(noWorkerFilter, PredefinedFunctions.newBinNode(workerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.attSetup, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(locals._worker), 18), 13), 14), 13), locals.attGroup);
                        ((Common)locals.worker).Join(0, (Common)locals.attGroup, locals.worker.__tablehandle());
                        fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(locals.worker, PredefinedFunctions.Fieldname2id(locals.worker.__tablehandle(), "RecId"));
                        // The joined worker is the one whose RecId matches the setup's worker
                        // field.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecId, PredefinedFunctions.newFieldExpr(locals.attSetup, MPWorkerAttendanceSetup.__k_Worker_ID), 18), locals.worker);
                        ((Common)locals.shiftAssignment).Join(1, (Common)locals.worker, locals.shiftAssignment.__tablehandle());
                        // Shift assignments are matched to the joined worker and limited by
                        // comparing their start date with _toDate and their end date with _frDate,
                        // which ties them to the requested range.
                        binNode startsBeforeEnd = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(locals._toDate), 17);
                        fieldExpr assignedWorkerRecId = PredefinedFunctions.newFieldExpr(locals.worker, PredefinedFunctions.Fieldname2id(locals.worker.__tablehandle(), "RecId"));
                        binNode assignmentForWorker = PredefinedFunctions.newBinNode(startsBeforeEnd, PredefinedFunctions.newBinNode(assignedWorkerRecId, PredefinedFunctions.newFieldExpr(locals.shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentForWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locals.shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(locals._frDate), 21), 13), locals.shiftAssignment);
                        // Each setup row, with its group, worker and shift assignment, is passed
                        // to the row method after the range is reset.
                        while (((Common)locals.attSetup).NextRec())
                        {
                            locals.locFrDate = locals._frDate;
                            locals.locToDate = locals._toDate;
                            locals.gbq();
                        }
                    }
                    // The name is packed as the container's only element. It is a string of the
                    // same kind that useExistingTempDBTable takes in the binding above.
                    string physicalTableName = locals.lines.getPhysicalTableName();
                    object[] array = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(physicalTableName), 0, array);
                    result = array;
                }
                else
                {
                    result = ContainerHelper.connull;
                }
                // The post handler sees the argument values as they stood after the pre-handler
                // read-back, and its return value replaces the result after conversion to a
                // container.
                if (dsg != null)
                {
                    prePostArgs.setArg("_frDate", _frDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setArg("_mth", _mth);
                    prePostArgs.setArg("_yr", _yr);
                    prePostArgs.setArg("_options", _options);
                    prePostArgs.setArg("_tmp", _tmp);
                    prePostArgs.setArg("_mgrCall", _mgrCall);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_attGroup", _attGroup);
                    // Marking the args as Post lets the handler tell this call apart from the pre
                    // call, because the same object can serve both.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dsg(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run even when the body throws. The scope is
                // released only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLinesV2", 259u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLinesV2", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Calls dsw directly when the helper's update list is empty. Otherwise it goes through the
        /// helper while a named stack tracks nesting depth: each call pushes an entry and pops it
        /// in finally.
        /// </summary>
        [DebuggerHiddenAttribute]
        public override void update()
        {
            if (RALRANORWorkerShiftPlannerLinesV2CoCHelper.updateList.Count <= 0)
            {
                dsw();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // dtc supplies the stack kept under the name "update". Pushing before the helper
                // call and popping in finally keep the stack count equal to the number of active
                // nested calls.
                stack = dtc("update");
                stack.Push(0);
                RALRANORWorkerShiftPlannerLinesV2CoCHelper.fuk(this);
            }
            finally
            {
                stack.Pop();
                // Only the outermost call, which leaves the stack empty, calls dtd, so nested
                // updates made through the helper do not trigger it early.
                if (stack.Count <= 0)
                {
                    dtd("update");
                }
            }
        }
    }
}
