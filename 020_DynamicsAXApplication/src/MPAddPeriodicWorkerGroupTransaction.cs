/*
 * Runs as a batch-capable job that books one recurring periodic benefit for the workers assigned
 * to it. The dialog collects either an interval code, which fills the effective date from the
 * matching ledger period code, or a directly entered effective date, plus the transaction type and
 * the benefit. getFromDialog copies these into the fields that pack and unpack persist. run
 * validates them, and addPriodicBenefits commits a group transaction first and then adds worker
 * transaction headers linked to that group, each in its own transaction. If no header is inserted,
 * the group is deleted again.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application;

public class MPAddPeriodicWorkerGroupTransaction : RunBaseBatch
{
    /// <summary>
    /// Stored as the first element of the packed container; unpack accepts only this value, so
    /// changing the packed layout needs a new number and a matching case.
    /// </summary>
    private const int CurrentVersion = 1;

    /// <summary>
    /// Interval code, consulted only when useDateCode is not No, both in validate and in setDates.
    /// </summary>
    public string dateCode = "";
    public NoYes OverrideApprovedRecords;
    public NoYes OverrideAdjustedLines;
    public string transTypeId = "";
    public string periodicBenefit = "";
    public bool overrideAdjustedLinesUserConfirmation;
    public bool hasRunFirst;
    public Date fromDate;
    public Date toDate;
    public MPSharedParameters sharedParameters = new MPSharedParameters();
    public utcdatetime fromDateTime;
    public utcdatetime ToDateTime;
    public MPAttendanceSummary notifyDaySum = new MPAttendanceSummary();
    /// <summary>
    /// Worker query built by initParmDefault from the HcmWorkerListPage query, restored by unpack
    /// and saved by pack; pack calls its pack method, so it must be assigned before pack runs.
    /// </summary>
    public QueryRun workerQueryRun;
    public decimal totalHoursPlaceHolder;
    public decimal netHoursPlaceHolder;
    public decimal shortagePlaceholder;
    public decimal minHoursPlaceHolder;
    public Date fromDatePlaceHolder;
    public Date toDatePlaceHolder;
    public int absencesPlaceHolder;
    public int missingPunchPlaceHolder;
    public DialogField dlgTransTypeId;
    public DialogField dlgPriodicBenefit;
    public DialogField dlgdateCode;
    public DialogField useDateCodeFld;
    public DialogField fromDateFld;
    /// <summary>
    /// Chooses between the interval code and the directly entered effective date in validate,
    /// setDates and the dialog's enabled state.
    /// </summary>
    public NoYes useDateCode;
    /// <summary>
    /// Effective date that addPriodicBenefits uses as the as-of date of the assignment query and
    /// stamps on the group description and each header.
    /// </summary>
    public Date fromDateCtrlVal;

    /// <summary>
    /// Instances are created through construct.
    /// </summary>
    protected MPAddPeriodicWorkerGroupTransaction()
    {
    }

    public override bool canGoBatchJournal()
    {
        return true;
    }

    public override XppObjectBase dialog()
    {
        DialogRunbase dlg = (DialogRunbase)base.dialog();

        dlg.addGroup("Date inverval");
        // The checkbox's modified event is routed to updateDateCtrls, so the date fields switch
        // whenever it changes.
        useDateCodeFld = dlg.addFieldValue("NoYesId", useDateCode, "Use interval code");

        useDateCodeFld.registerOverrideMethod("modified", nameof(updateDateCtrls), this);

        dlgdateCode = dlg.addFieldValue("DateCode", dateCode);

        // Changing the code refills the effective date through updateFromToDateCtrls.
        dlgdateCode.registerOverrideMethod("modified", nameof(updateFromToDateCtrls), this);

        fromDateFld = dlg.addFieldValue("FromDate", fromDateCtrlVal, "Effective date");

        // Called only after both date fields exist, because it reads them; it sets the initial
        // enabled and mandatory state from the restored useDateCode.
        this.updateDateCtrls(null);

        dlg.addGroup("Periodic benefit");
        dlgTransTypeId = dlg.addFieldValue("MPTransTypeId", transTypeId, "Transaction type");
        dlgPriodicBenefit = dlg.addFieldValue("MPBenefitId", periodicBenefit, "Periodic benefit");

        // Both lookups are replaced by filtered SysTableLookup forms.
        dlgTransTypeId.registerOverrideMethod("lookup", nameof(periodicTransTypeIdLookup), this);
        dlgPriodicBenefit.registerOverrideMethod("lookup", nameof(periodicBenefitIdLookup), this);

        return dlg;
    }

    public virtual void periodicTransTypeIdLookup(FormStringControl _control)
    {
        SysTableLookup sysTableLookup;
        Query query;
        QueryBuildDataSource queryBuildDataSource;

        // Lists TransTypeId values from MPTransactionsSetup, restricted to rows whose worker
        // transaction type is Benefit.
        sysTableLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _control);
        sysTableLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID);

        query = new Query();
        queryBuildDataSource = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
        queryBuildDataSource.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(MPTransactionTypeWorker.Benefit));

        sysTableLookup.parmQuery(query);
        sysTableLookup.performFormLookup();
    }

    public virtual void periodicBenefitIdLookup(FormStringControl _control)
    {
        SysTableLookup sysTableLookup;
        Query query;
        QueryBuildDataSource queryBuildDataSource;

        // Lists benefit ids from MPBenefits, restricted to benefits whose nature is Periodic.
        sysTableLookup = SysTableLookup.newParameters(MPBenefits.__k_MPBenefitsId, _control);
        sysTableLookup.addLookupfield(MPBenefits.__k_MPBenefitId_ID);

        query = new Query();
        queryBuildDataSource = query.addDataSource(MPBenefits.__k_MPBenefitsId);
        queryBuildDataSource.addRange(MPBenefits.__k_MPBenefitNature_ID).value(Global.queryValue(MPBenefitNature.Periodic));

        sysTableLookup.parmQuery(query);
        sysTableLookup.performFormLookup();
    }

    /// <summary>
    /// Setter form; the parameterless overload passes the current value back in, so it acts as a
    /// getter.
    /// </summary>
    public virtual NoYes parmUseDateCode(NoYes _useDateCode)
    {
        useDateCode = _useDateCode;

        return useDateCode;
    }

    public virtual NoYes parmUseDateCode()
    {
        return this.parmUseDateCode(useDateCode);
    }

    public virtual bool updateDateCtrls(FormCheckBoxControl _checkBoxControl)
    {
        // Checked: date code enabled and mandatory, effective date disabled and optional;
        // unchecked: the reverse. When checked, the effective date is recomputed from the code at
        // once.
        dlgdateCode.enabled(CastHelper.ToBoolean(useDateCodeFld.value()));
        dlgdateCode.mandatory_RU(CastHelper.ToBoolean(useDateCodeFld.value()));

        fromDateFld.enabled(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
        fromDateFld.mandatory_RU(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));

        if (TrueFalseHelper.TrueFalse(useDateCodeFld.value()))
            this.updateFromToDateCtrls(null);

        return true;
    }

    public virtual bool updateFromToDateCtrls(FormStringControl _checkBoxControl)
    {
        // Reads the code from the control, since getFromDialog has not copied it yet. A nonempty
        // code sets the effective date to the from date the ledger period code gives for today in
        // the user's time zone; an empty code leaves the date field untouched.
        dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
        if (!string.IsNullOrEmpty(dateCode))
            fromDateFld.value(LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));

        return true;
    }

    public override void dialogPostRun(DialogRunbase dialog)
    {
        base.dialogPostRun(dialog);
    }

    public override bool getFromDialog()
    {
        // String values are cut to the lengths of their extended data types before being stored.
        dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
        useDateCode = (NoYes)CastHelper.ObjectToInt(useDateCodeFld.value());
        fromDateCtrlVal = CastHelper.ObjectToDate(fromDateFld.value());

        transTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgTransTypeId.value()), "MPTransTypeId");
        periodicBenefit = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgPriodicBenefit.value()), "MPBenefitId");

        return base.getFromDialog();
    }

    public override bool init()
    {
        return true;
    }

    public override void run()
    {
        // The failure reasons are already in the infolog from checkFailed, so the thrown error
        // carries an empty message.
        if (!this.validate())
            throw XppExceptions.Throw((int)Global.error(""));

        try
        {
            // Dates are derived first, then shared parameters are loaded, then the benefits are
            // added.
            this.setDates();
            sharedParameters = MPSharedParameters.find();
            this.addPriodicBenefits();
        }
        catch (System.Exception)
        {
            // Any exception aborts the open transaction and is rethrown as a generic error.
            ttsabort();
            throw XppExceptions.Throw((int)Global.error("error occured"));
        }
    }

    public virtual void informOnTree(HcmWorker currWorker)
    {
        // Info messages written while the guard is alive carry this prefix naming the worker and
        // benefit; the prefix is removed when the guard is disposed.
        using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
        {
            setPrefixGuard.PushPrefix(strfmt("%3 %4 ! %1 for %2", new object[]
                {
                    periodicBenefit,
                    fromDateCtrlVal,
                    currWorker.PersonnelNumber,
                    currWorker.name()
                }));

            Global.info("-----");
        }
    }

    public virtual void addPriodicBenefits()
    {
        NumberSeq numberSeq;

        MPWorkerGroupTransaction _groupTransact = new MPWorkerGroupTransaction();
        MPWorkerTransHeader _header = new MPWorkerTransHeader();

        MPBenefitWorkerAssignment _workerBenefit;
        MPTransactionsSetup _transSetup;
        HcmWorker _worker;
        bool commited = false;
        NoYes overrideApprovedOverLap;

        // The group is inserted and committed in its own transaction before the loop, so each
        // header can reference its RecId and per-worker rollbacks below leave it in place.
        _groupTransact.Clear();

        ttsbegin();

        // The group id is drawn from the number sequence referenced by the MPTransGroup number
        // parameter.
        numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPTransGroup().NumberSequenceId).NumberSequence);
        _groupTransact.MPGroupTransId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPGroupTransId");
        _groupTransact.TransDate = Today();
        _groupTransact.Description = EdtHelper.GetEdtStringTruncated(
                    strfmt("Periodic benefit ! %1 for Date %2", new object[] { periodicBenefit, fromDateCtrlVal }), "Description");
        _groupTransact.insert();

        ttscommit();

        Query query = new Query();
        // Only assignments valid on the effective date are returned.
        query.validTimeStateAsOfDate(fromDateCtrlVal);

        QueryBuildDataSource benefitAssignmentDs = query.addDataSource(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
        benefitAssignmentDs.addRange(MPBenefitWorkerAssignment.__k_MPBenefitId_ID).value(SysQuery.value(periodicBenefit));

        QueryBuildDataSource workerDs = benefitAssignmentDs.addDataSource(HcmWorker.__k_HcmWorkerId);
        // The worker is joined on Worker equal to HcmWorker.RecId; the benefit is joined on
        // benefit id and limited to the Recurring periodic payment nature, so assignments to other
        // natures are not visited.
        workerDs.addLink(MPBenefitWorkerAssignment.__k_Worker_ID, Fieldname2id(HcmWorker.__k_HcmWorkerId, "RecId"));

        QueryBuildDataSource benefitsDs = benefitAssignmentDs.addDataSource(MPBenefits.__k_MPBenefitsId);
        benefitsDs.addLink(MPBenefitWorkerAssignment.__k_MPBenefitId_ID, MPBenefits.__k_MPBenefitId_ID);
        benefitsDs.addRange(MPBenefits.__k_PeriodicPaymentNature_ID).value(Global.queryValue(MPPeriodicPaymentNature.Recurring));

        QueryRun benefitQueryRun = new QueryRun(query);

        while (benefitQueryRun.next())
        {
            _workerBenefit = (MPBenefitWorkerAssignment)benefitQueryRun.get(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);

            using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
            {
                _worker = HcmWorker.find(_workerBenefit.Worker);

                // Messages raised while handling this assignment are prefixed with the worker's
                // number and name.
                setPrefixGuard.PushPrefix(strfmt("adding %3 %4 ! %1 for %2", new object[]
                    {
                        periodicBenefit,
                        fromDateCtrlVal,
                        _worker.PersonnelNumber,
                        _worker.name()
                    }));

                try
                {
                    // Each worker gets its own transaction, so a zero amount or an ErrorException
                    // rolls back only that worker and the loop continues.
                    ttsbegin();

                    _header.Clear();

                    _worker = HcmWorker.find(_workerBenefit.Worker);
                    _transSetup = MPTransactionsSetup.find(transTypeId);

                    _header.TransTypeId = EdtHelper.GetEdtStringTruncated(_transSetup.TransTypeId, "MPTransTypeId");
                    // TransTypeId is filled before initFromTransType is called.
                    _header.initFromTransType();

                    _header.Payment = _transSetup.Payment;
                    _header.Description = EdtHelper.GetEdtStringTruncated(strfmt("%3 %4 ! %1 for %2", new object[]
                                            {
                                                periodicBenefit,
                                                fromDateCtrlVal,
                                                _worker.PersonnelNumber,
                                                _worker.name()
                                            }), "Description");

                    _header.Worker = _workerBenefit.Worker;
                    _header.PeriodicBenefitEffectiveFromDate = fromDateCtrlVal;
                    _header.PeriodicBenefitId = EdtHelper.GetEdtStringTruncated(_workerBenefit.MPBenefitId, "MPBenefitId");
                    _header.TransDate = Today();

                    // Currency fallback: the assignment's currency, else the currency of the
                    // worker's legal commitment as of today, else the ledger accounting currency.
                    // Example: blank on the assignment and on the commitment gives the accounting
                    // currency.
                    _header.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_workerBenefit.CurrencyCode)
                                            ? MPLegalCommitment.GetWorkerCommitmentAsOfDates(_header.Worker, _header.TransDate, _header.TransDate).CurrencyCode
                                                : _workerBenefit.CurrencyCode, "CurrencyCode");

                    _header.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_header.CurrencyCode)
                                            ? Ledger.accountingCurrency() : _header.CurrencyCode, "CurrencyCode");

                    // Runs the Worker field's modified logic after Worker and currency are set and
                    // before the amounts are calculated.
                    _header.modifiedField(MPWorkerTransHeader.__k_Worker_ID);
                    // Element 1 of the returned container is the amount and element 2 the override
                    // flag; qpeek positions start at 1.
                    object[] periodicAmounts = _header.calculatePeriodicAmounts(false);
                    _header.AmountCur = CastHelper.ObjectToReal(qpeek(periodicAmounts, 1));
                    overrideApprovedOverLap = (NoYes)CastHelper.ObjectToInt(qpeek(periodicAmounts, 2));

                    _header.EndValue = _header.AmountCur;
                    // A zero amount aborts this worker's transaction and writes no header;
                    // commited is not set.
                    if (_header.AmountCur == 0)
                    {
                        ttsabort();
                        continue;
                    }

                    // Links the header to the group committed above.
                    _header.ReferenceGroupTrans = _groupTransact.RecId;

                    // The header is inserted only if validateWrite passes; commited becomes true
                    // on the first successful insert and stays true.
                    if (_header.validateWrite())
                    {
                        _header.insert();
                        commited = true;
                    }
                    ttscommit();
                }
                catch (ErrorException)
                {
                    // Errors for one worker are rolled back and the loop moves on to the next
                    // assignment.
                    ttsabort();
                }
            }
        }

        // With at least one header inserted, the group id is reported; otherwise the group
        // committed earlier is deleted in a separate transaction. Example: three assignments that
        // all calculate to zero leave no header, so the group is deleted.
        if (commited)
            Global.info(strfmt("Transaction group %1 has been created.", new object[] { _groupTransact.MPGroupTransId }));
        else
        {
            ttsbegin();
            _groupTransact.selectForUpdate(true);
            _groupTransact.doDelete();
            ttscommit();
        }
    }

    public override bool runsImpersonated()
    {
        return true;
    }

    public override bool validate(XppObjectBase _calledFrom = null)
    {
        bool ret = base.validate(_calledFrom);

        // Interval mode requires the code to exist in LedgerPeriodCode, where RecId 0 means not
        // found; date mode requires a non-null effective date. checkFailed returns false, so the
        // first failing rule ends validation and the base result is returned only when all pass.
        if (useDateCode != NoYes.No && LedgerPeriodCode.find(dateCode).RecId == 0)
            return Global.checkFailed("Define valid Date period code");

        if (useDateCode == NoYes.No && fromDateCtrlVal == Global.dateNull())
            return Global.checkFailed("Effective date is not defined.");

        if (string.IsNullOrEmpty(transTypeId))
            return Global.checkFailed("Transaction type is not defined.");

        if (string.IsNullOrEmpty(periodicBenefit))
            return Global.checkFailed("Periodic benefit is not defined.");

        return ret;
    }

    public static MPAddPeriodicWorkerGroupTransaction construct()
    {
        return new MPAddPeriodicWorkerGroupTransaction();
    }

    public static string description()
    {
        return "Add recurring benefit to Transaction group";
    }

    /// <summary>
    /// getLast restores the values saved by an earlier run through unpack; runOperation runs only
    /// when the dialog is confirmed.
    /// </summary>
    public static void main(Args args)
    {
        MPAddPeriodicWorkerGroupTransaction MPAddPeriodicWorkerGroupTransaction;

        MPAddPeriodicWorkerGroupTransaction = construct();

        MPAddPeriodicWorkerGroupTransaction.getLast();
        if (MPAddPeriodicWorkerGroupTransaction.prompt())
            MPAddPeriodicWorkerGroupTransaction.runOperation();
    }

    protected override bool canRunInNewSession()
    {
        return false;
    }

    public override QueryRun queryRun()
    {
        // Returns the stored worker query; showQueryValues returns false, so its values are not
        // shown on the dialog.
        QueryRun queryRun = workerQueryRun;

        return queryRun;
    }

    public override object[] pack()
    {
        // Layout: version, date code, transaction type, benefit, useDateCode, effective date and
        // packed worker query; unpack reads positions 2 to 7 in this same order.
        return new object[] { CurrentVersion, dateCode, transTypeId, periodicBenefit, useDateCode, fromDateCtrlVal, workerQueryRun.pack() };
    }

    public override bool unpack(object[] packedClass)
    {
        int version = Runbase.getVersion(packedClass);
        object[] packedQuery;

        switch (version)
        {
            case CurrentVersion:
                dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(qpeek(packedClass, 2)), "DateCode");
                transTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(qpeek(packedClass, 3)), "MPTransTypeId");
                periodicBenefit = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(qpeek(packedClass, 4)), "MPBenefitId");
                useDateCode = (NoYes)CastHelper.ObjectToInt(qpeek(packedClass, 5));
                fromDateCtrlVal = CastHelper.ObjectToDate(qpeek(packedClass, 6));
                packedQuery = CastHelper.ObjectToContainer(qpeek(packedClass, 7));
                // An invalid packed query falls back to initParmDefault, which rebuilds the
                // default worker query.
                if (SysQuery.isPackedOk(packedQuery))
                    workerQueryRun = new QueryRun(packedQuery);
                else
                    this.initParmDefault();
                break;
            default:
                // Unknown versions return false, reporting the stored values as unusable.
                return false;
        }

        return true;
    }

    public override bool showQueryValues()
    {
        bool ret;

        ret = false;

        return ret;
    }

    private void setDates()
    {
        // With interval mode, a nonempty code gives the period's from and to dates computed for
        // today in the user's time zone, and an empty code gives yesterday through today.
        // Otherwise only fromDate is set, from the effective date.
        if (useDateCode != NoYes.No)
        {
            if (!string.IsNullOrEmpty(dateCode))
            {
                fromDate = LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                toDate = LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
            }
            else
            {
                fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            }
        }
        else
            fromDate = fromDateCtrlVal;

        // The range starts at midnight of fromDate and ends at the last second of toDate, covering
        // both days in full.
        fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
        ToDateTime = DateTimeUtil.newDateTime(toDate, Global.timeMax());
    }

    public override void initParmDefault()
    {
        // The default worker query comes from the HcmWorkerListPage query and is set before the
        // base defaults run.
        Query query = new Query("HcmWorkerListPage");
        workerQueryRun = new QueryRun(query);

        base.initParmDefault();
    }
}
