/*
 * Wraps one promotion header table record for the application runtime. Its table, field and index
 * IDs are resolved by name once, in the static constructor, and every property and query below
 * depends on them. recalculateAmount rebuilds the header's promotion lines from current
 * employments and then calls updateSummaryFields to total those lines by promotion effect.
 * AllowEdit, isWorkflowUserPermittedToEdit, workflowValide and canSubmitToWorkflow gate editing
 * and submission by WorkflowState and the current user's pending work item.
 * createIncrementTransactions converts the lines into increment headers and increment workers in
 * two separate transactions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPPromotionHeader : Common
    {
        /// <summary>
        /// Workflow type name. AllowEdit checks whether this type is configured, and
        /// canSubmitToWorkflow substitutes it when useDefaultWorkflowType is true.
        /// </summary>
        private const string PromotionWorkflowType = "MPPromotionWFType";

        /// <summary>
        /// Codes handed to the query runtime: binary operators for newBinNode, aggregate kinds for
        /// AggregationList, the sort direction for Order, join kinds for Join, and the valid-time
        /// range mode. They must match the values the runtime expects, not values chosen by this
        /// class.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        private const int SortAscending = 1;
        private const int ExistsJoin = 2;
        private const int NotExistsJoin = 3;
        private const int ValidTimeStateRange = 2;

        /// <summary>
        /// Runtime table ID, resolved once. The default constructor, __tablehandle and the work
        /// item lookup's RefTableId filter all use it.
        /// </summary>
        public static readonly int __k_MPPromotionHeaderId;
        /// <summary>
        /// Field IDs resolved from field names in the static constructor. Each property reads and
        /// writes its field through one of these IDs.
        /// </summary>
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_EmploymentStartBefore_ID;
        public static readonly int __k_ResignationCutOff_ID;
        public static readonly int __k_CurrentCompanyOnly_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_IsRefresh_ID;
        public static readonly int __k_NoChangeWorkers_ID;
        public static readonly int __k_GradeImpactWorkers_ID;
        public static readonly int __k_GradeChangeWorkers_ID;
        public static readonly int __k_SalaryIncrementWorkers_ID;
        public static readonly int __k_GrossAmountVariance_ID;
        public static readonly int __k_GradeImpactWorkersAmount_ID;
        public static readonly int __k_GradeChangeWorkersAmount_ID;
        public static readonly int __k_SalaryIncrermentWorkersAmount_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_ApprovalDate_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_PromotionEffectiveFrom_ID;
        public static readonly int __k_GradeChangeIncrementId_ID;
        public static readonly int __k_SalaryChangeIncrementId_ID;
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Resolves the table ID first, because every Fieldname2id and Indexname2id call needs it.
        /// Any failure is rethrown as an ApplicationException wrapping the original. Because this
        /// is a static constructor, the type then fails to initialize and every later use of the
        /// class throws.
        /// </summary>
        static MPPromotionHeader()
        {
            try
            {
                __k_MPPromotionHeaderId = PredefinedFunctions.Tablename2id("MPPromotionHeader");
                ReflectionCallHelper.InitializeXppType("MPPromotionHeader");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "TransDate");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "Name");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "Description");
                __k_EmploymentStartBefore_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "EmploymentStartBefore");
                __k_ResignationCutOff_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "ResignationCutOff");
                __k_CurrentCompanyOnly_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "CurrentCompanyOnly");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "WorkflowState");
                __k_IsRefresh_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "IsRefresh");
                __k_NoChangeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "NoChangeWorkers");
                __k_GradeImpactWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GradeImpactWorkers");
                __k_GradeChangeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GradeChangeWorkers");
                __k_SalaryIncrementWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "SalaryIncrementWorkers");
                __k_GrossAmountVariance_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GrossAmountVariance");
                __k_GradeImpactWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GradeImpactWorkersAmount");
                __k_GradeChangeWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GradeChangeWorkersAmount");
                __k_SalaryIncrermentWorkersAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "SalaryIncrermentWorkersAmount");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "Approved");
                __k_ApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "ApprovalDate");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "Converted");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "SysRowVersionNumber");
                __k_PromotionEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "PromotionEffectiveFrom");
                __k_GradeChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "GradeChangeIncrementId");
                __k_SalaryChangeIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderId, "SalaryChangeIncrementId");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPromotionHeaderId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the buffer to this table's resolved ID. makeRecord relies on this constructor.
        /// </summary>
        public MPPromotionHeader() : base(__k_MPPromotionHeaderId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a different table ID than this table's own.
        /// </summary>
        public MPPromotionHeader(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing runtime cursor instead of creating a new buffer.
        /// </summary>
        public MPPromotionHeader(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh, empty buffer of this concrete type, so records the runtime creates from
        /// this one keep the members declared here.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPPromotionHeader();
        }

        /// <summary>
        /// Reports that insert is overridden, so the runtime routes inserts through insert() below,
        /// which also creates the companion grade-change workflow record.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPPromotionHeaderId;
        }

        /// <summary>
        /// Each property casts the boxed value from base.Field to the declared type. A stored value
        /// of a different type throws InvalidCastException on read.
        /// </summary>
        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public string Name
        {
            get { return (string)base.Field(__k_Name_ID); }
            set { base.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public Date EmploymentStartBefore
        {
            get { return (Date)base.Field(__k_EmploymentStartBefore_ID); }
            set { base.FieldSet(value, __k_EmploymentStartBefore_ID); }
        }

        public Date ResignationCutOff
        {
            get { return (Date)base.Field(__k_ResignationCutOff_ID); }
            set { base.FieldSet(value, __k_ResignationCutOff_ID); }
        }

        public NoYes CurrentCompanyOnly
        {
            get { return (NoYes)base.Field(__k_CurrentCompanyOnly_ID); }
            set { base.FieldSet(value, __k_CurrentCompanyOnly_ID); }
        }

        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        public NoYes IsRefresh
        {
            get { return (NoYes)base.Field(__k_IsRefresh_ID); }
            set { base.FieldSet(value, __k_IsRefresh_ID); }
        }

        public int NoChangeWorkers
        {
            get { return (int)base.Field(__k_NoChangeWorkers_ID); }
            set { base.FieldSet(value, __k_NoChangeWorkers_ID); }
        }

        public int GradeImpactWorkers
        {
            get { return (int)base.Field(__k_GradeImpactWorkers_ID); }
            set { base.FieldSet(value, __k_GradeImpactWorkers_ID); }
        }

        public int GradeChangeWorkers
        {
            get { return (int)base.Field(__k_GradeChangeWorkers_ID); }
            set { base.FieldSet(value, __k_GradeChangeWorkers_ID); }
        }

        public int SalaryIncrementWorkers
        {
            get { return (int)base.Field(__k_SalaryIncrementWorkers_ID); }
            set { base.FieldSet(value, __k_SalaryIncrementWorkers_ID); }
        }

        public decimal GrossAmountVariance
        {
            get { return (decimal)base.Field(__k_GrossAmountVariance_ID); }
            set { base.FieldSet(value, __k_GrossAmountVariance_ID); }
        }

        public decimal GradeImpactWorkersAmount
        {
            get { return (decimal)base.Field(__k_GradeImpactWorkersAmount_ID); }
            set { base.FieldSet(value, __k_GradeImpactWorkersAmount_ID); }
        }

        public decimal GradeChangeWorkersAmount
        {
            get { return (decimal)base.Field(__k_GradeChangeWorkersAmount_ID); }
            set { base.FieldSet(value, __k_GradeChangeWorkersAmount_ID); }
        }

        /// <summary>
        /// The property name matches the table field string exactly. updateSummaryFields writes it
        /// and adds it into GrossAmountVariance.
        /// </summary>
        public decimal SalaryIncrermentWorkersAmount
        {
            get { return (decimal)base.Field(__k_SalaryIncrermentWorkersAmount_ID); }
            set { base.FieldSet(value, __k_SalaryIncrermentWorkersAmount_ID); }
        }

        public NoYes Approved
        {
            get { return (NoYes)base.Field(__k_Approved_ID); }
            set { base.FieldSet(value, __k_Approved_ID); }
        }

        public Date ApprovalDate
        {
            get { return (Date)base.Field(__k_ApprovalDate_ID); }
            set { base.FieldSet(value, __k_ApprovalDate_ID); }
        }

        public NoYes Converted
        {
            get { return (NoYes)base.Field(__k_Converted_ID); }
            set { base.FieldSet(value, __k_Converted_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public Date PromotionEffectiveFrom
        {
            get { return (Date)base.Field(__k_PromotionEffectiveFrom_ID); }
            set { base.FieldSet(value, __k_PromotionEffectiveFrom_ID); }
        }

        public string GradeChangeIncrementId
        {
            get { return (string)base.Field(__k_GradeChangeIncrementId_ID); }
            set { base.FieldSet(value, __k_GradeChangeIncrementId_ID); }
        }

        public string SalaryChangeIncrementId
        {
            get { return (string)base.Field(__k_SalaryChangeIncrementId_ID); }
            set { base.FieldSet(value, __k_SalaryChangeIncrementId_ID); }
        }

        /// <summary>
        /// Builds the node "field comparison right" for the given record. right can be a valueNode
        /// or another field expression, and the field-expression form serves as a join condition.
        /// </summary>
        private static exprNode compareField(Common record, int fieldId, int comparison, exprNode right)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, fieldId), right, comparison);
        }

        /// <summary>
        /// AND of two nodes. Larger filters are built by nesting it.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// OR of two nodes. The second pass of createIncrementTransactions uses it to accept two
        /// PromotionAffect values.
        /// </summary>
        private static exprNode either(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorOr);
        }

        /// <summary>
        /// Looks up RecId by name against the handle of the record passed in, so the same helper
        /// serves any table.
        /// </summary>
        private static int recIdField(Common record)
        {
            return PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Returns an empty buffer without querying when _recId is 0. It also returns an empty
        /// buffer when no row matches, so callers must test the result rather than assume a row.
        /// With _forUpdate the select is marked for update before it runs.
        /// </summary>
        public static MPPromotionHeader findRecId(long _recId, bool _forUpdate = false)
        {
            MPPromotionHeader mPPromotionHeader = new MPPromotionHeader();

            if (_recId != 0)
            {
                if (_forUpdate)
                {
                    mPPromotionHeader.selectForUpdate(_forUpdate);
                }
                // Find opens the select, FirstOnly limits it to one row, Where attaches the
                // filter, and EndFind runs it and loads the match into this buffer. Every lookup
                // in this class uses this pattern.
                mPPromotionHeader.Find(mPPromotionHeader.__tablehandle());
                mPPromotionHeader.FirstOnly();
                PredefinedFunctions.Where(compareField(mPPromotionHeader, recIdField(mPPromotionHeader), OperatorEqual, new valueNode(_recId)), mPPromotionHeader);
                mPPromotionHeader.EndFind();
            }

            return mPPromotionHeader;
        }

        /// <summary>
        /// Editing needs two checks to pass. First, the state must be NotSubmitted,
        /// ChangeRequested, ToBeUpdated or Rejected, or the promotion workflow must not be
        /// configured. Second, isWorkflowUserPermittedToEdit must agree. For example,
        /// ChangeRequested passes the first check, but then the user needs a pending Assignment or
        /// Review work item. Submitted with the workflow configured returns false without looking
        /// at work items.
        /// </summary>
        public bool AllowEdit()
        {
            bool AllowEdit = true;

            if (AllowEdit)
            {
                AllowEdit = WorkflowState == MPWorkflowState.NotSubmitted
                    || WorkflowState == MPWorkflowState.ChangeRequested
                    || WorkflowState == MPWorkflowState.ToBeUpdated
                    || WorkflowState == MPWorkflowState.Rejected
                    || !EssCommonHelper.isWorkflowConfigured(PromotionWorkflowType);
                if (AllowEdit)
                {
                    AllowEdit = isWorkflowUserPermittedToEdit();
                }
            }

            return AllowEdit;
        }

        /// <summary>
        /// Rebuilds this header's promotion lines for every worker employed in the current
        /// company's legal entity at the period start and holding a legal commitment at the period
        /// end. It then deletes lines for workers no longer selected and sets IsRefresh. Only the
        /// buffer's IsRefresh and summary fields change, so the caller must call Update to persist
        /// them. An unsaved header (RecId 0) skips the rebuild and only recomputes the summaries.
        /// </summary>
        public void recalculateAmount()
        {
            RALRANORPromotionLine prevSTSPL = new RALRANORPromotionLine();
            RALRANORPromotionLine prevPL = new RALRANORPromotionLine();
            HcmEmployment pWorker = new HcmEmployment();
            // The period starts at EmploymentStartBefore when it is set, otherwise at TransDate.
            // It ends at ResignationCutOff when that is set, otherwise at the same day as the
            // start.
            Date pfromDate = TrueFalseHelper.TrueFalse(EmploymentStartBefore) ? EmploymentStartBefore : TransDate;
            Date pToDate = TrueFalseHelper.TrueFalse(ResignationCutOff) ? ResignationCutOff : pfromDate;
            utcdatetime FromDate = DateTimeUtil.newDateTime(pfromDate, 0);
            // 3600 * 24 - 1 = 86399 seconds, the last second of the end day. With no cut-off, for
            // example, FromDate is the start day at 00:00:00 and ToDate is the same day at
            // 23:59:59.
            utcdatetime ToDate = DateTimeUtil.newDateTime(pToDate, 3600 * 24 - 1);
            MPLegalCommitment lc = new MPLegalCommitment();
            MPWorkerTmp tempWorkersList = new MPWorkerTmp();
            utcdatetime ValidFrom = DateTimeUtil.minValue();
            utcdatetime ValidTo = DateTimeUtil.maxValue();

            if (RecId != 0)
            {
                // Sets the valid-time range from the minimum to the maximum utcdatetime before the
                // search, so the explicit ValidFrom/ValidTo conditions below decide which
                // date-effective rows qualify.
                Common.ValidTimeState(ValidFrom, ValidTo, ValidTimeStateRange);
                pWorker.Search(pWorker.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        both(
                            compareField(pWorker, HcmEmployment.__k_ValidFrom_ID, OperatorLessOrEqual, new valueNode(FromDate)),
                            compareField(pWorker, HcmEmployment.__k_ValidTo_ID, OperatorGreaterOrEqual, new valueNode(FromDate))),
                        compareField(pWorker, HcmEmployment.__k_LegalEntity_ID, OperatorEqual, new valueNode(CompanyInfo.find().RecId))),
                    pWorker);
                // An exists join keeps an employment only when the same worker has a legal
                // commitment covering ToDate. The join adds no rows of its own.
                lc.Join(ExistsJoin, pWorker, lc.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        both(
                            compareField(lc, MPLegalCommitment.__k_Worker_ID, OperatorEqual, PredefinedFunctions.newFieldExpr(pWorker, HcmEmployment.__k_Worker_ID)),
                            compareField(lc, MPLegalCommitment.__k_ValidFrom_ID, OperatorLessOrEqual, new valueNode(ToDate))),
                        compareField(lc, MPLegalCommitment.__k_ValidTo_ID, OperatorGreaterOrEqual, new valueNode(ToDate))),
                    lc);
                // Groups by Worker, so a worker with several matching employment rows is processed
                // once. The loop reads only Worker from pWorker.
                Dictionary<Common, FieldList> groupByWorker = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByWorker, pWorker, pWorker.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByWorker);

                while (pWorker.NextRec())
                {
                    // Looks up this worker's existing line for this header. Each worker is
                    // expected to have at most one line per header.
                    prevPL.Find(prevPL.__tablehandle());
                    prevPL.FirstOnly();
                    PredefinedFunctions.Where(
                        both(
                            compareField(prevPL, RALRANORPromotionLine.__k_Worker_ID, OperatorEqual, new valueNode(pWorker.Worker)),
                            compareField(prevPL, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId))),
                        prevPL);
                    prevPL.EndFind();

                    // No line found: a new line is keyed by worker and header, filled by
                    // initFromWorker, and inserted. Otherwise the existing line is re-initialized
                    // from the worker and updated in its own transaction.
                    if (!TrueFalseHelper.TrueFalse(prevPL))
                    {
                        prevPL.Clear();
                        prevPL.Worker = pWorker.Worker;
                        prevPL.RefRecId = RecId;
                        prevPL.initFromWorker();
                        prevPL.Insert();
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        prevPL.selectForUpdate(true);
                        prevPL.initFromWorker();
                        prevPL.Update();
                        PredefinedFunctions.ttscommit();
                    }

                    // Every worker kept by this run is recorded here. The cleanup below treats any
                    // worker missing from this list as no longer eligible.
                    tempWorkersList.Worker = pWorker.Worker;
                    tempWorkersList.Insert();
                }

                // Deletes this header's lines whose worker has no row in tempWorkersList. For
                // example, if lines exist for workers A, B and C and this run selects A and C, B's
                // line is removed. If no worker is selected, every line of the header is deleted.
                prevSTSPL.Find(prevSTSPL.__tablehandle());
                PredefinedFunctions.Where(compareField(prevSTSPL, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)), prevSTSPL);
                tempWorkersList.Join(NotExistsJoin, prevSTSPL, tempWorkersList.__tablehandle());
                PredefinedFunctions.Where(compareField(tempWorkersList, MPWorkerTmp.__k_Worker_ID, OperatorEqual, PredefinedFunctions.newFieldExpr(prevSTSPL, RALRANORPromotionLine.__k_Worker_ID)), tempWorkersList);
                prevSTSPL.DeleteAll();

                // showDocHandIcon shows GreenCheck once this flag is Yes.
                IsRefresh = NoYes.Yes;
            }

            updateSummaryFields();
        }

        /// <summary>
        /// Runs one aggregate select over this header's lines with the given PromotionAffect. The
        /// line count lands in workerCount.RecId and the summed GrossAmtVariance in
        /// workerCount.GrossAmtVariance, and callers read the results from those two fields.
        /// </summary>
        private void selectPromotionLineTotals(RALRANORPromotionLine workerCount, int promotionAffect)
        {
            workerCount.Find(workerCount.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(recIdField(workerCount), AggregateCount);
            aggregates.Add(RALRANORPromotionLine.__k_GrossAmtVariance_ID, AggregateSum);
            workerCount.AggregationList(aggregates);
            PredefinedFunctions.Where(
                both(
                    compareField(workerCount, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)),
                    compareField(workerCount, RALRANORPromotionLine.__k_PromotionAffect_ID, OperatorEqual, new valueNode(promotionAffect))),
                workerCount);
            workerCount.EndFind();
        }

        /// <summary>
        /// Reuses one buffer for four aggregate passes, reading each result before the next pass
        /// overwrites it. NoChange lines give only a count. For example, Grade 1200, GradeImpact
        /// 300 and SalaryIncrement 500 give a GrossAmountVariance of 2000. The fields are set on
        /// the buffer only, not persisted.
        /// </summary>
        public void updateSummaryFields()
        {
            RALRANORPromotionLine workerCount = new RALRANORPromotionLine();

            selectPromotionLineTotals(workerCount, (int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.NoChange);
            this.NoChangeWorkers = (int)workerCount.RecId;

            selectPromotionLineTotals(workerCount, (int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement);
            this.SalaryIncrementWorkers = (int)workerCount.RecId;
            this.SalaryIncrermentWorkersAmount = workerCount.GrossAmtVariance;

            selectPromotionLineTotals(workerCount, (int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact);
            this.GradeImpactWorkers = (int)workerCount.RecId;
            this.GradeImpactWorkersAmount = workerCount.GrossAmtVariance;

            selectPromotionLineTotals(workerCount, (int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade);
            this.GradeChangeWorkers = (int)workerCount.RecId;
            this.GradeChangeWorkersAmount = workerCount.GrossAmtVariance;

            this.GrossAmountVariance = this.GradeChangeWorkersAmount + this.GradeImpactWorkersAmount + this.SalaryIncrermentWorkersAmount;
        }

        /// <summary>
        /// Only in Submitted or ChangeRequested does the user need a pending work item of type
        /// Assignment or Review. Every other state returns true.
        /// </summary>
        public bool isWorkflowUserPermittedToEdit()
        {
            bool ret = false;
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

            if (this.WorkflowState == MPWorkflowState.Submitted || this.WorkflowState == MPWorkflowState.ChangeRequested)
            {
                workItem = this.getWorkflowWorkItemForCurrentUser();
                if (TrueFalseHelper.TrueFalse(workItem) && (workItem.Type == WorkflowWorkItemType.Assignment || workItem.Type == WorkflowWorkItemType.Review))
                {
                    ret = true;
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Returns the first pending work item that points at this table and record and is assigned
        /// to the current user. When there is none, the returned buffer is empty, and callers test
        /// it with TrueFalse.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            compareField(workItem, WorkflowWorkItemTable.__k_RefTableId_ID, OperatorEqual, new valueNode(__k_MPPromotionHeaderId)),
                            compareField(workItem, WorkflowWorkItemTable.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId))),
                        compareField(workItem, WorkflowWorkItemTable.__k_UserId_ID, OperatorEqual, new valueNode(PredefinedFunctions.curusrid()))),
                    compareField(workItem, WorkflowWorkItemTable.__k_Status_ID, OperatorEqual, new valueNode((int)WorkflowWorkItemStatus.Pending))),
                workItem);
            workItem.EndFind();

            return workItem;
        }

        /// <summary>
        /// Counts all of this header's lines regardless of PromotionAffect. The count comes back in
        /// the RecId field of the aggregate buffer.
        /// </summary>
        public int dispNoOfWorkers()
        {
            RALRANORPromotionLine workerCount = new RALRANORPromotionLine();

            workerCount.Find(workerCount.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(recIdField(workerCount), AggregateCount);
            workerCount.AggregationList(aggregates);
            PredefinedFunctions.Where(compareField(workerCount, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)), workerCount);
            workerCount.EndFind();

            return (int)workerCount.RecId;
        }

        /// <summary>
        /// Returns a packed image container: RedX while IsRefresh is No, GreenCheck otherwise. It
        /// returns connull only if no image was obtained.
        /// </summary>
        public object[] showDocHandIcon()
        {
            ImageReference image = null;
            object[] result = ContainerHelper.connull;

            if (this.IsRefresh == NoYes.No)
            {
                image = ImageReference.constructForSymbol("RedX");
            }
            else
            {
                image = ImageReference.constructForSymbol("GreenCheck");
            }
            if (TrueFalseHelper.TrueFalse(image))
            {
                result = image.pack();
            }

            return result;
        }

        /// <summary>
        /// Changes the buffer only. UpdateWFStatus is the variant that writes the state to the
        /// table.
        /// </summary>
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            this.WorkflowState = _workflowState;
        }

        /// <summary>
        /// Fails with a warning when the header has no lines. Otherwise it counts this header's
        /// lines that have a non-empty ErrorMessage and no FinanceImpactPercentOverride. Any such
        /// line fails the check with the count, for example "3 promotion lines have error."
        /// </summary>
        public bool workflowValide()
        {
            RALRANORPromotionLine workerCount = new RALRANORPromotionLine();

            if (this.dispNoOfWorkers() == 0)
            {
                return Global.checkFailed("No worker lines defined.");
            }

            workerCount.Find(workerCount.__tablehandle());
            FieldList aggregates = new FieldList();
            aggregates.Add(recIdField(workerCount), AggregateCount);
            workerCount.AggregationList(aggregates);
            // The NOT node over the override field excludes lines whose override is set, so an
            // error on those lines does not block validation.
            PredefinedFunctions.Where(
                both(
                    compareField(workerCount, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)),
                    both(
                        compareField(workerCount, RALRANORPromotionLine.__k_ErrorMessage_ID, OperatorNotEqual, new valueNode("")),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerCount, RALRANORPromotionLine.__k_FinanceImpactPercentOverride_ID)))),
                workerCount);
            workerCount.EndFind();

            if (workerCount.RecId > 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("%1 promotion lines have error.", new object[] { workerCount.RecId }));
            }

            return true;
        }

        /// <summary>
        /// Loads the header for update and sets the new state in one transaction. Only the Approved
        /// state also sets Approved to Yes and ApprovalDate to today.
        /// </summary>
        public static void UpdateWFStatus(long _recid, MPWorkflowState _wfStatus)
        {
            MPPromotionHeader phtable = findRecId(_recid, true);

            PredefinedFunctions.ttsbegin();
            phtable.WorkflowState = _wfStatus;
            if (_wfStatus == MPWorkflowState.Approved)
            {
                phtable.Approved = NoYes.Yes;
                phtable.ApprovalDate = PredefinedFunctions.Today();
            }
            phtable.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Allows submission when the state is ToBeUpdated, or when the state is NotSubmitted and
        /// the companion grade-change workflow record is approved and in ApprovedintoCurrentRecord.
        /// The companion record is fetched through findOrCreateForHeader.
        /// </summary>
        public override bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType)
        {
            if (useDefaultWorkflowType)
            {
                _workflowType = PromotionWorkflowType;
            }

            RALRANORPromotionHeaderGradeChangeWF promotionHeaderWorkflow = RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader(RecId);

            return (promotionHeaderWorkflow.Approved != NoYes.No
                    && promotionHeaderWorkflow.WorkflowState == MPWorkflowState.ApprovedintoCurrentRecord
                    && this.WorkflowState == MPWorkflowState.NotSubmitted)
                || this.WorkflowState == MPWorkflowState.ToBeUpdated;
        }

        /// <summary>
        /// The base insert must run first, because findOrCreateForHeader is keyed by the RecId that
        /// insert assigns.
        /// </summary>
        public override void insert()
        {
            base.Insert();
            RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader(RecId);
        }

        /// <summary>
        /// Needs a benefit with the BasicSalary nature; without one it logs an error and writes
        /// nothing. The first transaction turns Grade lines into one ChangeGrade increment header
        /// and stores its ID in GradeChangeIncrementId. The second turns GradeImpact and
        /// SalaryIncrement lines into one Benefit header, stores its ID in SalaryChangeIncrementId
        /// and sets Converted. The first transaction is committed before the second begins, so a
        /// failure in the second leaves the grade-change results in place.
        /// </summary>
        public void createIncrementTransactions()
        {
            RALRANORPromotionLine workers = new RALRANORPromotionLine();
            MPIncrementHeader incHeader = new MPIncrementHeader();
            MPIncrementWorkers gradeIncrementWorkers = new MPIncrementWorkers();
            NumberSeq incrNum = null;
            MPBenefits basicSalaryBenefit = new MPBenefits();

            basicSalaryBenefit.Find(basicSalaryBenefit.__tablehandle());
            basicSalaryBenefit.FirstOnly();
            PredefinedFunctions.Where(compareField(basicSalaryBenefit, MPBenefits.__k_MPBenefitNature_ID, OperatorEqual, new valueNode((int)MPBenefitNature.BasicSalary)), basicSalaryBenefit);
            FieldList orderByRecId = new FieldList();
            // Sorting by RecId ascending together with FirstOnly picks the BasicSalary benefit
            // with the lowest RecId when there are several.
            orderByRecId.Add(recIdField(basicSalaryBenefit), SortAscending);
            basicSalaryBenefit.Order(orderByRecId);
            basicSalaryBenefit.EndFind();

            if (!TrueFalseHelper.TrueFalse(basicSalaryBenefit))
            {
                Global.error("Basic salary benefit not found. Creation of Increment transactions halted.");
                return;
            }

            PredefinedFunctions.ttsbegin();
            workers.Search(workers.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    compareField(workers, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)),
                    compareField(workers, RALRANORPromotionLine.__k_PromotionAffect_ID, OperatorEqual, new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade))),
                workers);
            while (workers.NextRec())
            {
                // The header is created on the first matching line, and an empty MPIncrementId
                // means it is not created yet. With no Grade lines no header is inserted, and an
                // empty ID is stored in GradeChangeIncrementId.
                if (!TrueFalseHelper.TrueFalse(incHeader.MPIncrementId))
                {
                    incrNum = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
                    incHeader.MPIncrementId = EdtHelper.GetEdtStringTruncated(incrNum.num(), "MPIncrementId");
                    incHeader.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade;
                    incHeader.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
                    incHeader.TransDate = this.TransDate;
                    // PromotionEffectiveFrom falls back to TransDate when it is the null date.
                    incHeader.EffectiveFrom = EqualHelper.Equal(this.PromotionEffectiveFrom, Global.dateNull()) ? this.TransDate : this.PromotionEffectiveFrom;
                    incHeader.MPBenefitId = EdtHelper.GetEdtStringTruncated(basicSalaryBenefit.MPBenefitId, "MPBenefitId");
                    incHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 ! Grade changes", new object[] { this.Name }), "Description");
                    incHeader.Insert();
                }

                gradeIncrementWorkers.Clear();
                gradeIncrementWorkers.RefHeader = incHeader.RecId;
                gradeIncrementWorkers.worker = workers.Worker;
                gradeIncrementWorkers.MPAmtPercentage = MPAmtPercentage.Value;
                // The increment is the revised basic minus the worker's basic at TransDate. For
                // example, 5500 revised against 5000 current gives an IncValue of 500.
                gradeIncrementWorkers.IncValue = workers.RevisedBasic - MPWorker_Extension.BasicServer(workers.Worker, this.TransDate);
                // doInsert skips any overridden insert of MPIncrementWorkers. generateLines then
                // builds the worker's lines for the new grade.
                gradeIncrementWorkers.doInsert();
                gradeIncrementWorkers.generateLines(workers.NewGrade);
            }
            // Persists GradeChangeIncrementId inside the same transaction as the increment
            // records.
            this.selectForUpdate(true);
            this.GradeChangeIncrementId = EdtHelper.GetEdtStringTruncated(incHeader.MPIncrementId, "MPIncrementId");
            this.Update();
            PredefinedFunctions.ttscommit();

            PredefinedFunctions.ttsbegin();
            // Clearing the header empties MPIncrementId, so the second pass creates its own
            // Benefit header instead of adding workers to the ChangeGrade header.
            incHeader.Clear();
            workers.Search(workers.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    compareField(workers, RALRANORPromotionLine.__k_RefRecId_ID, OperatorEqual, new valueNode(RecId)),
                    either(
                        compareField(workers, RALRANORPromotionLine.__k_PromotionAffect_ID, OperatorEqual, new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact)),
                        compareField(workers, RALRANORPromotionLine.__k_PromotionAffect_ID, OperatorEqual, new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement)))),
                workers);
            while (workers.NextRec())
            {
                if (!TrueFalseHelper.TrueFalse(incHeader.MPIncrementId))
                {
                    // This transaction is nested inside the outer one, so its commit takes effect
                    // only when the outer transaction commits.
                    PredefinedFunctions.ttsbegin();
                    incrNum = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
                    incHeader.MPIncrementId = EdtHelper.GetEdtStringTruncated(incrNum.num(), "MPIncrementId");
                    PredefinedFunctions.ttscommit();
                    incHeader.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.Benefit;
                    incHeader.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
                    incHeader.EffectiveFrom = EqualHelper.Equal(this.PromotionEffectiveFrom, Global.dateNull()) ? this.TransDate : this.PromotionEffectiveFrom;
                    incHeader.MPBenefitId = EdtHelper.GetEdtStringTruncated(basicSalaryBenefit.MPBenefitId, "MPBenefitId");
                    incHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 ! Salary increments", new object[] { this.Name }), "Description");
                    incHeader.Insert();
                }

                gradeIncrementWorkers.Clear();
                gradeIncrementWorkers.RefHeader = incHeader.RecId;
                gradeIncrementWorkers.worker = workers.Worker;
                gradeIncrementWorkers.MPAmtPercentage = MPAmtPercentage.Value;
                gradeIncrementWorkers.IncValue = workers.RevisedBasic - MPWorker_Extension.BasicServer(workers.Worker, this.TransDate);
                gradeIncrementWorkers.insert();
            }
            // Persists SalaryChangeIncrementId and marks the header Converted in the second
            // transaction.
            this.selectForUpdate(true);
            this.SalaryChangeIncrementId = EdtHelper.GetEdtStringTruncated(incHeader.MPIncrementId, "MPIncrementId");
            this.Converted = NoYes.Yes;
            this.Update();
            PredefinedFunctions.ttscommit();
        }
    }
}
