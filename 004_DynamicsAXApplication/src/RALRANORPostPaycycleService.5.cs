/*
 * Writes follow-up payroll records for the pay cycle held in curPaycycle. Leave transactions come
 * from pay cycle lines joined to their pay cycle worker and worker transaction header. For workers
 * selected on net salary, an addition transaction is written on the cycle's cut-off date and then,
 * through updateResheduledDeductions, a matching deduction one day later, each also recorded
 * through MPResheduledPaycycleDeduction.insertRecord. updateResheduledTransStatus then updates
 * Posted in one set-based statement on system-generated headers linked through those records to
 * workers of the same cycle, so it only affects rows the rescheduling step has already written.
 * Both rescheduling methods do nothing unless the parameters choose MaximumPayDeduction.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
using ExtensibleEnumValues = Dynamics.AX.Application.ExtensibleEnumValues;


namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Inserts one MPLeaveTrans row for each pay cycle line that passes the line filters and
        /// belongs to a worker of curPaycycle, taking the leave type and start date from the linked
        /// worker transaction header.
        /// </summary>
        private void updateLeaveTrans()
        {
            // The buffers are declared before the try and start as null, so the finally block can
            // dispose whichever ones were created before any failure.
            MPPayCycleLines payCycleLines = null;
            MPPayCycleLines lines = null;
            MPPayCycleWorkers workers = null;
            MPBenefitWorkerAssignment benefitWorkerAssignment = null;
            MPWorkerTransHeader worker = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateLeaveTrans", 812u);

                payCycleLines = new MPPayCycleLines();
                lines = new MPPayCycleLines();
                workers = new MPPayCycleWorkers();
                benefitWorkerAssignment = new MPBenefitWorkerAssignment();
                MPLeaveTrans transactions = new MPLeaveTrans();
                worker = new MPWorkerTransHeader();
                // Search opens the select on the pay cycle lines, and the Where attaches one
                // expression tree built from the IsAdjustment, TransTypes and NumOfDays fields
                // with their constant operands.
                payCycleLines.Search(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_IsAdjustment_ID), new valueNode(1), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(9), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_NumOfDays_ID), new valueNode(0), 19), 13), payCycleLines);

                // The worker join relates the line's RefPaycycleWorkerLine to the worker's RecId
                // and the worker's PayCycleID to curPaycycle.MPPayCycleID, which ties the lines to
                // the current cycle.
                workers.Join(0, payCycleLines, workers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(workers, PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), workers);

                // The header join relates its RecId to the line's RefWorkerTransaction. The header
                // supplies MPLeaveTypeId and LeaveFromDate for the insert.
                worker.Join(0, workers, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), 18), worker);

                // A single MPLeaveTrans buffer is reused. Every field it uses is reassigned on
                // each pass before insert, so each fetched row produces its own record.
                while (payCycleLines.NextRec())
                {
                    transactions.Worker = workers.Worker;
                    transactions.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(worker.MPLeaveTypeId, "MPLeaveTypeId");
                    transactions.MPTransType = MPTransType.MPTransType_NonDefaultBenefit;
                    // NumOfUnits is the day count taken from the pay cycle line.
                    transactions.NumOfUnits = payCycleLines.NumOfDays;
                    transactions.TransDate = worker.LeaveFromDate;
                    // RefRecId and RefTableId together point the leave transaction back at the pay
                    // cycle worker row. Both must change together if the reference target changes.
                    transactions.RefRecId = workers.RecId;
                    transactions.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                    transactions.insert();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateLeaveTrans", 812u);
                // The null-conditional calls skip buffers that were never constructed because an
                // earlier step threw.
                payCycleLines?.dispose();
                lines?.dispose();
                workers?.dispose();
                benefitWorkerAssignment?.dispose();
                worker?.dispose();
            }


        }
        /// <summary>
        /// Creates an addition transaction for each worker of curPaycycle that passes the
        /// net-salary filter, and follows each successful insert with the matching deduction and a
        /// recalculation of the worker.
        /// </summary>
        private void updateResheduledAdditions()
        {

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledAdditions", 891u);

                MPWorkerTransHeader trans = new MPWorkerTransHeader();
                decimal AmountCur = 0.0M;
                MPPayCycleWorkers workers = new MPPayCycleWorkers();

                MPPayCycles paycycle = new MPPayCycles();
                // The parameters are read once. Any deduction action other than
                // MaximumPayDeduction leaves the method without reading or writing records.
                MPParameters parameters = MPParameters.find();
                string errorText = PredefinedFunctions.GetNullString();

                if (parameters.ZalroFenDeductionAction == MPZalroFenDeductionAction.MaximumPayDeduction)
                {
                    // A missing addition transaction type throws before any worker is read.
                    if (!TrueFalseHelper.TrueFalse(parameters.RescheduledAdditionTransType))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Resheduled addition type not defined in parameters.")));
                    }
                    MPPosting postingProfile = new MPPosting();
                    // Workers are filtered on NetSalaryCur against zero, then joined to
                    // MPPayCycles through PayCycleID. The pay cycle is restricted to curPaycycle,
                    // which also makes paycycle.CutOffToDate available on each row.
                    workers.Search(workers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_NetSalaryCur_ID), new valueNode(0), 16), workers);

                    paycycle.Join(0, workers, paycycle.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(paycycle, MPPayCycles.__k_MPPayCycleID_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycle, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), paycycle);

                    while (workers.NextRec())
                    {
                        // The posting profile is looked up per worker as of the cycle's cut-off
                        // date. A worker without a pay code throws, which stops processing of all
                        // remaining workers.
                        postingProfile = MPPosting.getPostingProfile(workers.Worker, parameters.RescheduledAdditionTransType, MPTransactionTypeAll.All, paycycle.CutOffToDate, "");
                        if (!TrueFalseHelper.TrueFalse(postingProfile.MPPayCode))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Specific posting line not found for Rescheduled increase pay code %1.", parameters.RescheduledAdditionTransType)));
                        }
                        // The amount is the absolute net salary, so a NetSalaryCur of -250.00
                        // gives 250.00 for both AmountCur and EndValue.
                        AmountCur = PredefinedFunctions.Abs(workers.NetSalaryCur);
                        trans.TransDate = paycycle.CutOffToDate;
                        trans.TransTypeId = EdtHelper.GetEdtStringTruncated(parameters.RescheduledAdditionTransType, "MPTransTypeId");
                        // TransTypeId and Worker are each assigned before their init call, and the
                        // description, amounts and flags are set after both init calls.
                        trans.initFromTransType();
                        trans.Worker = workers.Worker;
                        trans.initFromWorker();
                        // The description embeds the personnel number and pay cycle ID and is
                        // truncated to the Description field's type.
                        trans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Resheduled addition transaction for worker ! %1 in paycycle ! %2", workers.HcmPersonnelNumberId, workers.PayCycleID), "Description");

                        trans.AmountCur = AmountCur;
                        trans.EndValue = AmountCur;
                        trans.Payment = MPPayment.MonthBased;
                        trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(workers.CurrencyCode, "CurrencyCode");
                        // SystemGenerated is one of the fields updateResheduledTransStatus filters
                        // on when it selects headers to update.
                        trans.SystemGenerated = NoYes.Yes;
                        trans.Posted = NoYes.Yes;
                        trans.WorkflowState = MPWorkflowState.Approved;

                        // Only a buffer that passes validateWrite is inserted. The RecId and
                        // WorkerTransID it receives are then passed to insertRecord together with
                        // the worker's RecId and gross salary.
                        if (trans.validateWrite())
                        {
                            trans.insert();
                            MPResheduledPaycycleDeduction.insertRecord(workers.RecId, trans.RecId,
                            trans.WorkerTransID,
                                                        trans.TransTypeId,
                                                        trans.Description,
                                                        trans.TransDate,
                                                        trans.CurrencyCode,
                                                        AmountCur,
                                                        workers.GrossSalaryCur);
                            // The deduction is created only after the addition succeeds, using the
                            // same worker and pay cycle rows.
                            updateResheduledDeductions(workers, paycycle);
                            // The worker buffer is marked for update before recalculateDetails
                            // runs on it.
                            workers.selectForUpdate(true);
                            workers.recalculateDetails();
                        }
                        else
                        {
                            errorText = "";
                            // The error log insert runs inside its own ttsbegin/ttscommit pair,
                            // after the collected text has been raised with Global.error.
                            PredefinedFunctions.ttsbegin();
                            for (int i = 1; i <= Global.infologLine(); i++)
                            {
                                errorText = errorText + "\n" + ((Info)Info.GetInfologVar()).text(i);
                            }
                            Global.error(errorText);
                            MPPayCycleErrorLog.logError(workers.PayCycleID,
                            workers.Worker,
                                                        workers.RecId,
                                                        errorText,
                                                        ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle,
                                                        PredefinedFunctions.curusrid());
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledAdditions", 891u);
            }


        }
        /// <summary>
        /// When the helper's list is empty, this calls dvz directly. Otherwise it pushes onto the
        /// stack returned by dwd for this method name and passes control to hsd. The finally block
        /// pops the stack and calls dwe only when the stack becomes empty, so with nested calls
        /// only the outermost one reaches dwe.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateResheduledTransStatus()
        {
            if (RALRANORPostPaycycleService.RALRANORPostPaycycleServiceCoCHelper.updateResheduledTransStatusList.Count <= 0)
            {
                this.dvz();
            }
            else
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.dwd("updateResheduledTransStatus");
                    stack.Push(0);
                    RALRANORPostPaycycleService.RALRANORPostPaycycleServiceCoCHelper.hsd(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.dwe("updateResheduledTransStatus");
                    }
                }
            }
        }
        /// <summary>
        /// Runs the pre handler, the set-based update of Posted on the joined headers, and then the
        /// post handler.
        /// </summary>
        public void dvz()
        {
            bool flag = false;
            XppPrePostArgs pp_args = null;
            MPResheduledPaycycleDeduction deductions = null;
            MPWorkerTransHeader header = null;
            MPPayCycleWorkers workers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledTransStatus", 907u);

                // The flag records whether the publisher scope was entered, so the finally block
                // leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleService.updateResheduledTransStatus", 1, "Brivanor");
                // pp_args is created when either handler is set, so it exists whenever dvo is
                // called later. dvn runs before the update.
                if (dvn != null || dvo != null)
                {
                    pp_args = new XppPrePostArgs((object)this);
                    if (dvn != null) //has pre
                    {
                        dvn(pp_args);
                    }
                }
                deductions = new MPResheduledPaycycleDeduction();
                header = new MPWorkerTransHeader();
                workers = new MPPayCycleWorkers();
                // UpdateStart and the first Where with UpdateField build the update on Posted. The
                // second Where restricts the update to headers by SystemGenerated.
                header.UpdateStart();
                PredefinedFunctions.Where(new valueNode(1), header);
                header.UpdateField(MPWorkerTransHeader.__k_Posted_ID);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_SystemGenerated_ID), new valueNode(1), 18), header);

                // Deductions are joined by DeductionTransReference against the header's RecId, and
                // workers by the deduction's RefRecId against the worker's RecId. Workers are
                // limited to curPaycycle, so headers from other cycles are left unchanged.
                deductions.Join(2, header, deductions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deductions, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID), PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), 18), deductions);
                workers.Join(0, deductions, workers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deductions, MPResheduledPaycycleDeduction.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(workers, PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), 18), 13), workers);

                // UpdateAll runs the whole update as one statement. If it throws, dvo is skipped,
                // but the finally block still leaves the publisher scope and disposes the buffers.
                header.UpdateAll();
                if (dvo != null)
                {
                    // The same args object is switched to Post before it is passed to the post
                    // handler.
                    pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dvo(pp_args);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledTransStatus", 907u);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleService.updateResheduledTransStatus", 1, "Brivanor");
                }
                deductions?.dispose();
                header?.dispose();
                workers?.dispose();
            }
        }
        /// <summary>
        /// Writes one deduction transaction for the given worker and pay cycle rows. It is called
        /// from updateResheduledAdditions after that worker's addition has been inserted, and it
        /// re-reads the parameters and repeats the MaximumPayDeduction check.
        /// </summary>
        private void updateResheduledDeductions([In] MPPayCycleWorkers workers, [In] MPPayCycles payCycle)
        {

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledDeductions", 984u);

                MPWorkerTransHeader trans = new MPWorkerTransHeader();
                decimal AmountCur = 0.0M;

                MPParameters parameters = MPParameters.find();
                string errorText = PredefinedFunctions.GetNullString();
                if (parameters.ZalroFenDeductionAction == MPZalroFenDeductionAction.MaximumPayDeduction)
                {
                    if (!TrueFalseHelper.TrueFalse(parameters.RescheduledDeductionTransType))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Resheduled deduction type not defined in parameters.")));
                    }
                    MPPosting postingProfile = new MPPosting();
                    // The lookup uses the deduction transaction type and
                    // MPTransactionTypeAll.Deduction, where the addition uses All. A missing pay
                    // code throws out of this method and therefore out of the caller's worker loop
                    // as well.
                    postingProfile = MPPosting.getPostingProfile(workers.Worker, parameters.RescheduledDeductionTransType, MPTransactionTypeAll.Deduction, payCycle.CutOffToDate, "");
                    if (!TrueFalseHelper.TrueFalse(postingProfile.MPPayCode))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Specific posting line not found for Rescheduled decrease pay code %1.", parameters.RescheduledDeductionTransType)));
                    }
                    // The same absolute net salary is used as for the addition, so an addition of
                    // 250.00 is matched by a deduction of 250.00.
                    AmountCur = PredefinedFunctions.Abs(workers.NetSalaryCur);
                    // The date is the cut-off date plus 1, which places the deduction one day
                    // after the addition.
                    trans.TransDate = PlusHelper.Plus(payCycle.CutOffToDate, 1);
                    trans.TransTypeId = EdtHelper.GetEdtStringTruncated(parameters.RescheduledDeductionTransType, "MPTransTypeId");
                    trans.initFromTransType();
                    trans.Worker = workers.Worker;
                    trans.initFromWorker();
                    trans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Resheduled deduction transaction for worker ! %1 in paycycle ! %2", workers.HcmPersonnelNumberId, workers.PayCycleID), "Description");

                    trans.AmountCur = AmountCur;
                    trans.EndValue = AmountCur;
                    trans.Payment = MPPayment.MonthBased;
                    trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(workers.CurrencyCode, "CurrencyCode");
                    trans.SystemGenerated = NoYes.Yes;
                    trans.Posted = NoYes.Yes;
                    trans.WorkflowState = MPWorkflowState.Approved;

                    if (trans.validateWrite())
                    {
                        trans.insert();
                        // Passing workers.RecId here is what lets the status update join these
                        // records back to workers of the current cycle through RefRecId.
                        MPResheduledPaycycleDeduction.insertRecord(workers.RecId, trans.RecId,
                        trans.WorkerTransID,
                                                    trans.TransTypeId,
                                                    trans.Description,
                                                    trans.TransDate,
                                                    trans.CurrencyCode,
                                                    AmountCur,
                                                    workers.GrossSalaryCur);
                    }
                    else
                    {
                        // Failures are collected from the infolog and logged against the pay cycle
                        // worker in the same way as in updateResheduledAdditions, and processing
                        // returns to the caller's loop.
                        errorText = "";
                        PredefinedFunctions.ttsbegin();
                        for (int i = 1; i <= Global.infologLine(); i++)
                        {
                            errorText = errorText + "\n" + ((Info)Info.GetInfologVar()).text(i);
                        }
                        Global.error(errorText);
                        MPPayCycleErrorLog.logError(workers.PayCycleID,
                        workers.Worker,
                                                    workers.RecId,
                                                    errorText,
                                                    ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle,
                                                    PredefinedFunctions.curusrid());
                        PredefinedFunctions.ttscommit();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateResheduledDeductions", 984u);
            }
        }

        /// <summary>
        /// Static handlers shared by every instance. dvz invokes dvn before its update and dvo
        /// after it, passing both the same XppPrePostArgs built on the current instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvo;
    }
}
