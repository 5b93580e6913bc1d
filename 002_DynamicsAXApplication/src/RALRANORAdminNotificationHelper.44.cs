/*
 * Finds the workers linked to one asset lending record, narrows them by the assignment rule held
 * on a notification line, and returns them as MPWorkerTmp rows keyed by Worker. The single static
 * method wraps its work in execution tracing and a publisher scope. It also lets subscribed pre
 * and post handlers swap the inputs and the result. The value in
 * _lines.NotificationWorkerAssignment picks one of five rules, each an insert-from-select run
 * inside the company named by the class-level activeContract, which fills a working MPWorkerTmp
 * buffer. A second insert then groups that buffer by Worker into a fresh buffer, which is what
 * gets returned, while every table buffer declared at the top is disposed in the finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns a buffer of Worker values for the lending record _assetLending, filtered by the
        /// rule in _lines; _refDate is only handed to the event handlers. When
        /// NotificationWorkerAssignment matches none of the five rules tested below, no insert runs
        /// and the result has no rows, unless a post handler supplies one. activeContract must
        /// already name the intended company, because every query switches to
        /// activeContract.dataAreaId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static MPWorkerTmp getWorkers_Lending_Original([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.InAttribute] MeltaVexNotificationLines _lines, [System.Runtime.InteropServices.InAttribute] AssetLending _assetLending, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute]
        bool _validateAtStart, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute]
        bool _validateAtEnd, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute]
        bool _supportsRefTransactionScope)
        {
            // Buffers are declared outside the try so the finally block can dispose whichever of
            // them exist; they start as null, and the null-conditional dispose calls cover an
            // exception thrown before they are created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default;
            HcmPositionDetail hcmPositionDetail = default;
            HcmJobDetail hcmJobDetail = default;
            HcmJobFunction hcmJobFunction = default;
            HcmJobType hcmJobType = default;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = default;
            MPWorkerTmp mPWorkerTmp = default;
            AssetLending assetLending = default;
            RALRANORGradeGroup ralraNorGradeGroup = default;
            RALRANORGradeGroupLines ralraNorGradeGroupLines = default;
            HcmWorker hcmWorker = default;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default;
            // Records whether EnterPublisherScope succeeded, so the finally block calls
            // LeavePublisherScope only for a scope that was entered; it starts false so an
            // exception before entry skips the leave.
            bool isStaticMethodMgrEventWritingEnabled = false;
            // Runs first, before the try and before any branch reads class-level state such as
            // activeContract.
            __InitStaticFields();
            MPWorkerTmp ret;
            try
            {
                // The enter event here and the exit event in the finally block use the same source
                // path, method name and number, so the two pair up in execution traces.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Lending", 4530u);
                isStaticMethodMgrEventWritingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Lending", 1, "Brivanor");
                // Handler args are built when either delegate is set, because the post block below
                // calls setArg on xppEventArgs without creating it; a post-only subscriber still
                // needs this object.
                if (getWorkers_Lending_Pre != null || getWorkers_Lending_Post != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getWorkers_Lending_Pre != null)
                    {
                        // The pre handler sees the three data arguments by name and may replace
                        // any of them; they are read back right after the call, so a replacement
                        // changes every query below.
                        xppEventArgs.addArg("_refDate", _refDate);
                        xppEventArgs.addArg("_lines", _lines);
                        xppEventArgs.addArg("_assetLending", _assetLending);
                        getWorkers_Lending_Pre(xppEventArgs);
                        _refDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_refDate"));
                        // A handler may put back null or a plain Common with no concrete table.
                        // Both cases fall to the else branch, which installs an empty buffer with
                        // a null cursor, so later reads such as NotificationWorkerAssignment have
                        // a buffer to read from rather than a null reference.
                        Microsoft.Dynamics.Ax.Xpp.Common linesArg = CastHelper.ObjectToCommon(xppEventArgs.getArg("_lines")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable yields the underlying table buffer, which is cast to the
                            // parameter's table type; a handler that put back a buffer of another
                            // table type makes this cast throw.
                            _lines = (MeltaVexNotificationLines)linesArg.GetMapTable();
                        }
                        else
                        {
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }
                        // Same read-back rule as for _lines. _assetLending.RecId is the key every
                        // branch filters on, so whatever the handler leaves here decides which
                        // lending record is used.
                        Microsoft.Dynamics.Ax.Xpp.Common assetLendingArg = CastHelper.ObjectToCommon(xppEventArgs.getArg("_assetLending")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (assetLendingArg != null && assetLendingArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _assetLending = (AssetLending)assetLendingArg.GetMapTable();
                        }
                        else
                        {
                            _assetLending = new AssetLending();
                            _assetLending.SetNullCursor();
                        }
                    }
                }
                // Fresh buffers for every table the branches may touch. Each branch uses only some
                // of them, and each buffer carries its own join and where settings for the one
                // insert it takes part in.
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                mPWorkerTmp = new MPWorkerTmp();
                assetLending = new AssetLending();
                ralraNorGradeGroup = new RALRANORGradeGroup();
                // refGradeGroup is not among the buffers disposed in the finally block; only the
                // GradeGroup rule replaces it, with the result of a find by group id.
                RALRANORGradeGroup refGradeGroup = new RALRANORGradeGroup();
                ralraNorGradeGroupLines = new RALRANORGradeGroupLines();
                hcmWorker = new HcmWorker();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                // JobType rule. Net query: insert into mPWorkerTmp.Worker the RecId of each
                // HcmWorker who is the worker on lending _assetLending, once per position
                // assignment of that worker whose position's job has a job type with JobTypeId
                // equal to WorkerAssignmentValue.
                if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // Every query runs under activeContract.dataAreaId; leaving the using block
                    // disposes the scope and restores the caller's company, also when the insert
                    // throws.
                    using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        // InsertPrepare readies mPWorkerTmp to take a set-based insert; the
                        // FieldList names its Worker field as the single target column.
                        mPWorkerTmp.InsertPrepare();
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        // hcmWorker drives the select. Its aggregation list holds only RecId, so
                        // each selected row supplies one RecId, which lands in mPWorkerTmp.Worker
                        // by position against the target field list.
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        FieldList aggregateList = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        aggregateList.Add(recIdField, 0);
                        hcmWorker.AggregationList(aggregateList);
                        // Exists join to AssetLending: a worker qualifies only if a lending row
                        // has Worker equal to the worker's RecId and its own RecId equal to
                        // _assetLending.RecId. That pins the select to the one worker on that
                        // lending record, and as an exists join it adds no rows.
                        assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                        AssetLending lendingTable = assetLending;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                        HcmWorker lendingParent = hcmWorker;
                        Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        AssetLending lendingRecIdTable = assetLending;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                        // Unlike the exists joins around it, this inner join yields one row per
                        // matching HcmPositionWorkerAssignment. Example: a worker holding two
                        // assignments whose jobs both carry the requested job type puts two rows
                        // with the same Worker into mPWorkerTmp; the grouping pass after the
                        // branches reduces them to one.
                        hcmPositionWorkerAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, assetLending, hcmPositionWorkerAssignment.__tablehandle());
                        HcmPositionWorkerAssignment assignmentTable = hcmPositionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentWorkerField = PredefinedFunctions.newFieldExpr(assignmentTable, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker assignmentParent = hcmWorker;
                        // The assignment is tied to HcmWorker.RecId, not to the lending row, even
                        // though it is attached beneath assetLending in the join tree.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorkerField, PredefinedFunctions.newFieldExpr(assignmentParent, PredefinedFunctions.Fieldname2id(assignmentParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionWorkerAssignment);
                        // From here the exists joins only filter. The assignment's Position must
                        // have an HcmPositionDetail, whose Job must have an HcmJobDetail, whose
                        // JobType must point at the HcmJobType being tested. A missing link at any
                        // step drops that assignment row.
                        hcmPositionDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail positionDetailTable = hcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr positionDetailPositionField = PredefinedFunctions.newFieldExpr(positionDetailTable, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment positionDetailParent = hcmPositionWorkerAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionDetailPositionField, PredefinedFunctions.newFieldExpr(positionDetailParent, HcmPositionWorkerAssignment.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionDetail);
                        hcmJobDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        HcmJobDetail jobDetailTable = hcmJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr jobDetailJobField = PredefinedFunctions.newFieldExpr(jobDetailTable, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail jobDetailParent = hcmPositionDetail;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJobField, PredefinedFunctions.newFieldExpr(jobDetailParent, HcmPositionDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmJobDetail);
                        hcmJobType.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmJobDetail, hcmJobType.__tablehandle());
                        HcmJobType jobTypeTable = hcmJobType;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr jobTypeRecIdField = PredefinedFunctions.newFieldExpr(jobTypeTable, PredefinedFunctions.Fieldname2id(jobTypeTable.__tablehandle(), "RecId"));
                        HcmJobDetail jobTypeParent = hcmJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode jobTypeJoinCondition = PredefinedFunctions.newBinNode(jobTypeRecIdField, PredefinedFunctions.newFieldExpr(jobTypeParent, HcmJobDetail.__k_JobType_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        HcmJobType jobTypeIdTable = hcmJobType;
                        // The job type must be the row referenced by HcmJobDetail.JobType (RecId
                        // match) and also have JobTypeId equal to WorkerAssignmentValue; both
                        // conditions are combined with And in one where on hcmJobType.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobTypeJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobTypeIdTable, HcmJobType.__k_JobTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), hcmJobType);
                        // Runs the whole join tree rooted at hcmWorker as one set-based insert
                        // into mPWorkerTmp.
                        mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // JobFunction rule: the same lending, assignment, position detail and job
                    // detail chain as the JobType rule, with only the last exists join changed.
                    using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        FieldList aggregateList = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        aggregateList.Add(recIdField, 0);
                        hcmWorker.AggregationList(aggregateList);
                        assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                        AssetLending lendingTable = assetLending;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                        HcmWorker lendingParent = hcmWorker;
                        Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        AssetLending lendingRecIdTable = assetLending;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                        hcmPositionWorkerAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, assetLending, hcmPositionWorkerAssignment.__tablehandle());
                        HcmPositionWorkerAssignment assignmentTable = hcmPositionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentWorkerField = PredefinedFunctions.newFieldExpr(assignmentTable, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker assignmentParent = hcmWorker;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorkerField, PredefinedFunctions.newFieldExpr(assignmentParent, PredefinedFunctions.Fieldname2id(assignmentParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail positionDetailTable = hcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr positionDetailPositionField = PredefinedFunctions.newFieldExpr(positionDetailTable, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment positionDetailParent = hcmPositionWorkerAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionDetailPositionField, PredefinedFunctions.newFieldExpr(positionDetailParent, HcmPositionWorkerAssignment.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionDetail);
                        hcmJobDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        HcmJobDetail jobDetailTable = hcmJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr jobDetailJobField = PredefinedFunctions.newFieldExpr(jobDetailTable, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail jobDetailParent = hcmPositionDetail;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJobField, PredefinedFunctions.newFieldExpr(jobDetailParent, HcmPositionDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmJobDetail);
                        hcmJobFunction.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmJobDetail, hcmJobFunction.__tablehandle());
                        HcmJobFunction jobFunctionTable = hcmJobFunction;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr jobFunctionRecIdField = PredefinedFunctions.newFieldExpr(jobFunctionTable, PredefinedFunctions.Fieldname2id(jobFunctionTable.__tablehandle(), "RecId"));
                        HcmJobDetail jobFunctionParent = hcmJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode jobFunctionJoinCondition = PredefinedFunctions.newBinNode(jobFunctionRecIdField, PredefinedFunctions.newFieldExpr(jobFunctionParent, HcmJobDetail.__k_JobFunction_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        HcmJobFunction jobFunctionIdTable = hcmJobFunction;
                        // The job detail's JobFunction must reference an HcmJobFunction whose
                        // JobFunctionId equals WorkerAssignmentValue, in place of the job type
                        // test.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobFunctionJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobFunctionIdTable, HcmJobFunction.__k_JobFunctionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), hcmJobFunction);
                        mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Nationality rule. MPParameters is looked up before any changecompany scope
                    // opens, so LocalCitizenship is read in whatever company is current for the
                    // caller.
                    MPParameters mpparameters = MPParameters.find();
                    // WorkerAssignmentValue acts as a switch here, not as a value matched in the
                    // data. If it equals the text from getLocalLabel(), workers whose nationality
                    // equals LocalCitizenship are kept; any other value keeps those whose
                    // nationality differs.
                    if (EqualHelper.Equal(_lines.WorkerAssignmentValue, MeltaVexNotificationLines.getLocalLabel()))
                    {
                        using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            mPWorkerTmp.InsertPrepare();
                            FieldList fieldList = new FieldList();
                            fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            hcmWorker.Find(hcmWorker.__tablehandle());
                            FieldList aggregateList = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                            aggregateList.Add(recIdField, 0);
                            hcmWorker.AggregationList(aggregateList);
                            assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                            AssetLending lendingTable = assetLending;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                            HcmWorker lendingParent = hcmWorker;
                            Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                            AssetLending lendingRecIdTable = assetLending;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                            // This rule has no position chain. HcmPersonPrivateDetails is
                            // inner-joined on Person = HcmWorker.Person and carries the
                            // nationality test, so a worker with no private details row is dropped
                            // under both the equal and the not-equal test.
                            hcmPersonPrivateDetails.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, assetLending, hcmPersonPrivateDetails.__tablehandle());
                            HcmPersonPrivateDetails privateDetailsTable = hcmPersonPrivateDetails;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr privateDetailsPersonField = PredefinedFunctions.newFieldExpr(privateDetailsTable, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker privateDetailsParent = hcmWorker;
                            Microsoft.Dynamics.Ax.Xpp.binNode privateDetailsJoinCondition = PredefinedFunctions.newBinNode(privateDetailsPersonField, PredefinedFunctions.newFieldExpr(privateDetailsParent, HcmWorker.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                            HcmPersonPrivateDetails nationalityTable = hcmPersonPrivateDetails;
                            // Equal comparison against LocalCitizenship; the else branch below
                            // repeats these joins and differs only by using NotEqual here.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(privateDetailsJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nationalityTable, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpparameters.LocalCitizenship), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), hcmPersonPrivateDetails);
                            mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                        }
                    }
                    else
                    {
                        using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                        {
                            mPWorkerTmp.InsertPrepare();
                            FieldList fieldList = new FieldList();
                            fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                            hcmWorker.Find(hcmWorker.__tablehandle());
                            FieldList aggregateList = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                            aggregateList.Add(recIdField, 0);
                            hcmWorker.AggregationList(aggregateList);
                            assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                            AssetLending lendingTable = assetLending;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                            HcmWorker lendingParent = hcmWorker;
                            Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                            AssetLending lendingRecIdTable = assetLending;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                            hcmPersonPrivateDetails.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, assetLending, hcmPersonPrivateDetails.__tablehandle());
                            HcmPersonPrivateDetails privateDetailsTable = hcmPersonPrivateDetails;
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr privateDetailsPersonField = PredefinedFunctions.newFieldExpr(privateDetailsTable, HcmPersonPrivateDetails.__k_Person_ID);
                            HcmWorker privateDetailsParent = hcmWorker;
                            Microsoft.Dynamics.Ax.Xpp.binNode privateDetailsJoinCondition = PredefinedFunctions.newBinNode(privateDetailsPersonField, PredefinedFunctions.newFieldExpr(privateDetailsParent, HcmWorker.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                            HcmPersonPrivateDetails nationalityTable = hcmPersonPrivateDetails;
                            // Kept when NationalityCountryRegion differs from LocalCitizenship.
                            // Example: with LocalCitizenship set to A, workers recorded as B or C
                            // are inserted and those recorded as A are not.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(privateDetailsJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nationalityTable, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpparameters.LocalCitizenship), Microsoft.Dynamics.Ax.Xpp.BinaryOp.NotEqual), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), hcmPersonPrivateDetails);
                            mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                        }
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Finds the grade group by the id in WorkerAssignmentValue before the company
                    // switch; the query below takes only its RecId.
                    refGradeGroup = RALRANORGradeGroup.find(_lines.WorkerAssignmentValue);
                    // Unlike the find just above, everything inside this using runs in
                    // activeContract's company.
                    using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        FieldList aggregateList = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        aggregateList.Add(recIdField, 0);
                        hcmWorker.AggregationList(aggregateList);
                        // Up to HcmJobDetail, the GradeGroup rule joins the same chain as the
                        // JobType rule, so the job detail row is in scope for the grade test
                        // below.
                        assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                        AssetLending lendingTable = assetLending;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                        HcmWorker lendingParent = hcmWorker;
                        Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        AssetLending lendingRecIdTable = assetLending;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                        hcmPositionWorkerAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin, assetLending, hcmPositionWorkerAssignment.__tablehandle());
                        HcmPositionWorkerAssignment assignmentTable = hcmPositionWorkerAssignment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentWorkerField = PredefinedFunctions.newFieldExpr(assignmentTable, HcmPositionWorkerAssignment.__k_Worker_ID);
                        HcmWorker assignmentParent = hcmWorker;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentWorkerField, PredefinedFunctions.newFieldExpr(assignmentParent, PredefinedFunctions.Fieldname2id(assignmentParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionWorkerAssignment);
                        hcmPositionDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail positionDetailTable = hcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr positionDetailPositionField = PredefinedFunctions.newFieldExpr(positionDetailTable, HcmPositionDetail.__k_Position_ID);
                        HcmPositionWorkerAssignment positionDetailParent = hcmPositionWorkerAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionDetailPositionField, PredefinedFunctions.newFieldExpr(positionDetailParent, HcmPositionWorkerAssignment.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmPositionDetail);
                        hcmJobDetail.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        HcmJobDetail jobDetailTable = hcmJobDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr jobDetailJobField = PredefinedFunctions.newFieldExpr(jobDetailTable, HcmJobDetail.__k_Job_ID);
                        HcmPositionDetail jobDetailParent = hcmPositionDetail;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJobField, PredefinedFunctions.newFieldExpr(jobDetailParent, HcmPositionDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), hcmJobDetail);
                        // The grade rule wraps the grade group lines in a not-exists join. The
                        // nested exists join to RALRANORGradeGroup restricts which lines count inside
                        // that not-exists test. Moving a condition between these two levels
                        // changes which workers are kept.
                        ralraNorGradeGroupLines.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.NoExistsJoin, hcmJobDetail, ralraNorGradeGroupLines.__tablehandle());
                        RALRANORGradeGroupLines gradeGroupLinesTable = ralraNorGradeGroupLines;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr gradeGroupLinesRefField = PredefinedFunctions.newFieldExpr(gradeGroupLinesTable, RALRANORGradeGroupLines.__k_RefRecId_ID);
                        // Only lines whose RefRecId equals the RecId of the group found above take
                        // part in the not-exists test.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeGroupLinesRefField, new Microsoft.Dynamics.Ax.Xpp.valueNode(refGradeGroup.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), ralraNorGradeGroupLines);
                        ralraNorGradeGroup.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, ralraNorGradeGroupLines, ralraNorGradeGroup.__tablehandle());
                        RALRANORGradeGroup gradeGroupTable = ralraNorGradeGroup;
                        // The nested exists join has no RecId link back to the lines. It ties
                        // RALRANORGradeGroup to them only through this where, which needs
                        // GradeGroup equal to WorkerAssignmentValue and then either AllGrades set
                        // or the line's GradeId equal to the job detail's MPGradeId, a field
                        // looked up by name.
                        Microsoft.Dynamics.Ax.Xpp.binNode gradeGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeGroupTable, RALRANORGradeGroup.__k_GradeGroup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_lines.WorkerAssignmentValue), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        RALRANORGradeGroup allGradesTable = ralraNorGradeGroup;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr allGradesField = PredefinedFunctions.newFieldExpr(allGradesTable, RALRANORGradeGroup.__k_AllGrades_ID);
                        RALRANORGradeGroupLines gradeLinesTable = ralraNorGradeGroupLines;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr gradeIdField = PredefinedFunctions.newFieldExpr(gradeLinesTable, RALRANORGradeGroupLines.__k_GradeId_ID);
                        HcmJobDetail jobGradeTable = hcmJobDetail;
                        // Traced effect: an assignment row survives when no referenced line passes
                        // the nested test. Example: the lines list grades G1 and G2 and AllGrades
                        // is not set; a job graded G3 matches no line and is kept, while a job
                        // graded G1 matches and is removed. With AllGrades set and at least one
                        // line present, every row is removed.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeGroupCondition, PredefinedFunctions.newBinNode(allGradesField, PredefinedFunctions.newBinNode(gradeIdField, PredefinedFunctions.newFieldExpr(jobGradeTable, PredefinedFunctions.Fieldname2id(jobGradeTable.__tablehandle(), "MPGradeId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Or), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), ralraNorGradeGroup);
                        mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                    }
                }
                else if (_lines.NotificationWorkerAssignment == ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // All rule: only the lending filter applies, so the result is the worker on
                    // _assetLending with no position, job or nationality check.
                    using (System.IDisposable companyScope = PredefinedFunctions.changecompany(activeContract.dataAreaId))
                    {
                        mPWorkerTmp.InsertPrepare();
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        hcmWorker.Find(hcmWorker.__tablehandle());
                        FieldList aggregateList = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                        aggregateList.Add(recIdField, 0);
                        hcmWorker.AggregationList(aggregateList);
                        assetLending.Join(Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin, hcmWorker, assetLending.__tablehandle());
                        AssetLending lendingTable = assetLending;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr lendingWorkerField = PredefinedFunctions.newFieldExpr(lendingTable, AssetLending.__k_Worker_ID);
                        HcmWorker lendingParent = hcmWorker;
                        Microsoft.Dynamics.Ax.Xpp.binNode lendingJoinCondition = PredefinedFunctions.newBinNode(lendingWorkerField, PredefinedFunctions.newFieldExpr(lendingParent, PredefinedFunctions.Fieldname2id(lendingParent.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
                        AssetLending lendingRecIdTable = assetLending;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lendingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lendingRecIdTable, PredefinedFunctions.Fieldname2id(lendingRecIdTable.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_assetLending.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.And), assetLending);
                        // Without the inner join to assignments, this insert adds at most one row,
                        // because the lending RecId selects a single lending record with a single
                        // Worker.
                        mPWorkerTmp.InsertInto(fieldList, hcmWorker);
                    }
                }
                // Runs for every rule, including when none matched and mPWorkerTmp is empty.
                // distinctWorkers is a separate buffer that is not in the finally block's dispose
                // list, so the returned buffer is not disposed along with mPWorkerTmp.
                MPWorkerTmp distinctWorkers = new MPWorkerTmp();
                distinctWorkers.InsertPrepare();
                FieldList insertFieldList = new FieldList();
                insertFieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                // Selects Worker from mPWorkerTmp grouped by Worker, so repeats from the inner
                // joins collapse to one row each. Example: rows W1, W1, W2 become W1, W2.
                mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
                FieldList workerAggregateList = new FieldList();
                int workerField = MPWorkerTmp.__k_Worker_ID;
                workerAggregateList.Add(workerField, 0);
                mPWorkerTmp.AggregationList(workerAggregateList);
                FieldList groupList = new FieldList();
                groupList.Add(MPWorkerTmp.__k_Worker_ID, 1);
                mPWorkerTmp.Group(groupList);
                // Set-based insert of the grouped Worker values into distinctWorkers, matched by
                // position to insertFieldList.
                distinctWorkers.InsertInto(insertFieldList, mPWorkerTmp);
                ret = distinctWorkers;
                // The post handler receives the final argument values and the result and may
                // replace the result; xppEventArgs exists here because it was created whenever
                // this delegate is set.
                if (getWorkers_Lending_Post != null)
                {
                    xppEventArgs.setArg("_refDate", _refDate);
                    xppEventArgs.setArg("_lines", _lines);
                    xppEventArgs.setArg("_assetLending", _assetLending);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // setReturnValue exposes distinctWorkers to the handler; whatever
                    // getReturnValue yields afterwards becomes the method's result.
                    xppEventArgs.setReturnValue(ret);
                    getWorkers_Lending_Post(xppEventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A null or bare Common return becomes an empty MPWorkerTmp with a null
                    // cursor, so callers get a buffer rather than null, though without the
                    // computed rows.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPWorkerTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        ret = new MPWorkerTmp();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, closing the trace event opened at
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_Lending", 4530u);
                // Leave is called only when Enter returned true, keeping the publisher scope calls
                // paired.
                if (isStaticMethodMgrEventWritingEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkers_Lending", 1, "Brivanor");
                }
                // Disposes each buffer declared before the try; the ?. guards cover buffers still
                // null when an exception came before they were created.
                hcmPositionDetail?.dispose();
                hcmJobDetail?.dispose();
                hcmJobFunction?.dispose();
                hcmJobType?.dispose();
                hcmPersonPrivateDetails?.dispose();
                mPWorkerTmp?.dispose();
                assetLending?.dispose();
                ralraNorGradeGroup?.dispose();
                ralraNorGradeGroupLines?.dispose();
                hcmWorker?.dispose();
                hcmPositionWorkerAssignment?.dispose();
            }
            return ret;
        }
    }
}
