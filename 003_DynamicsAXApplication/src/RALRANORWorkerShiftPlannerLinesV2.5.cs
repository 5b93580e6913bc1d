/*
 * Fills a temporary shift-planner table with one line per selected worker and then writes a shift
 * code into its Day1, Day2 … columns for each date in a range. It attaches to the caller's temp
 * table, clears it, and inserts workers chosen in one of two ways: as the current manager's direct
 * reports, or by attendance group or worker. It then stamps the date range and pay group on the
 * lines. For each day it runs direct SQL updates that layer shift assignments, swaps, off-shifts,
 * planner overrides and optional shift keys. It returns the physical table name, and hooks stored
 * in dsr and dss can change the arguments and the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns a container with the physical name of the temp table that _tmp names, or an
        /// empty container when either date is missing; _options selects which sources feed the day
        /// columns, and _mgrCall selects how workers are chosen.
        /// </summary>
        public static object[] dtb(
            [In] Date _frDate,
            [In] Date _toDate,
            [In] int _mth,
            [In] int _yr,
            [In] RALRANORShiftPlannerOptions _options,
            [In] string _tmp,
            [In] bool _mgrCall,
            [In] long _worker,
            [In] string _attGroup,
            [In, DefaultParameterValue(true)] bool e,
            [In, DefaultParameterValue(true)] bool @as,
            [In, DefaultParameterValue(true)] bool by)
        {
            // The table buffers are declared outside the try block so the finally block can
            // dispose whichever of them were created, even when a query throws partway through.
            XppPrePostArgs args = null;
            HcmWorker _hcmWorker = null;
            MssWorkerDirectReports mssWorkerDirectReports = null;
            global::Dynamics.AX.Application.MPWorkerAttendanceSetup mPWorkerAttendanceSetup = null;
            MPAttendanceGroup mPAttendanceGroup = null;
            RALRANORWorkerShiftPlanner ralranorWorkerShiftPlanner = null;
            MPAttendanceShiftHeader mPAttendanceShiftHeader = null;
            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = null;
            // Records whether the publisher scope was really entered, so the finally block leaves
            // it only in that case.
            bool publisherScopeEntered = false;
            object[] id;

            try
            {
                // Writes the method-enter trace event; it is paired with the exit event in the
                // finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLinesV3", 702u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLinesV3", 1, "Brivanor");

                // The args object is built when either hook is set, because dss later reuses it to
                // carry the final arguments and the return value.
                if (dsr != null || dss != null)
                {
                    // The args object is created here, so code after this point uses it only when
                    // dsr or dss is non-null.
                    args = new XppPrePostArgs(null);
                    if (dsr != null)
                    {
                        args.addArg("_frDate", _frDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_mth", _mth);
                        args.addArg("_yr", _yr);
                        args.addArg("_options", _options);
                        args.addArg("_tmp", _tmp);
                        args.addArg("_mgrCall", _mgrCall);
                        args.addArg("_worker", _worker);
                        args.addArg("_attGroup", _attGroup);
                        // dsr receives every argument by name, and the values are read back from
                        // args afterwards, so anything it changes replaces the caller's input for
                        // the rest of the method.
                        dsr(args);
                        _frDate = CastHelper.ObjectToDate(args.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _mth = CastHelper.ObjectToInt(args.getArg("_mth"));
                        _yr = CastHelper.ObjectToInt(args.getArg("_yr"));
                        // _options travels through args as an int and is cast back to the enum.
                        _options = (RALRANORShiftPlannerOptions)CastHelper.ObjectToInt(args.getArg("_options"));
                        _tmp = CastHelper.ObjectToString(args.getArg("_tmp"));
                        _mgrCall = CastHelper.ToBoolean(args.getArg("_mgrCall"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _attGroup = CastHelper.ObjectToString(args.getArg("_attGroup"));
                    }
                }

                // _transDate is the loop cursor over the range and _toDate2 is its fixed end, so
                // the loop never moves _frDate or _toDate themselves.
                Date _transDate = PredefinedFunctions.GetNullDate();
                Date _toDate2 = PredefinedFunctions.GetNullDate();
                _hcmWorker = new HcmWorker();
                // dayNum counts the days already processed; its value picks the DayN column for
                // the current date.
                int dayNum = 0;
                string _tableName = PredefinedFunctions.GetNullString();
                RALRANORWorkerShiftPlannerLinesV2 shiftPlannerLines = new RALRANORWorkerShiftPlannerLinesV2();
                mssWorkerDirectReports = new MssWorkerDirectReports();
                // The parameter record is read once here, and its ShowKeyInShiftPlanner flag is
                // checked on every pass of the day loop.
                MPParameters mPParameters = MPParameters.find();
                mPWorkerAttendanceSetup = new global::Dynamics.AX.Application.MPWorkerAttendanceSetup();
                mPAttendanceGroup = new MPAttendanceGroup();
                // sql later holds the temp table's physical name, which each raw statement uses as
                // its UPDATE target; exp holds the statement text as it is built.
                string sql = PredefinedFunctions.GetNullString();
                string exp = PredefinedFunctions.GetNullString();
                Statement statement = null;
                // One connection serves all the direct SQL statements; a new statement object is
                // created from it for each update.
                UserConnection userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                ralranorWorkerShiftPlanner = new RALRANORWorkerShiftPlanner();
                mPAttendanceShiftHeader = new MPAttendanceShiftHeader();
                mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();

                // Looks up the first shift header selected by its Off field; its shift id is what
                // the off-shift updates later write into the day columns.
                mPAttendanceShiftHeader.Find(mPAttendanceShiftHeader.__tablehandle());
                mPAttendanceShiftHeader.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPAttendanceShiftHeader, MPAttendanceShiftHeader.__k_Off_ID), mPAttendanceShiftHeader);
                mPAttendanceShiftHeader.EndFind();

                // Binds this buffer to the temp table the caller already created under _tmp, so
                // the lines are built in the caller's table and not in a new one.
                shiftPlannerLines.useExistingTempDBTable(_tmp);
                // The name is read after the binding, so it is the name of the caller's table; the
                // raw SQL needs it because it cannot address the table buffer itself.
                sql = shiftPlannerLines.getPhysicalTableName();
                // A null date on either side stops all work: no lines are deleted or inserted and
                // an empty container is returned.
                if (!TrueFalseHelper.TrueFalse(_frDate) || !TrueFalseHelper.TrueFalse(_toDate))
                {
                    id = ContainerHelper.connull;
                }
                else
                {
                    // Removes every existing line from the bound temp table, so each call rebuilds
                    // the plan from scratch instead of adding to old results.
                    shiftPlannerLines.Find(shiftPlannerLines.__tablehandle());
                    shiftPlannerLines.DeleteAll();
                    // Copies are made so the loop can advance _transDate while the original bounds
                    // stay untouched for the FromDate and ToDate update and the planner joins.
                    _transDate = _frDate;
                    _toDate2 = _toDate;

                    // Manager mode starts from the current worker's direct reports; the other mode
                    // starts from attendance setup filtered by _attGroup and _worker.
                    if (_mgrCall)
                    {
                        // PlanSwappedShift and PlanWorkerShift insert the same set of workers;
                        // PlanShift also joins the planner table.
                        if (_options == RALRANORShiftPlannerOptions.PlanSwappedShift || _options == RALRANORShiftPlannerOptions.PlanWorkerShift)
                        {
                            // Builds a set-based insert: InsertPrepare opens it, and the insert
                            // runs as one statement at InsertInto.
                            shiftPlannerLines.InsertPrepare();
                            FieldList insertFields = new FieldList();
                            // The target fields are Worker then EmployeeID, and they pair in order
                            // with the source fields listed next, the worker RecId and
                            // PersonnelNumber.
                            insertFields.Add(__k_Worker_ID, 0);
                            insertFields.Add(__k_EmployeeID_ID, 0);
                            _hcmWorker.Find(_hcmWorker.__tablehandle());
                            FieldList aggregationFields = new FieldList();
                            int _fieldId = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "recid");
                            aggregationFields.Add(_fieldId, 0);
                            int _fieldId2 = HcmWorker.__k_PersonnelNumber_ID;
                            aggregationFields.Add(_fieldId2, 0);
                            // Only the worker RecId and PersonnelNumber are given as source
                            // fields, so the insert carries nothing else from the joined tables.
                            _hcmWorker.AggregationList(aggregationFields);
                            // The direct-reports table joins under HcmWorker, and its condition
                            // ties each report to a worker row.
                            mssWorkerDirectReports.Join(2, _hcmWorker, mssWorkerDirectReports.__tablehandle());
                            // The condition compares ManagerWorker with the current worker,
                            // compares both position-assignment ValidTo fields with the current
                            // UTC time, and links ReporteeWorker to the worker RecId.
                            exprNode reportsCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ManagerWorker_ID),
                                new valueNode(HcmWorkerLookup.currentWorker()), 18);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID),
                                new valueNode(DateTimeUtil.utcNow()), 20), 13);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID),
                                new valueNode(DateTimeUtil.utcNow()), 20), 13);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18), 13);
                            PredefinedFunctions.Where(reportsCondition, mssWorkerDirectReports);
                            // Attendance setup joins to the direct reports, and the attendance
                            // group joins to the setup, so only reports with a matching attendance
                            // setup can qualify.
                            mPWorkerAttendanceSetup.Join(2, mssWorkerDirectReports, mPWorkerAttendanceSetup.__tablehandle());
                            mPAttendanceGroup.Join(0, mPWorkerAttendanceSetup, mPAttendanceGroup.__tablehandle());
                            // The group must have RotationPlanning as its schedule source, must be
                            // linked to the setup by group id, and must belong to the worker row.
                            exprNode groupCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID),
                                new valueNode((int)ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                            // This part compares _attGroup with the empty string and, in a second
                            // branch, compares the group id with _attGroup, so the same query
                            // serves both a blank and a filled group filter.
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), new valueNode(""), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                                    new valueNode(_attGroup), 18), 13), 14), 13);
                            PredefinedFunctions.Where(groupCondition, mPAttendanceGroup);
                            // Runs the insert with HcmWorker as the source, writing the listed
                            // worker fields into the temp table's Worker and EmployeeID.
                            shiftPlannerLines.InsertInto(insertFields, _hcmWorker);
                        }
                        else if (_options == RALRANORShiftPlannerOptions.PlanShift)
                        {
                            // The same manager-mode insert as above, except that the worker must
                            // also join to planner rows in the date range.
                            shiftPlannerLines.InsertPrepare();
                            FieldList insertFields2 = new FieldList();
                            insertFields2.Add(__k_Worker_ID, 0);
                            insertFields2.Add(__k_EmployeeID_ID, 0);
                            _hcmWorker.Find(_hcmWorker.__tablehandle());
                            FieldList aggregationFields2 = new FieldList();
                            int _fieldId3 = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "recid");
                            aggregationFields2.Add(_fieldId3, 0);
                            int _fieldId4 = HcmWorker.__k_PersonnelNumber_ID;
                            aggregationFields2.Add(_fieldId4, 0);
                            _hcmWorker.AggregationList(aggregationFields2);
                            mssWorkerDirectReports.Join(2, _hcmWorker, mssWorkerDirectReports.__tablehandle());
                            exprNode reportsCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ManagerWorker_ID),
                                new valueNode(HcmWorkerLookup.currentWorker()), 18);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID),
                                new valueNode(DateTimeUtil.utcNow()), 20), 13);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID),
                                new valueNode(DateTimeUtil.utcNow()), 20), 13);
                            reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(mssWorkerDirectReports, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18), 13);
                            PredefinedFunctions.Where(reportsCondition, mssWorkerDirectReports);
                            mPWorkerAttendanceSetup.Join(2, mssWorkerDirectReports, mPWorkerAttendanceSetup.__tablehandle());
                            mPAttendanceGroup.Join(0, mPWorkerAttendanceSetup, mPAttendanceGroup.__tablehandle());
                            exprNode groupCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID),
                                new valueNode((int)ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), new valueNode(""), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                                    new valueNode(_attGroup), 18), 13), 14), 13);
                            PredefinedFunctions.Where(groupCondition, mPAttendanceGroup);
                            // Joins the planner table by Worker and compares its TransDate with
                            // _frDate and _toDate, so the lines depend on planner rows inside the
                            // requested range.
                            ralranorWorkerShiftPlanner.Join(2, mPAttendanceGroup, ralranorWorkerShiftPlanner.__tablehandle());
                            exprNode plannerCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18);
                            plannerCondition = PredefinedFunctions.newBinNode(plannerCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                new valueNode(_frDate), 21), 13);
                            plannerCondition = PredefinedFunctions.newBinNode(plannerCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                new valueNode(_toDate), 17), 13);
                            PredefinedFunctions.Where(plannerCondition, ralranorWorkerShiftPlanner);
                            shiftPlannerLines.InsertInto(insertFields2, _hcmWorker);
                        }
                    }
                    else if (!string.IsNullOrEmpty(_attGroup) || _worker != 0)
                    {
                        if (_options == RALRANORShiftPlannerOptions.PlanSwappedShift || _options == RALRANORShiftPlannerOptions.PlanWorkerShift)
                        {
                            shiftPlannerLines.InsertPrepare();
                            FieldList insertFields3 = new FieldList();
                            insertFields3.Add(__k_Worker_ID, 0);
                            insertFields3.Add(__k_EmployeeID_ID, 0);
                            // Here the source is the attendance setup table, and its Worker field
                            // supplies the Worker value for each line.
                            mPWorkerAttendanceSetup.Find(mPWorkerAttendanceSetup.__tablehandle());
                            FieldList aggregationFields3 = new FieldList();
                            int _fieldId5 = global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID;
                            aggregationFields3.Add(_fieldId5, 0);
                            // Only the setup's Worker field is given as the first source field;
                            // PersonnelNumber from the joined HcmWorker supplies the second,
                            // EmployeeID.
                            mPWorkerAttendanceSetup.AggregationList(aggregationFields3);
                            mPAttendanceGroup.Join(0, mPWorkerAttendanceSetup, mPAttendanceGroup.__tablehandle());
                            exprNode groupCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID),
                                new valueNode((int)ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), new valueNode(""), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                                    new valueNode(_attGroup), 18), 13), 14), 13);
                            // Compares _worker with 0 and, in the other branch, compares the
                            // setup's Worker with _worker, so one query serves both a given worker
                            // and no worker filter.
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_worker), new valueNode(0), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_worker), new valueNode(0), 19), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID),
                                    new valueNode(_worker), 18), 13), 14), 13);
                            PredefinedFunctions.Where(groupCondition, mPAttendanceGroup);
                            // HcmWorker is joined only to supply PersonnelNumber for EmployeeID,
                            // matched by RecId against the setup's Worker.
                            _hcmWorker.Join(0, mPAttendanceGroup, _hcmWorker.__tablehandle());
                            FieldList aggregationFields4 = new FieldList();
                            int _fieldId6 = HcmWorker.__k_PersonnelNumber_ID;
                            aggregationFields4.Add(_fieldId6, 0);
                            _hcmWorker.AggregationList(aggregationFields4);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID), 18), _hcmWorker);
                            // Runs the insert with the setup table as the source of the statement.
                            shiftPlannerLines.InsertInto(insertFields3, mPWorkerAttendanceSetup);
                        }
                        else if (_options == RALRANORShiftPlannerOptions.PlanShift)
                        {
                            // The same filtered insert as above, with the planner join added for
                            // PlanShift.
                            shiftPlannerLines.InsertPrepare();
                            FieldList insertFields4 = new FieldList();
                            insertFields4.Add(__k_Worker_ID, 0);
                            insertFields4.Add(__k_EmployeeID_ID, 0);
                            mPWorkerAttendanceSetup.Find(mPWorkerAttendanceSetup.__tablehandle());
                            FieldList aggregationFields5 = new FieldList();
                            int _fieldId7 = global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID;
                            aggregationFields5.Add(_fieldId7, 0);
                            mPWorkerAttendanceSetup.AggregationList(aggregationFields5);
                            mPAttendanceGroup.Join(0, mPWorkerAttendanceSetup, mPAttendanceGroup.__tablehandle());
                            exprNode groupCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceScheduleSource_ID),
                                new valueNode((int)ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning), 18);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_AttendanceGroup_ID),
                                PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), 18), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), new valueNode(""), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_attGroup), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPAttendanceGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID),
                                    new valueNode(_attGroup), 18), 13), 14), 13);
                            groupCondition = PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_worker), new valueNode(0), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_worker), new valueNode(0), 19), PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID),
                                    new valueNode(_worker), 18), 13), 14), 13);
                            PredefinedFunctions.Where(groupCondition, mPAttendanceGroup);
                            _hcmWorker.Join(0, mPAttendanceGroup, _hcmWorker.__tablehandle());
                            FieldList aggregationFields6 = new FieldList();
                            int _fieldId8 = HcmWorker.__k_PersonnelNumber_ID;
                            aggregationFields6.Add(_fieldId8, 0);
                            _hcmWorker.AggregationList(aggregationFields6);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(mPWorkerAttendanceSetup, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID), 18), _hcmWorker);
                            // The planner rows are matched by worker and compared with the
                            // requested bounds on TransDate.
                            ralranorWorkerShiftPlanner.Join(2, _hcmWorker, ralranorWorkerShiftPlanner.__tablehandle());
                            exprNode plannerCondition = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18);
                            plannerCondition = PredefinedFunctions.newBinNode(plannerCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                new valueNode(_frDate), 21), 13);
                            plannerCondition = PredefinedFunctions.newBinNode(plannerCondition, PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorWorkerShiftPlanner, RALRANORWorkerShiftPlanner.__k_TransDate_ID),
                                new valueNode(_toDate), 17), 13);
                            PredefinedFunctions.Where(plannerCondition, ralranorWorkerShiftPlanner);
                            shiftPlannerLines.InsertInto(insertFields4, mPWorkerAttendanceSetup);
                        }
                    }

                    // Writes _frDate into FromDate and _toDate into ToDate with one set-based
                    // update on the lines in the temp table.
                    shiftPlannerLines.UpdateStart();
                    PredefinedFunctions.Where(new valueNode(_frDate), shiftPlannerLines);
                    shiftPlannerLines.UpdateField(__k_FromDate_ID);
                    PredefinedFunctions.Where(new valueNode(_toDate), shiftPlannerLines);
                    shiftPlannerLines.UpdateField(__k_ToDate_ID);
                    shiftPlannerLines.UpdateAll();

                    // A second set-based update copies PayGroup from a legal commitment row joined
                    // by worker.
                    shiftPlannerLines.UpdateStart();
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID), shiftPlannerLines);
                    shiftPlannerLines.UpdateField(__k_PayGroup_ID);
                    mPLegalCommitment.Join(0, shiftPlannerLines, mPLegalCommitment.__tablehandle());
                    // FirstOnly takes a single commitment per line, so several commitments for a
                    // worker do not clash when PayGroup is set.
                    mPLegalCommitment.FirstOnly();
                    // The commitment must belong to the line's worker, and its ValidFrom and
                    // ValidTo are compared with today's date, not with the planned range.
                    exprNode commitmentCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(shiftPlannerLines, __k_Worker_ID), 18);
                    commitmentCondition = PredefinedFunctions.newBinNode(commitmentCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID),
                        new valueNode(PredefinedFunctions.Today()), 17), 13);
                    commitmentCondition = PredefinedFunctions.newBinNode(commitmentCondition, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID),
                        new valueNode(PredefinedFunctions.Today()), 21), 13);
                    PredefinedFunctions.Where(commitmentCondition, mPLegalCommitment);
                    // Runs the pay-group update after the lines and dates exist, so every inserted
                    // worker can receive a value.
                    shiftPlannerLines.UpdateAll();

                    // A missing shift id becomes an empty string, and each single quote is doubled
                    // so the id can sit inside a quoted SQL literal.
                    string offShiftId = (mPAttendanceShiftHeader.MPAttendanceShiftId ?? string.Empty).Replace("'", "''");

                    // Steps one day at a time from _frDate while _transDate is not after _toDate2;
                    // for 1 to 3 March it runs three times, and if _frDate is later than _toDate
                    // it does not run at all.
                    for (; !LessThanHelper.LessThan(_toDate2, _transDate); _transDate = PlusHelper.Plus(_transDate, 1))
                    {
                        // dayNum is raised before use, so the first date goes to Day1: 1 March
                        // writes Day1, 2 March Day2, 3 March Day3.
                        dayNum++;
                        // Despite its name, _tableName holds the column name Day1, Day2 and so on,
                        // and every statement for this date targets that column.
                        _tableName = PredefinedFunctions.strfmt("Day%1", new object[] { dayNum });

                        // The four updates in this block run in order and each one overwrites the
                        // one before it for the workers it matches.
                        if (_options == RALRANORShiftPlannerOptions.PlanSwappedShift || _options == RALRANORShiftPlannerOptions.PlanWorkerShift)
                        {
                            // Sets the day column to the SHIFTID of any worker shift assignment
                            // whose StartDate and EndDate enclose the current date.
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = assignment.SHIFTID", new object[] { _tableName });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select SHIFTID,WORKER from MPWORKERSHIFTASSIGNMENT ";
                            // The date is written as yyyy-MM-dd text, so the comparison inside SQL
                            // does not depend on a culture-specific date format.
                            exp = exp + PredefinedFunctions.strfmt(" where StartDate <= '%1' and EndDate >= '%1') as assignment", new object[]
                            {
                                string.Format("{0:yyyy-MM-dd}", _transDate)
                            });
                            exp = exp + " on assignment.Worker = tmp.Worker ";

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            // Each statement asserts a SqlStatementExecutePermission built from
                            // its own text, runs through a new statement, and reverts the
                            // assertion; the revert must come before the next assert.
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                            // Next, swap details for this date with SwapNature equal to the
                            // ShiftDispose value and the given Status replace the assignment shift
                            // with NEWSHIFTID.
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = swapDetails.NEWSHIFTID", new object[] { _tableName });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select NEWSHIFTID,WORKER from MPShiftSwapDetails ";
                            exp = exp + PredefinedFunctions.strfmt(" where TransDate = '%1' and SwapNature = %2 and Status = 1) as swapDetails", new object[]
                            {
                                string.Format("{0:yyyy-MM-dd}", _transDate),
                                Global.enum2int(MPShiftSwapNature.ShiftDispose)
                            });
                            exp = exp + " on swapDetails.Worker = tmp.Worker ";

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                            // Then workers with a swap record of the listed SwapNature values and
                            // Status on this date get the off-shift id written into the day
                            // column.
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = '%2'", new object[] { _tableName, offShiftId });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select WORKER from MPShiftSwapDetails ";
                            exp = exp + PredefinedFunctions.strfmt(" where TransDate = '%1' and (SwapNature = 2 or SwapNature = 3) and Status = 1) as swapDetails", new object[]
                            {
                                string.Format("{0:yyyy-MM-dd}", _transDate),
                                Global.enum2int(MPShiftSwapNature.ShiftDispose)
                            });
                            exp = exp + " on swapDetails.Worker = tmp.Worker ";

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                            // Last in this block, if the shift already in the day column has a
                            // shift line for this weekday with the given ClosedPickUp value, the
                            // column is set to the off-shift id; it runs after the assignment and
                            // swap updates because it joins on the column's current value.
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = '%2'", new object[] { _tableName, offShiftId });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select MPAttendanceShiftId from MPAttendanceShiftLines ";
                            exp = exp + PredefinedFunctions.strfmt(" where ClosedPickUp = 1 and WeekDays = %2) as shiftLines", new object[]
                            {
                                _tableName,
                                Global.enum2int(PredefinedFunctions.DayOfWeek(_transDate))
                            });
                            exp = exp + PredefinedFunctions.strfmt(" on shiftLines.MPAttendanceShiftId = tmp.%1 ", new object[] { _tableName });

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }

                        // PlanWorkerShift reaches this block as well as the one above, so planner
                        // NewShiftId values for the date overwrite any assignment or swap result;
                        // PlanShift gets only this update.
                        if (_options == RALRANORShiftPlannerOptions.PlanShift || _options == RALRANORShiftPlannerOptions.PlanWorkerShift)
                        {
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = planner.NewShiftId", new object[] { _tableName });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select NewShiftId,WORKER from RALRANORWorkerShiftPlanner ";
                            exp = exp + PredefinedFunctions.strfmt(" where TransDate = '%1') as planner", new object[]
                            {
                                string.Format("{0:yyyy-MM-dd}", _transDate)
                            });
                            exp = exp + " on planner.Worker = tmp.Worker ";

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }

                        // When the parameter is set, the shift id in the day column is replaced by
                        // that shift header's KEY_; this runs last because once a key is in place,
                        // the joins on shift id no longer match.
                        if (mPParameters.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            exp = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sql });
                            exp = exp + PredefinedFunctions.strfmt("SET %1 = shiftHdr.KEY_", new object[] { _tableName });
                            exp = exp + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sql });
                            exp = exp + "INNER JOIN (select KEY_,MPATTENDANCESHIFTID from MPATTENDANCESHIFTHEADER) as shiftHdr";
                            exp = exp + PredefinedFunctions.strfmt(" on shiftHdr.MPATTENDANCESHIFTID = tmp.%1 ", new object[] { _tableName });

                            ((SqlStatementExecutePermission)new SqlStatementExecutePermission(exp).VerifyKernelClass()).assert();
                            statement = userConnection.createStatement();
                            statement.executeUpdate(exp);
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }
                    }

                    // Reads the physical name again so the caller can address the same temp table
                    // after this method returns.
                    string physicalTableName = shiftPlannerLines.getPhysicalTableName();
                    object[] result = new object[1];
                    // Packs the name and puts it at position 0 of a one-element container, which
                    // becomes the return value.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(physicalTableName), 0, result);
                    id = result;
                }

                // dss gets the arguments as they stand after the body and the return value, and is
                // marked as running after the body.
                if (dss != null)
                {
                    args.setArg("_frDate", _frDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_mth", _mth);
                    args.setArg("_yr", _yr);
                    args.setArg("_options", _options);
                    args.setArg("_tmp", _tmp);
                    args.setArg("_mgrCall", _mgrCall);
                    args.setArg("_worker", _worker);
                    args.setArg("_attGroup", _attGroup);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(id);
                    dss(args);
                    // Whatever dss leaves as the return value replaces id, so it can change what
                    // the caller receives.
                    id = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                // Writes the trace exit event even when the body throws, matching the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLinesV3", 702u);
                // Leaves the publisher scope only when entering it succeeded.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLinesV3", 1, "Brivanor");
                }
                // Disposes each buffer that was created; the null-conditional calls skip any that
                // were never assigned because an earlier step threw.
                _hcmWorker?.dispose();
                mssWorkerDirectReports?.dispose();
                mPWorkerAttendanceSetup?.dispose();
                mPAttendanceGroup?.dispose();
                ralranorWorkerShiftPlanner?.dispose();
                mPAttendanceShiftHeader?.dispose();
                mPLegalCommitment?.dispose();
            }

            // Returns either the empty container from the missing-date check or the container
            // holding the temp table's physical name, possibly replaced by dss.
            return id;
        }
    }
}
