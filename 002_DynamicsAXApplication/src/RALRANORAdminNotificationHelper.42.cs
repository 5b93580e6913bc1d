/*
 * Builds a set of worker record ids tied to one person loan and narrowed by the rule on a
 * notification line, and returns it as an MPWorkerTmp buffer. getWorkers_LoanCore first lets a
 * registered pre handler replace its arguments. It then picks one of five query shapes from
 * _lines.NotificationWorkerAssignment, and each shape bulk-inserts matching HcmWorker RecIds into
 * workerTmp inside a company switch. A second bulk insert groups workerTmp by Worker into
 * tmpWorkers, so a worker reached through several joined rows appears once. A registered post
 * handler may then swap the returned buffer, and the finally block closes tracing, the publisher
 * scope and the table buffers on every exit path.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Returns a new MPWorkerTmp buffer holding the distinct Worker values for _loan that match
        /// the rule in _lines. When NotificationWorkerAssignment equals none of the five handled
        /// values, no branch runs, workerTmp stays empty and the grouped copy that is returned is
        /// empty too. Handlers see _refDate, _lines and _loan, not the three boolean options.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_LoanCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, Dynamics.AX.Application.MeltaVexNotificationLines _lines, Dynamics.AX.Application.HcmPersonLoan _loan, bool _option1 = true, bool _option2 = true, bool _option3 = true)
        {
            // Operator codes passed to PredefinedFunctions.newBinNode; every where-tree below is
            // built from these four names.
            const int OperatorAnd = 13;
            const int OperatorOr = 14;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;

            // Buffers are declared before the try and set to null so the finally block can dispose
            // whichever were created, even when an exception stops the method before later buffers
            // are instantiated.
            XppPrePostArgs args = null;
            Dynamics.AX.Application.HcmPositionDetail positionDetail = null;
            Dynamics.AX.Application.HcmJobDetail jobDetail = null;
            Dynamics.AX.Application.HcmJobFunction jobFunction = null;
            Dynamics.AX.Application.HcmJobType jobType = null;
            Dynamics.AX.Application.HcmPersonPrivateDetails personPrivateDetails = null;
            Dynamics.AX.Application.MPWorkerTmp workerTmp = null;
            Dynamics.AX.Application.HcmPersonLoan personLoan = null;
            Dynamics.AX.Application.RALRANORGradeGroup gradeGroup = null;
            Dynamics.AX.Application.RALRANORGradeGroupLines gradeGroupLines = null;
            Dynamics.AX.Application.HcmWorker worker = null;
            Dynamics.AX.Application.HcmPositionWorkerAssignment positionWorkerAssignment = null;
            // Set from EnterPublisherScope's result. The finally block calls LeavePublisherScope
            // only when this is true, so a failure before entering does not unbalance the scope.
            bool inPublisherScope = false;
            // This call sits before the try, so a failure here skips both the enter trace and the
            // finally block.
            __InitStaticFields();
            Dynamics.AX.Application.MPWorkerTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Loan", 4394U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_Loan", 1, @"Brivanor");
                // The argument container is built when either handler is registered, because the
                // post handler path below calls setArg on the same args. With only a post handler
                // registered, args is created here but gets no arguments until that point.
                if ((getWorkers_LoanPreHandler != null) || (getWorkers_LoanPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getWorkers_LoanPreHandler != null)
                    {
                        args.addArg(@"_refDate", _refDate);
                        args.addArg(@"_lines", _lines);
                        args.addArg(@"_loan", _loan);
                        getWorkers_LoanPreHandler(args);
                        // Each argument is read back after the pre handler runs, so a handler can
                        // substitute the date, the notification line or the loan before any query
                        // uses them.
                        _refDate = CastHelper.ObjectToDate(args.getArg(@"_refDate"));

                        // A table argument is taken only when the handler left a non-null value
                        // whose runtime type is a concrete table rather than bare Common.
                        // Otherwise _lines becomes an empty buffer with a null cursor, and the
                        // field reads below come from that empty buffer.
                        Common linesArg = CastHelper.ObjectToCommon(args.getArg(@"_lines")) as Common;
                        if (linesArg != null && linesArg.GetType() != typeof(Common))
                        {
                            _lines = (Dynamics.AX.Application.MeltaVexNotificationLines)linesArg.GetMapTable();
                        }
                        else
                        {
                            _lines = new Dynamics.AX.Application.MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }

                        // The loan follows the same rule: a null or plain Common value yields an
                        // empty HcmPersonLoan with a null cursor, and that buffer's RecId is the
                        // value the loan join then compares against.
                        Common loanArg = CastHelper.ObjectToCommon(args.getArg(@"_loan")) as Common;
                        if (loanArg != null && loanArg.GetType() != typeof(Common))
                        {
                            _loan = (Dynamics.AX.Application.HcmPersonLoan)loanArg.GetMapTable();
                        }
                        else
                        {
                            _loan = new Dynamics.AX.Application.HcmPersonLoan();
                            _loan.SetNullCursor();
                        }
                    }
                }

                // Each table gets its own buffer instance because the join chains bind their
                // conditions to specific buffer objects. The same instances serve every branch,
                // and one call runs at most one branch.
                positionDetail = new Dynamics.AX.Application.HcmPositionDetail();
                jobDetail = new Dynamics.AX.Application.HcmJobDetail();
                jobFunction = new Dynamics.AX.Application.HcmJobFunction();
                jobType = new Dynamics.AX.Application.HcmJobType();
                personPrivateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                workerTmp = new Dynamics.AX.Application.MPWorkerTmp();
                personLoan = new Dynamics.AX.Application.HcmPersonLoan();
                gradeGroup = new Dynamics.AX.Application.RALRANORGradeGroup();
                // gradeGroupFound is filled only in the GradeGroup branch, where its RecId filters
                // grade group lines. It is not in the finally block's dispose list.
                Dynamics.AX.Application.RALRANORGradeGroup gradeGroupFound = new Dynamics.AX.Application.RALRANORGradeGroup();
                gradeGroupLines = new Dynamics.AX.Application.RALRANORGradeGroupLines();
                worker = new Dynamics.AX.Application.HcmWorker();
                positionWorkerAssignment = new Dynamics.AX.Application.HcmPositionWorkerAssignment();

                // Branches on the assignment kind stored on the notification line. Every branch
                // starts from the same worker-to-loan join and differs only in the tables joined
                // after it.
                if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // Runs the bulk insert in the company given by activeContract.dataAreaId. The
                    // switch lasts only for the using block, so the grouping step further down
                    // runs after leaving it.
                    using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // InsertPrepare, the field lists, Find, the joins and the where-trees only
                        // describe the statement, and nothing is written until InsertInto. Every
                        // join and condition therefore has to be attached before that call.
                        workerTmp.InsertPrepare();
                        FieldList insertFieldList = new FieldList();
                        // The target list holds one field, Worker, and the select list below holds
                        // one field, the worker's RecId. Each matching joined row therefore
                        // inserts one workerTmp record carrying an HcmWorker RecId.
                        insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                        // The worker buffer drives the insert, and its select list is narrowed to
                        // RecId so that RecId is the value written to Worker.
                        worker.Find(worker.__tablehandle());
                        FieldList selectFieldList = new FieldList();
                        selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                        worker.AggregationList(selectFieldList);

                        // Ties the worker to the given loan: the loan's Person must equal the
                        // worker's Person, and the loan's RecId must equal _loan.RecId. Only
                        // workers of the person who holds that loan can match.
                        personLoan.Join(0, worker, personLoan.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                OperatorAnd),
                            personLoan);

                        // Links position assignments to the worker through their Worker field,
                        // then positions to jobs through position detail and job detail, each
                        // joined on the preceding buffer's key field.
                        positionWorkerAssignment.Join(2, personLoan, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), OperatorEqual),
                            positionWorkerAssignment);

                        positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual),
                            positionDetail);

                        jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), OperatorEqual),
                            jobDetail);

                        // The job type must both be the job detail's JobType and carry the
                        // JobTypeId held in WorkerAssignmentValue. For example, the value "X"
                        // keeps a worker only if one of that worker's joined positions has a job
                        // whose type id is "X".
                        jobType.Join(0, jobDetail, jobType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_JobType_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobType, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                OperatorAnd),
                            jobType);

                        // Executes the statement built above as one set-based insert into
                        // workerTmp. A worker with two positions whose jobs both match yields two
                        // rows here, and the grouping step later collapses them.
                        workerTmp.InsertInto(insertFieldList, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // Same chain as the JobType branch up to the job detail; the last join is on
                    // HcmJobFunction by RecId and JobFunctionId instead of on job type.
                    using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workerTmp.InsertPrepare();
                        FieldList insertFieldList = new FieldList();
                        insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList selectFieldList = new FieldList();
                        selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                        worker.AggregationList(selectFieldList);

                        personLoan.Join(0, worker, personLoan.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                OperatorAnd),
                            personLoan);

                        positionWorkerAssignment.Join(2, personLoan, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), OperatorEqual),
                            positionWorkerAssignment);

                        positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual),
                            positionDetail);

                        jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), OperatorEqual),
                            jobDetail);

                        // The job function must be the job detail's JobFunction and carry the
                        // JobFunctionId held in WorkerAssignmentValue; both tests are joined with
                        // OperatorAnd.
                        jobFunction.Join(0, jobDetail, jobFunction.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_JobFunction_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunction, Dynamics.AX.Application.HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                OperatorAnd),
                            jobFunction);

                        workerTmp.InsertInto(insertFieldList, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Reads the parameter record once. Its LocalCitizenship is the country region
                    // compared in both nationality sub-branches.
                    Dynamics.AX.Application.MPParameters setup = Dynamics.AX.Application.MPParameters.find();
                    // The line's value selects the comparison. When it equals getLocalLabel(),
                    // workers whose nationality equals LocalCitizenship are kept; any other value
                    // keeps workers whose nationality differs from it. The value itself is never
                    // compared to a country.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, Dynamics.AX.Application.MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workerTmp.InsertPrepare();
                            FieldList insertFieldList = new FieldList();
                            insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                            worker.Find(worker.__tablehandle());
                            FieldList selectFieldList = new FieldList();
                            selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                            worker.AggregationList(selectFieldList);

                            personLoan.Join(0, worker, personLoan.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                    OperatorAnd),
                                personLoan);

                            // Private details are joined on the worker's Person rather than
                            // through the loan, together with the equality test of
                            // NationalityCountryRegion against LocalCitizenship.
                            personPrivateDetails.Join(2, personLoan, personPrivateDetails.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(setup.LocalCitizenship), OperatorEqual),
                                    OperatorAnd),
                                personPrivateDetails);

                            workerTmp.InsertInto(insertFieldList, worker);
                        }
                    }
                    else
                    {
                        using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            workerTmp.InsertPrepare();
                            FieldList insertFieldList = new FieldList();
                            insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                            worker.Find(worker.__tablehandle());
                            FieldList selectFieldList = new FieldList();
                            selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                            worker.AggregationList(selectFieldList);

                            personLoan.Join(0, worker, personLoan.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                    OperatorAnd),
                                personLoan);

                            // Identical to the local case except that nationality is tested with
                            // OperatorNotEqual, so every non-local nationality passes whatever
                            // WorkerAssignmentValue holds.
                            personPrivateDetails.Join(2, personLoan, personPrivateDetails.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(setup.LocalCitizenship), OperatorNotEqual),
                                    OperatorAnd),
                                personPrivateDetails);

                            workerTmp.InsertInto(insertFieldList, worker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Looks up the grade group named by WorkerAssignmentValue before the company
                    // switch begins, while the insert below runs inside it.
                    gradeGroupFound = Dynamics.AX.Application.RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workerTmp.InsertPrepare();
                        FieldList insertFieldList = new FieldList();
                        insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList selectFieldList = new FieldList();
                        selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                        worker.AggregationList(selectFieldList);

                        personLoan.Join(0, worker, personLoan.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                OperatorAnd),
                            personLoan);

                        positionWorkerAssignment.Join(2, personLoan, positionWorkerAssignment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), OperatorEqual),
                            positionWorkerAssignment);

                        positionDetail.Join(0, positionWorkerAssignment, positionDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual),
                            positionDetail);

                        jobDetail.Join(0, positionDetail, jobDetail.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(positionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), OperatorEqual),
                            jobDetail);

                        // Grade group lines are restricted to those whose RefRecId is the found
                        // group's RecId. No jobDetail field appears in this condition; the grade
                        // comparison is made in the next where-tree.
                        gradeGroupLines.Join(1, jobDetail, gradeGroupLines.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines, Dynamics.AX.Application.RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(gradeGroupFound.RecId), OperatorEqual),
                            gradeGroupLines);

                        gradeGroup.Join(0, gradeGroupLines, gradeGroup.__tablehandle());
                        // Keeps a row when the group's GradeGroup equals WorkerAssignmentValue and
                        // either AllGrades is set or the line's GradeId equals the job detail's
                        // MPGradeId. For example, with AllGrades off and lines for grades G1 and
                        // G2, a job with MPGradeId G2 matches through the G2 line, while one with
                        // G3 does not.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroup, Dynamics.AX.Application.RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(gradeGroup, Dynamics.AX.Application.RALRANORGradeGroup.__k_AllGrades_ID),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupLines, Dynamics.AX.Application.RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(jobDetail, PredefinedFunctions.Fieldname2id(jobDetail.__tablehandle(), @"MPGradeId")), OperatorEqual),
                                    OperatorOr),
                                OperatorAnd),
                            gradeGroup);

                        workerTmp.InsertInto(insertFieldList, worker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // Only the loan condition applies here, so the result is the worker rows of
                    // the person holding _loan, queried in activeContract.dataAreaId.
                    using (var job = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        workerTmp.InsertPrepare();
                        FieldList insertFieldList = new FieldList();
                        insertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                        worker.Find(worker.__tablehandle());
                        FieldList selectFieldList = new FieldList();
                        selectFieldList.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"), 0);
                        worker.AggregationList(selectFieldList);

                        personLoan.Join(0, worker, personLoan.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID), PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, PredefinedFunctions.Fieldname2id(personLoan.__tablehandle(), @"RecId")), new valueNode(_loan.RecId), OperatorEqual),
                                OperatorAnd),
                            personLoan);

                        workerTmp.InsertInto(insertFieldList, worker);
                    }
                }

                // Copies workerTmp into a new buffer grouped by Worker, which removes the
                // duplicates the branch joins can produce. This runs outside any company block and
                // reads the rows inserted above, or none when no branch ran.
                Dynamics.AX.Application.MPWorkerTmp tmpWorkers = new Dynamics.AX.Application.MPWorkerTmp();
                tmpWorkers.InsertPrepare();
                FieldList tmpInsertFieldList = new FieldList();
                tmpInsertFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList tmpSelectFieldList = new FieldList();
                tmpSelectFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 0);
                // Worker is both the only selected field and the grouping field, so each distinct
                // Worker value becomes one tmpWorkers row; for example, three workerTmp rows for
                // the same worker give one.
                workerTmp.AggregationList(tmpSelectFieldList);
                FieldList tmpGroupFieldList = new FieldList();
                tmpGroupFieldList.Add(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, 1);
                workerTmp.Group(tmpGroupFieldList);
                tmpWorkers.InsertInto(tmpInsertFieldList, workerTmp);

                // The grouped buffer is returned, not workerTmp, which the finally block disposes.
                result = tmpWorkers;

                // args already exists here because the outer check created it whenever a post
                // handler is registered.
                if (getWorkers_LoanPostHandler != null)
                {
                    // The post handler receives the arguments as they stand after any pre handler
                    // changes, plus the current result as its return value.
                    args.setArg(@"_refDate", _refDate);
                    args.setArg(@"_lines", _lines);
                    args.setArg(@"_loan", _loan);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getWorkers_LoanPostHandler(args);

                    // The handler's return value replaces result. A null or bare Common value
                    // yields an empty MPWorkerTmp with a null cursor instead of keeping
                    // tmpWorkers.
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        result = (Dynamics.AX.Application.MPWorkerTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.MPWorkerTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace and the scope cleanup run on every path, including exceptions
                // thrown by the queries or the handlers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Loan", 4394U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_Loan", 1, @"Brivanor");
                }
                // Disposes each buffer declared before the try; ?. skips any that are still null.
                // tmpWorkers and gradeGroupFound are not in this list, and tmpWorkers may be the
                // buffer being returned.
                positionDetail?.dispose();
                jobDetail?.dispose();
                jobFunction?.dispose();
                jobType?.dispose();
                personPrivateDetails?.dispose();
                workerTmp?.dispose();
                personLoan?.dispose();
                gradeGroup?.dispose();
                gradeGroupLines?.dispose();
                worker?.dispose();
                positionWorkerAssignment?.dispose();
            }
            return result;
        }
    }
}
