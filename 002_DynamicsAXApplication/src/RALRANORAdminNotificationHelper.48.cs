/*
 * Builds a temporary table of worker record IDs for one course attendee, keeping only those
 * workers who meet the assignment rule on a notification line. The full gfn overload first lets
 * gav rewrite the date, line and attendee arguments. It then picks a query by the line's
 * NotificationWorkerAssignment value (job type, job function, nationality, grade group or all) and
 * bulk-inserts matching HcmWorker RecIds into _workerTmp under the company named by
 * activeContract.dataAreaId. Those rows are grouped by Worker into a second buffer so each worker
 * appears once. gaw may then replace that result, and the finally block closes tracing, leaves the
 * publisher scope and disposes the query buffers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.InteropServices;

    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Convenience overload that takes only the reference date; every other argument of the
        /// full overload is supplied with the fixed values in the call below.
        /// </summary>
        public static MPWorkerTmp gfn(Date _refDate)
        {
            return gfn(_refDate, default(MeltaVexNotificationLines), default(HRMCourseAttendee), false, true, true);
        }

        /// <summary>
        /// The returned MPWorkerTmp holds the distinct worker RecIds found for
        /// _courseAttendee.Person under the rule on _lines. If NotificationWorkerAssignment matches
        /// none of the five handled values, nothing is inserted and the returned buffer has no
        /// rows, unless gaw substitutes another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static MPWorkerTmp gfn(
            [In] Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] HRMCourseAttendee _courseAttendee,
            [In, DefaultParameterValue(true)] bool e,
            [In, DefaultParameterValue(true)] bool @as,
            [In, DefaultParameterValue(true)] bool by)
        {
            // All buffers start as null before the try so the finally block can dispose whichever
            // were created, even if an exception is thrown before they are allocated.
            XppPrePostArgs                                      prePostArgs = null;
            HcmPositionDetail                                   _hcmPosDetail = null;
            HcmJobDetail                                        _hcmJobDetail = null;
            HcmJobFunction                                      _hcmJobFunction = null;
            HcmJobType                                          _hcmJobType = null;
            HcmPersonPrivateDetails                             _hcmPersonPrivDet = null;
            MPWorkerTmp                                         _workerTmp = null;
            RALRANORGradeGroup                                       _gradeGroup = null;
            RALRANORGradeGroupLines                                  _gradeGroupLines = null;
            HcmWorker                                           _hcmWorker = null;
            HcmPositionWorkerAssignment                         _hcmPosWoAssign = null;
            bool                                                publisherScopeEntered = false;

            // Runs before gav and gaw are tested.
            __InitStaticFields();
            // Assigned only on the normal path; an exception leaves through the finally block, so
            // the return statement is never reached without a value.
            MPWorkerTmp returnValue;
            try
            {
                // Enter trace; the matching exit trace in the finally block uses the same source
                // path, method name and numeric argument, so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_CourseAttendee", 4778u);
                // The returned flag records whether the scope was actually entered, and the
                // finally block checks it before leaving.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_CourseAttendee", 1, "Brivanor");
                // One argument object serves both hooks. It is created when either gav or gaw is
                // set, so the post step can use it even when gav is null.
                if (gav != null || gaw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (gav != null)
                    {
                        // Arguments are published by name; the same names are read back after the
                        // call and written again before gaw runs.
                        prePostArgs.addArg("_refDate", _refDate);
                        prePostArgs.addArg("_lines", _lines);
                        prePostArgs.addArg("_courseAttendee", _courseAttendee);
                        gav.Invoke(prePostArgs);
                        // The handler may have changed any argument, so each one is read back and
                        // replaces the local value before the query is built.
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));

                        // A returned value counts only if it is an instance of a concrete subclass
                        // of Common; null or a plain Common leaves linesCommon null and triggers
                        // the fallback.
                        object linesArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_lines"));
                        Common linesCommon = linesArg != null && linesArg.GetType() != typeof(Common) ? linesArg as Common : null;
                        if (linesCommon != null)
                        {
                            _lines = (MeltaVexNotificationLines)linesCommon.GetMapTable();
                        }
                        else
                        {
                            // Fallback is an empty MeltaVexNotificationLines buffer with a null
                            // cursor, so the field reads below go to a buffer object rather than a
                            // null reference.
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }

                        // Same read-back rule for the attendee: only a concrete table buffer
                        // replaces it, otherwise an empty null-cursor HRMCourseAttendee is used.
                        // Its Person value feeds the worker filter in every branch.
                        object attendeeArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_courseAttendee"));
                        Common attendeeCommon = attendeeArg != null && attendeeArg.GetType() != typeof(Common) ? attendeeArg as Common : null;
                        if (attendeeCommon != null)
                        {
                            _courseAttendee = (HRMCourseAttendee)attendeeCommon.GetMapTable();
                        }
                        else
                        {
                            _courseAttendee = new HRMCourseAttendee();
                            _courseAttendee.SetNullCursor();
                        }
                    }
                }

                // Fresh buffers for every table that any branch may join; a given branch uses only
                // some of them, but the finally block disposes all of them.
                _hcmPosDetail = new HcmPositionDetail();
                _hcmJobDetail = new HcmJobDetail();
                _hcmJobFunction = new HcmJobFunction();
                _hcmJobType = new HcmJobType();
                _hcmPersonPrivDet = new HcmPersonPrivateDetails();
                _workerTmp = new MPWorkerTmp();
                _gradeGroup = new RALRANORGradeGroup();
                _gradeGroupLines = new RALRANORGradeGroupLines();
                _hcmWorker = new HcmWorker();
                _hcmPosWoAssign = new HcmPositionWorkerAssignment();

                // JobType rule: the chain runs worker, position assignment, position detail, job
                // detail, job type, and keeps workers whose job type JobTypeId is compared with
                // _lines.WorkerAssignmentValue.
                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // The queries in this block run in the company given by
                    // activeContract.dataAreaId; leaving the using block ends that company scope
                    // before the distinct copy below.
                    using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // Set-based insert: InsertPrepare starts it, insertFields names the single
                        // target column Worker, and InsertInto runs it from the _hcmWorker query
                        // once all joins and filters are attached.
                        _workerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        // The select list of _hcmWorker is reduced to its RecId, so each matching
                        // row supplies the worker RecId as the Worker value.
                        _hcmWorker.Find(_hcmWorker.__tablehandle());
                        FieldList aggregateFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                        aggregateFields.Add(recIdField, 0);
                        _hcmWorker.AggregationList(aggregateFields);
                        // Restricts workers to the attendee's person: HcmWorker.Person is compared
                        // with _courseAttendee.Person under operator code 18.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                        // Each Join attaches the next buffer to the previous one, and the
                        // following Where links their keys: assignment Worker to worker RecId,
                        // position detail Position to assignment Position, and job detail Job to
                        // position detail Job.
                        _hcmPosWoAssign.Join(2, _hcmWorker, _hcmPosWoAssign.__tablehandle());
                        fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Worker_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18), _hcmPosWoAssign);
                        _hcmPosDetail.Join(0, _hcmPosWoAssign, _hcmPosDetail.__tablehandle());
                        fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Position_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Position_ID), 18), _hcmPosDetail);
                        _hcmJobDetail.Join(0, _hcmPosDetail, _hcmJobDetail.__tablehandle());
                        fieldExpr jobDetailJob = PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJob, PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Job_ID), 18), _hcmJobDetail);
                        // Last link: job type RecId to job detail JobType, combined by node code
                        // 13 with the comparison of JobTypeId against
                        // _lines.WorkerAssignmentValue.
                        _hcmJobType.Join(0, _hcmJobDetail, _hcmJobType.__tablehandle());
                        fieldExpr jobTypeRecId = PredefinedFunctions.newFieldExpr(_hcmJobType, PredefinedFunctions.Fieldname2id(_hcmJobType.__tablehandle(), "RecId"));
                        binNode jobTypeLink = PredefinedFunctions.newBinNode(jobTypeRecId, PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_JobType_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobTypeLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmJobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), _hcmJobType);
                        // Any repeated Worker values this insert produces are collapsed by the
                        // grouping step after the branches.
                        _workerTmp.InsertInto(insertFields, _hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // JobFunction rule: the chain is the same as for JobType up to job detail, and
                    // then it ends at job function instead of job type.
                    using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        _workerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        _hcmWorker.Find(_hcmWorker.__tablehandle());
                        FieldList aggregateFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                        aggregateFields.Add(recIdField, 0);
                        _hcmWorker.AggregationList(aggregateFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                        _hcmPosWoAssign.Join(2, _hcmWorker, _hcmPosWoAssign.__tablehandle());
                        fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Worker_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18), _hcmPosWoAssign);
                        _hcmPosDetail.Join(0, _hcmPosWoAssign, _hcmPosDetail.__tablehandle());
                        fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Position_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Position_ID), 18), _hcmPosDetail);
                        _hcmJobDetail.Join(0, _hcmPosDetail, _hcmJobDetail.__tablehandle());
                        fieldExpr jobDetailJob = PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJob, PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Job_ID), 18), _hcmJobDetail);
                        // The only link that differs from the JobType branch: job function RecId
                        // to job detail JobFunction, plus JobFunctionId compared with
                        // _lines.WorkerAssignmentValue.
                        _hcmJobFunction.Join(0, _hcmJobDetail, _hcmJobFunction.__tablehandle());
                        fieldExpr jobFunctionRecId = PredefinedFunctions.newFieldExpr(_hcmJobFunction, PredefinedFunctions.Fieldname2id(_hcmJobFunction.__tablehandle(), "RecId"));
                        binNode jobFunctionLink = PredefinedFunctions.newBinNode(jobFunctionRecId, PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobFunctionLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), _hcmJobFunction);
                        _workerTmp.InsertInto(insertFields, _hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Nationality rule: the worker is joined to HcmPersonPrivateDetails, and
                    // NationalityCountryRegion is compared with the LocalCitizenship parameter
                    // read here.
                    MPParameters _param = MPParameters.find();
                    // The branch depends on whether WorkerAssignmentValue equals
                    // MeltaVexNotificationLines.getLocalLabel(). Both branches build the same
                    // query and differ only in the operator code on the nationality comparison: 18
                    // in this branch and 19 in the else branch.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            _workerTmp.InsertPrepare();
                            FieldList insertFields = new FieldList();
                            insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            _hcmWorker.Find(_hcmWorker.__tablehandle());
                            FieldList aggregateFields = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                            aggregateFields.Add(recIdField, 0);
                            _hcmWorker.AggregationList(aggregateFields);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                            // Private details are linked to the worker by Person rather than by
                            // RecId, unlike the assignment joins in the other branches.
                            _hcmPersonPrivDet.Join(2, _hcmWorker, _hcmPersonPrivDet.__tablehandle());
                            fieldExpr privatePerson = PredefinedFunctions.newFieldExpr(_hcmPersonPrivDet, HcmPersonPrivateDetails.__k_Person_ID);
                            binNode personLink = PredefinedFunctions.newBinNode(privatePerson, PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmPersonPrivDet, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(_param.LocalCitizenship), 18), 13), _hcmPersonPrivDet);
                            _workerTmp.InsertInto(insertFields, _hcmWorker);
                        }
                    }
                    else
                    {
                        using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            _workerTmp.InsertPrepare();
                            FieldList insertFields = new FieldList();
                            insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            _hcmWorker.Find(_hcmWorker.__tablehandle());
                            FieldList aggregateFields = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                            aggregateFields.Add(recIdField, 0);
                            _hcmWorker.AggregationList(aggregateFields);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                            _hcmPersonPrivDet.Join(2, _hcmWorker, _hcmPersonPrivDet.__tablehandle());
                            fieldExpr privatePerson = PredefinedFunctions.newFieldExpr(_hcmPersonPrivDet, HcmPersonPrivateDetails.__k_Person_ID);
                            binNode personLink = PredefinedFunctions.newBinNode(privatePerson, PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmPersonPrivDet, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(_param.LocalCitizenship), 19), 13), _hcmPersonPrivDet);
                            _workerTmp.InsertInto(insertFields, _hcmWorker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // GradeGroup rule: the group record named by WorkerAssignmentValue is looked
                    // up first, before the company change, and its RecId then limits the grade
                    // group lines joined to job detail.
                    RALRANORGradeGroup _gradeGroupGrp = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        _workerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        _hcmWorker.Find(_hcmWorker.__tablehandle());
                        FieldList aggregateFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                        aggregateFields.Add(recIdField, 0);
                        _hcmWorker.AggregationList(aggregateFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                        _hcmPosWoAssign.Join(2, _hcmWorker, _hcmPosWoAssign.__tablehandle());
                        fieldExpr assignmentWorker = PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Worker_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), 18), _hcmPosWoAssign);
                        _hcmPosDetail.Join(0, _hcmPosWoAssign, _hcmPosDetail.__tablehandle());
                        fieldExpr detailPosition = PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Position_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPosition, PredefinedFunctions.newFieldExpr(_hcmPosWoAssign, HcmPositionWorkerAssignment.__k_Position_ID), 18), _hcmPosDetail);
                        _hcmJobDetail.Join(0, _hcmPosDetail, _hcmJobDetail.__tablehandle());
                        fieldExpr jobDetailJob = PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJob, PredefinedFunctions.newFieldExpr(_hcmPosDetail, HcmPositionDetail.__k_Job_ID), 18), _hcmJobDetail);
                        // Grade group lines hang off job detail and are filtered by RefRecId
                        // against _gradeGroupGrp.RecId.
                        _gradeGroupLines.Join(1, _hcmJobDetail, _gradeGroupLines.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(_gradeGroupGrp.RecId), 18), _gradeGroupLines);
                        // The grade group buffer is joined to the lines and carries the final
                        // filter.
                        _gradeGroup.Join(0, _gradeGroupLines, _gradeGroup.__tablehandle());
                        binNode gradeGroupMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), 18);
                        fieldExpr allGrades = PredefinedFunctions.newFieldExpr(_gradeGroup, RALRANORGradeGroup.__k_AllGrades_ID);
                        fieldExpr lineGrade = PredefinedFunctions.newFieldExpr(_gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID);
                        // Final filter: GradeGroup is compared with WorkerAssignmentValue and
                        // combined by code 13 with a code 14 node over AllGrades and the
                        // comparison of the line GradeId with the job detail MPGradeId. MPGradeId
                        // is resolved by field name.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeGroupMatch, PredefinedFunctions.newBinNode(allGrades, PredefinedFunctions.newBinNode(lineGrade, PredefinedFunctions.newFieldExpr(_hcmJobDetail, PredefinedFunctions.Fieldname2id(_hcmJobDetail.__tablehandle(), "MPGradeId")), 18), 14), 13), _gradeGroup);
                        _workerTmp.InsertInto(insertFields, _hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // All rule: no joins are added, so every worker record for the attendee's
                    // person is inserted.
                    using (IDisposable company = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        _workerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        _hcmWorker.Find(_hcmWorker.__tablehandle());
                        FieldList aggregateFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId");
                        aggregateFields.Add(recIdField, 0);
                        _hcmWorker.AggregationList(aggregateFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID), new valueNode(_courseAttendee.Person), 18), _hcmWorker);
                        _workerTmp.InsertInto(insertFields, _hcmWorker);
                    }
                }

                // Distinct copy, run outside any company change: the rows of _workerTmp are
                // grouped by Worker and inserted into a new buffer. For example, if _workerTmp
                // holds Worker values 5, 5 and 7, workersTmp_tmp ends up with 5 and 7.
                MPWorkerTmp workersTmp_tmp = new MPWorkerTmp();
                workersTmp_tmp.InsertPrepare();
                FieldList fieldList_1 = new FieldList();
                fieldList_1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                _workerTmp.Find(_workerTmp.__tablehandle());
                FieldList fieldList_2 = new FieldList();
                int num = MPWorkerTmp.__k_Worker_ID;
                fieldList_2.Add(num, 0);
                _workerTmp.AggregationList(fieldList_2);
                FieldList fieldList_3 = new FieldList();
                fieldList_3.Add(MPWorkerTmp.__k_Worker_ID, 1);
                _workerTmp.Group(fieldList_3);
                workersTmp_tmp.InsertInto(fieldList_1, _workerTmp);
                // workersTmp_tmp is not in the finally block's dispose list, unlike _workerTmp, so
                // the buffer handed back stays open for the caller.
                returnValue = workersTmp_tmp;

                // Post step: gaw receives the current arguments, the Post marker and the result,
                // and may replace the result.
                if (gaw != null)
                {
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setArg("_lines", _lines);
                    prePostArgs.setArg("_courseAttendee", _courseAttendee);
                    // The call timing is set to Post before gaw runs, so the same argument object
                    // now describes a completed call.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    gaw.Invoke(prePostArgs);

                    // Same rule as the pre step: only a concrete table buffer replaces the result,
                    // while null or a plain Common becomes an empty MPWorkerTmp with a null
                    // cursor.
                    object returnArg = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnCommon = returnArg != null && returnArg.GetType() != typeof(Common) ? returnArg as Common : null;
                    if (returnCommon != null)
                    {
                        returnValue = (MPWorkerTmp)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPWorkerTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on success and on exception. It writes the exit trace, leaves the publisher
                // scope only if it was entered, then disposes each query buffer; the ?. operator
                // skips any buffer that was not yet created when an exception occurred.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_CourseAttendee", 4778u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_CourseAttendee", 1, "Brivanor");
                }

                _hcmPosDetail?.dispose();
                _hcmJobDetail?.dispose();
                _hcmJobFunction?.dispose();
                _hcmJobType?.dispose();
                _hcmPersonPrivDet?.dispose();
                _workerTmp?.dispose();
                _gradeGroup?.dispose();
                _gradeGroupLines?.dispose();
                _hcmWorker?.dispose();
                _hcmPosWoAssign?.dispose();
            }
            // Either the grouped copy or the buffer supplied by gaw.
            return returnValue;
        }
    }
}
