/*
 * Builds a temporary table of worker RecIds linked to a given person identification record,
 * filtered by the assignment rule named on a notification line, and returns a copy grouped by
 * worker. The line's NotificationWorkerAssignment picks one of five query shapes: job type, job
 * function, nationality, grade group or all. Each shape runs under the company from
 * activeContract.dataAreaId and writes into workerTmp with a set-based insert. A second set-based
 * insert groups workerTmp by Worker into a new buffer, which becomes the result. When fzz or gaa
 * is set, one shared XppPrePostArgs object carries values to them, and values read back from it
 * replace the parameters or the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// The result is a temporary-table buffer holding one Worker column. Only _refDate, _lines
        /// and _identification appear in the shared argument object. Filtering relies on _lines and
        /// _identification.RecId.
        /// </summary>
        public static MPWorkerTmp getWorkers_IdentificationOriginal(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, MeltaVexNotificationLines _lines, HcmPersonIdentificationNumber _identification, bool _activeWorkers = true, bool _activeAssignments = true, bool _onDate = true)
        {
            XppPrePostArgs prePostArgs = null;
            HcmPositionDetail positionDetail = null;
            HcmJobDetail jobDetail = null;
            HcmJobFunction jobFunction = null;
            HcmJobType jobType = null;
            HcmPersonPrivateDetails personPrivateDetails = null;
            MPWorkerTmp workerTmp = null;
            HcmPersonIdentificationNumber identificationNumber = null;
            RALRANORGradeGroup gradeGroupJoin = null;
            RALRANORGradeGroupLines gradeGroupLines = null;
            HcmWorker worker = null;
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            // Records whether EnterPublisherScope succeeded, so the finally block only leaves a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            __InitStaticFields();
            MPWorkerTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Identification", 3304U);
                // This is entered inside the try, so the finally block also runs if anything after
                // this point throws.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Identification", 1, "Brivanor");
                // The argument object is created when either fzz or gaa is set. The post step at
                // the end reuses this same instance rather than building a new one.
                if (fzz != null || gaa != null)
                {
                    // The null passed here is the constructor argument. From this point on,
                    // prePostArgs is the single carrier for parameters and the return value.
                    prePostArgs = new XppPrePostArgs(null);
                    if (fzz != null)
                    {
                        prePostArgs.addArg("_refDate", _refDate);
                        prePostArgs.addArg("_lines", _lines);
                        prePostArgs.addArg("_identification", _identification);
                        fzz.Invoke(prePostArgs);
                        // Values read back from the argument object overwrite the parameters. The
                        // queries below therefore use whatever is stored under these names after
                        // fzz.Invoke.
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                        {
                            // The stored object is converted to Common before it is checked. Only
                            // a concrete table type is mapped back to MeltaVexNotificationLines.
                            Common linesRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_lines")) as Common;
                            MeltaVexNotificationLines linesResult;
                            // A bare Common instance or a null fails this test. Either way, _lines
                            // becomes a fresh buffer with a null cursor instead of null, so later
                            // field reads on _lines still have an object to work on.
                            if (linesRecord != null && linesRecord.GetType() != typeof(Common))
                            {
                                linesResult = (MeltaVexNotificationLines)linesRecord.GetMapTable();
                            }
                            else
                            {
                                // A fresh buffer is used here so that _lines is never left null
                                // after the read-back.
                                linesResult = new MeltaVexNotificationLines();
                                linesResult.SetNullCursor();
                            }
                            _lines = linesResult;
                        }
                        {
                            // Applies the same read-back rule as for _lines. A missing or
                            // bare-Common value turns _identification into an empty buffer with a
                            // null cursor, so _identification.RecId below still has an object to
                            // read from.
                            Common identificationRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_identification")) as Common;
                            HcmPersonIdentificationNumber identificationResult;
                            if (identificationRecord != null && identificationRecord.GetType() != typeof(Common))
                            {
                                identificationResult = (HcmPersonIdentificationNumber)identificationRecord.GetMapTable();
                            }
                            else
                            {
                                identificationResult = new HcmPersonIdentificationNumber();
                                identificationResult.SetNullCursor();
                            }
                            _identification = identificationResult;
                        }
                    }
                }
                // All buffers are created after the read-back, so none of them depends on what the
                // argument object held. The finally block disposes every one of them except
                // gradeGroup.
                positionDetail = new HcmPositionDetail();
                jobDetail = new HcmJobDetail();
                jobFunction = new HcmJobFunction();
                jobType = new HcmJobType();
                personPrivateDetails = new HcmPersonPrivateDetails();
                workerTmp = new MPWorkerTmp();
                identificationNumber = new HcmPersonIdentificationNumber();
                gradeGroupJoin = new RALRANORGradeGroup();
                // This placeholder is only replaced in the grade-group branch, where
                // RALRANORGradeGroup.find supplies the RecId used in the join.
                RALRANORGradeGroup gradeGroup = new RALRANORGradeGroup();
                gradeGroupLines = new RALRANORGradeGroupLines();
                worker = new HcmWorker();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                // Only one branch runs, chosen by NotificationWorkerAssignment. If the value
                // matches none of the five tested values, nothing is inserted into workerTmp and
                // the returned buffer is empty.
                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // Every query in this branch runs under the company in
                    // activeContract.dataAreaId. Leaving the using block returns to the previous
                    // company before the final grouping runs.
                    using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // InsertPrepare comes before the source query is built. The field list
                        // registered here names the single target column, Worker, that receives
                        // the selected value.
                        workerTmp.InsertPrepare();
                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        // These lines build the select side of the set-based insert. The worker
                        // buffer is the root of the query, and only its RecId is selected, which
                        // then lands in MPWorkerTmp.Worker.
                        worker.Find(worker.__tablehandle());
                        FieldList selectFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                        selectFields.Add(recIdField, 0);
                        worker.AggregationList(selectFields);
                        // The identification join carries two conditions combined under code 13.
                        // One compares the identification RecId with _identification.RecId, and
                        // the other compares the worker's Person with the identification's Person.
                        // Every branch begins with this same pair.
                        identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                        // This join hangs off identificationNumber but its condition compares the
                        // assignment's Worker with the worker RecId. Its mode argument (2) differs
                        // from the mode used by the chained joins that follow (0).
                        positionWorkerAssignment.Join(2, identificationNumber, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), positionWorkerAssignment);
                        // Together with the next two joins, this walks from assignment to position
                        // detail, then to job detail, then to job type. Each step compares the
                        // child's key field with the matching field on its parent.
                        positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                        jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                        jobType.Join(0, jobDetail, jobType.__tablehandle());
                        // Two conditions are combined under code 13 here. The first links
                        // jobType.RecId to jobDetail.JobType, and the second compares JobTypeId
                        // with _lines.WorkerAssignmentValue.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_JobType_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), jobType);
                        // Executes the whole join chain as a single set-based insert. One Worker
                        // row is written for each joined row, so a worker who matches through
                        // several assignments appears several times until the grouping step below
                        // removes the repeats.
                        workerTmp.InsertInto(insertFields, worker);
                    }
                }
                else
                {
                    // This query follows the same shape as the job-type branch, except that the
                    // last join goes to HcmJobFunction instead of HcmJobType.
                    if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                    {
                        using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workerTmp.InsertPrepare();
                            FieldList insertFields = new FieldList();
                            insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            worker.Find(worker.__tablehandle());
                            FieldList selectFields = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                            selectFields.Add(recIdField, 0);
                            worker.AggregationList(selectFields);
                            identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                            positionWorkerAssignment.Join(2, identificationNumber, positionWorkerAssignment.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), positionWorkerAssignment);
                            positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                            jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                            jobFunction.Join(0, jobDetail, jobFunction.__tablehandle());
                            // Links jobFunction.RecId to jobDetail.JobFunction, and compares
                            // JobFunctionId with _lines.WorkerAssignmentValue.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_JobFunction_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), 18), 13), jobFunction);
                            workerTmp.InsertInto(insertFields, worker);
                        }
                    }
                    else
                    {
                        // The nationality branch joins HcmPersonPrivateDetails directly to the
                        // identification join and skips assignments and jobs entirely.
                        if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                        {
                            // MPParameters.find() supplies LocalCitizenship, the value both
                            // nationality sub-branches compare NationalityCountryRegion against.
                            MPParameters mpParameters = MPParameters.find();
                            // Compares the line's WorkerAssignmentValue with
                            // MeltaVexNotificationLines.getLocalLabel(). The two sub-branches that
                            // follow differ only in the operator code used for the nationality
                            // comparison: 18 here and 19 in the else branch.
                            if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                            {
                                using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    workerTmp.InsertPrepare();
                                    FieldList insertFields = new FieldList();
                                    insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                                    worker.Find(worker.__tablehandle());
                                    FieldList selectFields = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                                    selectFields.Add(recIdField, 0);
                                    worker.AggregationList(selectFields);
                                    identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                                    personPrivateDetails.Join(2, identificationNumber, personPrivateDetails.__tablehandle());
                                    // Compares the private details' Person with the worker's
                                    // Person, and NationalityCountryRegion with
                                    // mpParameters.LocalCitizenship using operator code 18.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParameters.LocalCitizenship), 18), 13), personPrivateDetails);
                                    workerTmp.InsertInto(insertFields, worker);
                                }
                            }
                            else
                            {
                                // This query is identical to the one above except for the operator
                                // code on the nationality comparison.
                                using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    workerTmp.InsertPrepare();
                                    FieldList insertFields = new FieldList();
                                    insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                                    worker.Find(worker.__tablehandle());
                                    FieldList selectFields = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                                    selectFields.Add(recIdField, 0);
                                    worker.AggregationList(selectFields);
                                    identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                                    personPrivateDetails.Join(2, identificationNumber, personPrivateDetails.__tablehandle());
                                    // Operator code 19 is applied here to the
                                    // NationalityCountryRegion comparison, where the other
                                    // sub-branch uses 18.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mpParameters.LocalCitizenship), 19), 13), personPrivateDetails);
                                    workerTmp.InsertInto(insertFields, worker);
                                }
                            }
                        }
                        else
                        {
                            // The grade-group branch extends the same job chain used by the
                            // job-type branch with joins to RALRANORGradeGroupLines and
                            // RALRANORGradeGroup.
                            if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                            {
                                // The find call runs before changecompany, so this lookup uses the
                                // company active when the method was called. The joins below, in
                                // contrast, run under activeContract.dataAreaId. The RecId found
                                // here is the only link to the grade-group lines.
                                gradeGroup = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                                using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                {
                                    workerTmp.InsertPrepare();
                                    FieldList insertFields = new FieldList();
                                    insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                                    worker.Find(worker.__tablehandle());
                                    FieldList selectFields = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                                    selectFields.Add(recIdField, 0);
                                    worker.AggregationList(selectFields);
                                    identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                                    positionWorkerAssignment.Join(2, identificationNumber, positionWorkerAssignment.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), positionWorkerAssignment);
                                    positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), positionDetail);
                                    jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID), 18), jobDetail);
                                    // This join uses mode 1, unlike the 0 and 2 used elsewhere in
                                    // this method. Its condition compares RefRecId with
                                    // gradeGroup.RecId, so an empty find result feeds RecId 0 into
                                    // the comparison.
                                    gradeGroupLines.Join(1, jobDetail, gradeGroupLines.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(gradeGroup.RecId), 18), gradeGroupLines);
                                    gradeGroupJoin.Join(0, gradeGroupLines, gradeGroupJoin.__tablehandle());
                                    // The outer code 13 combines two parts. The first compares
                                    // GradeGroup with _lines.WorkerAssignmentValue. The second
                                    // applies code 14 to the AllGrades field and to a comparison
                                    // of the line's GradeId with jobDetail's MPGradeId, a field
                                    // looked up by name at runtime.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupJoin, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupJoin, RALRANORGradeGroup.__k_AllGrades_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(jobDetail, PredefinedFunctions.Fieldname2id(jobDetail.__tablehandle(), "MPGradeId")), 18), 14), 13), gradeGroupJoin);
                                    workerTmp.InsertInto(insertFields, worker);
                                }
                            }
                            else
                            {
                                // The All branch applies only the identification join. Any worker
                                // reached through that join is inserted, with no assignment or job
                                // filter.
                                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                                {
                                    using (var companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                                    {
                                        workerTmp.InsertPrepare();
                                        FieldList insertFields = new FieldList();
                                        insertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                                        worker.Find(worker.__tablehandle());
                                        FieldList selectFields = new FieldList();
                                        int recIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
                                        selectFields.Add(recIdField, 0);
                                        worker.AggregationList(selectFields);
                                        identificationNumber.Join(0, worker, identificationNumber.__tablehandle());
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationNumber, PredefinedFunctions.Fieldname2id(identificationNumber.__tablehandle(), "RecId")), new valueNode(_identification.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18), 13), identificationNumber);
                                        workerTmp.InsertInto(insertFields, worker);
                                    }
                                }
                            }
                        }
                    }
                }
                // Dedup step, run outside any changecompany block. The grouped copy goes into a
                // new buffer because workerTmp is disposed in the finally block, while this buffer
                // is handed to the caller.
                MPWorkerTmp _finalWorkers = new MPWorkerTmp();
                _finalWorkers.InsertPrepare();
                FieldList finalInsertFields = new FieldList();
                finalInsertFields.Add(MPWorkerTmp.__k_Worker_ID, 0);
                // Here workerTmp is the source of the second set-based insert, and only its Worker
                // field is selected.
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList finalSelectFields = new FieldList();
                int workerField = MPWorkerTmp.__k_Worker_ID;
                finalSelectFields.Add(workerField, 0);
                workerTmp.AggregationList(finalSelectFields);
                FieldList groupFields = new FieldList();
                // Grouping by Worker collapses repeated rows. For example, if workerTmp holds
                // Worker values 101, 101 and 102, _finalWorkers receives 101 and 102.
                groupFields.Add(MPWorkerTmp.__k_Worker_ID, 1);
                workerTmp.Group(groupFields);
                // Runs the grouped copy. If no branch inserted anything, _finalWorkers is still
                // returned, just empty.
                _finalWorkers.InsertInto(finalInsertFields, workerTmp);
                result = _finalWorkers;
                // The post step reuses prePostArgs. It can only be reached when the guard at the
                // top created that object, because that guard also checks gaa.
                if (gaa != null)
                {
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setArg("_lines", _lines);
                    prePostArgs.setArg("_identification", _identification);
                    // The parameters are stored again, possibly as replaced by the read-back,
                    // together with the Post marker and the grouped result. gaa therefore sees the
                    // final values.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gaa.Invoke(prePostArgs);
                    {
                        // The return value is read back the same way as the parameters. Whatever
                        // is stored after gaa.Invoke becomes the result if it maps to a concrete
                        // table.
                        Common returnRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                        MPWorkerTmp returnResult;
                        if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                        {
                            returnResult = (MPWorkerTmp)returnRecord.GetMapTable();
                        }
                        else
                        {
                            // If the stored return value is null or a bare Common, the caller gets
                            // an empty MPWorkerTmp with a null cursor rather than null.
                            returnResult = new MPWorkerTmp();
                            returnResult.SetNullCursor();
                        }
                        result = returnResult;
                    }
                }
            }
            finally
            {
                // The exit trace is written with the same source path, method name and number as
                // the enter trace, and it is written even when an exception propagates.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Identification", 3304U);
                // Skips LeavePublisherScope when EnterPublisherScope returned false or threw,
                // which keeps enter and leave calls balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Identification", 1, "Brivanor");
                }
                // Each buffer is disposed only if it was created. An exception before the creation
                // block leaves them null, and the checks skip them.
                if (positionDetail != null)
                {
                    positionDetail.dispose();
                }
                if (jobDetail != null)
                {
                    jobDetail.dispose();
                }
                if (jobFunction != null)
                {
                    jobFunction.dispose();
                }
                if (jobType != null)
                {
                    jobType.dispose();
                }
                if (personPrivateDetails != null)
                {
                    personPrivateDetails.dispose();
                }
                // workerTmp is disposed here, but _finalWorkers is not. The buffer returned to the
                // caller stays open, and the caller owns it.
                if (workerTmp != null)
                {
                    workerTmp.dispose();
                }
                if (identificationNumber != null)
                {
                    identificationNumber.dispose();
                }
                if (gradeGroupJoin != null)
                {
                    gradeGroupJoin.dispose();
                }
                if (gradeGroupLines != null)
                {
                    gradeGroupLines.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
                if (positionWorkerAssignment != null)
                {
                    positionWorkerAssignment.dispose();
                }
            }
            // Returns _finalWorkers, or the buffer produced by the read-back after gaa.Invoke.
            return result;
        }
    }
}
