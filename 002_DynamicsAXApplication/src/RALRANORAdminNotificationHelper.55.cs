/*
 * Builds a temporary buffer of worker references for one workflow work item, using a notification
 * line's NotificationWorkerAssignment to choose the selection rule: job type, job function,
 * nationality, grade group or all. Each branch starts from HcmWorker and keeps only workers whose
 * person is tied through DirPersonUser to the work item's UserId. It adds the joins its rule needs
 * and bulk-inserts the matching worker RecIds into a scratch MPWorkerTmp, inside a company scope
 * taken from activeContract. A second bulk insert groups the scratch rows by Worker, so each
 * worker appears once in the returned buffer. Around this, the method traces entry and exit,
 * enters a publisher scope, and lets the gbd handler rewrite the arguments before the query and
 * the gbe handler replace the result afterwards.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Short form of the method that takes only the reference date and forwards to the full
        /// form below, which does all the work and applies the pre- and post-event handlers.
        /// </summary>
        public static MPWorkerTmp gfr(Date _refDate)
        {
            // Passes default values for both table buffers, false for the first flag (whose
            // declared default is true) and true for the other two.
            return gfr(_refDate, default(MeltaVexNotificationLines), default(WorkflowWorkItemTable), false, true, true);
        }

        
        /// <summary>
        /// Full form, hidden from editor browsing. It returns an MPWorkerTmp buffer with one row
        /// per distinct matching worker, or whatever table buffer the post-event handler supplies
        /// instead. _lines chooses the branch and provides WorkerAssignmentValue, and
        /// _wfWorkItemTable provides the UserId that every branch filters on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MPWorkerTmp gfr([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] WorkflowWorkItemTable _wfWorkItemTable, [In] bool e = true, [In] bool @as = true, [In] bool by = true)
        {
            // Holds the arguments shared with the event handlers; it stays null unless at least
            // one handler is attached, and the post-handler block relies on it being created in
            // that same case.
            XppPrePostArgs           __ccEvt = null;
            // The buffers start as null so that the finally block can dispose, through the
            // null-conditional calls, only those that were actually created before any exception.
            HcmPositionDetail        position = null;
            HcmJobDetail             job = null;
            HcmJobFunction           jobFunc = null;
            HcmJobType               jobType = null;
            HcmPersonPrivateDetails  nationality = null;
            MPWorkerTmp              workersDS = null;
            RALRANORGradeGroup            gradeGroup = null;
            // Lookup result used only by the grade-group branch, where its RecId becomes a fixed
            // filter value on the grade group lines.
            RALRANORGradeGroup            _gradeGroup;
            RALRANORGradeGroupLines       gradeGrLines = null;
            HcmWorker                worker = null;
            HcmPositionWorkerAssignment  posAssignment = null;
            DirPersonUser            dirUser = null;
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            bool                     callPrePost = false;
            // Result buffer; it is first the deduplicated copy built at the end and may later be
            // replaced by the post-event handler's return value.
            MPWorkerTmp              ret;
            // Runs before gbd or gbe is read, so the handler checks below see the initialised
            // static state.
            __InitStaticFields();
            // The try/finally guarantees that the exit trace, the scope exit and the buffer
            // disposal run even if a query or a handler throws.
            try
            {
                // The entry trace carries the source path, the method name and a numeric id; the
                // exit trace in the finally block repeats the same three values so the two events
                // pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_WorkflowReminder", 5287u);
                // The scope name, the number and the model name passed here must match the
                // LeavePublisherScope call in the finally block.
                callPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder", 1, "Brivanor");
                // Creates the argument object when either handler is attached, so that a post
                // handler alone still has an object to receive arguments and the return value.
                if (RALRANORAdminNotificationHelper.gbd != null || RALRANORAdminNotificationHelper.gbe != null)
                {
                    __ccEvt = new XppPrePostArgs(null);
                    // Only the pre-event handler is invoked here; it receives the three value
                    // arguments by name and can change them before any query is built.
                    if (RALRANORAdminNotificationHelper.gbd != null)
                    {
                        // Arguments are registered by name, and the lines after the handler call
                        // read them back under the same names, so renaming one side alone would
                        // lose the handler's changes.
                        __ccEvt.addArg("_refDate", _refDate);
                        __ccEvt.addArg("_lines", _lines);
                        __ccEvt.addArg("_wfWorkItemTable", _wfWorkItemTable);
                        RALRANORAdminNotificationHelper.gbd(__ccEvt);
                        // The date is read back from the handler object, so a value the handler
                        // substituted replaces the caller's date.
                        _refDate = CastHelper.ObjectToDate(__ccEvt.getArg("_refDate"));
                        // The table arguments go through Common: the handler's value counts only
                        // if it converts to a Common whose runtime type is a concrete table and
                        // not plain Common.
                        Microsoft.Dynamics.Ax.Xpp.Common linesArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__ccEvt.getArg("_lines")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable yields the underlying buffer, which is then cast to the
                            // expected table type; a buffer of another table would make this cast
                            // fail.
                            _lines = (MeltaVexNotificationLines) linesArg.GetMapTable();
                        }
                        else
                        {
                            // Otherwise, including a null from the handler, the argument becomes a
                            // fresh buffer with a null cursor, so later field reads have an object
                            // to work on.
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }
                        // Same read-back rule as for the notification line, applied to the
                        // workflow work item buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common workItemArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__ccEvt.getArg("_wfWorkItemTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (workItemArg != null && workItemArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _wfWorkItemTable = (WorkflowWorkItemTable) workItemArg.GetMapTable();
                        }
                        else
                        {
                            // Fallback to a fresh null-cursor work item buffer, whose UserId is
                            // then what every branch's user filter compares against.
                            _wfWorkItemTable = new WorkflowWorkItemTable();
                            _wfWorkItemTable.SetNullCursor();
                        }
                    }
                }
                // The query buffers are created only after the pre-event handler has run; the
                // finally block disposes every buffer created from here down to dirUser.
                position = new HcmPositionDetail();
                job = new HcmJobDetail();
                jobFunc = new HcmJobFunction();
                jobType = new HcmJobType();
                nationality = new HcmPersonPrivateDetails();
                workersDS = new MPWorkerTmp();
                gradeGroup = new RALRANORGradeGroup();
                _gradeGroup = new RALRANORGradeGroup();
                gradeGrLines = new RALRANORGradeGroupLines();
                worker = new HcmWorker();
                posAssignment = new HcmPositionWorkerAssignment();
                dirUser = new DirPersonUser();
                // Exactly one branch runs for each NotificationWorkerAssignment value. A value
                // matched by none of the branches leaves workersDS without rows, and the grouping
                // step below then returns an empty buffer.
                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // All joins and the insert run under the company given by
                    // activeContract.dataAreaId; disposing the context at the end of the using
                    // block leaves that company scope.
                    using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // Starts a set-based insert into workersDS. The Find, AggregationList,
                        // Join and Where calls that follow describe the select, and InsertInto at
                        // the end of the block carries it out as one statement.
                        workersDS.InsertPrepare();
                        FieldList fieldlist = new FieldList();
                        // Target field list: only MPWorkerTmp's Worker field receives values, and
                        // it pairs by position with the single selected source field.
                        fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        // HcmWorker is the root of the select, and its RecId, looked up by field
                        // name, is the only selected field, so each result row holds a worker
                        // RecId.
                        worker.Find(worker.__tablehandle());
                        FieldList realFields = new FieldList();
                        int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                        realFields.Add(fieldID, 0);
                        worker.AggregationList(realFields);
                        // dirUser is joined with join kind 0 under a condition built from two
                        // comparison nodes using operator code 18, combined with code 13. One
                        // pairs HcmWorker.Person with DirPersonUser.PersonParty; the other pairs
                        // DirPersonUser.User with the work item's UserId.
                        dirUser.Join(0, worker, dirUser.__tablehandle());
                        HcmWorker _hcmWorker = worker;
                        fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                        DirPersonUser _dirPersonUser = dirUser;
                        binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                        DirPersonUser _dirPersonUser_1 = dirUser;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                        // The position assignment is joined with join kind 2, under a single
                        // condition pairing its Worker field with the worker's RecId.
                        posAssignment.Join(2, dirUser, posAssignment.__tablehandle());
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment = posAssignment;
                        fieldExpr _expr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker _hcmWorker_1 = worker;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmWorker_1.__tablehandle(), "RecId")), 18), posAssignment);
                        // The chain then runs through the position detail (its Position against
                        // the assignment's Position) and the job detail (its Job against the
                        // position detail's Job).
                        position.Join(0, posAssignment, position.__tablehandle());
                        HcmPositionDetail _hcmPositionDetail = position;
                        fieldExpr _expr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment_1 = posAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Position_ID), 18), position);
                        job.Join(0, position, job.__tablehandle());
                        HcmJobDetail _hcmJobDetail = job;
                        fieldExpr _expr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail _hcmPositionDetail_1 = position;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail_1, HcmPositionDetail.__k_Job_ID), 18), job);
                        // Last link of this branch: the job type's RecId is compared with the job
                        // detail's JobType, and its JobTypeId with WorkerAssignmentValue, so in
                        // this branch WorkerAssignmentValue is taken as a job type id.
                        jobType.Join(0, job, jobType.__tablehandle());
                        HcmJobType _hcmJobType = jobType;
                        fieldExpr _expr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobType, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmJobType.__tablehandle(), "RecId"));
                        HcmJobDetail _hcmJobDetail_1 = job;
                        binNode _bin_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail_1, HcmJobDetail.__k_JobType_ID), 18);
                        HcmJobType _hcmJobType_1 = jobType;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobType_1, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), jobType);
                        // Carries out the insert. A worker with two position assignments that both
                        // meet the condition yields two rows here; the grouping step after the
                        // branches collapses them.
                        workersDS.InsertInto(fieldlist, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // Same company scope and the same worker, user, assignment, position and job
                    // chain as the job-type branch; only the final join differs.
                    using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workersDS.InsertPrepare();
                        FieldList fieldlist = new FieldList();
                        fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList realFields = new FieldList();
                        int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                        realFields.Add(fieldID, 0);
                        worker.AggregationList(realFields);
                        dirUser.Join(0, worker, dirUser.__tablehandle());
                        HcmWorker _hcmWorker = worker;
                        fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                        DirPersonUser _dirPersonUser = dirUser;
                        binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                        DirPersonUser _dirPersonUser_1 = dirUser;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                        posAssignment.Join(2, dirUser, posAssignment.__tablehandle());
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment = posAssignment;
                        fieldExpr _expr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker _hcmWorker_1 = worker;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmWorker_1.__tablehandle(), "RecId")), 18), posAssignment);
                        position.Join(0, posAssignment, position.__tablehandle());
                        HcmPositionDetail _hcmPositionDetail = position;
                        fieldExpr _expr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment_1 = posAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Position_ID), 18), position);
                        job.Join(0, position, job.__tablehandle());
                        HcmJobDetail _hcmJobDetail = job;
                        fieldExpr _expr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail _hcmPositionDetail_1 = position;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail_1, HcmPositionDetail.__k_Job_ID), 18), job);
                        // The job function's RecId is compared with the job detail's JobFunction,
                        // and its JobFunctionId with WorkerAssignmentValue, so here that value is
                        // taken as a job function id.
                        jobFunc.Join(0, job, jobFunc.__tablehandle());
                        HcmJobFunction _hcmJobFunction = jobFunc;
                        fieldExpr _expr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobFunction, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmJobFunction.__tablehandle(), "RecId"));
                        HcmJobDetail _hcmJobDetail_1 = job;
                        binNode _bin_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail_1, HcmJobDetail.__k_JobFunction_ID), 18);
                        HcmJobFunction _hcmJobFunction_1 = jobFunc;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobFunction_1, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), jobFunc);
                        // As in the other branches, duplicate worker rows are possible here and
                        // are removed only by the later grouping.
                        workersDS.InsertInto(fieldlist, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // The parameter record is read once, before either company scope is entered,
                    // so LocalCitizenship comes from the company active on entry to the method.
                    MPParameters mpParams = MPParameters.find();
                    // The choice between the two nationality branches depends only on whether
                    // WorkerAssignmentValue equals
                    // MeltaVexNotificationLines.getLocalLabel(). Both branches compare
                    // against MPParameters.LocalCitizenship, so changing that parameter changes
                    // who counts as local in both.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        // The local-citizen branch skips the position and job chain entirely: it
                        // links each worker only to the work item's user and to the person's
                        // private details.
                        using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workersDS.InsertPrepare();
                            FieldList fieldlist = new FieldList();
                            fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            worker.Find(worker.__tablehandle());
                            FieldList realFields = new FieldList();
                            int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                            realFields.Add(fieldID, 0);
                            worker.AggregationList(realFields);
                            dirUser.Join(0, worker, dirUser.__tablehandle());
                            HcmWorker _hcmWorker = worker;
                            fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                            DirPersonUser _dirPersonUser = dirUser;
                            binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                            DirPersonUser _dirPersonUser_1 = dirUser;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                            // Private details are joined with join kind 2. The condition pairs
                            // their Person with the worker's Person and their
                            // NationalityCountryRegion with LocalCitizenship using operator code
                            // 18.
                            nationality.Join(2, dirUser, nationality.__tablehandle());
                            HcmPersonPrivateDetails _hcmPersonPrivateDeta = nationality;
                            fieldExpr _expr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPersonPrivateDeta, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker _hcmWorker_1 = worker;
                            binNode _bin_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker_1, HcmWorker.__k_Person_ID), 18);
                            HcmPersonPrivateDetails _hcmPersonPrivateDeta_1 = nationality;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPersonPrivateDeta_1, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParams.LocalCitizenship), 18), 13), nationality);
                            // The insert collects the worker RecIds that pass the user filter and
                            // the nationality test.
                            workersDS.InsertInto(fieldlist, worker);
                        }
                    }
                    else
                    {
                        // Same query shape as the local branch above, down to the nationality
                        // join.
                        using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workersDS.InsertPrepare();
                            FieldList fieldlist = new FieldList();
                            fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            worker.Find(worker.__tablehandle());
                            FieldList realFields = new FieldList();
                            int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                            realFields.Add(fieldID, 0);
                            worker.AggregationList(realFields);
                            dirUser.Join(0, worker, dirUser.__tablehandle());
                            HcmWorker _hcmWorker = worker;
                            fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                            DirPersonUser _dirPersonUser = dirUser;
                            binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                            DirPersonUser _dirPersonUser_1 = dirUser;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                            nationality.Join(2, dirUser, nationality.__tablehandle());
                            HcmPersonPrivateDetails _hcmPersonPrivateDeta = nationality;
                            fieldExpr _expr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPersonPrivateDeta, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker _hcmWorker_1 = worker;
                            binNode _bin_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker_1, HcmWorker.__k_Person_ID), 18);
                            HcmPersonPrivateDetails _hcmPersonPrivateDeta_1 = nationality;
                            // This is the only difference from the local branch: the
                            // NationalityCountryRegion comparison uses operator code 19 instead of
                            // 18.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPersonPrivateDeta_1, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParams.LocalCitizenship), 19), 13), nationality);
                            workersDS.InsertInto(fieldlist, worker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // The grade group is looked up by WorkerAssignmentValue before the company
                    // scope is entered, so the lookup runs in the company active on entry and its
                    // RecId is fixed for the whole query.
                    _gradeGroup = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // Same worker, user, assignment, position and job chain as the job-type
                        // branch, followed by two grade-group joins.
                        workersDS.InsertPrepare();
                        FieldList fieldlist = new FieldList();
                        fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList realFields = new FieldList();
                        int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                        realFields.Add(fieldID, 0);
                        worker.AggregationList(realFields);
                        dirUser.Join(0, worker, dirUser.__tablehandle());
                        HcmWorker _hcmWorker = worker;
                        fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                        DirPersonUser _dirPersonUser = dirUser;
                        binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                        DirPersonUser _dirPersonUser_1 = dirUser;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                        posAssignment.Join(2, dirUser, posAssignment.__tablehandle());
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment = posAssignment;
                        fieldExpr _expr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker _hcmWorker_1 = worker;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmWorker_1.__tablehandle(), "RecId")), 18), posAssignment);
                        position.Join(0, posAssignment, position.__tablehandle());
                        HcmPositionDetail _hcmPositionDetail = position;
                        fieldExpr _expr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment _hcmPositionWorkerAssignment_1 = posAssignment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Position_ID), 18), position);
                        job.Join(0, position, job.__tablehandle());
                        HcmJobDetail _hcmJobDetail = job;
                        fieldExpr _expr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail _hcmPositionDetail_1 = position;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmPositionDetail_1, HcmPositionDetail.__k_Job_ID), 18), job);
                        // Grade group lines are joined with join kind 1, and their filter compares
                        // RefRecId with the constant RecId from the earlier lookup instead of a
                        // field of the job.
                        gradeGrLines.Join(1, job, gradeGrLines.__tablehandle());
                        RALRANORGradeGroupLines _ralraNorGradeGroupLines = gradeGrLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_ralraNorGradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(_gradeGroup.RecId), 18), gradeGrLines);
                        // The grade group condition pairs GradeGroup with WorkerAssignmentValue
                        // and combines it, using code 13, with a code-14 node. That node combines
                        // the AllGrades field with a comparison between the line's GradeId and the
                        // job's MPGradeId.
                        gradeGroup.Join(0, gradeGrLines, gradeGroup.__tablehandle());
                        RALRANORGradeGroup _ralraNorGradeGroup = gradeGroup;
                        binNode _bin_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_ralraNorGradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), 18);
                        RALRANORGradeGroup _ralraNorGradeGroup_1 = gradeGroup;
                        fieldExpr _expr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_ralraNorGradeGroup_1, RALRANORGradeGroup.__k_AllGrades_ID);
                        RALRANORGradeGroupLines _ralraNorGradeGroupLines_1 = gradeGrLines;
                        fieldExpr _expr_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_ralraNorGradeGroupLines_1, RALRANORGradeGroupLines.__k_GradeId_ID);
                        HcmJobDetail _hcmJobDetail_1 = job;
                        // MPGradeId is resolved by name at run time through Fieldname2id, so
                        // renaming that field on HcmJobDetail would not be caught when compiling
                        // this query.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmJobDetail_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_hcmJobDetail_1.__tablehandle(), "MPGradeId")), 18), 14), 13), gradeGroup);
                        workersDS.InsertInto(fieldlist, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // The all-workers branch keeps only the user filter: any worker whose person
                    // is tied to the work item's UserId qualifies, without any position or job
                    // join.
                    using (IDisposable changecompanyContext = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workersDS.InsertPrepare();
                        FieldList fieldlist = new FieldList();
                        fieldlist.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList realFields = new FieldList();
                        int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                        realFields.Add(fieldID, 0);
                        worker.AggregationList(realFields);
                        dirUser.Join(0, worker, dirUser.__tablehandle());
                        HcmWorker _hcmWorker = worker;
                        fieldExpr _expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                        DirPersonUser _dirPersonUser = dirUser;
                        binNode _bin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser, DirPersonUser.__k_PersonParty_ID), 18);
                        DirPersonUser _dirPersonUser_1 = dirUser;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_bin, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_dirPersonUser_1, DirPersonUser.__k_User_ID), new valueNode(_wfWorkItemTable.UserId), 18), 13), dirUser);
                        workersDS.InsertInto(fieldlist, worker);
                    }
                }
                // Deduplication step: a fresh MPWorkerTmp is filled from workersDS grouped by
                // Worker. Worker values 101, 101 and 207 in workersDS, for example, become two
                // rows, 101 and 207.
                MPWorkerTmp _mPWorkerTmp = new MPWorkerTmp();
                _mPWorkerTmp.InsertPrepare();
                FieldList fieldlist_2 = new FieldList();
                fieldlist_2.Add(MPWorkerTmp.__k_Worker_ID, 0);
                // The source is now the scratch buffer itself, and its Worker field is both the
                // selected field and the target field.
                workersDS.Find(workersDS.__tablehandle());
                FieldList realFields_2 = new FieldList();
                int fieldID_2 = MPWorkerTmp.__k_Worker_ID;
                realFields_2.Add(fieldID_2, 0);
                workersDS.AggregationList(realFields_2);
                FieldList gropFields = new FieldList();
                gropFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                // Grouping on Worker is what merges the duplicates that multiple assignments or
                // joins produce in the branches above.
                workersDS.Group(gropFields);
                // Carries out the grouped insert; workersDS is disposed in the finally block after
                // its rows have been inserted here.
                _mPWorkerTmp.InsertInto(fieldlist_2, workersDS);
                // The grouped buffer becomes the result unless a post-event handler replaces it
                // below.
                ret = _mPWorkerTmp;
                // The argument object exists whenever gbe is attached, because the earlier
                // creation check also covers gbe.
                if (RALRANORAdminNotificationHelper.gbe != null)
                {
                    // The post handler sees the arguments as they stand after any pre-handler
                    // changes, together with the grouped result buffer.
                    __ccEvt.setArg("_refDate", _refDate);
                    __ccEvt.setArg("_lines", _lines);
                    __ccEvt.setArg("_wfWorkItemTable", _wfWorkItemTable);
                    // Marks the call as the post stage before invoking the post handler.
                    __ccEvt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __ccEvt.setReturnValue(ret);
                    RALRANORAdminNotificationHelper.gbe(__ccEvt);
                    // The handler's return value goes through the same Common test as the
                    // arguments. A concrete table buffer replaces the result; anything else,
                    // including null, yields an empty null-cursor MPWorkerTmp.
                    Microsoft.Dynamics.Ax.Xpp.Common returnArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__ccEvt.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPWorkerTmp) returnArg.GetMapTable();
                    }
                    else
                    {
                        ret = new MPWorkerTmp();
                        ret.SetNullCursor();
                    }
                }
                // Returns either the grouped buffer or the buffer that the post handler chose.
                return ret;
            }
            finally
            {
                // Exit trace matching the entry event. After the scope exit, every query buffer is
                // disposed, but _mPWorkerTmp and _gradeGroup are not among them, so the buffer
                // handed back to the caller stays usable.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_WorkflowReminder", 5287u);
                // The scope is left only if it was entered, which keeps the enter and leave calls
                // balanced when entry failed or returned false.
                if (callPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_WorkflowReminder", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)position)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)job)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)jobFunc)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)jobType)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)nationality)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workersDS)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)gradeGroup)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)gradeGrLines)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)worker)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)posAssignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dirUser)?.dispose();
            }
        }

    }
}
