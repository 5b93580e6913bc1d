/*
 * Computes the pay lines of one pay cycle worker line. runInternal reads the worker's pay cycle
 * and stops if validate fails; otherwise it loads the parameters and worker, calls initDates and
 * hands over to generatePayment. Each step below builds an X++ query out of bodyCompare and
 * bodyAnd nodes, reads the cut-off or cycle date fields and the paycycleWorker record held on the
 * instance, and turns matching rows into lines through insertPaymLine. Instance fields such as
 * benefitMapAmounts, taxYearlySetup and taxPayCycleLineId carry results from one step to later
 * ones. The uncalculated CalculateBenefits pass has to come before the calculated one for
 * calculations to see its amounts.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    // The pay calculation steps of MPCalculateDetails: run, benefits, worker transactions, leave, tax and accruals.
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Source identifier passed with every trace enter and exit event in this file.
        /// </summary>
        private const string BodiesSource = "xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp";

        /// <summary>
        /// Builds one query range node comparing a field of _table with _value under the given
        /// operator code; every query predicate below is assembled from these.
        /// </summary>
        private static binNode bodyCompare(Common _table, int _fieldId, exprNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_table, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Joins two expression nodes under operator code 13; the steps chain it to grow a
        /// predicate one range at a time.
        /// </summary>
        private static binNode bodyAnd(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, 13);
        }

        /// <summary>
        /// Calculates the pay cycle worker line: the dates of its pay cycle, then every pay step.
        /// </summary>
        public void runInternal()
        {
            try
            {
                // The enter event is paired with the exit in finally, so the exit is written even
                // when validate stops the run.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::runInternal", 0u);
                // validate reads the worker's pay cycle (posted, fully paid, its dates).
                this.payCycle = this.paycycleWorker.MPPaycycles();
                if (!this.validate())
                {
                    return;
                }
                // The parameters and worker are loaded only after validate passes, so a rejected
                // line loads nothing further.
                this.param = MPParameters.find();
                this.currentworker = HcmWorker.find(this.paycycleWorker.Worker);
                this.initDates();
                this.generatePayment();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::runInternal", 0u);
            }
        }

        /// <summary>
        /// Adds a pay line for each benefit of the worker valid in the cut-off period. The first pass
        /// (_calculated false) takes the benefits without a calculation, the second those with one,
        /// so calculations can read the amounts of the first pass from benefitMapAmounts. With
        /// _calcId given, only the benefits of that calculation are taken, as settlement lines when
        /// _settlement is set. Tax benefits are left to CalculateTax.
        /// </summary>
        private void CalculateBenefits(bool _calculated, bool _settlement = false, string _calcId = "")
        {
            MPBenefitWorkerAssignment bwa = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateBenefits", 0u);
                // Created once and kept on the instance, so amounts written by the first pass are
                // still there for the second.
                if (benefitMapAmounts == null)
                {
                    benefitMapAmounts = new Map(Types.String, Types.Real);
                }
                // Limits the valid-time read to the cut-off period, so assignments effective
                // within it are returned.
                Common.ValidTimeState(cutoffFromDate, cutOffToDate, 2);
                bwa.Search(bwa.__tablehandle());
                PredefinedFunctions.Where(bodyCompare(bwa, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18), bwa);
                benefits.Join(0, bwa, benefits.__tablehandle());
                // Each assignment row of the worker is joined to the benefit with the same
                // MPBenefitId, filling benefits on every NextRec.
                PredefinedFunctions.Where(bodyCompare(benefits, MPBenefits.__k_MPBenefitId_ID, PredefinedFunctions.newFieldExpr(bwa, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), benefits);
                while (bwa.NextRec())
                {
                    if (benefits.MPBenefitNature == MPBenefitNature.Tax)
                    {
                        continue;
                    }
                    // With _calcId "C1", only rows whose MPCalculationId is "C1" pass, whatever
                    // _calculated is. Without it, _calculated false skips rows that have an id,
                    // and true skips rows with an empty id.
                    if (!string.IsNullOrEmpty(_calcId) ? bwa.MPCalculationId != _calcId : _calculated == string.IsNullOrEmpty(bwa.MPCalculationId))
                    {
                        continue;
                    }
                    // The map is passed in so a calculated benefit can use the amounts already
                    // stored for other benefits.
                    decimal amount = bwa.GetBenefitAmountPerMonth(cutoffFromDate, cutOffToDate, 0m, benefitMapAmounts, true, false);
                    // Stored even when zero, so later calculations find the benefit; inserting the
                    // same id again replaces the earlier amount.
                    benefitMapAmounts.insert(bwa.MPBenefitId, amount);
                    if (amount != 0m)
                    {
                        // Zero amounts are kept in the map but make no line; with _settlement the
                        // line is marked as a settlement line.
                        this.insertPaymLine(amount, bwa.CurrencyCode, cutoffFromDate, cutOffToDate, paycycleWorker.RecId, bwa.MPBenefitId, this.convertBenefitNatureToPaycycleTrans(benefits.MPBenefitNature), bwa.Description, curWorkerDim, bwa.RecId, 0L, "", 0m, 0m, paycycleWorker.RecId, 0L, 0L, 0L, 0L, 0L, NoYes.No, NoYes.No, _settlement ? NoYes.Yes : NoYes.No, NoYes.No);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateBenefits", 0u);
                bwa.dispose();
                benefits.dispose();
            }
        }

        /// <summary>
        /// Adds a pay line for each posted, unpaid worker transaction paid through payroll and dated
        /// from _fromDate to _toDate. _onlyTypeWorker (when not -1) keeps one worker transaction
        /// kind; otherwise leave and advance leave transactions, which have their own steps, are left
        /// out.
        /// </summary>
        private void insertWorkerTransLines(Date _fromDate, Date _toDate, int _onlyTypeWorker, bool _systemGeneratedOnly, NoYes _lastMonthRelated)
        {
            MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            try
            {
                transHeader.Search(transHeader.__tablehandle());
                binNode predicate = bodyCompare(transHeader, MPWorkerTransHeader.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18);
                // Payment is compared with 1 and AmountCur with 0 under the given codes; the date
                // bounds below keep TransDate within _fromDate.._toDate.
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_Payment_ID, new valueNode(1), 18));
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_AmountCur_ID, new valueNode(0), 19));
                predicate = bodyAnd(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID));
                predicate = bodyAnd(predicate, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID)));
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_TransDate_ID, new valueNode(_fromDate), 21));
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_TransDate_ID, new valueNode(_toDate), 17));
                if (_systemGeneratedOnly)
                {
                    predicate = bodyAnd(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_SystemGenerated_ID));
                }
                PredefinedFunctions.Where(predicate, transHeader);
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                binNode setupPredicate = bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeId_ID, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                // Any negative value, not only -1, takes the else branch that leaves out leave and
                // advance leave.
                if (_onlyTypeWorker >= 0)
                {
                    setupPredicate = bodyAnd(setupPredicate, bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode(_onlyTypeWorker), 18));
                }
                else
                {
                    setupPredicate = bodyAnd(setupPredicate, bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.Leave), 19));
                    setupPredicate = bodyAnd(setupPredicate, bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.AdvanceLeave), 19));
                }
                PredefinedFunctions.Where(setupPredicate, transSetup);
                while (transHeader.NextRec())
                {
                    MPTransactionTypeAll paycycleTrans = this.convertWorkerTransToPaycycleTrans(transSetup.TransTypeWorker);
                    // Leave days are negated, e.g. 5 days becomes -5; other kinds carry 0. When
                    // leave kinds are excluded, days are always 0.
                    decimal days = (transSetup.TransTypeWorker == MPTransactionTypeWorker.Leave || transSetup.TransTypeWorker == MPTransactionTypeWorker.AdvanceLeave) ? MultiplyHelper.Multiply(-1, transHeader.MPNumOfDays) : 0m;
                    // Ticket counts are negated the same way and only for the Ticket type.
                    decimal tickets = paycycleTrans == MPTransactionTypeAll.Ticket ? MultiplyHelper.Multiply(-1, transHeader.NumOfTicket) : 0m;
                    // The line is dated on TransDate at both ends. Last month lines also get the
                    // LastMonth adjustment value, others None.
                    this.insertPaymLine(transHeader.AmountCur, transHeader.CurrencyCode, transHeader.TransDate, transHeader.TransDate, paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, curWorkerDim, 0L, transHeader.RecId, transHeader.WorkerTransID, tickets, days, paycycleWorker.RecId, transHeader.RecId, 0L, 0L, 0L, 0L, NoYes.No, NoYes.No, NoYes.No, NoYes.No, _lastMonthRelated, NoYes.No, NoYes.No, 0m,
                        _lastMonthRelated == NoYes.Yes ? ExtensibleEnumValues.JalroVikAdjustment_Values.LastMonth : ExtensibleEnumValues.JalroVikAdjustment_Values.None);
                }
            }
            finally
            {
                transHeader.dispose();
                transSetup.dispose();
            }
        }

        /// <summary>
        /// Adds the worker transactions of the cut-off period and the loan installments due in it.
        /// With _systemGeneratedOnly, only system generated transactions are taken (the rescheduled
        /// amounts of a recalculation).
        /// </summary>
        private void CalculateTransactions_body(bool _systemGeneratedOnly, bool updateAllocationStatus)
        {
            MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            MPWorkerTransLines transLines = new MPWorkerTransLines();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateTransactions", 0u);
                // Non-leave worker transactions of the cut-off period come first, through the
                // shared helper.
                this.insertWorkerTransLines(cutoffFromDate, cutOffToDate, -1, _systemGeneratedOnly, NoYes.No);
                // A system-generated-only run stops here without loan installments; finally still
                // writes the exit event.
                if (_systemGeneratedOnly)
                {
                    return;
                }
                transHeader.Search(transHeader.__tablehandle());
                binNode predicate = bodyCompare(transHeader, MPWorkerTransHeader.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18);
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_Payment_ID, new valueNode(1), 18));
                predicate = bodyAnd(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID));
                // Unlike insertWorkerTransLines, this query keeps headers with Paid set.
                PredefinedFunctions.Where(bodyAnd(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID)), transHeader);
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                // Only headers whose setup is of the Loan kind are joined.
                PredefinedFunctions.Where(bodyAnd(bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeId_ID, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.Loan), 18)), transSetup);
                transLines.Join(0, transSetup, transLines.__tablehandle());
                binNode linePredicate = bodyCompare(transLines, MPWorkerTransLines.__k_RefRecId_ID, PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), 18);
                linePredicate = bodyAnd(linePredicate, bodyCompare(transLines, MPWorkerTransLines.__k_DueDate_ID, new valueNode(cutoffFromDate), 21));
                linePredicate = bodyAnd(linePredicate, bodyCompare(transLines, MPWorkerTransLines.__k_DueDate_ID, new valueNode(cutOffToDate), 17));
                // Installment lines belong to the header by RefRecId, have a due date in the
                // cut-off period and a LoanPaymStatus matching 0.
                PredefinedFunctions.Where(bodyAnd(linePredicate, bodyCompare(transLines, MPWorkerTransLines.__k_LoanPaymStatus_ID, new valueNode(0), 18)), transLines);
                // The join yields one row per matching installment, so a loan with three
                // installments due in the period adds three lines.
                while (transHeader.NextRec())
                {
                    // Each line carries the installment amount and due date and refers to the
                    // installment's RecId.
                    this.insertPaymLine(transLines.AmountCur, transLines.CurrencyCode, transLines.DueDate, transLines.DueDate, paycycleWorker.RecId, transSetup.TransTypeId, MPTransactionTypeAll.LoanInstallment, transHeader.Description, curWorkerDim, 0L, transLines.RecId, transHeader.WorkerTransID, 0m, 0m, paycycleWorker.RecId, transHeader.RecId, 0L, transLines.RecId);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateTransactions", 0u);
                transHeader.dispose();
                transSetup.dispose();
                transLines.dispose();
            }
        }

        /// <summary>
        /// Adds the worker's leave transactions of the cut-off period, the days carried negated.
        /// </summary>
        private void CalculateLeaveTransactions()
        {
            this.insertWorkerTransLines(cutoffFromDate, cutOffToDate, (int)MPTransactionTypeWorker.Leave, false, NoYes.No);
        }

        /// <summary>
        /// Adds the worker's advance leave transactions of the cut-off period.
        /// </summary>
        private void calculateAdvanceLeaveTransactions()
        {
            // insertWorkerTransLines negates the days for advance leave as well as for leave.
            this.insertWorkerTransLines(cutoffFromDate, cutOffToDate, (int)MPTransactionTypeWorker.AdvanceLeave, false, NoYes.No);
        }

        /// <summary>
        /// Adds, as last month lines, the worker transactions of the previous cut-off period left
        /// unpaid, when last month pay is calculated for the worker. With retro included, the
        /// arrears step takes them instead.
        /// </summary>
        private void CalculateLastMonthTransactions()
        {
            // The worker flag is UnknownNoYes, so only an explicit No stops the step; Unknown
            // carries on.
            if (MPParameters.find().CalculateLastMonthPay == NoYes.No || paycycleWorker.CalculateLastMonthPay == UnknownNoYes.No || payCycle.IncludeRetro != NoYes.No)
            {
                return;
            }
            // Without a previous cut-off period there is nothing to read.
            if (EqualHelper.Equal(prevCutoffFromDate, Global.dateNull()))
            {
                return;
            }
            // All kinds except leave and advance leave of the previous period, flagged as last
            // month related.
            this.insertWorkerTransLines(prevCutoffFromDate, prevCutOffToDate, -1, false, NoYes.Yes);
        }

        /// <summary>
        /// With benefit deductions for settled leaves on in the parameters, calculates the benefits
        /// over each leave of the worker that overlaps the cut-off period.
        /// </summary>
        private void CalculateBenefitsDeductForSettlementLeaves()
        {
            MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            try
            {
                if (MPParameters.find().CalcBenftDedForLeaveSettle == NoYes.No)
                {
                    // Returning inside try still disposes both buffers in finally.
                    return;
                }
                transHeader.Search(transHeader.__tablehandle());
                binNode predicate = bodyCompare(transHeader, MPWorkerTransHeader.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18);
                predicate = bodyAnd(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID));
                predicate = bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID, new valueNode(cutOffToDate), 17));
                // Together the two date bounds pick leaves that overlap the cut-off period.
                PredefinedFunctions.Where(bodyAnd(predicate, bodyCompare(transHeader, MPWorkerTransHeader.__k_LeaveToDate_ID, new valueNode(cutoffFromDate), 21)), transHeader);
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                PredefinedFunctions.Where(bodyAnd(bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeId_ID, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), bodyCompare(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID, new valueNode((int)MPTransactionTypeWorker.Leave), 18)), transSetup);
                while (transHeader.NextRec())
                {
                    // The leave is clipped to the cut-off period, e.g. a leave from the 10th to
                    // the 5th of next month within a 1st..30th cut-off gives 10th..30th.
                    Date fromDate = GreaterThanHelper.GreaterThan(transHeader.LeaveFromDate, cutoffFromDate) ? transHeader.LeaveFromDate : cutoffFromDate;
                    Date toDate = LessThanHelper.LessThan(transHeader.LeaveToDate, cutOffToDate) ? transHeader.LeaveToDate : cutOffToDate;
                    this.CalculateBenefitsForSettlementLeaves(transHeader.MPLeaveTypeId, fromDate, toDate);
                }
            }
            finally
            {
                transHeader.dispose();
                transSetup.dispose();
            }
        }

        /// <summary>
        /// Adds the tax line: for the worker's tax benefit with a tax setup, the amount the setup
        /// gives for the cut-off period, as a deduction. The setup and the line are kept for the
        /// company bearable adjustment.
        /// </summary>
        private void CalculateTax()
        {
            MPBenefitWorkerAssignment bwa = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateTax", 0u);
                Common.ValidTimeState(cutoffFromDate, cutOffToDate, 2);
                bwa.Search(bwa.__tablehandle());
                PredefinedFunctions.Where(bodyCompare(bwa, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18), bwa);
                benefits.Join(0, bwa, benefits.__tablehandle());
                // Only assignments whose benefit has the Tax nature are joined.
                PredefinedFunctions.Where(bodyAnd(bodyCompare(benefits, MPBenefits.__k_MPBenefitId_ID, PredefinedFunctions.newFieldExpr(bwa, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), bodyCompare(benefits, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.Tax), 18)), benefits);
                while (bwa.NextRec())
                {
                    // Tax benefits without a tax setup are skipped.
                    if (string.IsNullOrEmpty(benefits.RefTaxSetupId))
                    {
                        continue;
                    }
                    // Overwritten on each qualifying row, so with several tax benefits the last
                    // one read stays.
                    taxYearlySetup = MPPayCycleTaxYearlySetup.find(benefits.RefTaxSetupId);
                    // Unlike CalculateBenefits, no amount map is passed here.
                    decimal amount = bwa.GetBenefitAmountPerMonth(cutoffFromDate, cutOffToDate);
                    if (amount != 0m)
                    {
                        // The amount is made negative whatever its sign, e.g. 150 or -150 both
                        // give -150. The returned line id is kept on the instance.
                        taxPayCycleLineId = this.insertPaymLine(MultiplyHelper.Multiply(-1, PredefinedFunctions.Abs(amount)), bwa.CurrencyCode, cutoffFromDate, cutOffToDate, paycycleWorker.RecId, bwa.MPBenefitId, MPTransactionTypeAll.Tax, bwa.Description, curWorkerDim, bwa.RecId, 0L, "", 0m, 0m, paycycleWorker.RecId);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(BodiesSource, "Dynamics.AX.Application.MPCalculateDetails::CalculateTax", 0u);
                bwa.dispose();
                benefits.dispose();
            }
        }

        /// <summary>
        /// Adds a line in the worker's currency over the cut-off period, or nothing when _amount is
        /// zero. It passes NoYes.Yes where the benefit lines pass NoYes.No.
        /// </summary>
        private void insertAccrualLine(decimal _amount, string _payCode, MPTransactionTypeAll _transType, string _description, long _refBenefit)
        {
            if (_amount != 0m)
            {
                this.insertPaymLine(_amount, paycycleWorker.CurrencyCode, cutoffFromDate, cutOffToDate, paycycleWorker.RecId, _payCode, _transType, _description, curWorkerDim, _refBenefit, 0L, "", 0m, 0m, paycycleWorker.RecId, 0L, 0L, 0L, 0L, 0L, NoYes.Yes);
            }
        }

        /// <summary>
        /// Company pension accrual: the company share of the worker's pension benefit for the period.
        /// </summary>
        private void CalculatePensionAccrual()
        {
            MPBenefitWorkerAssignment bwa = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();
            try
            {
                // Unlike CalculateBenefits, only assignments effective on the last day of the
                // cut-off period are read.
                Common.ValidTimeState(cutOffToDate, cutOffToDate, 2);
                bwa.Search(bwa.__tablehandle());
                PredefinedFunctions.Where(bodyCompare(bwa, MPBenefitWorkerAssignment.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18), bwa);
                benefits.Join(0, bwa, benefits.__tablehandle());
                PredefinedFunctions.Where(bodyAnd(bodyCompare(benefits, MPBenefits.__k_MPBenefitId_ID, PredefinedFunctions.newFieldExpr(bwa, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), bodyCompare(benefits, MPBenefits.__k_MPBenefitNature_ID, new valueNode((int)MPBenefitNature.IBFund), 18)), benefits);
                while (bwa.NextRec())
                {
                    // One accrual line per IBFund assignment; a zero company share adds none.
                    this.insertAccrualLine(bwa.GetCompanyPension(cutoffFromDate, cutOffToDate), bwa.MPBenefitId, MPTransactionTypeAll.PensionCompany, bwa.Description, bwa.RecId);
                }
            }
            finally
            {
                bwa.dispose();
                benefits.dispose();
            }
        }

        /// <summary>
        /// End of service accrual for the month: the worker's EoS level for the years of service,
        /// its calculation value times the level's days over the month's EoS days and its percent,
        /// spread over the year.
        /// </summary>
        private void CalculateEOSAccrual()
        {
            MPEOSLevels eosLevels = new MPEOSLevels();
            try
            {
                // The EoS setup comes from the commitment in force on cycleToDate.
                string eosSetup = MPLegalCommitment.GetWorkerCommitmentAsOfDates(paycycleWorker.Worker, cycleToDate, cycleToDate).MPEoSSetup;
                if (string.IsNullOrEmpty(eosSetup))
                {
                    return;
                }
                // Service years are the days since eosStartDate divided by 365, e.g. 1000 days
                // gives 2.74 before conversion to an integer.
                int years = CastHelper.RealToInt((decimal)MinusHelper.Minus(cycleToDate, eosStartDate) / 365);
                eosLevels.Find(eosLevels.__tablehandle());
                eosLevels.FirstOnly();
                // The single level read is the first by FromNumOfYears among the setup's levels
                // that pass the years bound.
                PredefinedFunctions.Where(bodyAnd(bodyCompare(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID, new valueNode(eosSetup), 18), bodyCompare(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID, new valueNode(years), 17)), eosLevels);
                FieldList sortOrder = new FieldList();
                sortOrder.Add(MPEOSLevels.__k_FromNumOfYears_ID, 1);
                eosLevels.Order(sortOrder);
                eosLevels.EndFind();
                decimal amount = MPCalculations.find(eosLevels.MPCalculationId).GetValuePerMonth(paycycleWorker.Worker, cycleFromDate, cycleToDate);
                // Worked example: value 3000, level days 21 and 30 month days give 2100; at 100
                // percent it stays 2100; then 2100 / 365 × 30 ≈ 172.60.
                amount = MultiplyHelper.Multiply(amount, eosLevels.NumOfDays) / MPParameters.NumOfDaysOfMonthEoSAcr(cycleToDate);
                amount = amount * eosLevels.AccrPercent / 100;
                amount = MultiplyHelper.Multiply(amount / 365, 30);
                this.insertAccrualLine(amount, "", MPTransactionTypeAll.EoSAccrual, "", 0L);
            }
            finally
            {
                eosLevels.dispose();
            }
        }

        /// <summary>
        /// Annual leave accrual for the month: the value of the leave calculation of the worker's
        /// annual leave type per leave day, times 30.
        /// </summary>
        private void CalculateLeaveAccrual()
        {
            MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();
            try
            {
                // The annual leave type comes from the commitment over the cycle dates.
                string leaveTypeId = MPLegalCommitment.GetWorkerCommitmentAsOfDates(paycycleWorker.Worker, cycleFromDate, cycleToDate).GetAnnualLeaveType();
                if (string.IsNullOrEmpty(leaveTypeId))
                {
                    return;
                }
                MPLeaveTypes leaveType = MPLeaveTypes.find(leaveTypeId);
                int workingYears = MPLeaveTypes.calcWorkingYears(paycycleWorker.Worker, cycleToDate);
                binNode predicate = bodyCompare(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID, new valueNode(leaveTypeId), 18);
                // With ranges, the row whose FromYear..ToYear bounds hold the working years is
                // read; otherwise any row of the leave type.
                if (leaveType.IsRanges != NoYes.No)
                {
                    predicate = bodyAnd(predicate, bodyCompare(leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID, new valueNode(workingYears), 17));
                    predicate = bodyAnd(predicate, bodyCompare(leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID, new valueNode(workingYears), 21));
                }
                leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                leavesCalcRelation.FirstOnly();
                PredefinedFunctions.Where(predicate, leavesCalcRelation);
                leavesCalcRelation.EndFind();
                // The divisor comes from the leave type itself without ranges, and from the
                // matching range row with them.
                decimal everyNumOfDays = leaveType.IsRanges == NoYes.No ? leaveType.EveryNumOfDays : leavesCalcRelation.EveryNumOfDays;
                // A missing calculation or zero divisor stops the step, which also keeps the
                // division below from dividing by zero.
                if (string.IsNullOrEmpty(leavesCalcRelation.CalcId) || everyNumOfDays == 0)
                {
                    return;
                }
                decimal value = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(paycycleWorker.Worker, cycleFromDate, cycleToDate);
                // E.g. value 600 over every 20 days gives 30 per day, times 30 is 900. The leave
                // type id is used as the description.
                this.insertAccrualLine(MultiplyHelper.Multiply(value / everyNumOfDays, 30), "", MPTransactionTypeAll.LeaveAccrual, leaveTypeId, 0L);
            }
            finally
            {
                leavesCalcRelation.dispose();
            }
        }

        /// <summary>
        /// Ticket accrual for the month: the return price of the worker's airport times the tickets
        /// of the commitment, spread over its months.
        /// </summary>
        private void CalculateTicketAccrual()
        {
            MPTicketPrices tickets = new MPTicketPrices();
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            try
            {
                // Reads ticket prices valid on cycleToDate.
                Common.ValidTimeState(cycleToDate, cycleToDate, 2);
                tickets.Find(tickets.__tablehandle());
                tickets.FirstOnly();
                legalCommitment.Join(0, tickets, legalCommitment.__tablehandle());
                // The first price whose airport matches the airport on the worker's commitment is
                // read.
                PredefinedFunctions.Where(bodyAnd(bodyCompare(legalCommitment, MPLegalCommitment.__k_Worker_ID, new valueNode(paycycleWorker.Worker), 18), bodyCompare(tickets, MPTicketPrices.__k_MPAirport_ID, PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_MPAirport_ID), 18)), legalCommitment);
                tickets.EndFind();
                // The buffer tests true only when a price was found; the month check guards the
                // division.
                if (TrueFalseHelper.TrueFalse(tickets) && legalCommitment.EveryNumOfMonths != 0L)
                {
                    // E.g. return price 1200 × 2 tickets over every 12 months gives 200.
                    this.insertAccrualLine((tickets.RetPrice * legalCommitment.NumOfTicket) / legalCommitment.EveryNumOfMonths, "", MPTransactionTypeAll.TicketAccrual, "", 0L);
                }
            }
            finally
            {
                tickets.dispose();
                legalCommitment.dispose();
            }
        }
    }
}
