/*
 * Keeps a bonus run that holds a date range, a workflow state and summary totals, and links it to
 * worker lines found by their reference field. recalculateAmount selects employments joined to
 * legal commitments for the chosen dates, grouped by worker. It updates an existing line for each
 * worker or inserts a new one, then refreshes the totals through updateSummaryFields. The workflow
 * methods move the state, and once a run is approved and reaches Posted, covertToGroupTrans turns
 * its lines into one group transaction with one header per line. Deleting a run also deletes every
 * group transaction that carries its stored group id.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class RALRANOREmployeeWeightedRatingAndBonus : Common
    {
        /// <summary>
        /// Operator, aggregate, join and mode codes passed as plain integers to the query builder
        /// calls below; each is used only by the named helper or call that reads it.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int OpGreaterOrEqual = 20;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        private const int JoinKind = 2;
        private const int ValidTimeStateMode = 2;
        private const int CrossCompanyMode = 1;
        private const int UncheckedScope = 8;
        /// <summary>
        /// Workflow type name shared by initValue, AllowEdit, canSubmitToWorkflow and
        /// validateWrite, so all four check the same configuration.
        /// </summary>
        private const string WorkflowTypeName = "RALRANOREmployeeWeightedRatingAndBonusWFType";

        /// <summary>
        /// Static initializers run in textual order, so the table id has to be declared above every
        /// field id; fieldId reads it, and if it were moved lower those ids would be resolved
        /// against 0.
        /// </summary>
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusId = PredefinedFunctions.Tablename2id("RALRANOREmployeeWeightedRatingAndBonus");
        /// <summary>
        /// Field ids are resolved by name once, when the type is first used, and are then shared by
        /// the properties and query expressions below.
        /// </summary>
        public static readonly int __k_FromDate_ID = fieldId("FromDate");
        public static readonly int __k_ToDate_ID = fieldId("ToDate");
        public static readonly int __k_CurrentCompanyOnly_ID = fieldId("CurrentCompanyOnly");
        public static readonly int __k_Name_ID = fieldId("Name");
        public static readonly int __k_Description_ID = fieldId("Description");
        public static readonly int __k_Converted_ID = fieldId("Converted");
        public static readonly int __k_MPGroupTransId_ID = fieldId("MPGroupTransId");
        public static readonly int __k_TransDate_ID = fieldId("TransDate");
        public static readonly int __k_WorkflowState_ID = fieldId("WorkflowState");
        public static readonly int __k_EmploymentStartBefore_ID = fieldId("EmploymentStartBefore");
        public static readonly int __k_ResignationCutOff_ID = fieldId("ResignationCutOff");
        public static readonly int __k_Approved_ID = fieldId("Approved");
        public static readonly int __k_ApprovalDate_ID = fieldId("ApprovalDate");
        public static readonly int __k_TargetAmount_ID = fieldId("TargetAmount");
        public static readonly int __k_BonusAmount_ID = fieldId("BonusAmount");
        public static readonly int __k_Variance_ID = fieldId("Variance");
        public static readonly int __k_NoOfWorkers_ID = fieldId("NoOfWorkers");
        public static readonly int __k_SysRowVersionNumber_ID = fieldId("SysRowVersionNumber");
        /// <summary>
        /// The index id is looked up against the table id above, for the index named Unique.
        /// </summary>
        public static readonly int __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANOREmployeeWeightedRatingAndBonusId, "Unique");

        /// <summary>
        /// Builds an empty buffer bound to this table's id; makeRecord and all the finders use it.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonus() : base(__k_RALRANOREmployeeWeightedRatingAndBonusId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to another table id that it supplies.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonus(int tableId) : base(tableId)
        {
        }

        public RALRANOREmployeeWeightedRatingAndBonus(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        private static int fieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusId, fieldName);
        }

        public override Common makeRecord()
        {
            return new RALRANOREmployeeWeightedRatingAndBonus();
        }

        /// <summary>
        /// Reports that delete is overridden, in line with the delete method further down.
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusId;
        }

        /// <summary>
        /// Each property casts the untyped field value to its own type and writes back through
        /// FieldSet; FromDate and ToDate are reset to the year of TransDate by modifiedField.
        /// </summary>
        public Date FromDate
        {
            get { return (Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public NoYes CurrentCompanyOnly
        {
            get { return (NoYes)base.Field(__k_CurrentCompanyOnly_ID); }
            set { base.FieldSet(value, __k_CurrentCompanyOnly_ID); }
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

        public NoYes Converted
        {
            get { return (NoYes)base.Field(__k_Converted_ID); }
            set { base.FieldSet(value, __k_Converted_ID); }
        }

        /// <summary>
        /// Filled only by covertToGroupTrans; delete uses it to find the group transactions to
        /// remove.
        /// </summary>
        public string MPGroupTransId
        {
            get { return (string)base.Field(__k_MPGroupTransId_ID); }
            set { base.FieldSet(value, __k_MPGroupTransId_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)base.Field(__k_WorkflowState_ID); }
            set { base.FieldSet(value, __k_WorkflowState_ID); }
        }

        /// <summary>
        /// recalculateAmount reads this as the employment date and falls back to today when it is
        /// empty.
        /// </summary>
        public Date EmploymentStartBefore
        {
            get { return (Date)base.Field(__k_EmploymentStartBefore_ID); }
            set { base.FieldSet(value, __k_EmploymentStartBefore_ID); }
        }

        /// <summary>
        /// recalculateAmount reads this as the legal commitment date and falls back to today when
        /// it is empty.
        /// </summary>
        public Date ResignationCutOff
        {
            get { return (Date)base.Field(__k_ResignationCutOff_ID); }
            set { base.FieldSet(value, __k_ResignationCutOff_ID); }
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

        /// <summary>
        /// TargetAmount, BonusAmount, Variance and NoOfWorkers are written by updateSummaryFields,
        /// which derives them from the lines and the annual target.
        /// </summary>
        public decimal TargetAmount
        {
            get { return (decimal)base.Field(__k_TargetAmount_ID); }
            set { base.FieldSet(value, __k_TargetAmount_ID); }
        }

        public decimal BonusAmount
        {
            get { return (decimal)base.Field(__k_BonusAmount_ID); }
            set { base.FieldSet(value, __k_BonusAmount_ID); }
        }

        public decimal Variance
        {
            get { return (decimal)base.Field(__k_Variance_ID); }
            set { base.FieldSet(value, __k_Variance_ID); }
        }

        public int NoOfWorkers
        {
            get { return (int)base.Field(__k_NoOfWorkers_ID); }
            set { base.FieldSet(value, __k_NoOfWorkers_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Builds a node that compares a field of the record with a value or field expression using
        /// the operator code it is given.
        /// </summary>
        private static binNode compare(Common record, int fieldNum, exprNode value, int op)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, fieldNum), value, op);
        }

        /// <summary>
        /// Joins two conditions with the AND code; either does the same with the OR code.
        /// </summary>
        private static binNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OpAnd);
        }

        private static binNode either(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OpOr);
        }

        /// <summary>
        /// Returns an empty buffer when _recId is 0 or no row matches, so callers test the result
        /// instead of checking for null.
        /// </summary>
        public static RALRANOREmployeeWeightedRatingAndBonus findRecId(long _recId, bool _forUpdate = false)
        {
            RALRANOREmployeeWeightedRatingAndBonus employeeWeightedRatingAndBonus = new RALRANOREmployeeWeightedRatingAndBonus();

            if (_recId != 0)
            {
                if (_forUpdate)
                {
                    // Locks the row only when the caller plans to update it, as UpdateWFStatus
                    // does.
                    employeeWeightedRatingAndBonus.selectForUpdate(_forUpdate);
                }

                employeeWeightedRatingAndBonus.Find(employeeWeightedRatingAndBonus.__tablehandle());
                // FirstOnly limits the select to one row; RecId is unique, so no other row can
                // match anyway.
                employeeWeightedRatingAndBonus.FirstOnly();
                PredefinedFunctions.Where(
                    compare(employeeWeightedRatingAndBonus,
                            PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonus.__tablehandle(), "RecId"),
                            new valueNode(_recId), OpEqual),
                    employeeWeightedRatingAndBonus);
                employeeWeightedRatingAndBonus.EndFind();
            }

            return employeeWeightedRatingAndBonus;
        }

        /// <summary>
        /// Sums ActualBonus over the lines whose RefRecId is this record; the sum comes back in the
        /// buffer's ActualBonus field, which is 0 when there are no lines.
        /// </summary>
        public virtual decimal dispBonusAmount()
        {
            RALRANOREmployeeWeightedRatingAndBonusLine workerBonusWeightedRatingLine = new RALRANOREmployeeWeightedRatingAndBonusLine();

            workerBonusWeightedRatingLine.Find(workerBonusWeightedRatingLine.__tablehandle());
            FieldList aggregation = new FieldList();
            aggregation.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID, AggregateSum);
            workerBonusWeightedRatingLine.AggregationList(aggregation);
            PredefinedFunctions.Where(
                compare(workerBonusWeightedRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID, new valueNode(RecId), OpEqual),
                workerBonusWeightedRatingLine);
            workerBonusWeightedRatingLine.EndFind();

            return workerBonusWeightedRatingLine.ActualBonus;
        }

        /// <summary>
        /// Example: lines summing to 900 with an annual target of 1000 give TargetAmount 1000 and
        /// Variance 100.
        /// </summary>
        public virtual void updateSummaryFields()
        {
            BonusAmount = dispBonusAmount();
            NoOfWorkers = dispNoOfWorkers();
            // Target and variance start at 0 so that with no target record for the TransDate they
            // stay 0 rather than keeping older values.
            TargetAmount = 0;
            Variance = 0;

            MPAnnualBonusTarget annualBonusTarget = MPAnnualBonusTarget.findBonusTargetRecord(TransDate);
            if (TrueFalseHelper.TrueFalse(annualBonusTarget))
            {
                // A target record whose TargetAmount is 0 leaves TargetAmount at 0, so Variance
                // becomes minus the bonus; for example, a bonus of 900 gives -900.
                if (annualBonusTarget.TargetAmount != 0)
                {
                    TargetAmount = annualBonusTarget.TargetAmount;
                }
                Variance = TargetAmount - BonusAmount;
            }
        }

        /// <summary>
        /// Counts the lines of this record; the COUNT aggregate returns its result in the RecId
        /// field, which is why RecId is cast and returned.
        /// </summary>
        public virtual int dispNoOfWorkers()
        {
            RALRANOREmployeeWeightedRatingAndBonusLine ws_distincrecid = new RALRANOREmployeeWeightedRatingAndBonusLine();

            ws_distincrecid.Find(ws_distincrecid.__tablehandle());
            FieldList aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(ws_distincrecid.__tablehandle(), "RecId"), AggregateCount);
            ws_distincrecid.AggregationList(aggregation);
            PredefinedFunctions.Where(
                compare(ws_distincrecid, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID, new valueNode(RecId), OpEqual),
                ws_distincrecid);
            ws_distincrecid.EndFind();

            return (int)ws_distincrecid.RecId;
        }

        public override void modifiedField(int _fieldId)
        {
            // The base handler runs first, and the extra field logic follows it.
            base.Modifiedfield(_fieldId);

            if (_fieldId == __k_CurrentCompanyOnly_ID)
            {
                // A change to CurrentCompanyOnly rebuilds the worker lines and totals right away.
                this.recalculateAmount();
            }

            if (_fieldId == __k_TransDate_ID)
            {
                // Any TransDate in year Y sets the range to the first of January through the
                // thirty-first of December of Y.
                FromDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(TransDate));
                ToDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(TransDate));
            }
        }

        /// <summary>
        /// An empty _payGroupVal makes the pay group condition true for every commitment, so
        /// workers in all pay groups are included; a value limits the lines to that pay group.
        /// </summary>
        public virtual void recalculateAmount(string _payGroupVal = "")
        {
            RALRANOREmployeeWeightedRatingAndBonusLine workerBonusWeightedRatingLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
            HcmEmployment hcmEmployment = new HcmEmployment();

            // Both dates fall back to today when their field is empty.
            Date fromTransDate = !TrueFalseHelper.TrueFalse(this.EmploymentStartBefore) ? PredefinedFunctions.Today() : this.EmploymentStartBefore;
            Date toTransDate = !TrueFalseHelper.TrueFalse(this.ResignationCutOff) ? PredefinedFunctions.Today() : this.ResignationCutOff;

            utcdatetime fromutctransdate = DateTimeUtil.newDateTime(fromTransDate, 0);
            // Adds 86399 seconds, the last second of toTransDate.
            utcdatetime toutctransdate = DateTimeUtil.newDateTime(toTransDate, (24 * 60 * 60) - 1);

            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            utcdatetime mindate = DateTimeUtil.minValue();
            utcdatetime maxdate = DateTimeUtil.maxValue();

            // New lines are collected here and written in one batch after the loop, while existing
            // lines are updated one at a time inside it.
            RecordInsertList insertList = new RecordInsertList(RALRANOREmployeeWeightedRatingAndBonusLine.__k_RALRANOREmployeeWeightedRatingAndBonusLineId);

            // An unsaved record has no RecId to put in RefRecId, so no lines are built, and the
            // empty insert list and summary refresh below still run.
            if (this.RecId != 0)
            {
                // Opens the valid-time range from the minimum to the maximum datetime and sets the
                // cross-company mode for the employment select that follows.
                Common.ValidTimeState(mindate, maxdate, ValidTimeStateMode);
                Common.CrossCompany((object[])null, CrossCompanyMode);
                ((Common)hcmEmployment).Search(hcmEmployment.__tablehandle());
                // Keeps employments valid at the start of fromTransDate and belonging to the legal
                // entity that CompanyInfo.find returns.
                PredefinedFunctions.Where(
                    both(
                        both(
                            compare(hcmEmployment, HcmEmployment.__k_ValidFrom_ID, new valueNode(fromutctransdate), OpLessOrEqual),
                            compare(hcmEmployment, HcmEmployment.__k_ValidTo_ID, new valueNode(fromutctransdate), OpGreaterOrEqual)),
                        compare(hcmEmployment, HcmEmployment.__k_LegalEntity_ID, new valueNode(((Common)CompanyInfo.find()).RecId), OpEqual)),
                    hcmEmployment);

                ((Common)legalCommitment).Join(JoinKind, hcmEmployment, legalCommitment.__tablehandle());
                // Joins each employment to its worker's legal commitments that are valid on
                // toTransDate and match the pay group filter.
                PredefinedFunctions.Where(
                    both(
                        both(
                            both(
                                compare(legalCommitment, MPLegalCommitment.__k_Worker_ID,
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), OpEqual),
                                either(
                                    compare(legalCommitment, MPLegalCommitment.__k_PayGroup_ID, new valueNode(_payGroupVal), OpEqual),
                                    PredefinedFunctions.newBinNode(new valueNode(_payGroupVal), new valueNode(""), OpEqual))),
                            compare(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID, new valueNode(toTransDate), OpLessOrEqual)),
                        compare(legalCommitment, MPLegalCommitment.__k_ValidTo_ID, new valueNode(toTransDate), OpGreaterOrEqual)),
                    legalCommitment);

                var groupByFields = PredefinedFunctions.GetFieldQCollection();
                // Groups the rows by worker, so a worker with several matching employments or
                // commitments yields one row and one line.
                PredefinedFunctions.AddFieldQ(groupByFields, hcmEmployment, hcmEmployment.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);

                while (((Common)hcmEmployment).NextRec())
                {
                    // Looks for a line this record already holds for the worker, so running the
                    // method again updates lines rather than duplicating them.
                    workerBonusWeightedRatingLine.Find(workerBonusWeightedRatingLine.__tablehandle());
                    workerBonusWeightedRatingLine.FirstOnly();
                    PredefinedFunctions.Where(
                        both(
                            compare(workerBonusWeightedRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID, new valueNode(hcmEmployment.Worker), OpEqual),
                            compare(workerBonusWeightedRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID, new valueNode(this.RecId), OpEqual)),
                        workerBonusWeightedRatingLine);
                    workerBonusWeightedRatingLine.EndFind();

                    if (!TrueFalseHelper.TrueFalse(workerBonusWeightedRatingLine))
                    {
                        // Clear drops what the failed lookup left in the buffer before the new
                        // line is filled and queued.
                        workerBonusWeightedRatingLine.Clear();
                        workerBonusWeightedRatingLine.Worker = hcmEmployment.Worker;
                        workerBonusWeightedRatingLine.RefRecId = this.RecId;
                        workerBonusWeightedRatingLine.initFromWorker();
                        insertList.add(workerBonusWeightedRatingLine);
                    }
                    else
                    {
                        // An existing line is locked and refreshed from the worker with
                        // initFromWorker; other fields it holds are left as they are.
                        workerBonusWeightedRatingLine.selectForUpdate(true);
                        workerBonusWeightedRatingLine.initFromWorker();
                        workerBonusWeightedRatingLine.doUpdate();
                    }
                }
            }

            insertList.insertDatabase();

            // Totals are refreshed only after the batch insert, so dispBonusAmount and
            // dispNoOfWorkers count the new lines.
            this.updateSummaryFields();
        }

        public override void initValue()
        {
            base.Initvalue();

            // New runs default to current company only.
            CurrentCompanyOnly = NoYes.Yes;

            // Without a configured workflow, the state is set to NotRequired; otherwise it keeps
            // its default.
            if (!HcmESSHelper.isWorkflowConfigured(WorkflowTypeName))
            {
                WorkflowState = MPWorkflowState.NotRequired;
            }
        }

        /// <summary>
        /// Both parameter checks throw before any write, so a missing ledger account or transaction
        /// type leaves the database unchanged.
        /// </summary>
        public virtual void covertToGroupTrans()
        {
            MPWorkerGroupTransaction    MPWorkerGroupTransaction_T = new MPWorkerGroupTransaction();
            NumberSeq                   numberSeq = null;
            MPWorkerTransHeader         MPWorkBonusTransHeader = new MPWorkerTransHeader();
            RALRANOREmployeeWeightedRatingAndBonusLine   workerBonusRatingLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
            MPTransactionsSetup         MPTransactionsSetup_T = new MPTransactionsSetup();
            HcmWorker                   worker = new HcmWorker();
            MPParameters                parameters          = MPParameters.find();

            if (!TrueFalseHelper.TrueFalse(parameters.BonusLedgerAccount))
            {
                throw XppExceptions.Throw((int)Global.error("Bonus ledger account not defined in parameter form."));
            }

            if (!TrueFalseHelper.TrueFalse(parameters.BonusTransTypeId))
            {
                throw XppExceptions.Throw((int)Global.error("Bonus payment method not defined in parameter form."));
            }

            using (PredefinedFunctions.Unchecked(UncheckedScope, "RALRANOREmployeeWeightedRatingAndBonus", "`covertToGroupTrans"))
            {
                // Everything below runs in one transaction, so an exception rolls back the group
                // transaction, the headers and the Converted flag together.
                if (this.RecId != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common)MPWorkerGroupTransaction_T).Clear();
                    // The group transaction id is taken from the number sequence referenced in the
                    // parameters.
                    numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
                    MPWorkerGroupTransaction_T.MPGroupTransId   = numberSeq.num();
                    MPWorkerGroupTransaction_T.TransDate        = PredefinedFunctions.Today();
                    // The description's second part is added only when Description is not empty.
                    MPWorkerGroupTransaction_T.Description      = PredefinedFunctions.strfmt("Conversion of ! %1 %2", new object[]
                                                                  {
                                                                      this.Name,
                                                                      string.IsNullOrEmpty(this.Description) ? "" : "! " + this.Description
                                                                  });
                    MPWorkerGroupTransaction_T.LedgerAccount    = parameters.BonusLedgerAccount;
                    MPWorkerGroupTransaction_T.PaymentMethod    = parameters.BonusPaymentMethod;

                    MPWorkerGroupTransaction_T.IsBonusTransaction   = NoYes.Yes;
                    // Links the group transaction back to this run through its RecId.
                    MPWorkerGroupTransaction_T.BonusTransactionReference = this.RecId;
                    MPWorkerGroupTransaction_T.insert();

                    workerBonusRatingLine.Search(workerBonusRatingLine.__tablehandle());
                    // Selects this run's lines where InitialBonus or OverriddenAmount is nonzero;
                    // lines with neither are not converted.
                    PredefinedFunctions.Where(
                        both(
                            compare(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID, new valueNode(this.RecId), OpEqual),
                            either(
                                PredefinedFunctions.newFieldExpr(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_InitialBonus_ID),
                                PredefinedFunctions.newFieldExpr(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID))),
                        workerBonusRatingLine);

                    while (workerBonusRatingLine.NextRec())
                    {
                        ((Common)MPWorkBonusTransHeader).Clear();

                        worker      = HcmWorker.find(workerBonusRatingLine.Worker);
                        // Looks up the parameter transaction type for each line; the result is the
                        // same on every pass.
                        MPTransactionsSetup_T = MPTransactionsSetup.find(parameters.BonusTransTypeId);

                        MPWorkBonusTransHeader.TransTypeId  = MPTransactionsSetup_T.TransTypeId;
                        // initFromTransType runs after TransTypeId is set and before Payment, so
                        // the Payment assigned next replaces any value it set.
                        MPWorkBonusTransHeader.initFromTransType();
                        MPWorkBonusTransHeader.Payment      = MPTransactionsSetup_T.Payment;
                        MPWorkBonusTransHeader.Description  = PredefinedFunctions.strfmt("%1 !%2 %3", new object[]
                                                              {
                                                                  this.Name,
                                                                  worker.PersonnelNumber,
                                                                  worker.name()
                                                              });
                        MPWorkBonusTransHeader.AmountCur    = workerBonusRatingLine.dispActualBonusAmount();
                        MPWorkBonusTransHeader.EndValue     = workerBonusRatingLine.dispActualBonusAmount();
                        MPWorkBonusTransHeader.IsBonusRelated = NoYes.Yes;

                        MPWorkBonusTransHeader.TransDate    = this.TransDate;
                        MPWorkBonusTransHeader.Worker       = workerBonusRatingLine.Worker;

                        // Uses the currency of the worker's legal commitment on the run's
                        // TransDate, or the accounting currency when none is found.
                        MPWorkBonusTransHeader.CurrencyCode =
                            MPLegalCommitment.GetWorkerCommitmentAsOfDates(
                                                                MPWorkBonusTransHeader.Worker,
                                                                MPWorkBonusTransHeader.TransDate,
                                                                MPWorkBonusTransHeader.TransDate).CurrencyCode;
                        MPWorkBonusTransHeader.CurrencyCode = string.IsNullOrEmpty(MPWorkBonusTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : MPWorkBonusTransHeader.CurrencyCode;
                        // Each header points at the group transaction inserted above by its RecId.
                        MPWorkBonusTransHeader.ReferenceGroupTrans = ((Common)MPWorkerGroupTransaction_T).RecId;
                        MPWorkBonusTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker);
                        // A header that fails validateWrite is skipped without stopping the loop,
                        // and the run is still marked Converted.
                        if (MPWorkBonusTransHeader.validateWrite())
                        {
                            MPWorkBonusTransHeader.insert();
                        }
                    }

                    // The run is locked and marked inside the same transaction, so a later call to
                    // UpdateWFStatus sees Converted and does not convert it again.
                    this.selectForUpdate(true);
                    this.MPGroupTransId     = MPWorkerGroupTransaction_T.MPGroupTransId;
                    this.Converted          = NoYes.Yes;
                    this.Update();
                    Global.info(PredefinedFunctions.strfmt("Group transaction %1 has been created.", new object[] { MPWorkerGroupTransaction_T.MPGroupTransId }));
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        public virtual void updateWorkflowState(MPWorkflowState _workflowState)
        {
            this.WorkflowState  = _workflowState;
        }

        /// <summary>
        /// Only Draft and ChangeRequested can be submitted; every other state returns false.
        /// </summary>
        public virtual bool canSubmitToWorkflow(string _workflowType = WorkflowTypeName)
        {
            bool canSubmit = false;

            canSubmit = this.WorkflowState == MPWorkflowState.Draft || this.WorkflowState == MPWorkflowState.ChangeRequested;

            return canSubmit;
        }

        /// <summary>
        /// Locks the row, sets the state and, for Approved, also sets Approved and the approval
        /// date to today before committing.
        /// </summary>
        public static void UpdateWFStatus(long _recid, MPWorkflowState _wfStatus)
        {
            RALRANOREmployeeWeightedRatingAndBonus   annualBonus;

            annualBonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(_recid, true);

            PredefinedFunctions.ttsbegin();
            annualBonus.WorkflowState   = _wfStatus;
            if (_wfStatus == MPWorkflowState.Approved)
            {
                annualBonus.Approved       = NoYes.Yes;
                annualBonus.ApprovalDate   = PredefinedFunctions.Today();
            }
            annualBonus.Update();
            PredefinedFunctions.ttscommit();

            // Conversion runs after the commit and only for a Posted run already marked Approved
            // by an earlier Approved call and not yet converted; for example, Approved followed by
            // Posted converts once.
            if (annualBonus.Approved != NoYes.No && annualBonus.Converted == NoYes.No &&
                annualBonus.WorkflowState == MPWorkflowState.Posted)
            {
                annualBonus.covertToGroupTrans();
            }
        }

        /// <summary>
        /// The state check passes for Draft, InProgress, ChangeRequested or Rejected, or when the
        /// workflow type is not configured, and isWorkflowUserPermittedToEdit must then also agree.
        /// </summary>
        public virtual bool AllowEdit()
        {
            bool result = true;

            if (result)
            {
                result = (this.WorkflowState == MPWorkflowState.Draft ||
                          this.WorkflowState == MPWorkflowState.InProgress ||
                          this.WorkflowState == MPWorkflowState.ChangeRequested ||
                          this.WorkflowState == MPWorkflowState.Rejected) ||
                          !EssCommonHelper.isWorkflowConfigured(WorkflowTypeName);

                if (result)
                {
                    result = result ? this.isWorkflowUserPermittedToEdit() : false;
                }
            }

            return result;
        }

        /// <summary>
        /// Fails when the run has no lines, or when any line has an error message and a zero
        /// OverriddenAmount; a nonzero override lets such a line pass.
        /// </summary>
        public virtual bool workflowValide()
        {
            RALRANOREmployeeWeightedRatingAndBonusLine workerBonusRatingLine = new RALRANOREmployeeWeightedRatingAndBonusLine();

            if (this.dispNoOfWorkers() == 0)
            {
                return Global.checkFailed("No worker lines defined.");
            }

            workerBonusRatingLine.Find(workerBonusRatingLine.__tablehandle());
            FieldList aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(workerBonusRatingLine.__tablehandle(), "RecId"), AggregateCount);
            workerBonusRatingLine.AggregationList(aggregation);
            PredefinedFunctions.Where(
                both(
                    compare(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID, new valueNode(this.RecId), OpEqual),
                    both(
                        compare(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_ErrorMessage_ID, new valueNode(""), OpNotEqual),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerBonusRatingLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID)))),
                workerBonusRatingLine);
            workerBonusRatingLine.EndFind();

            // The COUNT aggregate places the number of erroneous lines in RecId, and that count is
            // shown in the message.
            if (workerBonusRatingLine.RecId > 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("%1 bonus lines have error.",
                                          new object[] { workerBonusRatingLine.RecId }));
            }

            return true;
        }

        /// <summary>
        /// Returns the first pending work item for this record and the current user, or an empty
        /// buffer when there is none.
        /// </summary>
        public virtual WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            WorkflowWorkItemTable   workItem = new WorkflowWorkItemTable();

            ((Common)workItem).Find(workItem.__tablehandle());
            ((Common)workItem).FirstOnly();
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            compare(workItem, WorkflowWorkItemTable.__k_RefTableId_ID, new valueNode(__k_RALRANOREmployeeWeightedRatingAndBonusId), OpEqual),
                            compare(workItem, WorkflowWorkItemTable.__k_RefRecId_ID, new valueNode(this.RecId), OpEqual)),
                        compare(workItem, WorkflowWorkItemTable.__k_UserId_ID, new valueNode(PredefinedFunctions.curusrid()), OpEqual)),
                    compare(workItem, WorkflowWorkItemTable.__k_Status_ID, new valueNode((int)WorkflowWorkItemStatus.Pending), OpEqual)),
                workItem);
            ((Common)workItem).EndFind();

            return workItem;
        }

        public virtual bool isWorkflowUserPermittedToEdit()
        {
            bool permittedToEdit = false;

            WorkflowWorkItemTable   workflowWorkItemTableLoc;

            // In Submitted or InProgress, editing needs a pending review or completion work item
            // for the current user; every other state allows it.
            switch (this.WorkflowState)
            {
                case MPWorkflowState.Submitted:
                case MPWorkflowState.InProgress:
                    workflowWorkItemTableLoc = this.getWorkflowWorkItemForCurrentUser();

                    if (TrueFalseHelper.TrueFalse(workflowWorkItemTableLoc) &&
                        (workflowWorkItemTableLoc.Type == WorkflowWorkItemType.ReviewRequest ||
                        workflowWorkItemTableLoc.Type == WorkflowWorkItemType.CompletionRequest))
                    {
                        permittedToEdit = true;
                    }
                    break;
                default:
                    permittedToEdit = true;
                    break;
            }

            return permittedToEdit;
        }

        public override void delete()
        {
            MPWorkerGroupTransaction workerGroupTrans = new MPWorkerGroupTransaction();

            // The group id is read from the buffer before base.Delete runs, then used to remove
            // the group transactions that share it.
            string groupTransId = this.MPGroupTransId;
            base.Delete();

            // A run that was never converted has an empty id, so nothing else is deleted.
            if (!string.IsNullOrEmpty(groupTransId))
            {
                ((Common)workerGroupTrans).Find(workerGroupTrans.__tablehandle());
                PredefinedFunctions.Where(
                    compare(workerGroupTrans, MPWorkerGroupTransaction.__k_MPGroupTransId_ID, new valueNode(groupTransId), OpEqual),
                    workerGroupTrans);
                ((Common)workerGroupTrans).DeleteAll();
            }
        }

        /// <summary>
        /// Positive variance gives the green symbol and negative gives red; zero returns an empty
        /// container, so no icon is shown.
        /// </summary>
        public virtual object[] VarianceIcon()
        {
            ImageReference iconLoc = null;
            object[] iconCon = ContainerHelper.connull;

            if (this.Variance > 0)
            {
                iconLoc = ImageReference.constructForSymbol("GreenSquare");
            }
            else if (this.Variance < 0)
            {
                iconLoc = ImageReference.constructForSymbol("RedSquare");
            }

            if (iconLoc != null)
            {
                iconCon = iconLoc.pack();
            }

            return iconCon;
        }

        public override bool validateWrite()
        {
            bool result = base.Validatewrite();

            // The && means the workflow configuration check runs only when base validation passes;
            // it is given the MP type name and this table's type name.
            result = result && MPGlobal.validateMigrateWFConfiguration("MPEmployeeWeightedRatingAndBonusWFType", WorkflowTypeName);

            return result;
        }
    }
}
