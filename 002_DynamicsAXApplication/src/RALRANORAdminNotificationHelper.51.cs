/*
 * Fills a temporary worker table with the given worker's RecId when that worker matches the
 * criterion on a notification line, and returns a deduplicated copy of it. The full gfp overload
 * reads _lines.NotificationWorkerAssignment to choose one of five set-based inserts: job type, job
 * function, nationality, grade group or all. Each insert is filtered to _worker.RecId and runs
 * under changecompany for activeContract.dataAreaId. Before the query gaz may rewrite the three
 * inputs, and after it gba may replace the returned buffer; both use one shared XppPrePostArgs
 * instance. The shorter overloads only supply defaults and forward to the full one.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Parameterless entry point: forwards to the full overload with default date, lines and
        /// worker and all three specified flags set to true.
        /// </summary>
        public static MPWorkerTmp gfp()
        {
            // The full overload dereferences _lines and _worker (their
            // NotificationWorkerAssignment, WorkerAssignmentValue and RecId), so this path depends
            // on gaz supplying real buffers for them.
            return gfp(default(Date), default(MeltaVexNotificationLines), default(HcmWorker), true, true, true);
        }

        /// <summary>
        /// Forwards the given date to the full overload with default lines and worker; this call
        /// passes _refDateSpecified as false and the other two flags as true.
        /// </summary>
        public static MPWorkerTmp gfp(Date _refDate)
        {
            return gfp(_refDate, default(MeltaVexNotificationLines), default(HcmWorker), false, true, true);
        }

        
        /// <summary>
        /// Worker body that all overloads reach. The three specified flags only mirror which
        /// arguments a caller gave; the query below reads _lines and _worker directly. The method
        /// returns a new MPWorkerTmp buffer that holds at most one row per Worker value, or no rows
        /// when no branch matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public static MPWorkerTmp gfp(
                    [In()] 
                    Date _refDate, 
                    [In()] 
                    MeltaVexNotificationLines _lines, 
                    [In()] 
                    HcmWorker _worker, 
                    [In()] 
                    [DefaultParameterValue(true)] 
                    bool _refDateSpecified, 
                    [In()] 
                    [DefaultParameterValue(true)] 
                    bool _linesSpecified, 
                    [In()] 
                    [DefaultParameterValue(true)] 
                    bool _workerSpecified)
        {
            // Join kinds passed to Join(): inner keeps only parents with a matching child, exist
            // filters without selecting child fields, outer keeps the parent even without a child.
            const int JoinInner = 0;
            const int JoinExist = 1;
            const int JoinOuter = 2;
            // Operator codes passed to newBinNode to build the where-clause trees used by the
            // queries below.
            const int OperatorAnd = 13;
            const int OperatorOr = 14;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;
            // Created only when gaz or gba is set, and reused by both, so values written before
            // the query are still present for the post step.
            XppPrePostArgs args = null;
            HcmPositionDetail hcmPositionDetail1 = null;
            HcmJobDetail hcmJobDetail1 = null;
            HcmJobFunction hcmJobFunction1 = null;
            HcmJobType hcmJobType1 = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails1 = null;
            // First-stage target of every branch; it may hold the same worker more than once
            // before the grouping step at the end.
            MPWorkerTmp mPWorkerTmp1 = null;
            MPWorkerTransHeader mPWorkerTransHeader1 = null;
            RALRANORGradeGroup ralraNorGradeGroup2 = null;
            RALRANORGradeGroup ralraNorGradeGroup1;
            RALRANORGradeGroupLines ralraNorGradeGroupLines1 = null;
            HcmWorker hcmWorker1 = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment1 = null;
            // Set only after EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was entered, even when an exception is thrown earlier.
            bool publisherScopeEntered;
            publisherScopeEntered = false;
            // Runs before gaz and gba are read on the next lines.
            __InitStaticFields();
            // Assigned on every normal path inside the try; if the try throws, the return after
            // the finally block is never reached.
            MPWorkerTmp result;
            try
            {
                // Trace enter event; the matching exit event is written in the finally block, so
                // both are recorded even when the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_SecurityCheck", 5026);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_SecurityCheck", 1, "Brivanor");
                // The args object is built when either callback exists, which guarantees it is
                // non-null later when only gba is set and the post step runs.
                if ((null != gaz) || (null != gba))
                {
                    args = new XppPrePostArgs(null);
                    // gaz runs before the query and may substitute _refDate, _lines and _worker;
                    // the values it leaves in args are read back and replace the parameters.
                    if ((null != gaz))
                    {
                        args.addArg("_refDate", _refDate);
                        args.addArg("_lines", _lines);
                        args.addArg("_worker", _worker);
                        gaz.Invoke(args);
                        // Reads back whatever date gaz left under "_refDate", so the callback can
                        // change the date used from here on.
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                        // A returned value counts only when it is a concrete table type rather
                        // than the base Common type; GetMapTable then converts it back to the
                        // typed buffer.
                        Common linesArg = CastHelper.ObjectToCommon(args.getArg("_lines")) as Common;
                        if (linesArg != null && linesArg.GetType() != typeof(Common))
                        {
                            _lines = (MeltaVexNotificationLines)linesArg.GetMapTable();
                        }
                        else
                        {
                            // When gaz leaves null or a bare Common, _lines becomes an empty
                            // buffer with a null cursor rather than null, so later field reads
                            // still have a buffer to work on.
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }
                        // Same read-back rule as for _lines: a concrete table replaces _worker,
                        // anything else gives an empty HcmWorker with a null cursor.
                        Common workerArg = CastHelper.ObjectToCommon(args.getArg("_worker")) as Common;
                        if (workerArg != null && workerArg.GetType() != typeof(Common))
                        {
                            _worker = (HcmWorker)workerArg.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }
                // Fresh buffers for every table a branch may join; only the buffers of the chosen
                // branch take part in a query, and the finally block disposes all of them.
                hcmPositionDetail1 = new HcmPositionDetail();
                hcmJobDetail1 = new HcmJobDetail();
                hcmJobFunction1 = new HcmJobFunction();
                hcmJobType1 = new HcmJobType();
                hcmPersonPrivateDetails1 = new HcmPersonPrivateDetails();
                // mPWorkerTmp1 gets rows from the chosen branch; mPWorkerTmp2, created later, is
                // the buffer actually returned.
                mPWorkerTmp1 = new MPWorkerTmp();
                mPWorkerTransHeader1 = new MPWorkerTransHeader();
                ralraNorGradeGroup2 = new RALRANORGradeGroup();
                ralraNorGradeGroup1 = new RALRANORGradeGroup();
                ralraNorGradeGroupLines1 = new RALRANORGradeGroupLines();
                hcmWorker1 = new HcmWorker();
                hcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
                // Job type branch: keeps the worker when one of their positions points to a job
                // whose job type id equals _lines.WorkerAssignmentValue.
                if ((_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType))
                {
                    // changecompany switches the data area to activeContract.dataAreaId until the
                    // using block ends, so the joined tables are read in that company regardless
                    // of the caller's context.
                    using (IDisposable disposable1 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // InsertPrepare followed by InsertInto forms one set-based insert:
                        // fieldList1 names the target column Worker, and the AggregationList of
                        // the source names the selected column, HcmWorker.RecId.
                        mPWorkerTmp1.InsertPrepare();
                        FieldList fieldList1 = new FieldList();
                        fieldList1.Add(MPWorkerTmp.__k_Worker_ID);
                        // Starts the source select on HcmWorker; the joins and where clauses added
                        // next attach to it before InsertInto runs it.
                        hcmWorker1.Find(hcmWorker1.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        int nullVariable1 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                        fieldList2.Add(nullVariable1);
                        // Only RecId is selected from HcmWorker, and it is written into
                        // MPWorkerTmp.Worker by position in the field lists.
                        hcmWorker1.AggregationList(fieldList2);
                        HcmWorker hcmWorker2;
                        hcmWorker2 = hcmWorker1;
                        // Restricts the source to the one worker passed in; every branch applies
                        // this same filter, so at most that worker's RecId can be inserted.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                        // Assignments are joined to HcmWorker on Worker = RecId; the inner joins
                        // below then require a position detail, job detail and job type for a row
                        // to qualify.
                        hcmPositionWorkerAssignment1.Join(JoinOuter, hcmWorker1, hcmPositionWorkerAssignment1.__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment2;
                        hcmPositionWorkerAssignment2 = hcmPositionWorkerAssignment1;
                        fieldExpr fieldExpression1 = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker hcmWorker3;
                        hcmWorker3 = hcmWorker1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression1, PredefinedFunctions.newFieldExpr(hcmWorker3, PredefinedFunctions.Fieldname2id(hcmWorker3.__tablehandle(), "RecId")), OperatorEqual), hcmPositionWorkerAssignment1);
                        // Position detail is linked by Position, and job detail by Job on the next
                        // join, walking worker to position to job.
                        hcmPositionDetail1.Join(JoinInner, hcmPositionWorkerAssignment1, hcmPositionDetail1.__tablehandle());
                        HcmPositionDetail hcmPositionDetail2;
                        hcmPositionDetail2 = hcmPositionDetail1;
                        fieldExpr fieldExpression2 = PredefinedFunctions.newFieldExpr(hcmPositionDetail2, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment3;
                        hcmPositionWorkerAssignment3 = hcmPositionWorkerAssignment1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression2, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment3, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), hcmPositionDetail1);
                        hcmJobDetail1.Join(JoinInner, hcmPositionDetail1, hcmJobDetail1.__tablehandle());
                        HcmJobDetail hcmJobDetail2;
                        hcmJobDetail2 = hcmJobDetail1;
                        fieldExpr fieldExpression3 = PredefinedFunctions.newFieldExpr(hcmJobDetail2, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail3;
                        hcmPositionDetail3 = hcmPositionDetail1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression3, PredefinedFunctions.newFieldExpr(hcmPositionDetail3, HcmPositionDetail.__k_Job_ID), OperatorEqual), hcmJobDetail1);
                        // Job type is matched twice: its RecId must equal HcmJobDetail.JobType,
                        // and its JobTypeId must equal the line's value, combined with AND.
                        hcmJobType1.Join(JoinInner, hcmJobDetail1, hcmJobType1.__tablehandle());
                        HcmJobType hcmJobType2;
                        hcmJobType2 = hcmJobType1;
                        fieldExpr fieldExpression4 = PredefinedFunctions.newFieldExpr(hcmJobType2, PredefinedFunctions.Fieldname2id(hcmJobType2.__tablehandle(), "RecId"));
                        HcmJobDetail hcmJobDetail3;
                        hcmJobDetail3 = hcmJobDetail1;
                        binNode binaryNode4 = PredefinedFunctions.newBinNode(fieldExpression4, PredefinedFunctions.newFieldExpr(hcmJobDetail3, HcmJobDetail.__k_JobType_ID), OperatorEqual);
                        // Example: with WorkerAssignmentValue "T1", a worker whose position's job
                        // has job type T1 gives one row; a position on job type T2 gives none for
                        // that position.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binaryNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType1, HcmJobType.__k_JobTypeId_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual), OperatorAnd), hcmJobType1);
                        // Runs the insert; one row is added for each joined combination, so a
                        // worker with two qualifying positions produces two rows here.
                        mPWorkerTmp1.InsertInto(fieldList1, hcmWorker1);
                    }
                }
                else if ((_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction))
                {
                    using (IDisposable disposable2 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp1.InsertPrepare();
                        FieldList fieldList3 = new FieldList();
                        fieldList3.Add(MPWorkerTmp.__k_Worker_ID);
                        hcmWorker1.Find(hcmWorker1.__tablehandle());
                        FieldList fieldList4 = new FieldList();
                        int nullVariable2 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                        fieldList4.Add(nullVariable2);
                        hcmWorker1.AggregationList(fieldList4);
                        HcmWorker hcmWorker4;
                        hcmWorker4 = hcmWorker1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker4, PredefinedFunctions.Fieldname2id(hcmWorker4.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                        hcmPositionWorkerAssignment1.Join(JoinOuter, hcmWorker1, hcmPositionWorkerAssignment1.__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment4;
                        hcmPositionWorkerAssignment4 = hcmPositionWorkerAssignment1;
                        fieldExpr fieldExpression5 = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment4, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker hcmWorker5;
                        hcmWorker5 = hcmWorker1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression5, PredefinedFunctions.newFieldExpr(hcmWorker5, PredefinedFunctions.Fieldname2id(hcmWorker5.__tablehandle(), "RecId")), OperatorEqual), hcmPositionWorkerAssignment1);
                        hcmPositionDetail1.Join(JoinInner, hcmPositionWorkerAssignment1, hcmPositionDetail1.__tablehandle());
                        HcmPositionDetail hcmPositionDetail4;
                        hcmPositionDetail4 = hcmPositionDetail1;
                        fieldExpr fieldExpression6 = PredefinedFunctions.newFieldExpr(hcmPositionDetail4, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment5;
                        hcmPositionWorkerAssignment5 = hcmPositionWorkerAssignment1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression6, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment5, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), hcmPositionDetail1);
                        hcmJobDetail1.Join(JoinInner, hcmPositionDetail1, hcmJobDetail1.__tablehandle());
                        HcmJobDetail hcmJobDetail4;
                        hcmJobDetail4 = hcmJobDetail1;
                        fieldExpr fieldExpression7 = PredefinedFunctions.newFieldExpr(hcmJobDetail4, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail5;
                        hcmPositionDetail5 = hcmPositionDetail1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression7, PredefinedFunctions.newFieldExpr(hcmPositionDetail5, HcmPositionDetail.__k_Job_ID), OperatorEqual), hcmJobDetail1);
                        // Job function is linked by RecId = HcmJobDetail.JobFunction and filtered
                        // by JobFunctionId equal to the line's value.
                        hcmJobFunction1.Join(JoinInner, hcmJobDetail1, hcmJobFunction1.__tablehandle());
                        HcmJobFunction hcmJobFunction2;
                        hcmJobFunction2 = hcmJobFunction1;
                        fieldExpr fieldExpression8 = PredefinedFunctions.newFieldExpr(hcmJobFunction2, PredefinedFunctions.Fieldname2id(hcmJobFunction2.__tablehandle(), "RecId"));
                        HcmJobDetail hcmJobDetail5;
                        hcmJobDetail5 = hcmJobDetail1;
                        binNode binaryNode5 = PredefinedFunctions.newBinNode(fieldExpression8, PredefinedFunctions.newFieldExpr(hcmJobDetail5, HcmJobDetail.__k_JobFunction_ID), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binaryNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction1, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual), OperatorAnd), hcmJobFunction1);
                        // As in the job type branch, several qualifying positions can insert the
                        // same worker more than once; the grouping step below removes the repeats.
                        mPWorkerTmp1.InsertInto(fieldList3, hcmWorker1);
                    }
                }
                else if ((_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality))
                {
                    // Parameters are read once before either sub-query; both use the same
                    // LocalCitizenship value.
                    MPParameters mPParameters1 = MPParameters.find();
                    // When the line's value equals MeltaVexNotificationLines.getLocalLabel() the
                    // worker must have that nationality; any other value selects workers whose
                    // nationality differs.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (IDisposable disposable3 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            mPWorkerTmp1.InsertPrepare();
                            FieldList fieldList5 = new FieldList();
                            fieldList5.Add(MPWorkerTmp.__k_Worker_ID);
                            hcmWorker1.Find(hcmWorker1.__tablehandle());
                            FieldList fieldList6 = new FieldList();
                            int nullVariable3 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                            fieldList6.Add(nullVariable3);
                            hcmWorker1.AggregationList(fieldList6);
                            HcmWorker hcmWorker6;
                            hcmWorker6 = hcmWorker1;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker6, PredefinedFunctions.Fieldname2id(hcmWorker6.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                            // Private details are joined to HcmWorker on Person, with the
                            // nationality test added to the same join condition by AND.
                            hcmPersonPrivateDetails1.Join(JoinOuter, hcmWorker1, hcmPersonPrivateDetails1.__tablehandle());
                            HcmPersonPrivateDetails hcmPersonPrivateDetails2;
                            hcmPersonPrivateDetails2 = hcmPersonPrivateDetails1;
                            fieldExpr fieldExpression9 = PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails2, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker hcmWorker7;
                            hcmWorker7 = hcmWorker1;
                            binNode binaryNode1 = PredefinedFunctions.newBinNode(fieldExpression9, PredefinedFunctions.newFieldExpr(hcmWorker7, HcmWorker.__k_Person_ID), OperatorEqual);
                            HcmPersonPrivateDetails hcmPersonPrivateDetails3;
                            hcmPersonPrivateDetails3 = hcmPersonPrivateDetails1;
                            // Equality test on NationalityCountryRegion, so only workers holding
                            // the local citizenship are selected.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binaryNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails3, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mPParameters1.LocalCitizenship), OperatorEqual), OperatorAnd), hcmPersonPrivateDetails1);
                            mPWorkerTmp1.InsertInto(fieldList5, hcmWorker1);
                        }
                    }
                    else
                    {
                        // Any other line value, such as a specific country code, is not compared
                        // itself; it only selects the not-equal test against LocalCitizenship.
                        using (IDisposable disposable4 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            mPWorkerTmp1.InsertPrepare();
                            FieldList fieldList7 = new FieldList();
                            fieldList7.Add(MPWorkerTmp.__k_Worker_ID);
                            hcmWorker1.Find(hcmWorker1.__tablehandle());
                            FieldList fieldList8 = new FieldList();
                            int nullVariable4 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                            fieldList8.Add(nullVariable4);
                            hcmWorker1.AggregationList(fieldList8);
                            HcmWorker hcmWorker8;
                            hcmWorker8 = hcmWorker1;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker8, PredefinedFunctions.Fieldname2id(hcmWorker8.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                            hcmPersonPrivateDetails1.Join(JoinOuter, hcmWorker1, hcmPersonPrivateDetails1.__tablehandle());
                            HcmPersonPrivateDetails hcmPersonPrivateDetails4;
                            hcmPersonPrivateDetails4 = hcmPersonPrivateDetails1;
                            fieldExpr fieldExpression10 = PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails4, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker hcmWorker9;
                            hcmWorker9 = hcmWorker1;
                            binNode binaryNode2 = PredefinedFunctions.newBinNode(fieldExpression10, PredefinedFunctions.newFieldExpr(hcmWorker9, HcmWorker.__k_Person_ID), OperatorEqual);
                            HcmPersonPrivateDetails hcmPersonPrivateDetails5;
                            hcmPersonPrivateDetails5 = hcmPersonPrivateDetails1;
                            // Identical to the local query except for OperatorNotEqual on
                            // NationalityCountryRegion.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binaryNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails5, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mPParameters1.LocalCitizenship), OperatorNotEqual), OperatorAnd), hcmPersonPrivateDetails1);
                            mPWorkerTmp1.InsertInto(fieldList7, hcmWorker1);
                        }
                    }
                }
                else if ((_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup))
                {
                    // Looks up the grade group named by the line's value; its RecId restricts the
                    // grade group lines joined below.
                    ralraNorGradeGroup1 = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    using (IDisposable disposable5 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp1.InsertPrepare();
                        FieldList fieldList9 = new FieldList();
                        fieldList9.Add(MPWorkerTmp.__k_Worker_ID);
                        hcmWorker1.Find(hcmWorker1.__tablehandle());
                        FieldList fieldList10 = new FieldList();
                        int nullVariable5 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                        fieldList10.Add(nullVariable5);
                        hcmWorker1.AggregationList(fieldList10);
                        HcmWorker hcmWorker10;
                        hcmWorker10 = hcmWorker1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker10, PredefinedFunctions.Fieldname2id(hcmWorker10.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                        hcmPositionWorkerAssignment1.Join(JoinOuter, hcmWorker1, hcmPositionWorkerAssignment1.__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment6;
                        hcmPositionWorkerAssignment6 = hcmPositionWorkerAssignment1;
                        fieldExpr fieldExpression11 = PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment6, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker hcmWorker11;
                        hcmWorker11 = hcmWorker1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression11, PredefinedFunctions.newFieldExpr(hcmWorker11, PredefinedFunctions.Fieldname2id(hcmWorker11.__tablehandle(), "RecId")), OperatorEqual), hcmPositionWorkerAssignment1);
                        hcmPositionDetail1.Join(JoinInner, hcmPositionWorkerAssignment1, hcmPositionDetail1.__tablehandle());
                        HcmPositionDetail hcmPositionDetail6;
                        hcmPositionDetail6 = hcmPositionDetail1;
                        fieldExpr fieldExpression12 = PredefinedFunctions.newFieldExpr(hcmPositionDetail6, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment7;
                        hcmPositionWorkerAssignment7 = hcmPositionWorkerAssignment1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression12, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment7, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), hcmPositionDetail1);
                        hcmJobDetail1.Join(JoinInner, hcmPositionDetail1, hcmJobDetail1.__tablehandle());
                        HcmJobDetail hcmJobDetail6;
                        hcmJobDetail6 = hcmJobDetail1;
                        fieldExpr fieldExpression13 = PredefinedFunctions.newFieldExpr(hcmJobDetail6, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail hcmPositionDetail7;
                        hcmPositionDetail7 = hcmPositionDetail1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpression13, PredefinedFunctions.newFieldExpr(hcmPositionDetail7, HcmPositionDetail.__k_Job_ID), OperatorEqual), hcmJobDetail1);
                        // Exist join: grade group lines only filter the job detail rows and add no
                        // fields or duplicate rows of their own.
                        ralraNorGradeGroupLines1.Join(JoinExist, hcmJobDetail1, ralraNorGradeGroupLines1.__tablehandle());
                        RALRANORGradeGroupLines ralraNorGradeGroupLines2;
                        ralraNorGradeGroupLines2 = ralraNorGradeGroupLines1;
                        // Lines must belong to the group found above (RefRecId = its RecId).
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines2, RALRANORGradeGroupLines.__k_RefRecId_ID), new valueNode(ralraNorGradeGroup1.RecId), OperatorEqual), ralraNorGradeGroupLines1);
                        // Grade group is joined to its lines so that its GradeGroup and AllGrades
                        // fields can take part in the final condition.
                        ralraNorGradeGroup2.Join(JoinInner, ralraNorGradeGroupLines1, ralraNorGradeGroup2.__tablehandle());
                        RALRANORGradeGroup ralraNorGradeGroup3;
                        ralraNorGradeGroup3 = ralraNorGradeGroup2;
                        // First half of the final condition: the joined grade group's GradeGroup
                        // must equal the line's value.
                        binNode binaryNode3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroup3, RALRANORGradeGroup.__k_GradeGroup_ID), new valueNode(_lines.WorkerAssignmentValue), OperatorEqual);
                        RALRANORGradeGroup ralraNorGradeGroup4;
                        ralraNorGradeGroup4 = ralraNorGradeGroup2;
                        // AllGrades is used as a boolean operand of OR: when it is set, any grade
                        // passes; otherwise the line's GradeId must equal the job detail's
                        // MPGradeId.
                        fieldExpr fieldExpression14 = PredefinedFunctions.newFieldExpr(ralraNorGradeGroup4, RALRANORGradeGroup.__k_AllGrades_ID);
                        RALRANORGradeGroupLines ralraNorGradeGroupLines3;
                        ralraNorGradeGroupLines3 = ralraNorGradeGroupLines1;
                        fieldExpr fieldExpression15 = PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines3, RALRANORGradeGroupLines.__k_GradeId_ID);
                        HcmJobDetail hcmJobDetail7;
                        hcmJobDetail7 = hcmJobDetail1;
                        // Example: group with AllGrades off and a line for grade G1; a job with
                        // MPGradeId G1 qualifies and a job with G2 does not. With AllGrades on,
                        // both qualify.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binaryNode3, PredefinedFunctions.newBinNode(fieldExpression14, PredefinedFunctions.newBinNode(fieldExpression15, PredefinedFunctions.newFieldExpr(hcmJobDetail7, PredefinedFunctions.Fieldname2id(hcmJobDetail7.__tablehandle(), "MPGradeId")), OperatorEqual), OperatorOr), OperatorAnd), ralraNorGradeGroup2);
                        mPWorkerTmp1.InsertInto(fieldList9, hcmWorker1);
                    }
                }
                else if ((_lines.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All))
                {
                    using (IDisposable disposable6 = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp1.InsertPrepare();
                        FieldList fieldList11 = new FieldList();
                        fieldList11.Add(MPWorkerTmp.__k_Worker_ID);
                        hcmWorker1.Find(hcmWorker1.__tablehandle());
                        FieldList fieldList12 = new FieldList();
                        int nullVariable6 = PredefinedFunctions.Fieldname2id(hcmWorker1.__tablehandle(), "RecId");
                        fieldList12.Add(nullVariable6);
                        hcmWorker1.AggregationList(fieldList12);
                        HcmWorker hcmWorker12;
                        hcmWorker12 = hcmWorker1;
                        // Same RecId filter as the other branches, with no joins added.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker12, PredefinedFunctions.Fieldname2id(hcmWorker12.__tablehandle(), "RecId")), new valueNode(_worker.RecId), OperatorEqual), hcmWorker1);
                        mPWorkerTmp1.InsertInto(fieldList11, hcmWorker1);
                    }
                }
                // Deduplication step: copies mPWorkerTmp1 into a new buffer grouped by Worker. If
                // no branch matched the assignment type, mPWorkerTmp1 is empty and this copy is
                // empty too.
                MPWorkerTmp mPWorkerTmp2 = new MPWorkerTmp();
                mPWorkerTmp2.InsertPrepare();
                FieldList fieldList13 = new FieldList();
                fieldList13.Add(MPWorkerTmp.__k_Worker_ID);
                // Source select over the first-stage rows; only the Worker field is selected.
                mPWorkerTmp1.Find(mPWorkerTmp1.__tablehandle());
                FieldList fieldList14 = new FieldList();
                int nullVariable7 = MPWorkerTmp.__k_Worker_ID;
                fieldList14.Add(nullVariable7);
                mPWorkerTmp1.AggregationList(fieldList14);
                FieldList fieldList15 = new FieldList();
                // Grouping on Worker collapses repeated rows, so two rows for the same worker
                // become one.
                fieldList15.Add(MPWorkerTmp.__k_Worker_ID, 1);
                mPWorkerTmp1.Group(fieldList15);
                // Runs the grouped insert into mPWorkerTmp2 in the current company context,
                // outside any changecompany block.
                mPWorkerTmp2.InsertInto(fieldList13, mPWorkerTmp1);
                // The returned buffer is mPWorkerTmp2, which is not in the finally block's dispose
                // list and so stays usable by the caller.
                result = mPWorkerTmp2;
                // gba runs after the query; args is non-null here because it was created whenever
                // gaz or gba was set.
                if ((null != gba))
                {
                    // Writes back the possibly rewritten inputs so gba sees the values the query
                    // actually used.
                    args.setArg("_refDate", _refDate);
                    args.setArg("_lines", _lines);
                    args.setArg("_worker", _worker);
                    // Marks the args as a post call and exposes the computed result as the return
                    // value that gba may replace.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gba.Invoke(args);
                    // Same rule as for the inputs: a concrete MPWorkerTmp left by gba becomes the
                    // result; null or a bare Common gives an empty buffer with a null cursor
                    // instead of null.
                    Common returnArg = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Common))
                    {
                        result = (MPWorkerTmp)returnArg.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on every exit, normal or exceptional, to pair with the trace enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_SecurityCheck", 5026);
                // Leaves the publisher scope only when entering succeeded, keeping enter and leave
                // balanced.
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_SecurityCheck", 1, "Brivanor");
                // Each intermediate buffer is disposed when it was created; the null checks cover
                // an exception thrown before the buffers were assigned.
                if ((null != hcmPositionDetail1))
                {
                    hcmPositionDetail1.dispose();
                }
                if ((null != hcmJobDetail1))
                {
                    hcmJobDetail1.dispose();
                }
                if ((null != hcmJobFunction1))
                {
                    hcmJobFunction1.dispose();
                }
                if ((null != hcmJobType1))
                {
                    hcmJobType1.dispose();
                }
                if ((null != hcmPersonPrivateDetails1))
                {
                    hcmPersonPrivateDetails1.dispose();
                }
                // The first-stage table is disposed here; its rows were already copied into the
                // returned buffer.
                if ((null != mPWorkerTmp1))
                {
                    mPWorkerTmp1.dispose();
                }
                if ((null != mPWorkerTransHeader1))
                {
                    mPWorkerTransHeader1.dispose();
                }
                if ((null != ralraNorGradeGroup2))
                {
                    ralraNorGradeGroup2.dispose();
                }
                if ((null != ralraNorGradeGroupLines1))
                {
                    ralraNorGradeGroupLines1.dispose();
                }
                if ((null != hcmWorker1))
                {
                    hcmWorker1.dispose();
                }
                if ((null != hcmPositionWorkerAssignment1))
                {
                    hcmPositionWorkerAssignment1.dispose();
                }
            }
            // Returns mPWorkerTmp2 or the buffer chosen after gba; never null on a normal return.
            return result;
        }
    }
}
