/*
 * Loads pay-cycle lines into a selection table for the accrual payment header that opened the
 * form, and lets the user mark which of those lines to pay. init checks that the caller passed an
 * MPAccrPaymHeader record and builds a query that matches the header's payment nature. It sets
 * date ranges and stores the query in qr, callerHeader and the range fields, and
 * fillDSWithoutQueryPrompt and updateQuery read those fields later, so init must run first.
 * fillDSWithoutQueryPrompt clears the selection table, walks the query and inserts the lines that
 * pass the sub pay group, salary phase, accrual and payment method checks. InvertSelection and
 * UpdateSelectAll then change the Mark flag on the inserted rows, and every public method here
 * runs optional pre and post delegates around its body.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymAddLines : FormRun
    {
        /// <summary>
        /// Turns an untyped record from the caller's args or from a query run into a T buffer. When
        /// the record is a concrete subclass rather than a bare Common, its map table is cast to T.
        /// If the record is null, is a bare Common, or the cast fails, a new T with SetNullCursor
        /// applied is returned instead, so callers always get a non-null buffer to read fields
        /// from.
        /// </summary>
        private static T recordAs<T>(Common record) where T : Common, new()
        {
            T table = null;
            if (record != null && record.GetType() != typeof(Common))
            {
                table = record.GetMapTable() as T;
            }
            if (table == null)
            {
                table = new T();
                table.SetNullCursor();
            }
            return table;
        }

        public void fillDSWithoutQueryPrompt()
        {
            #region X++ Pre / Post Handler Code
            // The args object is created only when a pre or post delegate is set. The post block
            // at the end of the method relies on it having been created here.
            XppPrePostArgs MPAccrPaymAddLines_Args = null;
            if (MPAccrPaymAddLines.bck != null || MPAccrPaymAddLines.bcl != null)
            {
                MPAccrPaymAddLines_Args = new XppPrePostArgs(this);
                if (MPAccrPaymAddLines.bck != null)
                {
                    MPAccrPaymAddLines.bck(MPAccrPaymAddLines_Args);
                }
            }
            #endregion

            #region AX Local Variables
            MPPayCycleLines lines = new MPPayCycleLines();
            long lastrec = 0;
            MPPayCycleWorkers workers = new MPPayCycleWorkers();
            Dynamics.AX.Application.MPPayCycles payCycles = new Dynamics.AX.Application.MPPayCycles();
            Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
            Dynamics.AX.Application.MPLegalCommitment legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
            Dynamics.AX.Application.MPParameters lParameters = Dynamics.AX.Application.MPParameters.find();
            long lastrecAccrParameters = 0;
            bool isPlannedPhaseTranaction = false;
            // An empty string means no sub pay group filter is applied in the loop below.
            string subPayGroupPaycycle = "";
            #endregion

            if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.PayCycle)
            {
                // The sub pay group filter applies only when the header has both a pay cycle ID
                // and a sub pay group.
                if (!string.IsNullOrEmpty(callerHeader.MPPayCycleID)
                    && !string.IsNullOrEmpty(callerHeader.SubPayGroup))
                {
                    subPayGroupPaycycle = callerHeader.SubPayGroup;
                }
                // The selection table is emptied inside a transaction before each fill, so rows
                // from an earlier fill are not shown again next to the new ones.
                PredefinedFunctions.ttsbegin();
                MPPayCycleLinesToSelect.Find(MPPayCycleLinesToSelect.__tablehandle());
                MPPayCycleLinesToSelect.DeleteAll();
                PredefinedFunctions.ttscommit();
                bool and = false;
                // Runs qr, the query built in init for the PayCycle nature, so this method depends
                // on init having assigned it.
                qrun = ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr)) as QueryRun;
                qrun.reset();
                while (qrun.next())
                {
                    // A row is processed only when the pay cycle line buffer changed since the
                    // previous row, so a line that appears in several joined rows is handled once.
                    if (qrun.changed(MPPayCycleLines.__k_MPPayCycleLinesId))
                    {
                        lines = recordAs<MPPayCycleLines>(qrun.get(MPPayCycleLines.__k_MPPayCycleLinesId));
                        workers = recordAs<MPPayCycleWorkers>(qrun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId));
                        benefitWorkerAssignment = recordAs<Dynamics.AX.Application.MPBenefitWorkerAssignment>(qrun.get(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId));
                        // With a filter set, workers from other sub pay groups are skipped. For
                        // example, with filter "A", a worker in "B" is skipped; with an empty
                        // filter, every worker is kept.
                        if (!EqualHelper.Equal(subPayGroupPaycycle, "")
                            && !EqualHelper.Equal(workers.SubPayGroup, subPayGroupPaycycle))
                        {
                            continue;
                        }
                        // Work done once per worker is skipped while consecutive rows share the
                        // same worker RecId. The continue on rejection below skips the lastrec
                        // update, so a rejected worker is evaluated again on each of its rows.
                        if (lastrec != workers.RecId)
                        {
                            payCycles = workers.MPPaycycles();
                            isPlannedPhaseTranaction = false;
                            // Reads the worker's commitment as of the pay cycle's cut-off date,
                            // which decides how the worker's salary is paid.
                            legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workers.Worker,
                                payCycles.CutOffToDate,
                                payCycles.CutOffToDate);
                            // When salary is paid in phases, a worker on the Full option is
                            // skipped unless the header has a full-option phase relation.
                            if (lParameters.PaySalaryInPhases == NoYes.Yes)
                            {
                                if (legalCommitment.SalaryPaymentOption == MPSalaryPaymentOption.Full)
                                {
                                    if (!MPAccrPaymHeaderSalaryPhaseRelation.fullOptionExists(callerHeader.RecId))
                                    {
                                        continue;
                                    }
                                }
                                else if (!string.IsNullOrEmpty(callerHeader.MPPayCycleID))
                                {
                                    // For any other option, and only when the header has a pay
                                    // cycle ID, checkNetPaymentForPhase decides whether this
                                    // worker's lines must pass the per-line phase check further
                                    // down.
                                    isPlannedPhaseTranaction = checkNetPaymentForPhase(callerHeader, workers, legalCommitment.SalaryPaymentOption);
                                }
                            }
                        }
                        lastrec = workers.RecId;
                        // Accrual lines are never offered for selection.
                        if (lines.Accrual == NoYes.Yes)
                        {
                            continue;
                        }
                        // Skips lines already marked to pay for this accrual payment, and skips
                        // the line just inserted, whose RecId is held in lastrecAccrParameters, so
                        // the same line is not inserted twice.
                        if (!MPPayCycleLinesToPay.isMarked(lines.RecId, callerHeader.AccrPayment)
                            && lines.RecId != lastrecAccrParameters)
                        {
                            // Replaces the cut-off commitment with the one in force over this
                            // line's own from and to dates. The payment method checks below use
                            // this commitment.
                            legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(workers.Worker,
                                lines.FromDate,
                                lines.ToDate);
                            if (lParameters.PaySalaryInPhases == NoYes.Yes && isPlannedPhaseTranaction)
                            {
                                // For phased transactions, a line not included in the header's
                                // phase is skipped.
                                if (!isPaycycleLineIncluded(callerHeader, workers, lines.RecId))
                                {
                                    continue;
                                }
                            }
                            // A RecId of 0 means no commitment was found for the line's period,
                            // and such lines are not inserted.
                            if (legalCommitment.RecId != 0)
                            {
                                and = !and ? !EqualHelper.Equal(legalCommitment.SubPayGroup, "") : true;
                                // A selection value of 2 accepts commitments paid by Cash or
                                // Promissory. Any other selection must equal the commitment's
                                // payment method cast to int.
                                switch (paymentMethodSelection.selection())
                                {
                                    case 2:
                                        if (legalCommitment.PaymentMethod == MPPaymentMethod.Cash
                                            || legalCommitment.PaymentMethod == MPPaymentMethod.Promissory)
                                        {
                                            lastrecAccrParameters = lines.RecId;
                                            // String fields are truncated to the lengths of the
                                            // named EDTs before the insert.
                                            MPPayCycleLinesToSelect.MPPayCycleID = EdtHelper.GetEdtStringTruncated(workers.MPPaycycles().MPPayCycleID, "MPPayCycleID");
                                            MPPayCycleLinesToSelect.PayGroup = EdtHelper.GetEdtStringTruncated(workers.MPPaycycles().PayGroup, "MPPayGroup");
                                            MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                                            MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                                            MPPayCycleLinesToSelect.Worker = workers.Worker;
                                            MPPayCycleLinesToSelect.SubPayGroup = EdtHelper.GetEdtStringTruncated(workers.SubPayGroup, "MPPayGroup");
                                            MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                                            MPPayCycleLinesToSelect.insert();
                                        }
                                        break;
                                    default:
                                        if ((int)legalCommitment.PaymentMethod == paymentMethodSelection.selection())
                                        {
                                            lastrecAccrParameters = lines.RecId;
                                            MPPayCycleLinesToSelect.MPPayCycleID = EdtHelper.GetEdtStringTruncated(workers.MPPaycycles().MPPayCycleID, "MPPayCycleID");
                                            MPPayCycleLinesToSelect.PayGroup = EdtHelper.GetEdtStringTruncated(workers.MPPaycycles().PayGroup, "MPPayGroup");
                                            MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                                            MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                                            MPPayCycleLinesToSelect.Worker = workers.Worker;
                                            MPPayCycleLinesToSelect.SubPayGroup = EdtHelper.GetEdtStringTruncated(workers.SubPayGroup, "MPPayGroup");
                                            MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                                            MPPayCycleLinesToSelect.insert();
                                        }
                                        break;
                                }
                            }
                        }
                    }
                }
                // Re-runs the form data source so the rows just inserted appear. The sub pay group
                // column is shown only when the sub pay group filter was active.
                MPPayCycleLinesToSelect_ds.executeQuery();
                MPPayCycleLinesToSelect_ds.@object(Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_SubPayGroup_ID).visible(!string.IsNullOrEmpty(subPayGroupPaycycle));
            }

            #region AX Event Handler Post Code
            // Runs the post delegate with the args object created in the pre block.
            if (MPAccrPaymAddLines.bcl != null)
            {
                MPAccrPaymAddLines_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPAccrPaymAddLines.bcl(MPAccrPaymAddLines_Args);
            }
            #endregion
        }

        public override void init()
        {
            XppPrePostArgs MPAccrPaymAddLines_Args = null;
            // Start and end tracking are paired, and the end call sits in the finally block, so it
            // is recorded even when initialization throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                #region X++ Pre / Post Handler Code
                if (MPAccrPaymAddLines.bcm != null || MPAccrPaymAddLines.bcn != null)
                {
                    MPAccrPaymAddLines_Args = new XppPrePostArgs(this);
                    if (MPAccrPaymAddLines.bcm != null)
                    {
                        MPAccrPaymAddLines.bcm(MPAccrPaymAddLines_Args);
                    }
                }
                #endregion

                // base.init runs before args are read, and after the design and the pre delegate.
                base.init();
                // The form requires a non-empty MPAccrPaymHeader record as its caller. If that is
                // missing, it shows an error and closes with cancel.
                if (args() == null
                    || args().record() == null
                    || !TrueFalseHelper.TrueFalse(args().record())
                    || args().dataset() != Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL224"));
                    closeCancel();
                }
                else
                {
                    callerHeader = recordAs<Dynamics.AX.Application.MPAccrPaymHeader>(args().record());
                    if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.PayCycle)
                    {
                        // Presets the payment method selection from the header.
                        // fillDSWithoutQueryPrompt compares each commitment's payment method
                        // against this value.
                        paymentMethodSelection.selection((int)callerHeader.PaymentMethod);
                        // The valid-time state range from dateNull to dateMax makes the query
                        // return records of every validity period.
                        qr = new Query("MPPaymentLines");
                        qr.validTimeStateDateRange(Global.dateNull(), Global.dateMax());
                        // dateRangeCaller filters the pay cycles' FromDate in qr. TransTypeRange
                        // and dateRangeTemp filter the form's own selection data source, and
                        // updateQuery later sets dateRangeTemp.
                        dateRangeCaller = SysQuery.findOrCreateRange(
                            qr.dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId),
                            Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID);
                        TransTypeRange = SysQuery.findOrCreateRange(
                            MPPayCycleLinesToSelect_ds.query().dataSourceTable(Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_MPPayCycleLinesToSelectId),
                            Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_TransTypes_ID);
                        dateRangeTemp = SysQuery.findOrCreateRange(
                            MPPayCycleLinesToSelect_ds.query().dataSourceTable(Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_MPPayCycleLinesToSelectId),
                            Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_FromDate_ID);
                        // The pay cycle date range starts unlimited, and the branches below
                        // replace it before any fill.
                        dateRangeCaller.value(SysQuery.valueUnlimited());
                    }
                    else if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                    {
                        qr = new Query("MPWorkerTransHeaderAccrPay");
                    }
                    else if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                    {
                        qr = new Query("MPWorkerGrpTransactionAccrPay");
                    }
                }
                if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.PayCycle)
                {
                    // With the parameter set, the range covers one month back from the header's
                    // transaction date. For example, a transaction date of 15 March gives 15
                    // February to 15 March, and the same dates are copied to the form's date
                    // controls.
                    if (Dynamics.AX.Application.MPParameters.find().ShowAccLQuery == NoYes.Yes)
                    {
                        dateRangeCaller.value(Global.queryRange(
                            Global.dateMthFwd(callerHeader.TransDate, -1),
                            callerHeader.TransDate));
                        fromDate.dateValue(Global.dateMthFwd(callerHeader.TransDate, -1));
                        toDate.dateValue(callerHeader.TransDate);
                        fillDS();
                    }
                    else
                    {
                        // Without the prompt, the query is narrowed to the header's pay cycle and
                        // sub pay group when those are filled, and dated by the header's own from
                        // and to dates.
                        if (!string.IsNullOrEmpty(callerHeader.MPPayCycleID))
                        {
                            qbr = SysQuery.findOrCreateRange(
                                qr.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId),
                                MPPayCycleWorkers.__k_PayCycleID_ID);
                            qbr.value(Global.queryValue(callerHeader.MPPayCycleID));
                        }
                        if (!string.IsNullOrEmpty(callerHeader.SubPayGroup))
                        {
                            qbr = SysQuery.findOrCreateRange(
                                qr.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId),
                                MPPayCycleWorkers.__k_SubPayGroup_ID);
                            qbr.value(Global.queryValue(callerHeader.SubPayGroup));
                        }
                        dateRangeCaller.value(Global.queryRange(callerHeader.FromDate, callerHeader.ToDate));
                        fromDate.dateValue(callerHeader.FromDate);
                        toDate.dateValue(callerHeader.ToDate);
                        fillDSWithoutQueryPrompt();
                    }
                    // Called after either fill path, for the PayCycle nature only.
                    AddWorkerWithZeroSalary_PaywithAccrual();
                }
                else if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                {
                    if (Dynamics.AX.Application.MPParameters.find().ShowAccLQuery == NoYes.Yes)
                    {
                        fillDS_Transactions();
                    }
                    else
                    {
                        fillDS_TransactionsWithoutPrompt();
                    }
                }
                else if (callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                {
                    if (Dynamics.AX.Application.MPParameters.find().ShowAccLQuery == NoYes.Yes)
                    {
                        fillDS_TransactionsGrp();
                    }
                    else
                    {
                        fillDS_TransactionsGrpWithoutPrompt();
                    }
                }
                // The transactions grid is shown only for the Transactions and TransactionsGroup
                // natures.
                GridTransactions.visible(callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.Transactions
                    || callerHeader.PaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup);
                updateDesign();

                #region AX Event Handler Post Code
                if (MPAccrPaymAddLines.bcn != null)
                {
                    MPAccrPaymAddLines_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAccrPaymAddLines.bcn(MPAccrPaymAddLines_Args);
                }
                #endregion
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        public void InvertSelection()
        {
            #region X++ Pre / Post Handler Code
            XppPrePostArgs MPAccrPaymAddLines_Args = null;
            if (MPAccrPaymAddLines.bcq != null || MPAccrPaymAddLines.bcr != null)
            {
                MPAccrPaymAddLines_Args = new XppPrePostArgs(this);
                if (MPAccrPaymAddLines.bcq != null)
                {
                    MPAccrPaymAddLines.bcq(MPAccrPaymAddLines_Args);
                }
            }
            #endregion
            // Comparing Mark with No flips it: a Yes becomes No and a No becomes Yes. The current
            // record is flipped first, then each following record is flipped and written in the
            // loop.
            MPPayCycleLinesToSelect.Mark = MPPayCycleLinesToSelect.Mark == NoYes.No;
            while (TrueFalseHelper.TrueFalse(MPPayCycleLinesToSelect_ds.next()))
            {
                MPPayCycleLinesToSelect.Mark = MPPayCycleLinesToSelect.Mark == NoYes.No;
                MPPayCycleLinesToSelect_ds.write();
            }
            task(2875);
            #region AX Event Handler Post Code
            if (MPAccrPaymAddLines.bcr != null)
            {
                MPAccrPaymAddLines_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPAccrPaymAddLines.bcr(MPAccrPaymAddLines_Args);
            }
            #endregion
        }

        public void updateQuery()
        {
            #region X++ Pre / Post Handler Code
            XppPrePostArgs MPAccrPaymAddLines_Args = null;
            if (MPAccrPaymAddLines.bcs != null || MPAccrPaymAddLines.bct != null)
            {
                MPAccrPaymAddLines_Args = new XppPrePostArgs(this);
                if (MPAccrPaymAddLines.bcs != null)
                {
                    MPAccrPaymAddLines.bcs(MPAccrPaymAddLines_Args);
                }
            }
            #endregion
            // Applies the form's from and to date controls to the selection data source's date
            // range, then re-runs it so only rows in that range are shown.
            dateRangeTemp.value(Global.queryRange(fromDate.dateValue(), toDate.dateValue()));
            MPPayCycleLinesToSelect_ds.executeQuery();
            #region AX Event Handler Post Code
            if (MPAccrPaymAddLines.bct != null)
            {
                MPAccrPaymAddLines_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPAccrPaymAddLines.bct(MPAccrPaymAddLines_Args);
            }
            #endregion
        }

        public void UpdateSelectAll(bool selectAll)
        {
            #region X++ Pre / Post Handler Code
            XppPrePostArgs MPAccrPaymAddLines_Args = null;
            if (MPAccrPaymAddLines.bcu != null || MPAccrPaymAddLines.bcv != null)
            {
                MPAccrPaymAddLines_Args = new XppPrePostArgs(this);
                if (MPAccrPaymAddLines.bcu != null)
                {
                    // The pre delegate receives selectAll and may change it, and the value read
                    // back here is the one applied to the rows.
                    MPAccrPaymAddLines_Args.addArg("selectAll", selectAll);
                    MPAccrPaymAddLines.bcu(MPAccrPaymAddLines_Args);
                    selectAll = CastHelper.ToBoolean(MPAccrPaymAddLines_Args.getArg("selectAll"));
                }
            }
            #endregion
            // The current record is set first, then the loop sets and writes each following
            // record.
            MPPayCycleLinesToSelect.Mark = selectAll;
            while (TrueFalseHelper.TrueFalse(MPPayCycleLinesToSelect_ds.next()))
            {
                MPPayCycleLinesToSelect.Mark = selectAll;
                MPPayCycleLinesToSelect_ds.write();
            }
            task(2875);
            #region AX Event Handler Post Code
            if (MPAccrPaymAddLines.bcv != null)
            {
                // The post delegate receives the selectAll value that was actually applied.
                MPAccrPaymAddLines_Args.setArg("selectAll", selectAll);
                MPAccrPaymAddLines_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPAccrPaymAddLines.bcv(MPAccrPaymAddLines_Args);
            }
            #endregion
        }
    }
}
