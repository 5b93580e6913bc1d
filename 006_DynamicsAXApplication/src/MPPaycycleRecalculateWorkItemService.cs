namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// Work item of the pay cycle recalculation. MPPaycycleRecalculateTaskService marks the chosen
    /// pay cycle workers InProcessing under one execution id; every work item of that execution
    /// then claims those rows one at a time and recalculates them. Several work items may run side
    /// by side as batch tasks, so rows locked by another task are skipped.
    /// </summary>
    public class MPPaycycleRecalculateWorkItemService : SysOperationServiceBase
    {
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;

        public virtual void process(MPPaycycleRecalculateTaskContract _contract)
        {
            MPPayCycleWorkers workers = new MPPayCycleWorkers();
            MPPayCycleWorkers pendingWorkers = new MPPayCycleWorkers();
            MPPayCycles payCycleToEmail = new MPPayCycles();
            string payCycleId = PredefinedFunctions.GetNullString();
            Guid executionId = _contract.parmExecutionId();
            NoYesUnchanged calcLastMonthPay = _contract.parmCalcLastMonthPay();
            int retryCount;
            int tryStartHandle;
            nint prefixHandle;
            int tryBlockLevelCount = 0;

            workers.readPast(true);
            // Each pass claims one row in its own transaction. A claimed row always leaves
            // InProcessing (Processed or Error), so the loop ends once no row of the execution is left.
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
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_ExecutionId_ID), new valueNode(executionId), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_ProcessingStatus_ID), new valueNode((int)MPProcessingStatus_Values.InProcessing), OperatorEqual),
                                OperatorAnd),
                            workers);
                        workers.EndFind();
                        if (TrueFalseHelper.TrueFalse(workers))
                        {
                            payCycleId = EdtHelper.GetEdtStringTruncated(workers.PayCycleID, "MPPayCycleID");
                            workers.selectForUpdate(true);
                            // Unchanged keeps the worker's own last month pay setting.
                            if (calcLastMonthPay == NoYesUnchanged.Yes)
                            {
                                workers.CalculateLastMonthPay = UnknownNoYes.Yes;
                            }
                            else if (calcLastMonthPay == NoYesUnchanged.No)
                            {
                                workers.CalculateLastMonthPay = UnknownNoYes.No;
                            }
                            workers.recalculateDetails();
                            workers.ProcessingStatus = MPProcessingStatus_Values.Processed;
                            workers.update();
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    catch (Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        if (tryStartHandle != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt("Error in recalculation of pay of worker:%1", new object[] { HcmWorker.find(workers.Worker).name() }));
                        // The rolled-back row is marked Error in a transaction of its own, so it is
                        // not claimed again.
                        PredefinedFunctions.ttsbegin();
                        workers.Reread();
                        workers.ProcessingStatus = MPProcessingStatus_Values.Error;
                        workers.update();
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

            // A work item that claimed no row has nothing to report.
            if (string.IsNullOrEmpty(payCycleId))
            {
                return;
            }

            pendingWorkers.Find(pendingWorkers.__tablehandle());
            pendingWorkers.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingWorkers, MPPayCycleWorkers.__k_ProcessingStatus_ID), new valueNode((int)MPProcessingStatus_Values.InProcessing), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycleId), OperatorEqual),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingWorkers, MPPayCycleWorkers.__k_ExecutionId_ID), new valueNode(executionId), OperatorEqual),
                    OperatorAnd),
                pendingWorkers);
            pendingWorkers.EndFind();
            payCycleToEmail.Find(payCycleToEmail.__tablehandle());
            payCycleToEmail.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleToEmail, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(payCycleId), OperatorEqual), payCycleToEmail);
            payCycleToEmail.EndFind();
            // Only the work item that finds no row of the execution pending and the e-mail not yet
            // sent finishes the run: recalculated amounts have to be validated again before posting,
            // and the log goes out once.
            if ((payCycleToEmail.EmailSent == NoYes.No) && EqualHelper.Equal(pendingWorkers.RecId, 0))
            {
                if (TrueFalseHelper.TrueFalse(payCycleToEmail.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    payCycleToEmail.selectForUpdate(true);
                    payCycleToEmail.EmailSent = NoYes.Yes;
                    if (payCycleToEmail.AllowEdit())
                    {
                        payCycleToEmail.Validated = NoYes.No;
                    }
                    payCycleToEmail.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                this.emailLog(payCycleId, _contract.parmEmailLog(), PredefinedFunctions.strfmt("Paycycle:%1 recalculation log", new object[] { payCycleId }));
            }
        }

        /// <summary>
        /// Sends the pay cycle's log to the batch e-mail recipient of its pay group, with the pay
        /// group's batch e-mail template and the given subject, when _emailLog is Yes. The e-mail
        /// itself is built by BraraTorsBatchProcess (sendNewEmail, then emailErrorLog), called by
        /// class name.
        /// </summary>
        public void emailLog(string _payCycleId, NoYes _emailLog, string _subject)
        {
            _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            if (_emailLog == NoYes.No)
            {
                return;
            }
            MPPayCycles payCycle = MPPayCycles.find(_payCycleId);
            MPPayGroups payGroup = MPPayGroups.find(payCycle.PayGroup);
            string recipient = EdtHelper.GetEdtStringTruncated(payGroup.BatchEmailRecipient, "Email");
            string template = EdtHelper.GetEdtStringTruncated(payGroup.BatchEmailTemplate, "SysEmailId");
            if (!TrueFalseHelper.TrueFalse(recipient))
            {
                Global.warning(PredefinedFunctions.strfmt("Email for paycycle:%1 could not be processed as Recipient is not defined in Payroup:%2 setup.", new object[] { _payCycleId, payCycle.PayGroup }));
                return;
            }
            if (!TrueFalseHelper.TrueFalse(template))
            {
                Global.warning(PredefinedFunctions.strfmt("Email for paycycle:%1 could not be processed as Email template is not defined in Payroup:%2 setup.", new object[] { _payCycleId, payCycle.PayGroup }));
                return;
            }
            DictClass batchProcessClass = new DictClass(PredefinedFunctions.ClassName2Id("BraraTorsBatchProcess"));
            object batchProcess = batchProcessClass.Callstatic("sendNewEmail", _subject, template, recipient);
            XppObjectBase.MakeReflectionCallOnObjectType(batchProcess, "emailErrorLog", new object[] { _payCycleId });
        }

        /// <summary>
        /// Sets or clears the pay cycle's "process in batch" mark; while it is set, the pay cycle
        /// form refuses to recalculate or validate the cycle interactively.
        /// </summary>
        public void updateProcessInBatchFlag(bool _flag, string _payCycleId)
        {
            MPPayCycles payCycle = new MPPayCycles();
            _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            PredefinedFunctions.ttsbegin();
            payCycle.Find(payCycle.__tablehandle());
            payCycle.ForUpdate();
            payCycle.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(_payCycleId), OperatorEqual), payCycle);
            payCycle.EndFind();
            if (TrueFalseHelper.TrueFalse(payCycle))
            {
                payCycle.ProcessInBatch = _flag ? NoYes.Yes : NoYes.No;
                payCycle.doUpdate();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
