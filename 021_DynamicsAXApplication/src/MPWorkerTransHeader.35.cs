/*
 * Holds payroll worker-transaction header logic: a check that rejects contractor workers flagged
 * to be excluded from pay cycles when a payment is set, lookups of the worker's basic and gross
 * salary as of today, and posting of a ledger voucher built from pay-cycle account distribution
 * lines. The public entry points test whether the helper's list for that method is empty; if it
 * is, they run the matching _Original body, and otherwise they track call depth in a per-method
 * stack and hand off to the helper. Each _Original body writes enter and exit trace events and
 * enters a publisher scope. It runs an optional pre handler with an XppPrePostArgs, does its work,
 * then runs an optional post handler that may replace the result. createVoucher asks
 * canCreateVoucher, posts one ledger line per distribution row through MPPostToLedger, and then
 * records the voucher with createMPVoucher.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true unless a payment is set and the worker's employment valid on TransDate is a
        /// contractor with ExcludeInPayCycle set to Yes. In that case the labelled message goes
        /// through checkFailed, and its result becomes the return value.
        /// </summary>
        private bool validateContractWorker()
        {
            HcmEmployment hCMEmploy = null; // Local variable of type HCMEmployment

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateContractWorker", 6309U);
                bool ret = true;

                hCMEmploy = new HcmEmployment();
                utcdatetime tds = PredefinedFunctions.GetNullDateTime();
                // With no payment there is nothing to check, so true is returned before any
                // database lookup.
                if (Payment == MPPayment.None)
                {
                    return ret;
                }

                // tds is the start of the company day for TransDate at time 0. Passing it as both
                // bounds in Range mode limits the valid-time query to employment rows in effect on
                // that single day.
                tds = HcmDateTimeUtil.startOfCompanyDay(DateTimeUtil.newDateTime(TransDate, 0));
                ValidTimeState(tds, tds, ValidTimeStateQueryType.Range);
                hCMEmploy.Find(hCMEmploy.__tablehandle());
                // temp is the same buffer as hCMEmploy and only supplies the table for the field
                // expression.
                HcmEmployment temp = hCMEmploy;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr( // fieldExpr
                         temp, // HCMEmployment, aTable
                        HcmEmployment.__k_Worker_ID // .Worker
                    ), // fieldExpr
                    new valueNode(Worker), // valueNode
                    18
                ), // binNode
                    hCMEmploy
                ); // WHERE

                hCMEmploy.EndFind();
                // ExcludeInPayCycle is read by field name through getFieldValue and cast to NoYes.
                // The Payment test repeats what the early return already ensured.
                if ((Payment != MPPayment.None && hCMEmploy.EmploymentType == HcmEmploymentType.Contractor && (NoYes)hCMEmploy.getFieldValue("ExcludeInPayCycle") == NoYes.Yes))
                {
                    object[] fmtParamAry = new object[1];
                    string fmtString = LabelHelper.GetLabel("MPL", "@MPL9105");
                    // The message's %1 is filled with the worker's personnel number, looked up
                    // through HcmWorker.find on the same Worker value.
                    fmtParamAry[0] = HcmWorker.find(Worker).PersonnelNumber;
                    // Global.checkFailed adds the message to the infolog and returns false, so ret
                    // becomes false.
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(fmtString, fmtParamAry));
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateContractWorker", 6309U);
                // Releases the employment buffer whether the method returned normally or threw.
                hCMEmploy?.dispose();
            }
        }

        /// <summary>
        /// Returns the worker's basic salary. It runs getBasicSalary_Original directly when the
        /// helper's getBasicSalaryList is empty, and otherwise goes through the helper with depth
        /// tracking.
        /// </summary>
        [DebuggerHidden, SysClientCacheDataMethod(true)]
        public decimal getBasicSalary()
        {
            // An empty list means no extra handling is attached, so the body runs directly and no
            // depth stack is touched.
            if (MPWorkerTransHeaderCoCHelper.getBasicSalaryList.Count <= 0)
            {
                return getBasicSalary_Original();
            }

            Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
            try
            {
                // A marker is pushed on this method's depth stack before the helper runs, so
                // nested calls can see they are inside an outer call.
                ___InterceptionInvocationDepth = GetInvocationDepthStack("getBasicSalary");
                ___InterceptionInvocationDepth.Push(0);
                return MPWorkerTransHeaderCoCHelper._Original_getBasicSalary(this);
            }
            finally
            {
                // Pop runs in finally so the stack stays balanced even when the helper throws.
                // Example: an outer call pushes (1), a nested call pushes (2) and pops (1) with no
                // reset, and the outer call pops (0) and resets the stack.
                ___InterceptionInvocationDepth.Pop();
                if (___InterceptionInvocationDepth.Count <= 0)
                {
                    ResetInvocationDepthStack("getBasicSalary");
                }
            }
        }

        /// <summary>
        /// Computes the basic salary through MPWorker_Extension.BasicServer for Worker as of
        /// today's date. A post handler, if set, may replace the value.
        /// </summary>
        public decimal getBasicSalary_Original()
        {
            XppPrePostArgs fpm = default(XppPrePostArgs);
            bool ___callInterceptorsPost = false;
            decimal tmpReturnValue = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getBasicSalary", 6323U);
                // The flag records whether the scope was entered, so LeavePublisherScope in
                // finally runs only when this call actually entered it.
                ___callInterceptorsPost = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getBasicSalary", 1, "Brivanor");
                if (fpg != null || fph != null)
                {
                    fpm = new XppPrePostArgs(this);
                    if (fpg != null)
                    {
                        fpg(fpm);
                    }
                }
                decimal ret = 0;

                // The date is today's session date, not TransDate, so the same record can return
                // different salaries on different days.
                ret = MPWorker_Extension.BasicServer(Worker, PredefinedFunctions.Today());
                tmpReturnValue = ret;
                if (fph != null)
                {
                    fpm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fpm.setReturnValue(tmpReturnValue);
                    fph(fpm);
                    // The post handler's return value, converted back to a real, replaces the
                    // computed salary.
                    tmpReturnValue = CastHelper.ObjectToReal(fpm.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getBasicSalary", 6323U);
                if (___callInterceptorsPost)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getBasicSalary", 1, "Brivanor");
                }
            }
            return tmpReturnValue;
        }

        /// <summary>
        /// Returns the worker's gross salary, with the same dispatch and depth tracking as
        /// getBasicSalary but keyed on getGrossSalaryList.
        /// </summary>
        [DebuggerHidden, SysClientCacheDataMethod(true)]
        public decimal getGrossSalary()
        {
            if (MPWorkerTransHeaderCoCHelper.getGrossSalaryList.Count <= 0)
            {
                return getGrossSalary_Original();
            }

            Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
            try
            {
                ___InterceptionInvocationDepth = GetInvocationDepthStack("getGrossSalary");
                ___InterceptionInvocationDepth.Push(0);
                return MPWorkerTransHeaderCoCHelper._Original_getGrossSalary(this);
            }
            finally
            {
                ___InterceptionInvocationDepth.Pop();
                if (___InterceptionInvocationDepth.Count <= 0)
                {
                    ResetInvocationDepthStack("getGrossSalary");
                }
            }
        }

        /// <summary>
        /// Computes the gross salary through MPWorker_Extension.grossSalaryServer for Worker, with
        /// optional pre and post handlers. The post handler can overwrite the result.
        /// </summary>
        public decimal getGrossSalary_Original()
        {
            XppPrePostArgs fpm = default(XppPrePostArgs);
            bool ___callInterceptorsPost = false;
            decimal tmpReturnValue = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getGrossSalary", 6333U);
                ___callInterceptorsPost = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getGrossSalary", 1, "Brivanor");
                if (fpi != null || fpj != null)
                {
                    fpm = new XppPrePostArgs(this);
                    if (fpi != null)
                    {
                        fpi(fpm);
                    }
                }
                decimal ret = 0;

                // Today's date is converted to utcdatetime and back to a date before it is passed
                // to grossSalaryServer.
                ret = MPWorker_Extension.grossSalaryServer(Worker, DateTimeUtil.date(CastHelper.DateToUtcdatetime(PredefinedFunctions.Today())));
                tmpReturnValue = ret;
                if (fpj != null)
                {
                    fpm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fpm.setReturnValue(tmpReturnValue);
                    fpj(fpm);
                    // The post handler's value, converted back to a real, becomes the returned
                    // salary.
                    tmpReturnValue = CastHelper.ObjectToReal(fpm.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getGrossSalary", 6333U);
                if (___callInterceptorsPost)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getGrossSalary", 1, "Brivanor");
                }
            }
            return tmpReturnValue;
        }
        /// <summary>
        /// Passes false for _isCronJob, so the given date is kept rather than replaced by today.
        /// </summary>
        [DebuggerHidden]
        public void createVoucher(Date _trDate)
        {
            createVoucher(_trDate, false);
        }


        /// <summary>
        /// When _isCronJob is true, the caller's _trDate is ignored and today's date is used both
        /// for posting and for the posting-transaction record.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public void createVoucher([In] Date _trDate, [In] bool _isCronJob = true)
        {
            if (_isCronJob)
            {
                _trDate = PredefinedFunctions.Today();
            }

            // Dispatches to createVoucher_Original with the already adjusted date when the helper
            // list is empty. Otherwise the call is made through the helper inside a depth-stack
            // push and pop.
            if (MPWorkerTransHeaderCoCHelper.createVoucherList.Count <= 0)
            {
                createVoucher_Original(_trDate, _isCronJob);
            }
            else
            {
                Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
                try
                {
                    ___InterceptionInvocationDepth = GetInvocationDepthStack("createVoucher");
                    ___InterceptionInvocationDepth.Push(0);
                    MPWorkerTransHeaderCoCHelper._Original_createVoucher(this, _trDate, _isCronJob);
                }
                finally
                {
                    ___InterceptionInvocationDepth.Pop();
                    if (___InterceptionInvocationDepth.Count <= 0)
                    {
                        ResetInvocationDepthStack("createVoucher");
                    }
                }
            }
        }

        /// <summary>
        /// Posts a ledger voucher for this header's pay-cycle distribution lines and records it in
        /// MPPostingTransactions. If canCreateVoucher returns false, nothing is posted, but the
        /// post handler still runs.
        /// </summary>
        public void createVoucher_Original([In] Date _trDate, [In] bool _isCronJob = true)
        {
            XppPrePostArgs fpm = default(XppPrePostArgs);
            MPPayCycleAcctDist acctLines = null; // Local variable of type MPPayCycleAcctDist
            MPWorkerTransHeader tHeader = null; // Local variable of type MPWorkerTransHeader
            MPPayCycleLines transLines = null; // Local variable of type MPPayCycleLines

            bool ___callInterceptorsPost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createVoucher", 6394U);
                ___callInterceptorsPost = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.createVoucher", 1, "Brivanor");
                if (fpk != null || fpl != null)
                {
                    fpm = new XppPrePostArgs(this);
                    if (fpk != null)
                    {
                        fpm.addArg("_trDate", _trDate);
                        fpk(fpm);
                        _trDate = CastHelper.ObjectToDate(fpm.getArg("_trDate"));
                    }
                }
                acctLines = new MPPayCycleAcctDist();
                string voucherNum = PredefinedFunctions.GetNullString();
                MPPostToLedger postLedger = MPPostToLedger.construct();
                tHeader = new MPWorkerTransHeader();
                transLines = new MPPayCycleLines();
                bool ret = false;
                MPParameters parameters = MPParameters.find();

                if (this.canCreateVoucher())
                {
                    // The order matters: the ledger poster is initialised and given the date
                    // before initVoucher, and the voucher number is read only after initVoucher.
                    postLedger.init();
                    postLedger.parmTrDate(_trDate);
                    postLedger.initVoucher();
                    voucherNum = postLedger.parmVoucherNum();

                    // The voucher number is cut to the length of the Voucher type before it is
                    // passed on.
                    voucherNum = EdtHelper.GetEdtStringTruncated(voucherNum, "Voucher");

                    // Selects distribution rows joined to pay-cycle lines. The filter ties
                    // MPPayCycleLines.RefTransRec to this header's RecId and
                    // MPPayCycleAcctDist.ReferenceLine to the pay-cycle line's RecId.
                    acctLines.Search(acctLines.__tablehandle());
                    transLines.Join(0, acctLines, transLines.__tablehandle());
                    MPPayCycleLines tmp2O = transLines;
                    PredefinedFunctions.Where(
               PredefinedFunctions.newBinNode(

                    PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(tmp2O, MPPayCycleLines.__k_RefTransRec_ID),
                         new valueNode(RecId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctLines, MPPayCycleAcctDist.__k_ReferenceLine_ID),
                                    PredefinedFunctions.newFieldExpr(transLines, PredefinedFunctions.Fieldname2id(transLines.__tablehandle(), "RecId")),
                                    18),
                     13),
                    transLines);

                    // Adds one voucher line per distribution row. Both the transaction and
                    // accounting currency amounts are rounded to 2 decimals, for example 100.004
                    // becomes 100.00, and the pay-cycle line's VoucherDate is used.
                    while (acctLines.NextRec())
                    {
                        postLedger
                                .addVoucher(PredefinedFunctions.Decround(acctLines.AmountCur, 2), acctLines.CurrencyCode,
                                    PredefinedFunctions.Decround(acctLines.AmountMST, 2), acctLines.LedgerDimensionAccount,
                                            transLines.VoucherDate, PredefinedFunctions.strfmt(PlusHelper.Plus("Transaction voucher:", " %1"), new object[] { tHeader.WorkerTransID }));
                    }

                    // If validation fails or the poster reports an error, the labelled error is
                    // thrown. endVoucher and createMPVoucher are then skipped and the post handler
                    // does not run.
                    if (!postLedger.ValidateVoucher() || postLedger.parmhasError())
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL9139")));
                    }
                    ret = postLedger.endVoucher();
                    // Records the posted voucher with the same date and cron flag, so a cron run
                    // stamps today's date there too.
                    createMPVoucher(voucherNum, _trDate, _isCronJob);
                }

                // The post handler sees the final _trDate, including any change made by the pre
                // handler.
                if (fpl != null)
                {
                    fpm.setArg("_trDate", _trDate);
                    fpm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fpl(fpm);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createVoucher", 6394U);
                if (___callInterceptorsPost)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.createVoucher", 1, "Brivanor");
                }
                // Each table buffer created above is released in finally. The ?. guards cover a
                // throw that happens before they are created.
                acctLines?.dispose();
                tHeader?.dispose();
                transLines?.dispose();
            }
        }

        /// <summary>
        /// Passes a default date with the cron flag true, so createMPVoucher replaces the date with
        /// today.
        /// </summary>
        [DebuggerHidden]
        private void createMPVoucher(string _vcher)
        {
            createMPVoucher(_vcher, default(Date), true);
        }

        /// <summary>
        /// Passes false for the cron flag, so the given date is stored as DatePosted.
        /// </summary>
        [DebuggerHidden]
        private void createMPVoucher(string _vcher, Date _trDate)
        {
            createMPVoucher(_vcher, _trDate, false);
        }

        /// <summary>
        /// Inserts one MPPostingTransactions row that links the voucher to this header, identified
        /// by RecId and table id, as a Journal posting from the Main source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private void createMPVoucher([In] string _vcher, [In] Date _trDate, [In] bool _isCronJob = true)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createMPVoucher", 6418U);
                if (_isCronJob)
                {
                    _trDate = PredefinedFunctions.Today();
                }
                MPPostingTransactions postingTrans = new MPPostingTransactions();
                _vcher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                // The reference number defaults to this header's WorkerTransID, truncated to the
                // Num type's length.
                postingTrans.RefTransNum = EdtHelper.GetEdtStringTruncated(this.WorkerTransID, "Num");

                // When the header belongs to a group transaction, the reference number is replaced
                // by that group's MPGroupTransId, found by ReferenceGroupTrans.
                if (TrueFalseHelper.TrueFalse(ReferenceGroupTrans))
                {
                    postingTrans.RefTransNum = EdtHelper.GetEdtStringTruncated(MPWorkerGroupTransaction.findRecId(this.ReferenceGroupTrans).MPGroupTransId, "Num");
                }

                postingTrans.RefRecId = this.RecId;
                postingTrans.RefTableId = __k_MPWorkerTransHeaderId;
                postingTrans.PostingTransactionType = MPPostingTransactionType.Journal;
                postingTrans.PostingSource = MPPostingSource.Main;
                // TransactionDate is always today, while DatePosted takes _trDate. The two differ
                // only when a non-cron call passes an earlier or later date.
                postingTrans.TransactionDate = PredefinedFunctions.Today();
                postingTrans.DatePosted = _trDate;
                postingTrans.Voucher = EdtHelper.GetEdtStringTruncated(_vcher, "Voucher");
                postingTrans.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createMPVoucher", 6418U);
            }
        }

        /// <summary>
        /// Returns whether a voucher may be created. It runs canCreateVoucher_Original when the
        /// helper's canCreateVoucherList is empty, and otherwise calls the helper inside the
        /// depth-stack push and pop.
        /// </summary>
        [DebuggerHidden]
        public bool canCreateVoucher()
        {
            if (MPWorkerTransHeaderCoCHelper.canCreateVoucherList.Count <= 0)
            {
                return canCreateVoucher_Original();
            }

            Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
            try
            {
                ___InterceptionInvocationDepth = GetInvocationDepthStack("canCreateVoucher");
                ___InterceptionInvocationDepth.Push(0);
                return MPWorkerTransHeaderCoCHelper._Original_canCreateVoucher(this);
            }
            finally
            {
                ___InterceptionInvocationDepth.Pop();
                if (___InterceptionInvocationDepth.Count <= 0)
                {
                    ResetInvocationDepthStack("canCreateVoucher");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as canCreateVoucher, keyed on isEligibleToCreateVoucherList.
        /// </summary>
        [DebuggerHidden]
        public bool isEligibleToCreateVoucher()
        {
            if (MPWorkerTransHeaderCoCHelper.isEligibleToCreateVoucherList.Count <= 0)
            {
                return isEligibleToCreateVoucher_Original();
            }

            Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
            try
            {
                ___InterceptionInvocationDepth = GetInvocationDepthStack("isEligibleToCreateVoucher");
                ___InterceptionInvocationDepth.Push(0);
                return MPWorkerTransHeaderCoCHelper._Original_isEligibleToCreateVoucher(this);
            }
            finally
            {
                ___InterceptionInvocationDepth.Pop();
                if (___InterceptionInvocationDepth.Count <= 0)
                {
                    ResetInvocationDepthStack("isEligibleToCreateVoucher");
                }
            }
        }

        /// <summary>
        /// Returns true only when a pay-cycle line exists for this transaction that meets the
        /// MPOrigin filter and has a joined distribution line passing the
        /// IsAccrualPaymentClearingLine test. A post handler may override the result.
        /// </summary>
        public bool isEligibleToCreateVoucher_Original()
        {
            XppPrePostArgs fpm = default(XppPrePostArgs);
            MPPayCycleLines transLines = null;
            MPPayCycleAcctDist acctLines = null;

            bool ___callInterceptorsPost = false;
            bool tmpReturnValue = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::isEligibleToCreateVoucher", 6453U);
                ___callInterceptorsPost = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.isEligibleToCreateVoucher", 1, "Brivanor");
                if (fpo != null || fpp != null)
                {
                    fpm = new XppPrePostArgs(this);
                    if (fpo != null)
                    {
                        fpo(fpm);
                    }
                }
                transLines = new MPPayCycleLines();
                acctLines = new MPPayCycleAcctDist();
                bool isEligible = true;

                // FirstOnly limits the select to one row, because only whether a row exists
                // matters.
                transLines.Find(transLines.__tablehandle());
                transLines.FirstOnly();

                // Filters pay-cycle lines on MPOrigin against the value 1 and on
                // RefWorkerTransaction against this header's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transLines, MPPayCycleLines.__k_MPOrigin_ID),
                                new valueNode(1), 18
                                ),
                        PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                                new valueNode(RecId), 18
                                ),
                        13),
                    transLines
                );

                // The join makes a pay-cycle line count only if a matching distribution row also
                // satisfies its filter.
                acctLines.Join(0, transLines, acctLines.__tablehandle());

                // The distribution row must reference the pay-cycle line's RecId, combined with
                // its IsAccrualPaymentClearingLine field as a condition.
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(

                          PredefinedFunctions.newFieldExpr(
                                acctLines, MPPayCycleAcctDist.__k_ReferenceLine_ID
                            ),
                            PredefinedFunctions.newFieldExpr(
                                transLines, PredefinedFunctions.Fieldname2id(transLines.__tablehandle(), "RecId")
                            ), 18

                    ),
                        PredefinedFunctions.newFieldExpr(
                            acctLines, MPPayCycleAcctDist.__k_IsAccrualPaymentClearingLine_ID
                        ),
                    13)
                , acctLines);

                transLines.EndFind();

                // A table buffer tests false when the select found no record, so no qualifying
                // line means the header is not eligible.
                if (!TrueFalseHelper.TrueFalse(transLines))
                {
                    isEligible = false;
                }
                tmpReturnValue = isEligible;
                if (fpp != null)
                {
                    fpm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fpm.setReturnValue(tmpReturnValue);
                    fpp(fpm);
                    // The post handler's value, converted to a boolean, replaces the eligibility
                    // result.
                    tmpReturnValue = CastHelper.ToBoolean(fpm.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::isEligibleToCreateVoucher", 6453U);
                if (___callInterceptorsPost)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.isEligibleToCreateVoucher", 1, "Brivanor");
                }
                transLines?.dispose();
                acctLines?.dispose();
            }
            return tmpReturnValue;
        }

        /// <summary>
        /// Runs updateSLAVariance_Original when the helper's updateSLAVarianceList is empty.
        /// Otherwise it calls the helper inside a depth-stack push and pop, resetting the stack
        /// once the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public void updateSLAVariance()
        {
            if (MPWorkerTransHeaderCoCHelper.updateSLAVarianceList.Count <= 0)
            {
                updateSLAVariance_Original();
            }
            else
            {
                Stack<int> ___InterceptionInvocationDepth = default(Stack<int>);
                try
                {
                    ___InterceptionInvocationDepth = GetInvocationDepthStack("updateSLAVariance");
                    ___InterceptionInvocationDepth.Push(0);
                    MPWorkerTransHeaderCoCHelper._Original_updateSLAVariance(this);
                }
                finally
                {
                    ___InterceptionInvocationDepth.Pop();
                    if (___InterceptionInvocationDepth.Count <= 0)
                    {
                        ResetInvocationDepthStack("updateSLAVariance");
                    }
                }
            }
        }
    }
}
