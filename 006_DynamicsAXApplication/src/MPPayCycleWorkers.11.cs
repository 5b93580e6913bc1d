/*
 * Checks a pay cycle worker row against that worker's posted leave transactions inside the pay
 * cycle's cut-off window, and routes write validation. The two leave methods build the same kind
 * of three-table query. A worker transaction header is filtered by worker, by its posted and
 * payment fields, and by its leave dates against the cycle's CutOffFromDate and CutOffToDate. It
 * is joined to transactions setup on transaction type, and to a second header linked back through
 * MPWorkerTransRec. One method returns the first match's LeaveToDate, while the other turns a
 * match into a warning plus an error log row. Public entry points go through the chain-of-command
 * helper when its list has entries, and otherwise call the local implementation directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns the LeaveToDate of the first matching leave transaction in the cut-off window,
        /// or the null date when the pay cycle ID is numeric or nothing matches. Any registered
        /// post handler may replace that result.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getAdvanceSalaryNonLeaveReturnDateImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPWorkerTransHeader transHeader = null;
            MPWorkerTransHeader linkedTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            // Tracked so the finally block leaves the publisher scope only if it was actually
            // entered.
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getAdvanceSalaryNonLeaveReturnDate", 1260u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.getAdvanceSalaryNonLeaveReturnDate", 1, "Brivanor");
                // The args object is built when either handler exists, so it is already set when
                // the post handler at the end runs, even if there is no pre handler.
                if (fmb != null || fmc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fmb != null)
                    {
                        fmb(prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate = Global.dateNull();
                // Both cut-off dates come from the related pay cycle record, read once, and are
                // used as the window bounds for the leave dates.
                MPPayCycles payCycle = this.MPPaycycles();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffFromDate = payCycle.CutOffFromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffToDate = payCycle.CutOffToDate;
                transHeader = new MPWorkerTransHeader();
                linkedTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                // A pay cycle ID that parses as an integer skips the query entirely and yields the
                // null date.
                if (Global.str2IntOk(this.PayCycleID))
                {
                    returnDate = nullDate;
                }
                else
                {
                    // Opens a select on transHeader; the field list, first-only flag, joins and
                    // where clauses below all belong to this one statement until EndFind.
                    transHeader.Find(transHeader.__tablehandle());
                    FieldList fieldList = new FieldList();
                    // Only these fields are fetched. LeaveToDate must stay in this list because it
                    // is the value returned below.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId"), 0);
                    fieldList.Add(MPWorkerTransHeader.__k_MPLeaveTypeId_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_LeaveToDate_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_NumOfLeaveDays_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, 0);
                    transHeader.AggregationList(fieldList);
                    transHeader.FirstOnly();

                    // Each condition is a node built from a field, a value and the comparison code
                    // shown. Later nodes nest earlier ones, so worker, posted and payment end up
                    // in a single expression.
                    binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.Worker), 18);
                    binNode postedRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                    binNode paymentRange = PredefinedFunctions.newBinNode(postedRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode(3), 18), 13);
                    // LeaveFromDate is tested against both cut-off dates, and LeaveToDate is
                    // tested against both as well. The whole nested tree becomes the where clause
                    // of transHeader.
                    binNode leaveFromLowerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(cutOffFromDate), 21);
                    binNode leaveFromRange = PredefinedFunctions.newBinNode(leaveFromLowerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(cutOffToDate), 17), 13);
                    binNode leaveToLowerRange = PredefinedFunctions.newBinNode(new valueNode(cutOffFromDate), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), 17);
                    valueNode cutOffToValue = new valueNode(cutOffToDate);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paymentRange, PredefinedFunctions.newBinNode(leaveFromRange, PredefinedFunctions.newBinNode(leaveToLowerRange, PredefinedFunctions.newBinNode(cutOffToValue, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveToDate_ID), 21), 13), 13), 13), transHeader);

                    // The setup row must share the header's TransTypeId, and its TransTypeWorker
                    // must compare to 15 under the code shown.
                    transactionsSetup.Join(2, transHeader, transactionsSetup.__tablehandle());
                    binNode transTypeRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), 13), transactionsSetup);

                    // The second header is tied back to the first through its MPWorkerTransRec
                    // field, compared with the first header's RecId.
                    linkedTransHeader.Join(3, transactionsSetup, linkedTransHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkedTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), 18), linkedTransHeader);
                    transHeader.EndFind();

                    // A non-zero RecId means the select found a row. An empty result leaves RecId
                    // at zero, which takes the null-date branch.
                    if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                    {
                        returnDate = transHeader.LeaveToDate;
                    }
                    else
                    {
                        returnDate = nullDate;
                    }
                }
                // The post handler sees the computed date and may overwrite it; the value it
                // leaves in the args is what the method returns.
                if (fmc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnDate);
                    fmc(prePostArgs);
                    returnDate = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getAdvanceSalaryNonLeaveReturnDate", 1260u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.getAdvanceSalaryNonLeaveReturnDate", 1, "Brivanor");
                }
                // The buffers can still be null if an exception occurred before they were created,
                // hence the null-conditional dispose calls.
                transHeader?.dispose();
                linkedTransHeader?.dispose();
                transactionsSetup?.dispose();
            }
            return returnDate;
        }

        [DebuggerHidden]
        public bool checkAdvanceSalaryLeaveReturn()
        {
            // With entries in the helper's list, the call goes through the helper's chain.
            // Otherwise the local implementation runs directly.
            if (MPPayCycleWorkersCoCHelper.checkAdvanceSalaryLeaveReturnList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = pushCoCFrame("checkAdvanceSalaryLeaveReturn");
                    // One marker is pushed per entry and popped in finally. The frame is removed
                    // only when the stack empties, so nested calls of the same method share one
                    // frame.
                    callDepth.Push(0);
                    return MPPayCycleWorkersCoCHelper.callCheckAdvanceSalaryLeaveReturn(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        popCoCFrame("checkAdvanceSalaryLeaveReturn");
                    }
                }
            }
            return this.checkAdvanceSalaryLeaveReturnImpl();
        }

        /// <summary>
        /// Returns false, after posting a warning and writing an error log row, when a matching
        /// leave transaction exists in the cut-off window. Otherwise it returns true, subject to
        /// any post handler.
        /// </summary>
        public bool checkAdvanceSalaryLeaveReturnImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPWorkerTransHeader transHeader = null;
            MPWorkerTransHeader linkedTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            bool inPublisherScope = false;
            bool isValid;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAdvanceSalaryLeaveReturn", 1307u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.checkAdvanceSalaryLeaveReturn", 1, "Brivanor");
                if (fmd != null || fme != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fmd != null)
                    {
                        fmd(prePostArgs);
                    }
                }
                // Valid by default; this is also the result when the pay cycle ID is numeric and
                // no query runs.
                isValid = true;
                MPPayCycles payCycle = this.MPPaycycles();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffFromDate = payCycle.CutOffFromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffToDate = payCycle.CutOffToDate;
                transHeader = new MPWorkerTransHeader();
                linkedTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                if (!Global.str2IntOk(this.PayCycleID))
                {
                    transHeader.Find(transHeader.__tablehandle());
                    // LeaveToDate is not fetched here; only WorkerTransID is read from the result,
                    // to build the message.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId"), 0);
                    fieldList.Add(MPWorkerTransHeader.__k_MPLeaveTypeId_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_LeaveFromDate_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_NumOfLeaveDays_ID, 0);
                    fieldList.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, 0);
                    transHeader.AggregationList(fieldList);
                    transHeader.FirstOnly();

                    binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.Worker), 18);
                    binNode postedRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18), 13);
                    binNode paymentRange = PredefinedFunctions.newBinNode(postedRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode(3), 18), 13);
                    // Only LeaveFromDate is tested against the two cut-off dates, each with the
                    // code shown. LeaveToDate is not constrained, unlike the return-date method
                    // above.
                    binNode leaveFromLowerRange = PredefinedFunctions.newBinNode(new valueNode(cutOffFromDate), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), 20);
                    valueNode cutOffToValue = new valueNode(cutOffToDate);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paymentRange, PredefinedFunctions.newBinNode(leaveFromLowerRange, PredefinedFunctions.newBinNode(cutOffToValue, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID), 20), 13), 13), transHeader);

                    transactionsSetup.Join(2, transHeader, transactionsSetup.__tablehandle());
                    binNode transTypeRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), 13), transactionsSetup);

                    linkedTransHeader.Join(3, transactionsSetup, linkedTransHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkedTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), 18), linkedTransHeader);
                    transHeader.EndFind();

                    if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                    {
                        // checkFailed adds the formatted label text to the infolog as a warning
                        // and returns false, so isValid becomes false. The text carries personnel
                        // number, name and the transaction ID.
                        isValid = isValid && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8091"), new object[] { this.HcmPersonnelNumberId, this.name(), transHeader.WorkerTransID }));
                        // The same message is also stored in the pay cycle error log with the
                        // cycle, worker, this row's RecId, the Paycycle case type and the current
                        // user.
                        MPPayCycleErrorLog.logError(this.PayCycleID, this.Worker, this.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8091"), new object[] { this.HcmPersonnelNumberId, this.name(), transHeader.WorkerTransID }), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, PredefinedFunctions.curusrid());
                    }
                }
                if (fme != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed flag and can change the final
                    // outcome.
                    prePostArgs.setReturnValue(isValid);
                    fme(prePostArgs);
                    isValid = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAdvanceSalaryLeaveReturn", 1307u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.checkAdvanceSalaryLeaveReturn", 1, "Brivanor");
                }
                transHeader?.dispose();
                linkedTransHeader?.dispose();
                transactionsSetup?.dispose();
            }
            return isValid;
        }

        /// <summary>
        /// Runs the worker details validator for this worker and pay cycle, first at the cycle's
        /// FromDate. Only a No result there triggers a second run at ToDate. The last run's result
        /// is returned: Yes at FromDate returns Yes without checking ToDate, and No at FromDate
        /// returns whatever the ToDate run reports.
        /// </summary>
        private NoYes ValidateWorkerDetails()
        {
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ValidateWorkerDetails", 1331u);
                // A fresh Args object is passed to construct; worker, cycle ID and date are set
                // through the parm methods before run is called.
                MPValidateWorkerDetails validateWorkerDetails = MPValidateWorkerDetails.construct((Args)new Args().VerifyKernelClass());
                HcmWorker worker = HcmWorker.find(this.Worker);
                validateWorkerDetails.parmWorker(worker);
                validateWorkerDetails.parmPaycyleId(this.PayCycleID);
                validateWorkerDetails.parmDt(this.MPPaycycles().FromDate);
                validateWorkerDetails.run();
                if (validateWorkerDetails.parmResult() == NoYes.No)
                {
                    validateWorkerDetails.parmDt(this.MPPaycycles().ToDate);
                    validateWorkerDetails.run();
                }
                result = validateWorkerDetails.parmResult();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ValidateWorkerDetails", 1331u);
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // Same dispatch as above: the helper chain when its list has entries, otherwise
            // validateWrite_Extension.
            if (MPPayCycleWorkersCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = pushCoCFrame("validateWrite");
                    callDepth.Push(0);
                    return MPPayCycleWorkersCoCHelper.callValidateWrite(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        popCoCFrame("validateWrite");
                    }
                }
            }
            return this.validateWrite_Extension();
        }
    }
}
