/*
 * Builds, for one employee employment record, a temporary set of worker record ids that satisfy
 * one notification line's assignment rule, and returns that set with each worker listed once. The
 * line's NotificationWorkerAssignment picks one of five set-based queries: job type, job function,
 * nationality, grade group or all. Each query runs under the company in activeContract.dataAreaId
 * and inserts matching HcmWorker RecIds into an intermediate MPWorkerTmp buffer. A group-by pass
 * then copies each distinct Worker value into a second buffer, which becomes the return value.
 * Registered pre handlers may replace the three inputs before the queries run, and post handlers
 * may replace the result, while trace and publisher-scope calls bracket the whole run in
 * try/finally.
 */
namespace Dynamics.AX.Application
{
public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Returns an MPWorkerTmp buffer with one row per distinct Worker that the rule in _lines
    /// selects for _employmentEmpl. _lines supplies both the rule kind,
    /// NotificationWorkerAssignment, and the value it is tested against, WorkerAssignmentValue.
    /// Handlers hooked to this method see only _refDate, _lines and _employmentEmpl, and can
    /// replace them before the queries read them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public static MPWorkerTmp getWorkers_Probation_Original([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.In] HcmEmploymentEmployee _employmentEmpl, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _debug, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _distributed, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _runRemoteAutomatically)
    {
        // Stays default unless a pre or post handler list is set; it is created once for both
        // phases at the interception block.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pcArgs = default;
        HcmPositionDetail positionLoop = default;
        HcmJobDetail jobDetailLoop = default;
        HcmJobFunction jobFunLoop = default;
        HcmJobType jobTypeLoop = default;
        HcmPersonPrivateDetails empPrivateLoop = default;
        // Intermediate buffer that every branch inserts into. It can hold the same Worker several
        // times when the joins multiply rows, and it is disposed in finally.
        MPWorkerTmp workers = default;
        HcmEmployment employments = default;
        HcmEmploymentEmployee employmentsLoop = default;
        RALRANORGradeGroup gradeGroup = default;
        RALRANORGradeGroup grade = default;
        RALRANORGradeGroupLines gradeLines = default;
        HcmWorker workerLoop = default;
        HcmPositionWorkerAssignment positionAssignLoop = default;
        // Holds the buffer that is returned. It is set from workerTmpLoop after the group-by pass
        // and may then be replaced by a post handler.
        MPWorkerTmp workerTmp;
        #region Volatile declarations
        // Records whether EnterPublisherScope returned true, so the finally block calls
        // LeavePublisherScope only for a scope that was entered.
        bool isMethodEnterShouldBeCalled = false;
        #endregion
        __InitStaticFields();
        try {
            #region Profiling
            // Paired with WriteEventXppMethodExit in finally using the same source path, method
            // name and number, so enter and exit events stay matched even when a query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Probation", 3857);
            #endregion
            #region Generated Debug Publisher Code
            isMethodEnterShouldBeCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_Probation", (Microsoft.Dynamics.Ax.Xpp.FilterType)1, @"Brivanor");
            #endregion

            // The args object is built when either list is set, not only for pre handlers, because
            // the post block reads and writes __pcArgs and would otherwise find it unset.
            if (getWorkers_ProbationPreHandlers != null || getWorkers_ProbationPostHandlers != null)
            {
                #region Before Interception
                __pcArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if(getWorkers_ProbationPreHandlers != null)
                {
                    // Only these three inputs are exposed. Each is read back after Invoke, so a
                    // handler's replacement value, not the caller's, is what the queries use.
                    __pcArgs.addArg(@"_refDate", _refDate);
                    __pcArgs.addArg(@"_lines", _lines);
                    __pcArgs.addArg(@"_employmentEmpl", _employmentEmpl);
                    getWorkers_ProbationPreHandlers.Invoke(__pcArgs);
                    _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__pcArgs.getArg(@"_refDate"));
                    {
                        object objAuto_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pcArgs.getArg(@"_lines"));
                        MeltaVexNotificationLines linesCasted_0;
                        // A value that is a subtype of Common is mapped to its concrete table
                        // buffer. A null or a bare Common instead yields a new
                        // MeltaVexNotificationLines with a null cursor, so _lines is never left
                        // null for the branch tests below.
                        if(objAuto_0 != null && objAuto_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && objAuto_0 is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            linesCasted_0 = (MeltaVexNotificationLines)((Microsoft.Dynamics.Ax.Xpp.Common)objAuto_0).GetMapTable();
                        }
                        else
                        {
                            linesCasted_0 = new MeltaVexNotificationLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)linesCasted_0).SetNullCursor();
                        }
                        _lines = linesCasted_0;
                    }
                    {
                        // Same cast rule for the employment record. A failed cast leaves a
                        // null-cursor buffer, and that buffer's RecId then drives the employment
                        // filter in every branch.
                        object objAuto_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pcArgs.getArg(@"_employmentEmpl"));
                        HcmEmploymentEmployee emplEmploymentCasted_0;
                        if(objAuto_0 != null && objAuto_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && objAuto_0 is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            emplEmploymentCasted_0 = (HcmEmploymentEmployee)((Microsoft.Dynamics.Ax.Xpp.Common)objAuto_0).GetMapTable();
                        }
                        else
                        {
                            emplEmploymentCasted_0 = new HcmEmploymentEmployee();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)emplEmploymentCasted_0).SetNullCursor();
                        }
                        _employmentEmpl = emplEmploymentCasted_0;
                    }
                }
                #endregion
            }
            // Every query buffer is created here, after the pre handlers, so each branch starts
            // from unbound buffers rather than anything a handler touched.
            positionLoop = new HcmPositionDetail();
            jobDetailLoop = new HcmJobDetail();
            jobFunLoop = new HcmJobFunction();
            jobTypeLoop = new HcmJobType();
            empPrivateLoop = new HcmPersonPrivateDetails();
            workers = new MPWorkerTmp();
            employments = new HcmEmployment();
            employmentsLoop = new HcmEmploymentEmployee();
            gradeGroup = new RALRANORGradeGroup();
            grade = new RALRANORGradeGroup();
            gradeLines = new RALRANORGradeGroupLines();
            workerLoop = new HcmWorker();
            positionAssignLoop = new HcmPositionWorkerAssignment();
            {
                // At most one branch runs per call. A NotificationWorkerAssignment value outside
                // the five tested leaves workers empty, and the group-by pass then returns an
                // empty buffer.
                if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // changecompany switches the data area to activeContract.dataAreaId for this
                    // query, and disposing it at the end of the using block restores the previous
                    // company.
                    using (System.IDisposable disposable1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // Same steps in every branch. InsertPrepare readies workers for a set
                        // insert, fieldList1 names its Worker field as the target, and Find with
                        // AggregationList selects workerLoop's RecId as the source column. The
                        // Join and Where pairs then chain the filter tables, and InsertInto runs
                        // everything as one set-based insert with no per-row loop.
                        workers.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        workerLoop.Find(workerLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                        fieldList2.Add(fieldId2, 0);
                        workerLoop.AggregationList(fieldList2);
                        // Employment rows are joined to the worker through HcmEmployment.Worker
                        // against workerLoop's RecId.
                        employments.Join(0, workerLoop, employments.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                        employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                        // employmentsLoop is linked to employments through its Employment field
                        // and is also tied to _employmentEmpl.RecId, which confines every branch
                        // to the single employee record passed in.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                        // The chain runs from position assignment by Worker, to position detail by
                        // Position, to job detail by Job. The assignment join passes join kind 2,
                        // while the rest of the chain passes 0.
                        positionAssignLoop.Join(2, employmentsLoop, positionAssignLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), positionAssignLoop);
                        positionLoop.Join(0, positionAssignLoop, positionLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionLoop);
                        jobDetailLoop.Join(0, positionLoop, jobDetailLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Job_ID), 18), jobDetailLoop);
                        jobTypeLoop.Join(0, jobDetailLoop, jobTypeLoop.__tablehandle());
                        // The job type row must match job detail's JobType by RecId, and its
                        // JobTypeId is compared with _lines.WorkerAssignmentValue. Both tests sit
                        // in one combined node.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobTypeLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobTypeLoop.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, HcmJobDetail.__k_JobType_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobTypeLoop, HcmJobType.__k_JobTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), 18), 13), jobTypeLoop);
                        workers.InsertInto(fieldList1, workerLoop);
                    }
                }
                else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // Same chain as the job type branch up to job detail; only the last join
                    // differs, going to HcmJobFunction instead of HcmJobType.
                    using (System.IDisposable disposable2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workers.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        workerLoop.Find(workerLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                        fieldList2.Add(fieldId5, 0);
                        workerLoop.AggregationList(fieldList2);
                        employments.Join(0, workerLoop, employments.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                        employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                        positionAssignLoop.Join(2, employmentsLoop, positionAssignLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), positionAssignLoop);
                        positionLoop.Join(0, positionAssignLoop, positionLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionLoop);
                        jobDetailLoop.Join(0, positionLoop, jobDetailLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Job_ID), 18), jobDetailLoop);
                        jobFunLoop.Join(0, jobDetailLoop, jobFunLoop.__tablehandle());
                        // The job function row is matched by job detail's JobFunction against its
                        // RecId, and its JobFunctionId is compared with WorkerAssignmentValue.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobFunLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobFunLoop.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, HcmJobDetail.__k_JobFunction_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobFunLoop, HcmJobFunction.__k_JobFunctionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), 18), 13), jobFunLoop);
                        workers.InsertInto(fieldList1, workerLoop);
                    }
                }
                else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    MPParameters mPParameters;
                    // The parameters are read before the company switch, so find runs in the
                    // caller's current company, not activeContract's. Their LocalCitizenship is
                    // the country region both sub-branches compare against.
                    mPParameters = MPParameters.find();
                    // Equality of WorkerAssignmentValue with getLocalLabel picks the sub-branch.
                    // The two queries are the same except for the operator code on the nationality
                    // comparison, which is 18 here and 19 in the else branch.
                    if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (System.IDisposable disposable3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workers.InsertPrepare();
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            workerLoop.Find(workerLoop.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int fieldId8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                            fieldList2.Add(fieldId8, 0);
                            workerLoop.AggregationList(fieldList2);
                            employments.Join(0, workerLoop, employments.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                            employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                            // Private details are joined by Person to the worker's Person, not
                            // through positions, so neither nationality query requires a position
                            // assignment.
                            empPrivateLoop.Join(2, employmentsLoop, empPrivateLoop.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(empPrivateLoop, HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, HcmWorker.__k_Person_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(empPrivateLoop, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPParameters.LocalCitizenship), 18), 13), empPrivateLoop);
                            workers.InsertInto(fieldList1, workerLoop);
                        }
                    }
                    else
                    {
                        using (System.IDisposable disposable4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workers.InsertPrepare();
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            workerLoop.Find(workerLoop.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int fieldId11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                            fieldList2.Add(fieldId11, 0);
                            workerLoop.AggregationList(fieldList2);
                            employments.Join(0, workerLoop, employments.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                            employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                            empPrivateLoop.Join(2, employmentsLoop, empPrivateLoop.__tablehandle());
                            // Only the operator code 19 on the LocalCitizenship comparison differs
                            // from the query in the other sub-branch.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(empPrivateLoop, HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, HcmWorker.__k_Person_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(empPrivateLoop, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPParameters.LocalCitizenship), 19), 13), empPrivateLoop);
                            workers.InsertInto(fieldList1, workerLoop);
                        }
                    }
                }
                else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // The grade group record is fetched before the company switch, so this find
                    // also runs in the caller's company. Its RecId is what selects grade group
                    // lines below.
                    grade = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    using (System.IDisposable disposable5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workers.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        workerLoop.Find(workerLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                        fieldList2.Add(fieldId11, 0);
                        workerLoop.AggregationList(fieldList2);
                        employments.Join(0, workerLoop, employments.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                        employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                        positionAssignLoop.Join(2, employmentsLoop, positionAssignLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), positionAssignLoop);
                        positionLoop.Join(0, positionAssignLoop, positionLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionAssignLoop, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionLoop);
                        jobDetailLoop.Join(0, positionLoop, jobDetailLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(positionLoop, HcmPositionDetail.__k_Job_ID), 18), jobDetailLoop);
                        // Grade group lines are joined with join kind 1 and filtered by RefRecId
                        // against the grade record found above.
                        gradeLines.Join(1, jobDetailLoop, gradeLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(grade.RecId), 18), gradeLines);
                        gradeGroup.Join(0, gradeLines, gradeGroup.__tablehandle());
                        // GradeGroup is compared with WorkerAssignmentValue. That test is
                        // combined, under code 13, with a node that joins the AllGrades flag and a
                        // comparison of the line's GradeId with job detail's MPGradeId under code
                        // 14.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_AllGrades_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeLines, RALRANORGradeGroupLines.__k_GradeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobDetailLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobDetailLoop.__tablehandle(), @"MPGradeId")), 18), 14), 13), gradeGroup);
                        workers.InsertInto(fieldList1, workerLoop);
                    }
                }
                else if(_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // This branch stops after the employment joins, so the worker of the given
                    // employment qualifies without any position, job, nationality or grade
                    // condition.
                    using (System.IDisposable disposable6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workers.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList1.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        workerLoop.Find(workerLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId");
                        fieldList2.Add(fieldId10, 0);
                        workerLoop.AggregationList(fieldList2);
                        employments.Join(0, workerLoop, employments.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerLoop.__tablehandle(), @"RecId")), 18), employments);
                        employmentsLoop.Join(0, employments, employmentsLoop.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, HcmEmploymentEmployee.__k_Employment_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employments.__tablehandle(), @"RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentsLoop, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(employmentsLoop.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_employmentEmpl.RecId), 18), 13), employmentsLoop);
                        workers.InsertInto(fieldList1, workerLoop);
                    }
                }
                // Second pass: workers is selected with a group by Worker (fieldList5), and each
                // group's Worker is inserted into workerTmpLoop. For example, if workers holds
                // Worker values 7, 7 and 9, workerTmpLoop receives 7 and 9.
                MPWorkerTmp workerTmpLoop = new MPWorkerTmp();
                workerTmpLoop.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList3.Add(MPWorkerTmp.__k_Worker_ID, 0);
                workers.Find(workers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId28 = MPWorkerTmp.__k_Worker_ID;
                fieldList4.Add(fieldId28, 0);
                workers.AggregationList(fieldList4);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList5.Add(MPWorkerTmp.__k_Worker_ID, 1);
                workers.Group(fieldList5);
                workerTmpLoop.InsertInto(fieldList3, workers);
                // workerTmpLoop is a separate buffer from workers, so the disposal of workers in
                // finally leaves the returned rows untouched. workerTmpLoop is not in that
                // disposal list.
                workerTmp = workerTmpLoop;
            }
            #region After Interception
            // Post handlers receive the inputs as last seen, with the call marked as Post and the
            // deduplicated buffer as the current return value.
            if(getWorkers_ProbationPostHandlers != null)
            {
                __pcArgs.setArg(@"_refDate", _refDate);
                __pcArgs.setArg(@"_lines", _lines);
                __pcArgs.setArg(@"_employmentEmpl", _employmentEmpl);
                __pcArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __pcArgs.setReturnValue(workerTmp);
                getWorkers_ProbationPostHandlers.Invoke(__pcArgs);
                // Same cast rule as for the inputs. A null or bare Common return value becomes a
                // new empty MPWorkerTmp with a null cursor, so the method returns an empty buffer
                // rather than null.
                object returnAuto_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pcArgs.getReturnValue());
                MPWorkerTmp returnCasted_0;
                if(returnAuto_0 != null && returnAuto_0.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnAuto_0 is Microsoft.Dynamics.Ax.Xpp.Common)
                {
                    returnCasted_0 = (MPWorkerTmp)((Microsoft.Dynamics.Ax.Xpp.Common)returnAuto_0).GetMapTable();
                }
                else
                {
                    returnCasted_0 = new MPWorkerTmp();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)returnCasted_0).SetNullCursor();
                }
                workerTmp = returnCasted_0;
            }
            #endregion

            return workerTmp;
        }
        finally {
            #region Profiling
            // Runs on normal return and on exceptions alike, closing the event opened at method
            // entry.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Probation", 3857);
            #endregion
            #region Volatile finally code
            if (isMethodEnterShouldBeCalled) 
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_Probation", (Microsoft.Dynamics.Ax.Xpp.FilterType)1, @"Brivanor");
            }
            #endregion
            #region Dispose variables
            // The query buffers are disposed here whatever the outcome, each only if it was
            // created, since an exception in the pre handlers can leave them null.
            if (positionLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)positionLoop).dispose();
            if (jobDetailLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)jobDetailLoop).dispose();
            if (jobFunLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)jobFunLoop).dispose();
            if (jobTypeLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)jobTypeLoop).dispose();
            if (empPrivateLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)empPrivateLoop).dispose();
            if (workers != null) ((Microsoft.Dynamics.Ax.Xpp.Common)workers).dispose();
            if (employments != null) ((Microsoft.Dynamics.Ax.Xpp.Common)employments).dispose();
            if (employmentsLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)employmentsLoop).dispose();
            if (gradeGroup != null) ((Microsoft.Dynamics.Ax.Xpp.Common)gradeGroup).dispose();
            if (gradeLines != null) ((Microsoft.Dynamics.Ax.Xpp.Common)gradeLines).dispose();
            if (workerLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)workerLoop).dispose();
            if (positionAssignLoop != null) ((Microsoft.Dynamics.Ax.Xpp.Common)positionAssignLoop).dispose();
            #endregion
        }
    }
}
}
