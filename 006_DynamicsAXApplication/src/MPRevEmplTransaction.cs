/*
 * Undoes the posting of a worker transaction as a run-base batch job. main takes the header or
 * line from the caller's record. parmTransHeader and parmTransLine store it in the shared
 * transHeader and transLine fields and set isWorkerBatch, and pack and unpack carry those fields
 * as a container. validateTransaction checks that the header is posted and unpaid, and that it is
 * not already held by a pay cycle, an accrual payment or a linked return. postHeader deletes the
 * records the posting created for the transaction's type, books a negating ledger voucher through
 * createReverseVoucher, deletes the pay-cycle lines and clears the header's posted and voucher
 * flags.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.AX.Framework.Utilities;
using Microsoft.Dynamics.AX.Metadata.Core;

using System.Data;

namespace Dynamics.AX.Application
{
public class MPRevEmplTransaction : RunBaseBatch
{
    /// <summary>
    /// pack writes this as the first container entry. unpack accepts only a container whose version
    /// equals this value and returns false for any other.
    /// </summary>
    private const int CurrentVersion = 2;

    /// <summary>
    /// Operator codes passed as the third argument of newBinNode to build the query ranges below.
    /// The AND code joins two conditions; the others compare a field with a value or with another
    /// field.
    /// </summary>
    private const int OperatorAnd = 13;
    private const int OperatorLessOrEqual = 17;
    private const int OperatorEqual = 18;
    private const int OperatorNotEqual = 19;
    private const int OperatorGreaterOrEqual = 21;

    /// <summary>
    /// The header being reversed. parmTransHeader sets it directly, or parmTransLine takes it from
    /// the line. The posting and validation steps filter their records by its RecId.
    /// </summary>
    public MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
    public MPWorkerTransLines transLine = new MPWorkerTransLines();
    /// <summary>
    /// Yes when the job was given a header and No when it was given a line. insertPaymLine uses it
    /// to choose the MPOrigin of new pay-cycle lines.
    /// </summary>
    public NoYes isWorkerBatch;

    /// <summary>
    /// construct passes the caller's record here. main then sets the header or line through
    /// parmTransHeader or parmTransLine.
    /// </summary>
    protected MPRevEmplTransaction(Common _record)
    {
    }

    public override bool canGoBatchJournal()
    {
        return true;
    }

    /// <summary>
    /// Maps a worker transaction type to the matching pay-cycle transaction type. LeaveReturn maps
    /// to Leave, so a return is classed under the leave type. A type with no case reports an error
    /// and returns the enum's default value, so the caller still receives a result.
    /// </summary>
    private MPTransactionTypeAll convertWorkerTransToPaycycleTrans(MPTransactionTypeWorker trans)
    {
        MPTransactionTypeAll transType = default(MPTransactionTypeAll);

        switch (trans)
        {
            case MPTransactionTypeWorker.Loan:
                transType = MPTransactionTypeAll.Loan;
                break;
            case MPTransactionTypeWorker.EndOfService:
                transType = MPTransactionTypeAll.EndOfService;
                break;
            case MPTransactionTypeWorker.Ticket:
                transType = MPTransactionTypeAll.Ticket;
                break;
            case MPTransactionTypeWorker.LeaveEncashment:
                transType = MPTransactionTypeAll.LeaveEncashment;
                break;
            case MPTransactionTypeWorker.Leave:
                transType = MPTransactionTypeAll.Leave;
                break;
            case MPTransactionTypeWorker.Adjustment:
                transType = MPTransactionTypeAll.Adjustment;
                break;
            case MPTransactionTypeWorker.PeriodicPayment:
                transType = MPTransactionTypeAll.PeriodicPayment;
                break;
            case MPTransactionTypeWorker.Overtime:
                transType = MPTransactionTypeAll.Overtime;
                break;
            case MPTransactionTypeWorker.LeaveReturn:
                transType = MPTransactionTypeAll.Leave;
                break;
            case MPTransactionTypeWorker.BusinessTrip:
                transType = MPTransactionTypeAll.BusinessTrip;
                break;
            default:
                Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                break;
        }

        return transType;
    }

    /// <summary>
    /// Deletes every worker transaction that a leave payment line of this header names as its
    /// subsidiary. Only lines whose RefRecId equals transHeader.RecId and whose SubsidiaryTrans is
    /// non-zero are read. validateTransaction has already warned about each of these deletions, or
    /// failed when one of them is in a pay cycle.
    /// </summary>
    private void deleteSubsidiaries()
    {
        MPWorkerTransLeavePaymLines leavePaymLines = new MPWorkerTransLeavePaymLines();
        MPWorkerTransHeader subsidiaryTrans;

        leavePaymLines.Search(leavePaymLines.__tablehandle());
        leavePaymLines.ForUpdate();
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), OperatorEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_SubsidiaryTrans_ID), new valueNode(0), OperatorNotEqual),
                OperatorAnd),
            leavePaymLines);

        while (leavePaymLines.NextRec())
        {
            // The subsidiary header is loaded for update because doDelete removes that record.
            subsidiaryTrans = MPWorkerTransHeader.findRecId(leavePaymLines.SubsidiaryTrans, true);
            subsidiaryTrans.doDelete();
        }
    }

    /// <summary>
    /// Returns the base dialog unchanged; the cast only exposes it as DialogRunbase.
    /// </summary>
    public override XppObjectBase dialog()
    {
        DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();

        return dialogRunbase;
    }

    public override void dialogPostRun(DialogRunbase dialog)
    {
        base.dialogPostRun(dialog);
    }

    /// <summary>
    /// Deletes the pay-cycle lines the posting created for the header: those with origin
    /// WorkerTransaction whose RefWorkerTransaction is transHeader.RecId. postHeader calls this
    /// after createReverseVoucher, because that method finds the ledger distributions to negate by
    /// joining through these same lines.
    /// </summary>
    private void GeneratePostingLines(MPWorkerTransHeader trans)
    {
        MPPayCycleLines payCycleLines = new MPPayCycleLines();

        // The delete runs in its own transaction scope, which nests inside any scope the caller
        // already holds.
        PredefinedFunctions.ttsbegin();
        payCycleLines.Find(payCycleLines.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int)MPOrigin.WorkerTransaction), OperatorEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(transHeader.RecId), OperatorEqual),
                OperatorAnd),
            payCycleLines);
        payCycleLines.DeleteAll();
        PredefinedFunctions.ttscommit();
    }

    public override bool getFromDialog()
    {
        return base.getFromDialog();
    }

    public override bool init()
    {
        return true;
    }

    /// <summary>
    /// Builds one pay-cycle line from the arguments and inserts it only when validateWrite accepts
    /// it. A rejected line is skipped and no exception is thrown.
    /// </summary>
    private void insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit = 0, long RefTransRec = 0, string refTransNum = "", NoYes isAccrual = NoYes.No)
    {
        MPPayCycleLines payCycleLines = new MPPayCycleLines();

        // Currency, pay code, description and reference number are cut to the lengths of their
        // extended data types, so a long value cannot overflow its field.
        cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
        paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
        Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
        refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");

        payCycleLines.AmountCur = amt;
        payCycleLines.CurrencyCode = cur;
        payCycleLines.FromDate = frDate;
        payCycleLines.ToDate = tdate;
        payCycleLines.RefRecId = reference;
        payCycleLines.PayCode = paycode;
        payCycleLines.TransTypes = trType;
        payCycleLines.Description = Description;
        payCycleLines.DimensionDefault = Dim;
        payCycleLines.RefTransRec = RefTransRec;
        payCycleLines.RefTransNum = refTransNum;
        payCycleLines.Accrual = isAccrual;
        // A line-level job (isWorkerBatch No) tags the line WorkerTransLine, and a header-level
        // job tags it WorkerTransaction. GeneratePostingLines and createReverseVoucher select only
        // WorkerTransaction lines.
        payCycleLines.MPOrigin = isWorkerBatch == NoYes.No ? MPOrigin.WorkerTransLine : MPOrigin.WorkerTransaction;
        // The accounting-currency amount is converted from amt in currency cur as of tdate.
        payCycleLines.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, 0, tdate);

        if (payCycleLines.validateWrite())
        {
            payCycleLines.insert();
        }
    }

    /// <summary>
    /// Runs the worker notification for the reversed header only when the NotifyTrans parameter is
    /// set.
    /// </summary>
    private void notifyWorker()
    {
        RALRANORNotifyWorker notify = null;

        if (MPParameters.find().NotifyTrans != NoYes.No)
        {
            notify = RALRANORNotifyWorker.construct();
            notify.parmtransHeader(transHeader);
            notify.run();
        }
    }

    /// <summary>
    /// Packs three entries: the version, then the header buffer and then the line buffer, each
    /// packed into its own container. unpack reads them back in this order.
    /// </summary>
    public override object[] pack()
    {
        object[] packed = new object[3];

        PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transHeader), 1, packed);
        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transLine), 2, packed);

        return packed;
    }

    /// <summary>
    /// Setter form: stores the given header with the same side effects as the full overload.
    /// </summary>
    public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
    {
        return this.parmTransHeader(_transHeader, false);
    }
    /// <summary>
    /// Getter form: passing _useDefault true keeps the current header, but it still goes through
    /// the full overload and its side effects.
    /// </summary>
    public MPWorkerTransHeader parmTransHeader()
    {
        return parmTransHeader(default(MPWorkerTransHeader), true);
    }


    /// <summary>
    /// When _useDefault is true, the argument is replaced by the current field, so the call only
    /// reads. In both cases it sets isWorkerBatch to Yes and re-packs, so any call, even a read,
    /// marks the job as header-level.
    /// </summary>
    public virtual MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _transHeader = transHeader;
        }

        transHeader = _transHeader;
        isWorkerBatch = NoYes.Yes;
        pack();

        return transHeader;
    }
    public MPWorkerTransLines parmTransLine()
    {
        return parmTransLine(default(MPWorkerTransLines), true);
    }


    /// <summary>
    /// Stores the line, then sets the header from the line's own header through parmTransHeader.
    /// That call sets isWorkerBatch to Yes, so the No assignment must come after it for the job to
    /// stay line-level.
    /// </summary>
    public virtual MPWorkerTransLines parmTransLine(MPWorkerTransLines _transLine, bool _useDefault = true)
    {
        if (_useDefault)
        {
            _transLine = transLine;
        }

        transLine = _transLine;
        parmTransHeader(transLine.transHeader(), false);
        isWorkerBatch = NoYes.No;

        return transLine;
    }

    /// <summary>
    /// For an end-of-service reversal, deletes this worker's leave and ticket transactions that
    /// belong to the header. A row belongs to the header when its RefRecId is the header's RecId
    /// and its RefTableId is the header table's id.
    /// </summary>
    private void postEoS(MPWorkerTransHeader workerTransactions)
    {
        MPLeaveTrans leaveTrans = new MPLeaveTrans();
        MPTicketTrans ticketTrans = new MPTicketTrans();

        leaveTrans.Find(leaveTrans.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                OperatorAnd),
            leaveTrans);
        leaveTrans.DeleteAll();

        ticketTrans.Find(ticketTrans.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                OperatorAnd),
            ticketTrans);
        ticketTrans.DeleteAll();
    }

    /// <summary>
    /// Reverses one header. It re-reads the header for update by RecId, deletes the records
    /// specific to its type, then runs the shared steps. A header whose type has no branch here
    /// goes straight to the voucher and the flag reset.
    /// </summary>
    private void postHeader()
    {
        MPWorkerTransHeader workerTransHeader = MPWorkerTransHeader.findRecId(transHeader.RecId, true);

        if (workerTransHeader.isLeave())
        {
            // A leave loses its subsidiary transactions first, then its leave rows, then its
            // ticket rows when RequestTicket is set.
            deleteSubsidiaries();
            postLeave(workerTransHeader, false);

            if (workerTransHeader.RequestTicket != NoYes.No)
            {
                postTicket(workerTransHeader);
            }
        }
        else if (workerTransHeader.isLeaveReturn())
        {
            postLeaveRet(workerTransHeader);
        }
        else if (workerTransHeader.isLeaveEnc())
        {
            // Encashment deletes the same leave rows as a plain leave; the true argument marks it
            // as encashment.
            postLeave(workerTransHeader, true);
        }
        else if (workerTransHeader.isTicket())
        {
            postTicket(workerTransHeader);
        }
        else if (workerTransHeader.isEoS())
        {
            postEoS(workerTransHeader);
        }
        else if (workerTransHeader.isPeriodic())
        {
            postPeriodic(workerTransHeader);
        }

        // createReverseVoucher reads VoucherCreated from its own fresh copy of the header, so it
        // must run before the update below clears that flag. GeneratePostingLines must follow it,
        // because the voucher is built from the distributions of the pay-cycle lines that
        // GeneratePostingLines deletes.
        createReverseVoucher();
        GeneratePostingLines(workerTransHeader);

        // Returns the header to its unposted state: not posted, no voucher and a null voucher
        // date. A header with an active workflow is also set back to NotSubmitted.
        workerTransHeader.Posted = NoYes.No;
        workerTransHeader.VoucherCreated = NoYes.No;
        workerTransHeader.VoucherDate = Global.dateNull();

        if (workerTransHeader.hasActiveWF())
        {
            workerTransHeader.WorkflowState = MPWorkflowState.NotSubmitted;
        }

        workerTransHeader.update();

        // Leave, leave return and business trip headers also update the attendance team status,
        // passing null dates and a zero reference.
        if (workerTransHeader.isLeave() || workerTransHeader.isLeaveReturn() || workerTransHeader.isBusTrip())
        {
            workerTransHeader.handleAttTeamStatusTable(NoYes.No, Global.dateNull(), Global.dateNull(), 0L, NoYes.Yes);
        }

        notifyWorker();
    }

    /// <summary>
    /// Refreshes the attendance summary over the widest date range the header covers. For a leave,
    /// the range runs from the earlier of the two starts to the later of the two ends. For example,
    /// leave from day 10 to day 15 with a converted range from day 8 to day 12 refreshes day 8 to
    /// day 15.
    /// </summary>
    private void updateAttendanceSummary()
    {
        Date fromDate;
        Date toDate;

        if (transHeader.isLeave())
        {
            fromDate = transHeader.LeaveFromDate;

            // The null check stops an unset converted start from being taken as the earlier date.
            // The end needs no check, because the greater-than comparison keeps the leave end over
            // an unset converted end.
            if (!EqualHelper.Equal(transHeader.SDSConvertedFromDate, Global.dateNull()))
            {
                fromDate = LessThanHelper.LessThan(transHeader.LeaveFromDate, transHeader.SDSConvertedFromDate) ? transHeader.LeaveFromDate : transHeader.SDSConvertedFromDate;
            }

            toDate = GreaterThanHelper.GreaterThan(transHeader.LeaveToDate, transHeader.SDSConvertedToDate) ? transHeader.LeaveToDate : transHeader.SDSConvertedToDate;

            MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, fromDate, toDate);
        }
        else if (transHeader.isLeaveReturn())
        {
            // A leave return is refreshed from the leave start to the later of the original leave
            // end and the return date, so both early and late returns are covered.
            Date originalToDate = transHeader.OriginalLeaveToDate();

            toDate = GreaterThanHelper.GreaterThan(originalToDate, transHeader.ReturnDate) ? originalToDate : transHeader.ReturnDate;

            MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, transHeader.LeaveFromDate, toDate);
        }
        else if (transHeader.isBusTrip())
        {
            fromDate = transHeader.TripFromDate;

            if (!EqualHelper.Equal(transHeader.SDSConvertedFromDate, Global.dateNull()))
            {
                fromDate = LessThanHelper.LessThan(transHeader.TripFromDate, transHeader.SDSConvertedFromDate) ? transHeader.TripFromDate : transHeader.SDSConvertedFromDate;
            }

            toDate = GreaterThanHelper.GreaterThan(transHeader.TripToDate, transHeader.SDSConvertedToDate) ? transHeader.TripToDate : transHeader.SDSConvertedToDate;

            // A business trip range is widened by the travel days. For example, a trip from day 10
            // to day 12 with 2 days before travel and 1 day after return refreshes day 8 to day
            // 13.
            MPAttendanceSummary.callUpdateAttendanceSummary(transHeader.Worker, MinusHelper.Minus(fromDate, transHeader.DaysBeforeTravel), PlusHelper.Plus(toDate, transHeader.DaysAfterReturn));
        }
    }

    /// <summary>
    /// Deletes the periodic payment adjustments, then the periodic payment headers, that point to
    /// this header through RefWorkerTransaction.
    /// </summary>
    private void postPeriodic(MPWorkerTransHeader workerTransactions)
    {
        MPPeriodicPaymentHeader periodicHeader = new MPPeriodicPaymentHeader();
        MPPeriodicPaymentHeaderAdjustments periodicAdjustments = new MPPeriodicPaymentHeaderAdjustments();

        periodicAdjustments.Find(periodicAdjustments.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicAdjustments, MPPeriodicPaymentHeaderAdjustments.__k_RefWorkerTransaction_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
            periodicAdjustments);
        periodicAdjustments.DeleteAll();

        periodicHeader.Find(periodicHeader.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicHeader, MPPeriodicPaymentHeader.__k_RefWorkerTransaction_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
            periodicHeader);
        periodicHeader.DeleteAll();
    }

    /// <summary>
    /// Deletes this worker's leave transactions that reference the header by both RecId and table
    /// id.
    /// </summary>
    private void postLeave(MPWorkerTransHeader workerTransactions, bool isencashment)
    {
        MPLeaveTrans leaveTrans = new MPLeaveTrans();

        leaveTrans.Find(leaveTrans.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                OperatorAnd),
            leaveTrans);
        leaveTrans.DeleteAll();
    }

    /// <summary>
    /// Deletes the leave transactions created by the return. It then re-reads the original leave
    /// through MPWorkerTransRec and clears its Returned flag, so that leave shows as not returned
    /// again. If the original leave is not found, the flag update is skipped.
    /// </summary>
    private void postLeaveRet(MPWorkerTransHeader workerTransactions)
    {
        MPWorkerTransHeader originalLeave = MPWorkerTransHeader.findRecId(workerTransactions.MPWorkerTransRec);
        MPLeaveTrans leaveTrans = new MPLeaveTrans();

        leaveTrans.Find(leaveTrans.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                OperatorAnd),
            leaveTrans);
        leaveTrans.DeleteAll();

        if (TrueFalseHelper.TrueFalse(originalLeave))
        {
            PredefinedFunctions.ttsbegin();
            // findRecId above did not select the record for update, so it is marked here before
            // update.
            originalLeave.selectForUpdate(true);
            originalLeave.Returned = NoYes.No;
            originalLeave.update();
            PredefinedFunctions.ttscommit();
        }
    }

    private void postLine()
    {
    }

    /// <summary>
    /// Deletes this worker's ticket transactions that reference the header by both RecId and table
    /// id.
    /// </summary>
    private void postTicket(MPWorkerTransHeader workerTransactions)
    {
        MPTicketTrans ticketTrans = new MPTicketTrans();

        ticketTrans.Find(ticketTrans.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(workerTransactions.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(workerTransactions.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                OperatorAnd),
            ticketTrans);
        ticketTrans.DeleteAll();
    }

    public override bool runsImpersonated()
    {
        return true;
    }

    /// <summary>
    /// Reads the header and the line from container positions 2 and 3, after the version entry. Any
    /// other version makes the method return false and leaves both fields unchanged.
    /// </summary>
    public override bool unpack(object[] packedClass)
    {
        int version = Runbase.getVersion(packedClass);

        switch (version)
        {
            case CurrentVersion:
                // asTable returns an empty buffer with a null cursor when the entry is not a table
                // record.
                transHeader = asTable<MPWorkerTransHeader>(PredefinedFunctions.qpeek(packedClass, 2));
                transLine = asTable<MPWorkerTransLines>(PredefinedFunctions.qpeek(packedClass, 3));
                break;

            default:
                return false;
        }

        return true;
    }

    /// <summary>
    /// Always passes; the checks for a reversal are in validateTransaction.
    /// </summary>
    public override bool validate(XppObjectBase _calledFrom, bool _useDefault = true)
    {
        return true;
    }

    /// <summary>
    /// Checks whether the header can be reversed and reports each failure through checkFailed,
    /// which also sets ret to false. The paid, posted and linked-return checks always run. The
    /// pay-cycle, accrual, subsidiary and periodic checks run only while nothing has failed. For
    /// example, a header that is paid and unposted reports both messages and then stops before the
    /// pay-cycle lookup.
    /// </summary>
    public virtual bool validateTransaction()
    {
        bool ret = true;
        MPPayCycleLines payCycleLines = new MPPayCycleLines();
        MPWorkerTransLeavePaymLines leavePaymLines = new MPWorkerTransLeavePaymLines();
        MPPayCycleLinesToPay payCycleLinesToPay = new MPPayCycleLinesToPay();
        MPAccrPaymHeader accrPaymHeader = new MPAccrPaymHeader();
        MPWorkerTransHeader returnTrans = new MPWorkerTransHeader();
        MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();

        if (transHeader.Paid != NoYes.No)
        {
            ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1222"));
        }

        if (transHeader.Posted == NoYes.No)
        {
            ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1223"));
        }

        // For a leave, finds the first non-cancelled header that points back to this one through
        // MPWorkerTransRec and whose transaction type is set up as LeaveReturn. Such a return must
        // be deleted before the leave can be reversed.
        if (transHeader.isLeave())
        {
            returnTrans.Find(returnTrans.__tablehandle());
            returnTrans.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnTrans, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(transHeader.RecId), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnTrans, MPWorkerTransHeader.__k_WorkflowState_ID), new valueNode((int)MPWorkflowState.Cancelled), OperatorNotEqual),
                    OperatorAnd),
                returnTrans);
            transactionsSetup.Join(0, returnTrans, transactionsSetup.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(returnTrans, MPWorkerTransHeader.__k_TransTypeId_ID), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveReturn), OperatorEqual),
                    OperatorAnd),
                transactionsSetup);
            returnTrans.EndFind();

            if (TrueFalseHelper.TrueFalse(returnTrans))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("The transaction is linked with Return transaction ! %1. Delete the Return case before reversing post.", new object[] { returnTrans.WorkerTransID }));
            }
        }

        if (ret)
        {
            // A pay-cycle line that references the header means the header is already in a pay
            // cycle; the message names that cycle.
            payCycleLines = MPPayCycleLines.findByRefTrans(transHeader);

            if (payCycleLines.RecId != 0)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Transaction is included in paycycle number %1 and cannot be reversed", new object[] { payCycleLines.Paycycle().MPPayCycleID }));
            }
        }

        if (ret)
        {
            // The accrual payment header is looked up before the RecId check so that its number
            // can appear in the message.
            payCycleLinesToPay = MPPayCycleLinesToPay.findByRefTrans(transHeader);
            accrPaymHeader = MPAccrPaymHeader.find(payCycleLinesToPay.getAccrWorkers().AccrPayment);

            if (payCycleLinesToPay.RecId != 0)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4482"), new object[] { accrPaymHeader.AccrPayment }));
            }
        }

        if (ret && transHeader.isLeave())
        {
            leavePaymLines.Search(leavePaymLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), OperatorEqual),
                leavePaymLines);

            // Every subsidiary of the leave is checked without stopping at the first failure. Each
            // one in a pay cycle is reported, and each free one gets a warning that
            // deleteSubsidiaries will remove it.
            while (leavePaymLines.NextRec())
            {
                if (leavePaymLines.SubsidiaryTrans != 0)
                {
                    payCycleLines = MPPayCycleLines.findByRefTrans(MPWorkerTransHeader.findRecId(leavePaymLines.SubsidiaryTrans));

                    if (payCycleLines.RecId != 0)
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Subsidiary transaction %1 is included in paycycle number %2 and cannot be reversed", new object[] { MPWorkerTransHeader.findRecId(leavePaymLines.SubsidiaryTrans).WorkerTransID, payCycleLines.Paycycle().MPPayCycleID }));
                    }
                    else
                    {
                        Global.warning(PredefinedFunctions.strfmt("Subsidiary transaction %1 will be deleted", new object[] { MPWorkerTransHeader.findRecId(leavePaymLines.SubsidiaryTrans).WorkerTransID }));
                    }
                }
            }
        }

        // For a periodic payment, fails if the benefit was adjusted in a pay cycle that is not yet
        // posted. The query chains four tables: pay-cycle lines whose ToDate lies inclusively
        // within the benefit's from and to dates; the worker benefit assignment each line
        // references, with the same benefit id; the pay-cycle worker row for this worker that the
        // line belongs to; and that row's unposted pay cycle.
        if (ret && transHeader.isPeriodic())
        {
            MPPayCycleLines adjustedLines = new MPPayCycleLines();
            MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            MPPayCycles payCycles = new MPPayCycles();

            // Sets the valid-time-state range from the null date to the maximum date before the
            // query runs.
            Common.ValidTimeState(Global.dateNull(), Global.dateMax(), 2);
            adjustedLines.Find(adjustedLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode(transHeader.PeriodicBenefitFromDate), PredefinedFunctions.newFieldExpr(adjustedLines, MPPayCycleLines.__k_ToDate_ID), OperatorLessOrEqual),
                    PredefinedFunctions.newBinNode(new valueNode(transHeader.PeriodicBenefitToDate), PredefinedFunctions.newFieldExpr(adjustedLines, MPPayCycleLines.__k_ToDate_ID), OperatorGreaterOrEqual),
                    OperatorAnd),
                adjustedLines);

            benefitAssignment.Join(0, adjustedLines, benefitAssignment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, PredefinedFunctions.Fieldname2id(benefitAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(adjustedLines, MPPayCycleLines.__k_RefBenefitRec_ID), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(transHeader.PeriodicBenefitId), OperatorEqual),
                    OperatorAnd),
                benefitAssignment);

            payCycleWorkers.Join(0, benefitAssignment, payCycleWorkers.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustedLines, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(transHeader.Worker), OperatorEqual),
                    OperatorAnd),
                payCycleWorkers);

            payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), new valueNode((int)NoYes.No), OperatorEqual),
                    OperatorAnd),
                payCycles);
            adjustedLines.EndFind();

            if (TrueFalseHelper.TrueFalse(adjustedLines))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Periodic payment of benefit %1 is adjusted in other paycycles %2. Kindly remove the adjustments before posting reverse.", new object[] { transHeader.PeriodicBenefitId, payCycleWorkers.PayCycleID }));
            }
        }

        // The license check runs only when every earlier check passed.
        ret = ret && MPGlobal.checkLicense();

        return ret;
    }

    public static MPRevEmplTransaction construct(Args args)
    {
        return new MPRevEmplTransaction(args.@record());
    }

    public static string description()
    {
        return LabelHelper.GetLabel("SYS", "@SYS78541");
    }

    /// <summary>
    /// Entry point: reports an error and stops when there are no args or no record. The record's
    /// table decides the mode: a header record gives a header-level job and a line record gives a
    /// line-level job. A record from any other table sets neither before run is called.
    /// </summary>
    public static void main(Args args)
    {
        MPRevEmplTransaction revEmplTransaction = null;

        if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.@record()))
        {
            Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
            return;
        }

        revEmplTransaction = MPRevEmplTransaction.construct(args);
        revEmplTransaction.initParmDefault();

        if (args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
        {
            revEmplTransaction.parmTransHeader(asTable<MPWorkerTransHeader>(args.@record()), false);
        }
        else if (args.dataset() == MPWorkerTransLines.__k_MPWorkerTransLinesId)
        {
            revEmplTransaction.parmTransLine(asTable<MPWorkerTransLines>(args.@record()), false);
        }

        revEmplTransaction.run();
    }

    /// <summary>
    /// Books a ledger voucher dated today that negates every account distribution of the header's
    /// WorkerTransaction pay-cycle lines, then records the voucher through createMPVoucher. When
    /// VoucherCreated is No the method returns at once, so no voucher is booked and no posting
    /// record is written.
    /// </summary>
    private void createReverseVoucher()
    {
        MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();
        string voucher = PredefinedFunctions.GetNullString();
        MPPostToLedger postToLedger = MPPostToLedger.construct();
        MPWorkerTransHeader workerTransHeader = MPWorkerTransHeader.findRecId(transHeader.RecId, true);
        bool posted = false;
        MPPayCycleLines payCycleLines = new MPPayCycleLines();

        if (workerTransHeader.VoucherCreated == NoYes.No)
        {
            return;
        }

        postToLedger.init();
        postToLedger.parmTrDate(PredefinedFunctions.Today());
        postToLedger.initVoucher();
        // The voucher number is read after initVoucher and cut to the length of the Voucher type
        // before being passed to createMPVoucher.
        voucher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");

        acctDist.Search(acctDist.__tablehandle());
        payCycleLines.Join(0, acctDist, payCycleLines.__tablehandle());
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int)MPOrigin.WorkerTransaction), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(workerTransHeader.RecId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), PredefinedFunctions.newFieldExpr(payCycleLines, PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId")), OperatorEqual),
                OperatorAnd),
            payCycleLines);

        // Each distribution becomes one voucher line with its currency and accounting amounts
        // rounded to two decimals and negated. For example, AmountCur 150.456 becomes -150.46. The
        // ledger account and currency stay the same, so each line cancels its original entry.
        while (acctDist.NextRec())
        {
            postToLedger.addVoucher(
                -1 * PredefinedFunctions.Decround(acctDist.AmountCur, 2),
                acctDist.CurrencyCode,
                -1 * PredefinedFunctions.Decround(acctDist.AmountMST, 2),
                acctDist.LedgerDimensionAccount,
                PredefinedFunctions.Today(),
                PredefinedFunctions.strfmt("Transaction reverse voucher: %1", new object[] { workerTransHeader.WorkerTransID }));
        }

        // A validation failure, or an error flagged while lines were added, throws before
        // endVoucher. In that case no voucher is ended and no posting record is written.
        if (!postToLedger.ValidateVoucher() || postToLedger.parmhasError())
        {
            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL9139")));
        }

        posted = postToLedger.endVoucher();
        createMPVoucher(voucher);
    }

    /// <summary>
    /// Records the reversal among the posting transactions. The first posting of this header that
    /// is neither reversed nor itself a reverse is marked reversed, with the new voucher and
    /// today's date in the user's time zone. A new Reverse posting row with the same voucher is
    /// then inserted, even when no original posting is found.
    /// </summary>
    private void createMPVoucher(string _vcher)
    {
        MPPostingTransactions postingTrans = new MPPostingTransactions();
        MPPostingTransactions originalPostingTrans = new MPPostingTransactions();
        // The header is read through parmTransHeader, which also sets isWorkerBatch to Yes and
        // re-packs.
        MPWorkerTransHeader workerTransHeader = parmTransHeader(null, true);

        _vcher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");

        originalPostingTrans.Find(originalPostingTrans.__tablehandle());
        originalPostingTrans.ForUpdate();
        originalPostingTrans.FirstOnly();
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(originalPostingTrans, MPPostingTransactions.__k_MPReversed_ID)),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(originalPostingTrans, MPPostingTransactions.__k_RefRecId_ID), new valueNode(workerTransHeader.RecId), OperatorEqual),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(originalPostingTrans, MPPostingTransactions.__k_RefTableId_ID), new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), OperatorEqual),
                    OperatorAnd),
                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(originalPostingTrans, MPPostingTransactions.__k_IsReverseTrans_ID)),
                OperatorAnd),
            originalPostingTrans);
        originalPostingTrans.EndFind();

        if (originalPostingTrans.RecId != 0)
        {
            originalPostingTrans.MPReversed = NoYes.Yes;
            originalPostingTrans.ReverseVoucher = _vcher;
            originalPostingTrans.DateReversed = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            originalPostingTrans.Update();
        }

        postingTrans.RefTransNum = EdtHelper.GetEdtStringTruncated(workerTransHeader.WorkerTransID, "Num");
        postingTrans.RefRecId = workerTransHeader.RecId;
        postingTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
        postingTrans.PostingTransactionType = MPPostingTransactionType.Reverse;
        postingTrans.PostingSource = MPPostingSource.WorkerTransaction;
        postingTrans.TransactionDate = PredefinedFunctions.Today();
        postingTrans.IsReverseTrans = NoYes.Yes;
        postingTrans.DatePosted = PredefinedFunctions.Today();
        postingTrans.Voucher = _vcher;
        postingTrans.Insert();
    }

    /// <summary>
    /// Turns a value into a table buffer of type T. A record of a concrete table is returned
    /// through GetMapTable. Null, a non-record, or a plain Common yields a new T with a null
    /// cursor.
    /// </summary>
    private static T asTable<T>(object _value) where T : Common, new()
    {
        Common record = CastHelper.ObjectToCommon(_value) as Common;

        if (record != null && record.GetType() != typeof(Common))
        {
            return (T)record.GetMapTable();
        }

        T emptyTable = new T();
        emptyTable.SetNullCursor();

        return emptyTable;
    }
}
}
