namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType((CompilerElementType) 0)]
    public class MPPaycycleValidateWorkItemService : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleValidateWorkItemServiceId;
        private string info;
        public static XppPrePostDelegate idm;
        public static XppPrePostDelegate idn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPPaycycleValidateWorkItemService()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleValidateWorkItemService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaycycleValidateWorkItemService");
                __k_MPPaycycleValidateWorkItemServiceId = PredefinedFunctions.ClassName2Id("MPPaycycleValidateWorkItemService");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.info = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPaycycleValidateWorkItemServiceId;
        }

        [DebuggerHidden]
        public virtual void process([In] MPPaycycleValidateTaskContract _contract)
        {
            if (MPPaycycleValidateWorkItemServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> process = null;
                try
                {
                    process = this.getCallStack("process");
                    process.Push(0);
                    MPPaycycleValidateWorkItemServiceCoCHelper.iey(this, _contract);
                    return;
                }
                finally
                {
                    process.Pop();
                    if (process.Count <= 0)
                    {
                        this.removeCallStack("process");
                    }
                }
            }
            this.valrarix(_contract);
        }

        public void valrarix([In] MPPaycycleValidateTaskContract _contract)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            MPPayCycleWorkers recordToPost = null;
            int retryCount;
            int tryStartHandle;
            nint prefixHandle;
            int tryBlockLevelCount = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::process", 0x72);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateWorkItemService.process", 1, "Brivanor");
                if ((idm != null) || (idn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (idm != null)
                    {
                        args.addArg("_contract", _contract);
                        idm(args);
                        _contract = (MPPaycycleValidateTaskContract) args.getArg("_contract");
                    }
                }
                MPPayCycleWorkers workers = new MPPayCycleWorkers();
                recordToPost = new MPPayCycleWorkers();
                bool isWorkerValid = false;
                int validatedRecordsCount = 0;
                string _payCycleId = PredefinedFunctions.GetNullString();
                MPPayCycles payCycleToValidate = new MPPayCycles();
                MPPayCycles payCycleToEmail = new MPPayCycles();
                bool isValidationError = false;
                workers.readPast(true);
                do
                {
                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                    tryStartHandle = PredefinedFunctions.TryStart(out prefixHandle);
                    try
                    {
                        tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            workers.Find(workers.__tablehandle());
                            workers.PessimisticLock();
                            workers.FirstOnly();
                            binNode executionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_ExecutionId_ID), new valueNode(_contract.parmExecutionId()), 0x12);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(executionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_ProcessingStatus_ID), new valueNode((int) ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing), 0x12), 13), workers);
                            workers.EndFind();
                            if (TrueFalseHelper.TrueFalse(workers))
                            {
                                _payCycleId = EdtHelper.GetEdtStringTruncated(workers.PayCycleID, "MPPayCycleID");
                                if (_contract.parmValidationType() == MPValidationType.Real)
                                {
                                    if (!TrueFalseHelper.TrueFalse(this.info))
                                    {
                                        using (SetPrefixGuard guard = SetPrefixGuard.CreateSetPrefixGuard())
                                        {
                                            guard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8188"), new object[] { workers.PayCycleID }));
                                        }
                                    }
                                }
                                else
                                {
                                    using (SetPrefixGuard guard2 = SetPrefixGuard.CreateSetPrefixGuard())
                                    {
                                        guard2.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8189"), new object[] { workers.name() }));
                                    }
                                }
                                isWorkerValid = this.ValidateWorker(workers, _contract.parmValidationType(), _contract.parmPaycycleEndDate(), _contract.parmRecordPosting(), true);
                                if (!isWorkerValid)
                                {
                                    isValidationError = true;
                                    workers.Status = ErrorTolerance.Error;
                                    workers.ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Error;
                                    workers.Update();
                                }
                                validatedRecordsCount++;
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception exception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                            CLRInterop.setCLRException(exception);
                            PredefinedFunctions.ttsabort();
                            if (tryStartHandle != 0)
                            {
                                throw;
                            }
                            PredefinedFunctions.ttsbegin();
                            workers.Reread();
                            workers.ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Error;
                            workers.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(prefixHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                while (TrueFalseHelper.TrueFalse(workers));

                if (_contract.parmValidationType() == MPValidationType.Real)
                {
                    PredefinedFunctions.ttsbegin();
                    payCycleToValidate.Find(payCycleToValidate.__tablehandle());
                    payCycleToValidate.ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleToValidate, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_payCycleId), 0x12), payCycleToValidate);
                    payCycleToValidate.EndFind();
                    if (TrueFalseHelper.TrueFalse(payCycleToValidate))
                    {
                        payCycleToValidate.Validated = !isValidationError ? NoYes.Yes : NoYes.No;
                        payCycleToValidate.Update();
                    }
                    PredefinedFunctions.ttscommit();
                }
                recordToPost.Find(recordToPost.__tablehandle());
                recordToPost.FirstOnly();
                binNode statusNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordToPost, MPPayCycleWorkers.__k_ProcessingStatus_ID), new valueNode((int) ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing), 0x12);
                binNode payCycleNode = PredefinedFunctions.newBinNode(statusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordToPost, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleId), 0x12), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recordToPost, MPPayCycleWorkers.__k_ExecutionId_ID), new valueNode(_contract.parmExecutionId()), 0x12), 13), recordToPost);
                recordToPost.EndFind();
                payCycleToEmail.Find(payCycleToEmail.__tablehandle());
                payCycleToEmail.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleToEmail, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_payCycleId), 0x12), payCycleToEmail);
                payCycleToEmail.EndFind();
                if ((payCycleToEmail.EmailSent == NoYes.No) && EqualHelper.Equal(recordToPost.RecId, 0))
                {
                    if (TrueFalseHelper.TrueFalse(payCycleToEmail.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        payCycleToEmail.selectForUpdate(true);
                        payCycleToEmail.EmailSent = NoYes.Yes;
                        payCycleToEmail.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                    this.emailLog(_payCycleId, _contract.parmEmailLog());
                }
                Global.info(this.info);
                if (idn != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    idn(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::process", 0x72);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateWorkItemService.process", 1, "Brivanor");
                }
                if (recordToPost != null)
                {
                    recordToPost.dispose();
                }
            }
        }

        private void emailLog([In] string _payCycleId, [In] NoYes _emailLog)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::emailLog", 0x78);
                MPPaycycleRecalculateWorkItemService recalculateService = new MPPaycycleRecalculateWorkItemService();
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                recalculateService.emailLog(_payCycleId, _emailLog, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8233"), new object[] { _payCycleId }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::emailLog", 0x78);
            }
        }
        [DebuggerHidden]
        private bool ValidateWorker(MPPayCycleWorkers curPCWorker, MPValidationType validationType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycycleEndDate, MPPaymAccr recPost, bool showinfo)
        {
            return ValidateWorker(curPCWorker, validationType, _paycycleEndDate, recPost, showinfo, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private bool ValidateWorker([In] MPPayCycleWorkers curPCWorker, [In] MPValidationType validationType, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycycleEndDate, [In] MPPaymAccr recPost, [In] bool showinfo, [In, Optional, DefaultParameterValueAttribute(true)] bool showinfoIsDefault)
        {
            MPPayCycleFlatView flatView = null;
            MPPayCycleAcctDist acctDist = null;
            MPOpeningBalanceHeader openingBalanceHeader = null;
            MPTrans trans = null;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::ValidateWorker", 0x13e);
                if (showinfoIsDefault)
                {
                    showinfo = true;
                }
                CurrencyExchangeHelper exchangeHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), _paycycleEndDate);
                MPPostToLedger ledger = MPPostToLedger.construct();
                decimal totalAmountCur = new decimal(0);
                decimal totalAmountReporting = new decimal(0);
                MPParameters _parameter = MPParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date minEmploymentStartDate = PredefinedFunctions.GetNullDate();
                flatView = new MPPayCycleFlatView();
                bool hasWorkerLines = false;
                bool linesMatch = true;
                long lastWorker = 0L;
                acctDist = new MPPayCycleAcctDist();
                openingBalanceHeader = new MPOpeningBalanceHeader();
                trans = new MPTrans();
                string voucher = PredefinedFunctions.GetNullString();
                MPPayCycleErrorLog.clearPaycycleWorkerForCaseType(curPCWorker.PayCycleID, curPCWorker.Worker, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting);
                if (validationType != MPValidationType.ActualCalc)
                {
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8190"), new object[] { HcmWorker.find(curPCWorker.Worker).PersonnelNumber, curPCWorker.name() }));
                }
                if (_parameter.DisablePaycycleLinesValidation == NoYes.No)
                {
                    if (!this.matchPacycleLinesAmount(curPCWorker, showinfo))
                    {
                        linesMatch = false;
                    }
                }
                if (_parameter.ValidateOpeningGratuityAccrualInPaycyclePosting != NoYes.No)
                {
                    minEmploymentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(curPCWorker.Worker));
                    if (LessThanHelper.LessThan(minEmploymentStartDate, curPCWorker.MPPaycycles().FromDate))
                    {
                        ((Common) trans).Find(trans.__tablehandle());
                        ((Common) trans).FirstOnly();
                        binNode transTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_MPTransTypes_ID), new valueNode(7), 0x12);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPTrans.__k_Worker_ID), new valueNode(curPCWorker.Worker), 0x12), 13), trans);
                        ((Common) trans).EndFind();
                        if (!TrueFalseHelper.TrueFalse(trans))
                        {
                            MPPayCycleErrorLog.logErrorIfNotLogged(curPCWorker.PayCycleID, curPCWorker.Worker, curPCWorker.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8208"), new object[] { HcmWorker.find(curPCWorker.Worker).name() }), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting, PredefinedFunctions.curusrid());
                            return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8208"), HcmWorker.find(curPCWorker.Worker).name());
                        }
                    }
                }
                ledger.init();
                ledger.parmTrDate(_paycycleEndDate);
                ledger.initVoucher();
                voucher = EdtHelper.GetEdtStringTruncated(ledger.parmVoucherNum(), "Voucher");
                if (linesMatch && (recPost != MPPaymAccr.Posted))
                {
                    ((Common) flatView).Search(flatView.__tablehandle());
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), 0x12);
                    binNode postedNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(0), 0x12), 13);
                    binNode payCycleNode = PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPCWorker.PayCycleID), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Worker_ID), new valueNode(curPCWorker.Worker), 0x12), 13), flatView);
                    FieldList sortOrder = new FieldList();
                    sortOrder.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    sortOrder.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ((Common) flatView).Order(sortOrder);
                    while (((Common) flatView).NextRec())
                    {
                        ledger.addVoucher(flatView.AmountCur, flatView.CurrencyCode, flatView.AmountMST, flatView.LedgerDimensionAccount, _paycycleEndDate, flatView.Description);
                    }
                }
                if (linesMatch && (recPost != MPPaymAccr.Pending))
                {
                    ((Common) flatView).Search(flatView.__tablehandle());
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), 0x12);
                    binNode postedNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(0), 0x12), 13);
                    binNode payCycleNode = PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPCWorker.PayCycleID), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(flatView, MPPayCycleFlatView.__k_Worker_ID), new valueNode(curPCWorker.Worker), 0x12), 13), flatView);
                    FieldList sortOrder = new FieldList();
                    sortOrder.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    sortOrder.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    ((Common) flatView).Order(sortOrder);
                    while (((Common) flatView).NextRec())
                    {
                        if ((!EqualHelper.Equal(lastWorker, 0) && (lastWorker != flatView.Worker)) && hasWorkerLines)
                        {
                            hasWorkerLines = false;
                            ((Common) acctDist).Search(acctDist.__tablehandle());
                            binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), 0x12);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(curPCWorker.RecId), 0x12), 13), acctDist);
                            while (((Common) acctDist).NextRec())
                            {
                                totalAmountCur = decimal.Add(totalAmountCur, acctDist.AmountCur);
                                totalAmountReporting = decimal.Add(totalAmountReporting, exchangeHelper.calculateTransactionCurrencyToReportingCurrency(acctDist.CurrencyCode, acctDist.AmountCur));
                                ledger.addVoucher(acctDist.AmountCur, acctDist.CurrencyCode, acctDist.AmountMST, acctDist.LedgerDimensionAccount, _paycycleEndDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { curPCWorker.name() }));
                            }
                        }
                        hasWorkerLines = true;
                        lastWorker = flatView.Worker;
                        totalAmountCur = decimal.Add(totalAmountCur, flatView.AmountCur);
                        totalAmountReporting = decimal.Add(totalAmountReporting, exchangeHelper.calculateTransactionCurrencyToReportingCurrency(flatView.CurrencyCode, flatView.AmountCur));
                        ledger.addVoucher(flatView.AmountCur, flatView.CurrencyCode, flatView.AmountMST, flatView.LedgerDimensionAccount, _paycycleEndDate, flatView.Description);
                    }
                    if (hasWorkerLines && !EqualHelper.Equal(lastWorker, 0))
                    {
                        ((Common) acctDist).Search(acctDist.__tablehandle());
                        binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), 0x12);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(curPCWorker.RecId), 0x12), 13), acctDist);
                        while (((Common) acctDist).NextRec())
                        {
                            totalAmountCur = decimal.Add(totalAmountCur, acctDist.AmountCur);
                            totalAmountReporting = decimal.Add(totalAmountReporting, exchangeHelper.calculateTransactionCurrencyToReportingCurrency(acctDist.CurrencyCode, acctDist.AmountCur));
                            ledger.addVoucher(acctDist.AmountCur, acctDist.CurrencyCode, acctDist.AmountMST, acctDist.LedgerDimensionAccount, _paycycleEndDate, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { curPCWorker.name() }));
                        }
                    }
                }
                if ((linesMatch && ledger.ValidateVoucher()) && !ledger.parmhasError())
                {
                    if (showinfo)
                    {
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL8191"));
                    }
                    PredefinedFunctions.ttsbegin();
                    curPCWorker.selectForUpdate(true);
                    curPCWorker.Status = ErrorTolerance.Ok;
                    curPCWorker.ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Processed;
                    curPCWorker.doUpdate();
                    PredefinedFunctions.ttscommit();
                    result = true;
                }
                else
                {
                    this.getInfoLogErrorStr(curPCWorker.PayCycleID, curPCWorker.Worker, curPCWorker.RecId);
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL8192"));
                    PredefinedFunctions.ttsbegin();
                    curPCWorker.selectForUpdate(true);
                    curPCWorker.Status = ErrorTolerance.Error;
                    curPCWorker.ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Error;
                    curPCWorker.doUpdate();
                    PredefinedFunctions.ttscommit();
                    result = false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::ValidateWorker", 0x13e);
                if (flatView != null)
                {
                    flatView.dispose();
                }
                if (acctDist != null)
                {
                    acctDist.dispose();
                }
                if (openingBalanceHeader != null)
                {
                    openingBalanceHeader.dispose();
                }
                if (trans != null)
                {
                    trans.dispose();
                }
            }
            return result;
        }

        private string getInfoLogErrorStr([In] string _cycleId, [In] long _workerId, [In] long _workerLine)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::getInfoLogErrorStr", 0x153);
                string errorStr = PredefinedFunctions.GetNullString();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                MPPayCycleErrorLog.logErrorIfNotLogged(_cycleId, _workerId, _workerLine, LabelHelper.GetLabel("MPL", "@MPL8210"), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting, PredefinedFunctions.curusrid());
                result = errorStr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::getInfoLogErrorStr", 0x153);
            }
            return result;
        }

        private bool matchFieldValue([In] MPPayCycleWorkers _toValidate, [In] MPPayCycleWorkers _calculated, [In] int _field, [In] bool _showInfo)
        {
            int decimals = 2;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::matchFieldValue", 0x16d);
                if (PredefinedFunctions.Round(CastHelper.ObjectToReal(_toValidate.LoadField(_field)), (decimal) decimals) != PredefinedFunctions.Round(CastHelper.ObjectToReal(_calculated.LoadField(_field)), (decimal) decimals))
                {
                    string msg = EdtHelper.GetEdtStringTruncated(HcmWorker.find(_toValidate.Worker).name(), "HcmWorkerName");
                    if (_showInfo)
                    {
                        this.info = PlusHelper.Plus(this.info, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3110"), new object[] { _toValidate.LoadField(_field), _calculated.LoadField(_field), PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0), msg }));
                    }
                    string _payCycleId = _toValidate.PayCycleID;
                    long _workerId = _toValidate.Worker;
                    long _workerLine = _toValidate.RecId;
                    object[] logArgs = new object[4];
                    object[] labelArgs = new object[4];
                    labelArgs[0] = _toValidate.LoadField(_field);
                    labelArgs[1] = _calculated.LoadField(_field);
                    labelArgs[2] = PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0);
                    labelArgs[3] = msg;
                    string _error = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8211"), labelArgs);
                    logArgs[0] = _toValidate.LoadField(_field);
                    logArgs[1] = _calculated.LoadField(_field);
                    logArgs[2] = PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0);
                    logArgs[3] = msg;
                    MPPayCycleErrorLog.logErrorIfNotLogged(_payCycleId, _workerId, _workerLine, PredefinedFunctions.strfmt(_error, logArgs), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting, PredefinedFunctions.curusrid());
                    return false;
                }
                result = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::matchFieldValue", 0x16d);
            }
            return result;
        }

        private bool matchPacycleLinesAmount([In] MPPayCycleWorkers _curPCWorker, [In] bool _showInfo)
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::matchPacycleLinesAmount", 0x185);
                MPPayCycleWorkers _calculated = new MPPayCycleWorkers();
                Global.buf2Buf(_curPCWorker, _calculated);
                _calculated.updateTotals(true, _curPCWorker.RecId);
                result = this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_ContNetSalary_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_NetSalaryCur_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_NetSalaryPrev_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_VarianceCurrPrevNetSalary_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_GrossSalaryCur_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_NetSalMST_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_GrossSalMST_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_MPCTC_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_Deductions_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_Accruals_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_Additions_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, _calculated, MPPayCycleWorkers.__k_Costs_ID, _showInfo);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleValidateWorkItemService.xpp", "Dynamics.AX.Application.MPPaycycleValidateWorkItemService::matchPacycleLinesAmount", 0x185);
            }
            return result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (!this.callStacks.TryGetValue(_methodName, out Stack<int> stack))
            {
                stack = new Stack<int>();
                this.callStacks.Add(_methodName, stack);
            }
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateWorkItemService), this);

        public class MPPaycycleValidateWorkItemServiceCoCHelper
        {
            public static List<MPPaycycleValidateWorkItemService.z> processList = new List<MPPaycycleValidateWorkItemService.z>(4);
            public static List<System.Type> processTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void iey(MPPaycycleValidateWorkItemService instance, MPPaycycleValidateTaskContract arg0)
            {
                Stack<int> callStack = instance.getCallStack("process");
                if (((callStack == null) || (processList == null)) || (callStack.Count == 0))
                {
                    instance.valrarix(arg0);
                }
                else
                {
                    int index = callStack.Peek();
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count)
                        {
                            bool isMatch = instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index]);
                            if (isMatch)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= processList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                            instance.valrarix(arg0);
                        }
                        else
                        {
                            MPPaycycleValidateWorkItemService.z next = processList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance, arg0);
                        }
                    }
                    else
                    {
                        instance.valrarix(arg0);
                    }
                }
            }
        }

        public delegate void z(MPPaycycleValidateWorkItemService p0, MPPaycycleValidateTaskContract p1);
    }
}
