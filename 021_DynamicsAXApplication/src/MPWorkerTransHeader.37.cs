/*
 * Checks whether a worker transaction header's deduction start date is acceptable, based on the
 * worker's outstanding deduction lines and pay cycles. validateDeductionStartDateCore first adds
 * up the amounts of the worker's matching lines. It then takes a per-period deduction cap from the
 * parameters and turns the ratio of the two into a number of months. That count runs forward from
 * the later of lastPayCycleDate and the first matching line's due date, and DeductionStartDate
 * must fall after the result. lastPayCycleDate either goes through MPWorkerTransHeaderCoCHelper,
 * keeping a call-depth stack around hkr, or calls fwl, which aggregates ToDate over posted pay
 * cycles of the worker's pay group. Both core bodies run optional handlers before and after their
 * work, and the post handler's value replaces the computed result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true when DeductionStartDate is acceptable. It runs up to three queries through
        /// the same three buffers. Each query starts with Find, adds Where and Join conditions, and
        /// executes at EndFind, so the order of these calls within each block matters.
        /// </summary>
        public bool validateDeductionStartDateCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            MPWorkerTransLines workerTransLines = null;
            MPLegalCommitment legalCommitment = null;
            // Divisor that turns MaxDedPercent into a fraction of gross salary.
            int mDEDUCTION_MAX_PRECISION = 100;
            bool inPublisherScope = false;
            bool returnFinal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateDeductionStartDate", 6622);
                // The scope is left in the finally block only if it was entered here, so it is
                // released even when a query or handler throws.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validateDeductionStartDate", 1, "Brivanor");
                // The argument object is built only when at least one handler exists. The post
                // step below relies on this, because fpz is non-null only in that case.
                if ((fpy != null) || (fpz != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fpy != null)
                    {
                        fpy(prePostArgs);
                    }
                }
                // These are starting values; dtmLastEndDate is overwritten by lastPayCycleDate
                // before it is read.
                Date dtmStartDateNew = PredefinedFunctions.GetNullDate();
                Date dtmLastEndDate = PredefinedFunctions.GetNullDate();
                decimal mCurrMaxDeduction = 0M;
                decimal mWorkerGrossSalary = 0M;
                decimal mCurrDeduction = 0M;
                int intCommitted;
                // Fresh buffers used only as query cursors; each is disposed in the finally block.
                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                workerTransLines = new MPWorkerTransLines();
                legalCommitment = new MPLegalCommitment();
                bool validate = true;
                MPParameters MPParameters = MPParameters.find();
                // First query: aggregates AmountCur over the worker's lines whose header is Posted
                // and Paid and whose setup row has a matching TransTypeId with TransTypeWorker
                // equal to 1. The aggregate is read from workerTransLines.AmountCur after EndFind.
                workerTransLines.Find(workerTransLines.__tablehandle());
                FieldList _FieldList_ = new FieldList();
                int amountCurFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                _FieldList_.Add(amountCurFieldId, 0x77);
                workerTransLines.AggregationList(_FieldList_);
                MPWorkerTransLines lines2 = workerTransLines;
                // Lines are filtered on LoanPaymStatus against 0. The third query uses this same
                // comparison code; the second one does not.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines2, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 0x12), workerTransLines);
                workerTransHeader.Join(0, workerTransLines, workerTransHeader.__tablehandle());
                MPWorkerTransHeader header2 = workerTransHeader;
                // The header must belong to this record's Worker and be the line's parent through
                // RefRecId and RecId. Posted and Paid enter the condition as bare field
                // expressions.
                binNode _searchCondition_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header2, __k_Worker_ID), new valueNode(this.Worker), 0x12);
                MPWorkerTransLines lines3 = workerTransLines;
                fieldExpr _expression_ = PredefinedFunctions.newFieldExpr(lines3, MPWorkerTransLines.__k_RefRecId_ID);
                MPWorkerTransHeader header3 = workerTransHeader;
                binNode node2 = PredefinedFunctions.newBinNode(_searchCondition_, PredefinedFunctions.newBinNode(_expression_, PredefinedFunctions.newFieldExpr(header3, PredefinedFunctions.Fieldname2id(header3.__tablehandle(), "RecId")), 0x12), 13);
                MPWorkerTransHeader header4 = workerTransHeader;
                binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newFieldExpr(header4, __k_Posted_ID), 13);
                MPWorkerTransHeader header5 = workerTransHeader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newFieldExpr(header5, __k_Paid_ID), 13), workerTransHeader);
                // The setup join keeps only headers whose TransTypeId has a setup row with
                // TransTypeWorker set to 1.
                transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                MPTransactionsSetup setup2 = transactionsSetup;
                fieldExpr node4 = PredefinedFunctions.newFieldExpr(setup2, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                MPWorkerTransHeader header6 = workerTransHeader;
                binNode node5 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newFieldExpr(header6, __k_TransTypeId_ID), 0x12);
                MPTransactionsSetup setup3 = transactionsSetup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup3, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(1), 0x12), 13), transactionsSetup);
                workerTransLines.EndFind();
                // Total outstanding amount that the per-period cap below must cover.
                mCurrMaxDeduction = workerTransLines.AmountCur;
                // The percent option applies only when MaxDedPercent is non-zero. Example: a gross
                // salary of 5000 with MaxDedPercent 25 gives Decround(5000 * 25 / 100, 2) =
                // 1250.00 per period.
                if ((MPParameters.MaxDeductionOption == RALRANORMaxDeductionOption.Percent) && TrueFalseHelper.TrueFalse(MPParameters.MaxDedPercent))
                {
                    HcmWorker worker = HcmWorker.find(this.Worker);
                    // A missing worker record ends validation with an exception instead of
                    // returning false.
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    mWorkerGrossSalary = MPWorker_Extension.grossSalary(worker);
                    mCurrDeduction = PredefinedFunctions.Decround((mWorkerGrossSalary * MPParameters.MaxDedPercent) / mDEDUCTION_MAX_PRECISION, 2);
                }
                else if (MPParameters.MaxDeductionOption == RALRANORMaxDeductionOption.Fixed)
                {
                    // The fixed option takes MaxDedValue from the worker's legal commitment in
                    // force today.
                    mCurrDeduction = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today()).MaxDedValue;
                }
                // Baseline end date from the pay cycles; a later line due date can replace it
                // below.
                dtmLastEndDate = this.lastPayCycleDate();
                // Second query: uses the same joins and header and setup conditions, but compares
                // LoanPaymStatus with 0 under a different comparison code. FirstOnly with the
                // DueDate ordering fetches a single line.
                workerTransLines.Find(workerTransLines.__tablehandle());
                workerTransLines.FirstOnly();
                MPWorkerTransLines lines4 = workerTransLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines4, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 0x13), workerTransLines);
                workerTransHeader.Join(0, workerTransLines, workerTransHeader.__tablehandle());
                MPWorkerTransHeader header7 = workerTransHeader;
                binNode node6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header7, __k_Worker_ID), new valueNode(this.Worker), 0x12);
                MPWorkerTransLines lines5 = workerTransLines;
                fieldExpr node7 = PredefinedFunctions.newFieldExpr(lines5, MPWorkerTransLines.__k_RefRecId_ID);
                MPWorkerTransHeader header8 = workerTransHeader;
                binNode node8 = PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newFieldExpr(header8, PredefinedFunctions.Fieldname2id(header8.__tablehandle(), "RecId")), 0x12), 13);
                MPWorkerTransHeader header9 = workerTransHeader;
                binNode node9 = PredefinedFunctions.newBinNode(node8, PredefinedFunctions.newFieldExpr(header9, __k_Posted_ID), 13);
                MPWorkerTransHeader header10 = workerTransHeader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node9, PredefinedFunctions.newFieldExpr(header10, __k_Paid_ID), 13), workerTransHeader);
                transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                MPTransactionsSetup setup4 = transactionsSetup;
                fieldExpr node10 = PredefinedFunctions.newFieldExpr(setup4, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                MPWorkerTransHeader header11 = workerTransHeader;
                binNode node11 = PredefinedFunctions.newBinNode(node10, PredefinedFunctions.newFieldExpr(header11, __k_TransTypeId_ID), 0x12);
                MPTransactionsSetup setup5 = transactionsSetup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup5, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(1), 0x12), 13), transactionsSetup);
                FieldList list2 = new FieldList();
                list2.Add(MPWorkerTransLines.__k_DueDate_ID, 0);
                workerTransLines.Order(list2);
                workerTransLines.EndFind();
                // If the fetched line has no due date, including when nothing matched, the query
                // is repeated with the first query's LoanPaymStatus comparison, again taking one
                // line in DueDate order.
                if (!TrueFalseHelper.TrueFalse(workerTransLines.DueDate))
                {
                    workerTransLines.Find(workerTransLines.__tablehandle());
                    workerTransLines.FirstOnly();
                    MPWorkerTransLines lines6 = workerTransLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines6, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 0x12), workerTransLines);
                    workerTransHeader.Join(0, workerTransLines, workerTransHeader.__tablehandle());
                    MPWorkerTransHeader header12 = workerTransHeader;
                    binNode node12 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header12, __k_Worker_ID), new valueNode(this.Worker), 0x12);
                    MPWorkerTransLines lines7 = workerTransLines;
                    fieldExpr node13 = PredefinedFunctions.newFieldExpr(lines7, MPWorkerTransLines.__k_RefRecId_ID);
                    MPWorkerTransHeader header13 = workerTransHeader;
                    binNode node14 = PredefinedFunctions.newBinNode(node12, PredefinedFunctions.newBinNode(node13, PredefinedFunctions.newFieldExpr(header13, PredefinedFunctions.Fieldname2id(header13.__tablehandle(), "RecId")), 0x12), 13);
                    MPWorkerTransHeader header14 = workerTransHeader;
                    binNode node15 = PredefinedFunctions.newBinNode(node14, PredefinedFunctions.newFieldExpr(header14, __k_Posted_ID), 13);
                    MPWorkerTransHeader header15 = workerTransHeader;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node15, PredefinedFunctions.newFieldExpr(header15, __k_Paid_ID), 13), workerTransHeader);
                    transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                    MPTransactionsSetup setup6 = transactionsSetup;
                    fieldExpr node16 = PredefinedFunctions.newFieldExpr(setup6, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    MPWorkerTransHeader header16 = workerTransHeader;
                    binNode node17 = PredefinedFunctions.newBinNode(node16, PredefinedFunctions.newFieldExpr(header16, __k_TransTypeId_ID), 0x12);
                    MPTransactionsSetup setup7 = transactionsSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup7, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(1), 0x12), 13), transactionsSetup);
                    FieldList list3 = new FieldList();
                    list3.Add(MPWorkerTransLines.__k_DueDate_ID, 0);
                    workerTransLines.Order(list3);
                    workerTransLines.EndFind();
                }
                // The line's due date replaces the pay cycle date only when it is set and strictly
                // later. Otherwise dtmLastEndDate keeps the lastPayCycleDate value.
                if (TrueFalseHelper.TrueFalse(workerTransLines.DueDate) && GreaterThanHelper.GreaterThan(workerTransLines.DueDate, dtmLastEndDate))
                {
                    dtmLastEndDate = workerTransLines.DueDate;
                }
                // Number of periods the outstanding total needs at the cap. Example: 3750
                // outstanding at 1250 per period gives 3, so the computed start date is three
                // months after dtmLastEndDate.
                intCommitted = CastHelper.RealToInt(mCurrMaxDeduction / mCurrDeduction);
                dtmStartDateNew = Global.dateMthFwd(dtmLastEndDate, intCommitted);
                // Fails when the computed date is on or after DeductionStartDate, so the requested
                // start must be strictly later. checkFailed receives a message carrying the cap
                // and the computed end date, and its result becomes the return value.
                if (!LessThanHelper.LessThan(dtmStartDateNew, this.DeductionStartDate))
                {
                    validate = Global.checkFailed(PredefinedFunctions.strfmt("Max deduction value: %1, Old installements will end at %2. Kindly give the valid date", new object[] { mCurrDeduction, Global.dateMthFwd(dtmLastEndDate, intCommitted) }));
                }
                returnFinal = validate;
                // A post handler sees the computed result and may replace it; its returned object
                // is converted back to bool.
                if (fpz != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnFinal);
                    fpz(prePostArgs);
                    returnFinal = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateDeductionStartDate", 6622);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validateDeductionStartDate", 1, "Brivanor");
                }
                // Buffers are disposed even when validation throws. The null-conditional calls
                // cover an exception raised before the buffers were created.
                workerTransHeader?.dispose();
                transactionsSetup?.dispose();
                workerTransLines?.dispose();
                legalCommitment?.dispose();
            }
            return returnFinal;
        }

        /// <summary>
        /// Returns the last pay cycle end date. When
        /// MPWorkerTransHeaderCoCHelper.lastPayCycleDateList has entries, the result comes from
        /// hkr, with a depth entry pushed onto the stack that fwr returns for this method name.
        /// Otherwise the result comes from fwl directly.
        /// </summary>
        [DebuggerHidden]
        public Date lastPayCycleDate()
        {
            if (MPWorkerTransHeaderCoCHelper.lastPayCycleDateList.Count > 0)
            {
                Stack<int> coCCallDepthStack = default(Stack<int>);
                try
                {
                    coCCallDepthStack = this.fwr("lastPayCycleDate");
                    coCCallDepthStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.hkr(this);
                }
                finally
                {
                    // The pop happens in finally so the depth stays balanced when hkr throws. Once
                    // the stack is empty, fws is called with the same method name.
                    coCCallDepthStack.Pop();
                    if (coCCallDepthStack.Count <= 0)
                    {
                        this.fws("lastPayCycleDate");
                    }
                }
            }
            else
            {
                return this.fwl();
            }
        }

        /// <summary>
        /// Body of lastPayCycleDate: returns ToDate aggregated over Posted pay cycles of the
        /// worker's current pay group, limited to cycles that list this worker.
        /// </summary>
        public Date fwl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPPayCycles payCycles = null;
            MPPayCycleWorkers payCycleWorkers = null;
            bool inPublisherScope = false;
            Date returnFinal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::lastPayCycleDate", 6639);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.lastPayCycleDate", 1, "Brivanor");
                if ((fqa != null) || (fqb != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fqa != null)
                    {
                        fqa(prePostArgs);
                    }
                }
                payCycles = new MPPayCycles();
                // The pay group comes from the legal commitment in force today, so the result
                // follows the worker's current assignment, not this header's own dates.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                payCycleWorkers = new MPPayCycleWorkers();
                // ToDate is aggregated over MPPayCycles rows for that pay group with Posted set.
                // The join to MPPayCycleWorkers, on PayCycleID and this Worker, keeps only cycles
                // the worker belongs to.
                payCycles.Find(payCycles.__tablehandle());
                FieldList _FieldList_ = new FieldList();
                int __k_ToDate_ID = MPPayCycles.__k_ToDate_ID;
                _FieldList_.Add(__k_ToDate_ID, 0x7b);
                payCycles.AggregationList(_FieldList_);
                MPPayCycles cycles1 = payCycles;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycles1, MPPayCycles.__k_PayGroup_ID), new valueNode(legalCommitment.PayGroup), 0x12);
                MPPayCycles cycles2 = payCycles;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newFieldExpr(cycles2, MPPayCycles.__k_Posted_ID), 13), payCycles);
                payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
                MPPayCycleWorkers workers2 = payCycleWorkers;
                fieldExpr node2 = PredefinedFunctions.newFieldExpr(workers2, MPPayCycleWorkers.__k_PayCycleID_ID);
                MPPayCycles cycles3 = payCycles;
                binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newFieldExpr(cycles3, MPPayCycles.__k_MPPayCycleID_ID), 0x12);
                MPPayCycleWorkers workers3 = payCycleWorkers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers3, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 0x12), 13), payCycleWorkers);
                payCycles.EndFind();
                // The post handler below may replace this value; its returned object is converted
                // back to a date.
                returnFinal = payCycles.ToDate;
                if (fqb != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnFinal);
                    fqb(prePostArgs);
                    returnFinal = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::lastPayCycleDate", 6639);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.lastPayCycleDate", 1, "Brivanor");
                }
                // Both cursors are disposed whether or not the query or a handler throws.
                payCycles?.dispose();
                payCycleWorkers?.dispose();
            }
            return returnFinal;
        }
    }
}
