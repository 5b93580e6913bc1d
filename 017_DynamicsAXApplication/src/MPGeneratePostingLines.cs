using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Generates the pay cycle posting lines for a worker transaction.
    /// </summary>
    public partial class MPGeneratePostingLines : RunBaseBatch
    {
        private const int CurrentVersion = 1;
        private const int EqualOperator = 18;

        /// <summary>
        /// Worker Transactions Header Record
        /// </summary>
        /// <remarks>
        /// Header record that contains the aggregate transactions for payroll
        /// </remarks>
        public MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
        public MPWorkerTransLines transLine = new MPWorkerTransLines();
        public HcmWorker transWorker = new HcmWorker();
        public NoYes fromHeader;
        public bool removeEmployeeNameFromPosting;
        public bool createVoucher;
        public Date trDate = PredefinedFunctions.GetNullDate();

        protected MPGeneratePostingLines(Common _record)
        {
            this.@new(_record);
        }

        /// <summary>
        /// Can go batch journal.
        /// </summary>
        /// <returns>
        /// Always true; the batch job can be added to a batch journal.
        /// </returns>
        public override bool canGoBatchJournal()
        {
            return true;
        }

        /// <summary>
        /// Method converts worker trans to paycycle trans
        /// </summary>
        /// <param name="_trans">Worker Transaction Type</param>
        /// <returns>Pay Cycle Trans Type</returns>
        private MPTransactionTypeAll convertWorkerTransToPaycycleTrans(MPTransactionTypeWorker _trans)
        {
            MPTransactionTypeAll ret = MPTransactionTypeAll.None;
            // Leave encashment and leave settlement both map to LeavePayment. Amount credited maps
            // to Prepayment. Any unmapped type logs an error and returns None.
            switch (_trans)
            {
                case MPTransactionTypeWorker.Allowance:
                    ret = MPTransactionTypeAll.Allowance;
                    break;
                case MPTransactionTypeWorker.Overtime:
                    ret = MPTransactionTypeAll.Overtime;
                    break;
                case MPTransactionTypeWorker.Earning:
                    ret = MPTransactionTypeAll.Earning;
                    break;
                case MPTransactionTypeWorker.NormalPay:
                    ret = MPTransactionTypeAll.NormalPay;
                    break;
                case MPTransactionTypeWorker.LeavePayment:
                    ret = MPTransactionTypeAll.LeavePayment;
                    break;
                case MPTransactionTypeWorker.LeaveEncashment:
                    ret = MPTransactionTypeAll.LeavePayment;
                    break;
                case MPTransactionTypeWorker.Deduction:
                    ret = MPTransactionTypeAll.Deduction;
                    break;
                case MPTransactionTypeWorker.Loan:
                    ret = MPTransactionTypeAll.LoanPayment;
                    break;
                case MPTransactionTypeWorker.Ticket:
                    ret = MPTransactionTypeAll.Ticketpayment;
                    break;
                case MPTransactionTypeWorker.EoSPayment:
                    ret = MPTransactionTypeAll.EoSPayment;
                    break;
                case MPTransactionTypeWorker.AmountCredited:
                    ret = MPTransactionTypeAll.Prepayment;
                    break;
                case MPTransactionTypeWorker.LeaveSettlement:
                    ret = MPTransactionTypeAll.LeavePayment;
                    break;
                case MPTransactionTypeWorker.SalaryHold:
                    ret = MPTransactionTypeAll.SalaryHold;
                    break;
                case MPTransactionTypeWorker.SalaryRelease:
                    ret = MPTransactionTypeAll.SalaryRelease;
                    break;
                default:
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Creates and returns the batch job's dialog.
        /// </summary>
        /// <returns>
        /// A <c>RunbaseDialog</c> object that contains the UI definition.
        /// </returns>
        public override XppObjectBase dialog()
        {
            DialogRunbase dialog = (DialogRunbase)base.dialog();
            return dialog;
        }

        /// <summary>
        /// Allows modification of the dialog after it has run.
        /// </summary>
        /// <param name="dialog">
        /// A <c>RunbaseDialog</c> object that was created by the <c>dialog()</c> method.
        /// </param>
        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        /// <summary>
        /// Gets the values selected by the user from the batch dialog.
        /// </summary>
        /// <returns>
        /// The result of the base implementation.
        /// </returns>
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        /// <summary>
        /// Initialize Method
        /// </summary>
        /// <returns>returns true</returns>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Method inserts different types of payroll lines
        /// </summary>
        /// <param name="amt">Transaction amount</param>
        /// <param name="cur">Currency Code</param>
        /// <param name="frDate">From Date</param>
        /// <param name="tdate">To Date</param>
        /// <param name="reference">Reference line</param>
        /// <param name="paycode">Pay Code</param>
        /// <param name="trType">Transaction type</param>
        /// <param name="Description">Transaction description</param>
        /// <param name="Dim">Dimension Default Recid</param>
        /// <param name="refTransNum">Reference tranaction number</param>
        /// <param name="RefWorkerTrans">Reference worker transaction record id</param>
        /// <param name="numOftickets">Number of Tickets</param>
        /// <param name="numofDays">Number of Days</param>
        /// <param name="RefLeavePaym">Reference Leave Transaction</param>
        /// <param name="RefLoanTrans">Reference loan transaction</param>
        /// <param name="RefEoSLine">Reference eos transaction</param>
        /// <param name="isAccrual">Is Accrual</param>
        /// <param name="payWithAccrualType">Pay with Accrual Type; none when not given</param>
        /// <param name="isSettlement">Is Settlement</param>
        /// <param name="isAdjustment">Is Adustment</param>
        /// <param name="_btPostingType">Business trip posting type; none when not given</param>
        private void insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, string refTransNum, long RefWorkerTrans, decimal numOftickets = 0, decimal numofDays = 0, long RefLeavePaym = 0, long RefLoanTrans = 0, long RefEoSLine = 0, NoYes isAccrual = NoYes.No, MPLeaveAccrualType? payWithAccrualType = null, NoYes isSettlement = NoYes.No, NoYes isAdjustment = NoYes.Yes, MPBTPostingType? _btPostingType = null)
        {
            MPPayCycleLines payCLine = new MPPayCycleLines();
            // Each string is cut to its field's length before it is assigned. A long description
            // is shortened, not rejected.
            cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
            paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
            Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
            refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
            payCLine.AmountCur = amt;
            payCLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
            payCLine.FromDate = frDate;
            payCLine.ToDate = tdate;
            payCLine.RefRecId = reference;
            payCLine.FromDate = frDate;
            payCLine.PayCode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
            payCLine.TransTypes = trType;
            payCLine.Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
            payCLine.DimensionDefault = Dim;
            payCLine.RefTransRec = RefWorkerTrans;
            payCLine.RefTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
            payCLine.Accrual = isAccrual;
            // fromHeader is Yes only when the job was started from a header record, so lines
            // posted from a header record are tagged BusinessTrip. Lines from a single transaction
            // line are tagged WorkerTransaction.
            payCLine.MPOrigin = fromHeader == NoYes.No ? MPOrigin.WorkerTransaction : MPOrigin.BusinessTrip;
            payCLine.NumOfDays = numofDays;
            payCLine.NumOfTickets = numOftickets;
            // The MST amount is converted at the ToDate, not the FromDate. Passing 0 as the rate
            // uses the system's exchange rate for that date.
            payCLine.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, 0, tdate);
            payCLine.RefWorkerTransaction = RefWorkerTrans;
            payCLine.RefLeavePaymLine = RefLeavePaym;
            payCLine.RefLoanPaymLine = RefLoanTrans;
            payCLine.RefEoSLine = RefEoSLine;
            // A missing accrual type or business trip posting type is stored as None, never as an
            // empty value.
            payCLine.PayWithAccrual = payWithAccrualType ?? MPLeaveAccrualType_Values.None;
            payCLine.Settlement = isSettlement;
            payCLine.IsAdjustment = isAdjustment;
            // Reading the flag through the parm method keeps overriding subclasses in the chain.
            // With no setter call it is false and the voucher date is the null date.
            payCLine.CreateVoucher = this.parmCreateVoucher() ? NoYes.Yes : NoYes.No;
            payCLine.VoucherDate = this.parmVoucherDate();
            payCLine.BTPostingType = _btPostingType ?? MPBTPostingType_Values.None;
            // A line that fails validation is dropped silently, with no error raised here. A batch
            // can therefore post fewer lines than the source holds.
            if (payCLine.validateWrite())
                payCLine.insert();
        }

        /// <summary>
        /// Required constructor.
        /// </summary>
        /// <param name="_record">
        /// The <c>Common</c> table instance from which the batch job is started.
        /// </param>
        /// <remarks>
        /// Populates the class data related to the calling object.
        /// </remarks>
        protected void @new(Common _record)
        {
            base.@new();
            // A header record selects the end-of-service path in runPosting. A line record selects
            // the single-line path, and its header is read through the line. Any other table
            // leaves both buffers empty and fromHeader at No.
            if (_record.TableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
            {
                this.transHeader = toTable<MPWorkerTransHeader>(_record);
                transWorker = HcmWorker.find(transHeader.Worker);
                fromHeader = NoYes.Yes;
            }
            else if (_record.TableId == MPWorkerTransLines.__k_MPWorkerTransLinesId)
            {
                this.transLine = toTable<MPWorkerTransLines>(_record);
                transHeader = transLine.transHeader();
                transWorker = HcmWorker.find(transHeader.Worker);
                fromHeader = NoYes.No;
            }
        }

        /// <summary>
        /// Returns the value as a buffer of the given table, or an empty buffer when it holds none.
        /// </summary>
        private static TTable toTable<TTable>(object _value) where TTable : Common, new()
        {
            // A plain Common buffer that holds no specific table yields an empty cursor of the
            // requested table, so callers never receive null.
            Common record = _value as Common;
            if (record != null && record.GetType() != typeof(Common))
                return (TTable)record.GetMapTable();

            TTable empty = new TTable();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Builds a container that contains the class's unpacked data.
        /// </summary>
        /// <returns>
        /// A container that represents the class's state.
        /// </returns>
        /// <remarks>
        /// If a <c>pack()</c> method is defined, an <c>unpack()</c> method must also be defined.
        /// The container's first element must be an integer that represents the version number
        /// of the class's state.
        /// </remarks>
        public override object[] pack()
        {
            // Element 0 is the version, which unpack checks through Runbase.getVersion. Elements 1
            // and 2 hold the header and line buffers in that order, and unpack reads them back in
            // the same order.
            object[] packed = new object[3];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transHeader), 1, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transLine), 2, packed);
            return packed;
        }

        /// <summary>
        /// Posting EoS Lines
        /// </summary>
        /// <remarks>Method responsible for posting EoS transactions</remarks>
        private void postEoSLines()
        {
            // The days and tickets passed on every line are always 0 here.
            int dayspyear = 0;
            MPWorkerEOSTransLines line = null;
            try
            {
                // The header is re-read for update by RecId so that the amounts and dates come
                // from the stored record, not from the buffer captured at construction.
                MPWorkerTransHeader transHead = MPWorkerTransHeader.findRecId(transHeader.RecId, true);
                MPTransactionsSetup transSetup = MPTransactionsSetup.find(transHead.TransTypeId);
                MPTransactionTypeAll transType = this.convertWorkerTransToPaycycleTrans(transSetup.TransTypeWorker);
                line = new MPWorkerEOSTransLines();
                string sDescription = PredefinedFunctions.GetNullString();
                // Only headers whose setup maps to EoSPayment post anything. Every other type
                // leaves this method without inserting a line.
                if (transType == MPTransactionTypeAll.EoSPayment)
                {
                    line.Search(line.__tablehandle());
                    // The loop reads the settlement lines whose RefRecId equals the header RecId.
                    // An empty result skips the loop, but the header-level adjustments below are
                    // still posted.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(line, MPWorkerEOSTransLines.__k_RefRecId_ID),
                            new valueNode(transHeader.RecId),
                            EqualOperator),
                        line);
                    while (line.NextRec())
                    {
                        sDescription = EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt("EoS Settlement for %3 %1 - %2", new object[] { line.TransTypes, line.MPPayCode, line.Source }),
                            "Description");
                        // The EoS payment line itself uses the transaction type id as its pay code
                        // and the header description with the personnel number removed. Other
                        // lines keep their own pay code and the formatted settlement text.
                        if (line.TransTypes == MPTransactionTypeAll.EoSPayment)
                        {
                            this.insertPaymLine(line.AmountCur,
                                line.CurrencyCode,
                                transHead.LastWorkingDate,
                                transHead.LastWorkingDate,
                                line.MPWorkerTransRec,
                                transSetup.TransTypeId,
                                line.TransTypes,
                                this.updateEmpNumber(transHead.Description),
                                transHead.DimensionDefault,
                                transHead.WorkerTransID,
                                transHead.RecId,
                                dayspyear,
                                dayspyear,
                                0,
                                0,
                                line.RecId,
                                line.Accrual);
                        }
                        else
                        {
                            this.insertPaymLine(line.AmountCur,
                                line.CurrencyCode,
                                transHead.LastWorkingDate,
                                transHead.LastWorkingDate,
                                line.ReferenceLine == 0 ? line.MPWorkerTransRec : line.ReferenceLine,
                                line.MPPayCode,
                                line.TransTypes,
                                sDescription,
                                transHead.DimensionDefault,
                                transHead.WorkerTransID,
                                transHead.RecId,
                                dayspyear,
                                dayspyear,
                                0,
                                0,
                                line.RecId,
                                line.Accrual,
                                MPLeaveAccrualType_Values.None,
                                line.Settlement);
                        }
                    }
                    // Adjustment, notice pay and retention are posted to the clearing account only
                    // when the amount is nonzero, so a zero header value adds no line.
                    if (transHead.Adjustment != 0)
                    {
                        this.insertPaymLine(transHead.Adjustment, //Amount
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            "Adjustment", //paycode
                            MPTransactionTypeAll.ClearingAcc, //trType
                            "EoS settlement Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId); //RefWorkerTrans
                    }
                    if (transHead.AmtNoticePay != 0)
                    {
                        this.insertPaymLine(transHead.AmtNoticePay,
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            transSetup.TransTypeId + "-NoticeAdj", //paycode
                            MPTransactionTypeAll.ClearingAcc, //trType
                            "EoS Notice Period Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId);
                    }
                    if (transHead.AmtRetention != 0)
                    {
                        // The retention is posted with its sign reversed. For example, a stored
                        // retention of 500 produces a clearing line of -500.
                        this.insertPaymLine(-1 * transHead.AmtRetention,
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            transSetup.TransTypeId + "-RetentionAdj", //paycode
                            MPTransactionTypeAll.ClearingAcc, //trType
                            "EoS Retention Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId);
                    }
                    //for EoS Accrual
                    decimal accruedAdj = MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment(transHead.RecId, MPTransactionTypeAll.EoSAccrual).AdjustmentAmount();
                    // The accrual adjustments are compared after rounding to 2 decimals. An amount
                    // of 0.004 rounds to 0.00 and is skipped, while 0.005 rounds to 0.01 and is
                    // posted unrounded.
                    if (PredefinedFunctions.Decround(accruedAdj, 2) != 0.00m)
                    {
                        this.insertPaymLine(accruedAdj, //Amount
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            transSetup.TransTypeId, //paycode
                            MPTransactionTypeAll.EoSAccrual, //trType
                            "EoS Accrual Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId, //RefWorkerTrans
                            dayspyear,
                            dayspyear,
                            0,
                            0,
                            0,
                            NoYes.Yes);
                    }
                    //for Leave
                    accruedAdj = MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment(transHead.RecId, MPTransactionTypeAll.LeaveAccrual).AdjustmentAmount();
                    if (PredefinedFunctions.Decround(accruedAdj, 2) != 0.00m)
                    {
                        this.insertPaymLine(accruedAdj, //Amount
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            transSetup.TransTypeId, //paycode
                            MPTransactionTypeAll.LeaveAccrual, //trType
                            "Leave Accrual Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId, //RefWorkerTrans
                            dayspyear,
                            dayspyear,
                            0,
                            0,
                            0,
                            NoYes.Yes);
                    }
                    //for Tickets
                    accruedAdj = MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment(transHead.RecId, MPTransactionTypeAll.TicketAccrual).AdjustmentAmount();
                    if (PredefinedFunctions.Decround(accruedAdj, 2) != 0.00m)
                    {
                        this.insertPaymLine(accruedAdj, //Amount
                            transHead.CurrencyCode,
                            transHead.LastWorkingDate,
                            transHead.LastWorkingDate,
                            transHead.RecId, //reference
                            transSetup.TransTypeId, //paycode
                            MPTransactionTypeAll.TicketAccrual, //trType
                            "Ticket Accrual Adjustment", //desc
                            transHead.DimensionDefault, //dimension
                            transHead.WorkerTransID, //referenceTrans
                            transHead.RecId, //RefWorkerTrans
                            dayspyear,
                            dayspyear,
                            0,
                            0,
                            0,
                            NoYes.Yes);
                    }
                }
            }
            finally
            {
                // The cursor is released even when an insert throws. The null check covers a
                // failure before the cursor was created.
                line?.dispose();
            }
        }

        /// <summary>
        /// Removes the worker's personnel number from a description.
        /// </summary>
        /// <param name="_desc">Description</param>
        /// <returns>Amended string.</returns>
        public virtual string updateEmpNumber(string _desc)
        {
            return this.updateEmpNumber(_desc, transWorker.PersonnelNumber);
        }

        /// <summary>
        /// Removes the given personnel number from a description when employee names are removed from posting.
        /// </summary>
        /// <param name="_desc">Description</param>
        /// <param name="_pNo">Personnel number</param>
        /// <returns>Amended string.</returns>
        public virtual string updateEmpNumber(string _desc, string _pNo)
        {
            // The token is formatted before the number is truncated, so the search text uses the
            // untruncated personnel number.
            string workerRemoved = PredefinedFunctions.strfmt("EMP %1", new object[] { _pNo });
            int trackingCntr = 0;
            _pNo = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
            // Without the removal flag the description is returned unchanged.
            if (removeEmployeeNameFromPosting)
            {
                // First the whole "EMP <number>" token is removed. If the description also
                // contains the bare number, that is removed too. Only the first occurrence of each
                // is removed, and a found position of 0 means no match.
                trackingCntr = PredefinedFunctions.StrScan(_desc, workerRemoved, 1, PredefinedFunctions.Strlen(_desc));
                if (trackingCntr > 0)
                    _desc = PredefinedFunctions.delstr(_desc, trackingCntr, PredefinedFunctions.Strlen(workerRemoved));

                workerRemoved = PredefinedFunctions.strfmt("%1", new object[] { _pNo });
                trackingCntr = PredefinedFunctions.StrScan(_desc, workerRemoved, 1, PredefinedFunctions.Strlen(_desc));
                if (trackingCntr > 0)
                    _desc = PredefinedFunctions.delstr(_desc, trackingCntr, PredefinedFunctions.Strlen(workerRemoved));
            }
            string returnDesc = _desc;
            return returnDesc;
        }

        /// <summary>
        /// Posting a line
        /// </summary>
        /// <remarks>Method responsible for posting Transactions which does not have header</remarks>
        private void postLine()
        {
            // Days and tickets are always 0 on a single posted line.
            int dayspyear = 0;
            MPWorkerTransHeader transHead = MPWorkerTransHeader.findRecId(transHeader.RecId, true);
            MPWorkerTransLines tranline = MPWorkerTransLines.findRecId(transLine.RecId, true);
            MPTransactionsSetup transSetup = MPTransactionsSetup.find(transHead.TransTypeId);
            MPTransactionTypeAll transType = MPTransactionTypeAll.None;
            transType = MPTransactionTypeAll.WorkerTransaction;
            // A single line is dated today, not by the transaction's own dates. Its source line
            // RecId is both the reference and the loan payment reference argument.
            this.insertPaymLine(tranline.AmountCur,
                tranline.CurrencyCode,
                PredefinedFunctions.Today(),
                PredefinedFunctions.Today(),
                tranline.RecId,
                transSetup.TransTypeId,
                transType,
                this.updateEmpNumber(transHead.Description),
                transHead.DimensionDefault,
                transHead.WorkerTransID,
                transHead.RecId,
                dayspyear,
                dayspyear,
                0,
                transLine.RecId);
        }

        /// <summary>
        /// Run
        /// </summary>
        /// <remarks>Method starts the post of transactions</remarks>
        public override void run()
        {
            this.runPosting();
        }

        /// <summary>
        /// Posts the end-of-service lines when started from a header, otherwise the single line.
        /// </summary>
        private void runPosting()
        {
            if (fromHeader == NoYes.Yes)
            {
                this.postEoSLines();
            }
            else
            {
                this.postLine();
            }
        }

        /// <summary>
        /// A hook to determine if the job is run impersonated.
        /// </summary>
        /// <returns>
        /// Always true; the batch job runs impersonated.
        /// </returns>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Unpacks a container that contains the class data, and stores the data in the class fields.
        /// </summary>
        /// <param name="packedClass">
        /// A container that contains the class's information.
        /// </param>
        /// <returns>
        /// true if packed class was found and no error occurred. Otherwise, false.
        /// </returns>
        /// <remarks>
        /// If a <c>pack()</c> method is defined, an <c>unpack()</c> method must also be defined.
        /// </remarks>
        public override bool unpack(object[] packedClass)
        {
            bool ret;
            switch (Runbase.getVersion(packedClass))
            {
                case CurrentVersion:
                    // qpeek is 1-based, so positions 2 and 3 match the 0-based slots 1 and 2
                    // written by pack. Position 1 is the version again.
                    int myVersion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.transHeader = toTable<MPWorkerTransHeader>(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 2)));
                    this.transLine = toTable<MPWorkerTransLines>(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedClass, 3)));
                    ret = true;
                    break;
                // An unknown version returns false, so the framework treats the saved state as
                // unusable.
                default:
                    ret = false;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// A hook for validating data before showing the dialog box.
        /// </summary>
        /// <param name="_calledFrom">
        /// The caller object.
        /// </param>
        /// <param name="useDefaultCalledFrom">
        /// Whether the caller object was left out.
        /// </param>
        /// <returns>
        /// Always <c>true</c>.
        /// </returns>
        public override bool validate(XppObjectBase _calledFrom, bool useDefaultCalledFrom = true)
        {
            return true;
        }

        /// <summary>
        /// Required Construct method
        /// </summary>
        /// <param name="_record">Table Buffer</param>
        /// <returns>MPGeneratePostingLines Class</returns>
        public static MPGeneratePostingLines construct(Common _record)
        {
            return new MPGeneratePostingLines(_record);
        }

        /// <summary>
        /// Returns the job's caption string.
        /// </summary>
        /// <returns>
        /// A string that represents the job's caption.
        /// </returns>
        public static string description()
        {
            return LabelHelper.GetLabel("SYS", "@SYS70984");
        }

        /// <summary>
        /// Required main declaration
        /// </summary>
        /// <param name="args">Caller arguments</param>
        public static void main(Args args)
        {
            MPGeneratePostingLines _mpPsl;
            // A record argument that TrueFalse treats as false leaves the job unconstructed.
            if (args != null && TrueFalseHelper.TrueFalse(args.record()))
            {
                _mpPsl = MPGeneratePostingLines.construct(args.record());
                if (_mpPsl.prompt())
                    _mpPsl.run();
            }
        }

        /// <summary>
        /// create Voucher
        /// </summary>
        /// <returns>
        /// The value of the create voucher flag.
        /// </returns>
        public virtual bool parmCreateVoucher()
        {
            // This getter goes through the setter with the current value, so it also writes the
            // field back to itself.
            return this.parmCreateVoucher(createVoucher);
        }

        /// <summary>
        /// create Voucher
        /// </summary>
        /// <param name="_createVoucher">
        /// Whether a voucher is created.
        /// </param>
        /// <returns>
        /// The value of the <c>_createVoucher</c> flag.
        /// </returns>
        public virtual bool parmCreateVoucher(bool _createVoucher)
        {
            createVoucher = _createVoucher;
            return createVoucher;
        }

        /// <summary>
        /// To get the voucher date
        /// </summary>
        /// <returns>
        /// The voucher date.
        /// </returns>
        public virtual Date parmVoucherDate()
        {
            // As with the voucher flag, the getter re-assigns the current date through the setter.
            return this.parmVoucherDate(trDate);
        }

        /// <summary>
        /// To set the voucher date
        /// </summary>
        /// <param name="_trDate">
        /// The voucher date.
        /// </param>
        /// <returns>
        /// The value of the <c>_trDate</c> voucher date.
        /// </returns>
        public virtual Date parmVoucherDate(Date _trDate)
        {
            trDate = _trDate;
            return trDate;
        }
    }
}
