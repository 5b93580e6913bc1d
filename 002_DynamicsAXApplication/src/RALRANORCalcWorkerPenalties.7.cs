/*
 * Computes monthly attendance penalties for workers in a batch-capable run class, and routes the
 * batch, dialog and dialog-read entry points through extension dispatch. CreateTrans walks a query
 * of workers and prepares one monthly penalty header per worker in the class field workermthPen,
 * using the field transDate. It then calls the penalty calculators in a fixed order: absence,
 * early leave, delay and missing punch. calculateMissingPunch reads that header's RecId and cutoff
 * dates, so it depends on CreateTrans having inserted or reloaded the header first. canGoBatch,
 * dialog and getFromDialog each go through a chain-of-command helper when its list has entries,
 * and otherwise run a local body; the canGoBatch and dialog bodies also raise pre and post event
 * handlers that may change the result.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        /// <summary>
        /// Adds at most one missing-punch penalty line to the current header workermthPen and links
        /// that line to each matching attendance summary row. monthCount is taken over the header's
        /// cutoff window and periodCount over the penalty code's own window. periodCount selects
        /// the tier line of the penalty code, while monthCount sets the stored instance count and
        /// scales the amount. Nothing is written when monthCount is zero or when no tier line
        /// matches.
        /// </summary>
        private void calculateMissingPunch(
          [In] MPPenaltyCodes penCode,
          [In] HcmWorker worker
        )
        {
            // These three buffers are declared outside the try so the finally block can dispose
            // them even if a later step throws.
            MPAttendanceSummary mpAttendanceSummary = null;
            MPAttendanceSummary mpAttendanceSummary2 = null;
            MPPenaltyCodesLines mpPenaltyCodesLines = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateMissingPunch",
                    455u
                );
            try
            {
                mpAttendanceSummary = new MPAttendanceSummary();
                mpAttendanceSummary2 = new MPAttendanceSummary();
                MPPenaltyAttendanceRelation mpPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
                mpPenaltyCodesLines = new MPPenaltyCodesLines();
                MPWorkerPenaltyLines mpWorkerPenaltyLines = new MPWorkerPenaltyLines();
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();
                int monthCount = 0;
                int periodCount = 0;
                MPCalculations mpCalculations = new MPCalculations();
                decimal amount = decimal.Zero;
                // The penalty code derives the start of its own counting window from the cutoff
                // to-date, so this window may begin before CutOffFromDate and periodCount can
                // include rows that monthCount does not.
                fromDate = penCode.getFromDate(workermthPen.CutOffToDate);
                toDate = workermthPen.CutOffToDate;

                // Aggregate select over attendance summary with aggregate function 121 on RecId.
                // After EndFind, the buffer's RecId field holds the aggregate value instead of a
                // row id.
                mpAttendanceSummary.Find(mpAttendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int id = PredefinedFunctions.Fieldname2id(mpAttendanceSummary.__tablehandle(), "RecId");
                fieldList.Add(id, 121);
                mpAttendanceSummary.AggregationList(fieldList);
                // The where tree is built by nesting binary nodes: worker equals the given worker,
                // TransDate is compared with CutOffFromDate and CutOffToDate, and MPAttStatus is
                // compared with 4. The operator codes 18, 21, 17 and 13 combine these conditions.
                binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                binNode fromRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), 21), 13);
                binNode toRange = PredefinedFunctions.newBinNode(fromRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13), mpAttendanceSummary);
                mpAttendanceSummary.EndFind();
                monthCount = CastHelper.ObjectToInt(mpAttendanceSummary.RecId);

                // Same aggregate and filter as above, except that the date bounds are fromDate and
                // toDate from the penalty code's window.
                mpAttendanceSummary.Find(mpAttendanceSummary.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int id2 = PredefinedFunctions.Fieldname2id(mpAttendanceSummary.__tablehandle(), "RecId");
                fieldList2.Add(id2, 121);
                mpAttendanceSummary.AggregationList(fieldList2);
                binNode periodWorkerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                binNode periodFromRange = PredefinedFunctions.newBinNode(periodWorkerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                binNode periodToRange = PredefinedFunctions.newBinNode(periodFromRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodToRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13), mpAttendanceSummary);
                mpAttendanceSummary.EndFind();
                periodCount = CastHelper.ObjectToInt(mpAttendanceSummary.RecId);

                // A zero result for the cutoff window means no missing punches this month, so no
                // tier lookup or insert happens.
                if (monthCount != 0)
                {
                    // FirstOnly returns a single tier line. Its FromNumOfInstances and
                    // ToNumOfInstances bounds are compared against periodCount to choose which
                    // tier applies.
                    mpPenaltyCodesLines.Find(mpPenaltyCodesLines.__tablehandle());
                    mpPenaltyCodesLines.FirstOnly();
                    binNode codeRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPenaltyCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(penCode.RecId), 18);
                    binNode fromInstancesRange = PredefinedFunctions.newBinNode(codeRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPenaltyCodesLines, MPPenaltyCodesLines.__k_FromNumOfInstances_ID), new valueNode(periodCount), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromInstancesRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPenaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfInstances_ID), new valueNode(periodCount), 21), 13), mpPenaltyCodesLines);
                    mpPenaltyCodesLines.EndFind();
                    // A nonzero RecId means a tier line was found; an empty buffer leaves RecId at
                    // zero and skips all writes.
                    if (TrueFalseHelper.TrueFalse(mpPenaltyCodesLines.RecId))
                    {
                        // RefRecId ties the new line to the monthly header that CreateTrans
                        // prepared for this worker.
                        mpWorkerPenaltyLines.RefRecId = workermthPen.RecId;
                        mpWorkerPenaltyLines.NumOfInstances = monthCount;
                        // The code is cut to the length of the MPPenaltyCode extended data type
                        // before being stored.
                        mpWorkerPenaltyLines.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
                        mpCalculations = MPCalculations.find(mpPenaltyCodesLines.MPCalculationId);
                        // The calculation returns a monthly value for this worker over the
                        // header's cutoff dates.
                        amount = mpCalculations.GetValuePerMonth(worker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                        // The cast makes the division decimal, not integer. For example, with a
                        // monthly value of 3000, monthCount 2 and 30 days, the amount is 3000 * (2
                        // / 30) = 200, where integer division would give 0. The day count comes
                        // from the field transDate, not from the cutoff dates.
                        amount *= (decimal)monthCount / MPParameters.NumOfDaysOfMonth(transDate);
                        mpWorkerPenaltyLines.AmountMST = amount;
                        mpWorkerPenaltyLines.Insert();
                        // A second buffer is used for row iteration. Its filter matches the
                        // monthCount query: worker, cutoff dates and status 4. Search followed by
                        // NextRec visits each matching row in turn.
                        mpAttendanceSummary2.Search(mpAttendanceSummary2.__tablehandle());
                        binNode lineWorkerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary2, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                        binNode lineFromRange = PredefinedFunctions.newBinNode(lineWorkerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary2, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), 21), 13);
                        binNode lineToRange = PredefinedFunctions.newBinNode(lineFromRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary2, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), 17), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineToRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttendanceSummary2, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 18), 13), mpAttendanceSummary2);
                        while (mpAttendanceSummary2.NextRec())
                        {
                            // The same relation buffer is refilled and inserted once per
                            // attendance row, giving one relation per row for this penalty line.
                            mpPenaltyAttendanceRelation.PenaltyLine = mpWorkerPenaltyLines.RecId;
                            mpPenaltyAttendanceRelation.AttSummaryLine = mpAttendanceSummary2.RecId;
                            mpPenaltyAttendanceRelation.Insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateMissingPunch",
                    455u
                );
                // The null-conditional calls cover the case where an exception was thrown before a
                // buffer was constructed.
                mpAttendanceSummary?.dispose();
                mpAttendanceSummary2?.dispose();
                mpPenaltyCodesLines?.dispose();
            }
        }

        /// <summary>
        /// When chain-of-command extensions are registered, the call goes through the helper and
        /// the nesting stack for this method name. Otherwise eqg runs directly.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.canGoBatchList.Count > 0)
            {
                // Pushing onto the per-name stack records one level of nesting. The finally block
                // pops it and removes the stack only when the outermost call returns, so nested
                // extension calls share the same stack.
                Stack<int> stack = CoCHelperGetNestedList("canGoBatch");
                stack.Push(0);
                try
                {
                    return RALRANORCalcWorkerPenaltiesCoCHelper.jpl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("canGoBatch");
                    }
                }
            }
            return eqg();
        }

        /// <summary>
        /// The canGoBatch body returns true unless a post handler replaces the value.
        /// </summary>
        public bool eqg()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool result;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::canGoBatch",
                    469u
                );
            // The publisher scope is entered for the duration of the body and, in finally, left
            // only if entry succeeded.
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.canGoBatch", 1, "Brivanor");
            try
            {
                if (RALRANORCalcWorkerPenalties.epc != null || RALRANORCalcWorkerPenalties.epd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORCalcWorkerPenalties.epc != null)
                    {
                        RALRANORCalcWorkerPenalties.epc(xppPrePostArgs);
                    }
                }
                result = true;
                if (RALRANORCalcWorkerPenalties.epd != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORCalcWorkerPenalties.epd(xppPrePostArgs);
                    // The post handler sees the default true through setReturnValue and may
                    // replace it; its value becomes the result.
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::canGoBatch",
                    469u
                );
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.canGoBatch", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Walks the configured query and, for each distinct worker, prepares the monthly header in
        /// workermthPen and runs the penalty calculators against it. Workers with zero working
        /// hours, and existing headers that may not be overwritten, produce a warning and are
        /// skipped.
        /// </summary>
        private void CreateTrans()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::CreateTrans",
                    560u
                );
            try
            {
                HcmWorker hcmWorker = new HcmWorker();
                QueryRun queryRun = null;
                MPPenaltyCodes mpPenaltyCodes = new MPPenaltyCodes();
                MPWorkerAttendanceSetup mPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                long lastWorkerRecId = 0L;
                queryRun = queryrun();
                while (queryRun.next())
                {
                    // The worker block runs only when the worker data source changes between query
                    // rows, so joined rows for the same worker do not repeat the work.
                    if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerRecord = queryRun.get(HcmWorker.__k_HcmWorkerId);
                        // A missing record is turned into a null-cursor buffer, so the type check
                        // below still has an object to inspect.
                        if (workerRecord == null)
                        {
                            workerRecord = new Common();
                            workerRecord.SetNullCursor();
                        }
                        // An exact Common type means no concrete table record came back; an empty
                        // HcmWorker with RecId 0 is used instead.
                        if (!workerRecord.GetType().Equals(typeof(Common)))
                        {
                            hcmWorker = (HcmWorker)workerRecord.GetMapTable();
                        }
                        else
                        {
                            hcmWorker = new HcmWorker();
                            hcmWorker.SetNullCursor();
                        }
                        // This guards against processing the same worker twice when the changed
                        // flag fires for consecutive rows of one worker.
                        if (lastWorkerRecId != hcmWorker.RecId)
                        {
                            lastWorkerRecId = hcmWorker.RecId;
                            mPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(hcmWorker.RecId);
                            // Zero working hours on transDate stops processing for this worker and
                            // issues warning label @MPL1304 with the worker's name.
                            if (EqualHelper.Equal(mPWorkerAttendanceSetup.mpWorkingHours(hcmWorker.RecId, transDate), 0))
                            {
                                string label = LabelHelper.GetLabel("MPL", "@MPL1304");
                                object[] labelArgs = new object[1];
                                labelArgs[0] = hcmWorker.name();
                                Global.warning(PredefinedFunctions.strfmt(label, labelArgs));
                            }
                            else
                            {
                                workermthPen.initFromWorkerDate(hcmWorker.RecId, transDate);
                                workermthPen.MPPenaltyTable = penaltyTable.RecId;
                                // If a header already exists, the stored record is reloaded so its
                                // RecId, not a fresh insert, is used by the calculators.
                                if (workermthPen.exist())
                                {
                                    workermthPen = MPWorkerMonthPenalty.find(hcmWorker.RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                                    if (TrueFalseHelper.TrueFalse(workermthPen.RecId))
                                    {
                                        // Recalculation needs both the overwrite option set and
                                        // canEdit to allow it; deleteDetails clears the old
                                        // details first. Otherwise warning @MPL1305 is shown and
                                        // continue moves on to the next query row.
                                        if (overWrite != NoYes.No && workermthPen.canEdit())
                                        {
                                            workermthPen.deleteDetails();
                                        }
                                        else
                                        {
                                            string label2 = LabelHelper.GetLabel("MPL", "@MPL1305");
                                            object[] labelArgs2 = new object[1];
                                            labelArgs2[0] = hcmWorker.name();
                                            Global.warning(PredefinedFunctions.strfmt(label2, labelArgs2));
                                            continue;
                                        }
                                    }
                                }
                                else
                                {
                                    // A new header is inserted, which gives it the RecId that the
                                    // calculators use as the parent reference.
                                    workermthPen.insert();
                                }
                                if (TrueFalseHelper.TrueFalse(workermthPen.RecId))
                                {
                                    // Each penalty code is looked up from the worker's attendance
                                    // setup. A code that is not found makes TrueFalse return
                                    // false, and that calculator is skipped.
                                    mpPenaltyCodes = MPPenaltyCodes.find(mPWorkerAttendanceSetup.absencePenCode());
                                    if (TrueFalseHelper.TrueFalse(mpPenaltyCodes))
                                    {
                                        calculateAbsence(mpPenaltyCodes, hcmWorker);
                                    }
                                    mpPenaltyCodes = MPPenaltyCodes.find(mPWorkerAttendanceSetup.earlyLeavePenCode());
                                    if (TrueFalseHelper.TrueFalse(mpPenaltyCodes))
                                    {
                                        // A Day period base selects the daily variant; every other
                                        // period base uses the period-based calculation.
                                        if (mpPenaltyCodes.PeriodBase == DayWeekMonthQuarterYear.Day)
                                        {
                                            calculateELDaily(mpPenaltyCodes, hcmWorker);
                                        }
                                        else
                                        {
                                            calculateEL(mpPenaltyCodes, hcmWorker);
                                        }
                                    }
                                    mpPenaltyCodes = MPPenaltyCodes.find(mPWorkerAttendanceSetup.delayPenCode());
                                    if (TrueFalseHelper.TrueFalse(mpPenaltyCodes))
                                    {
                                        if (mpPenaltyCodes.PeriodBase == DayWeekMonthQuarterYear.Day)
                                        {
                                            calculateDelayDaily(mpPenaltyCodes, hcmWorker);
                                        }
                                        else
                                        {
                                            calculateDelay(mpPenaltyCodes, hcmWorker);
                                        }
                                    }
                                    mpPenaltyCodes = MPPenaltyCodes.find(mPWorkerAttendanceSetup.missingPPenCode());
                                    if (TrueFalseHelper.TrueFalse(mpPenaltyCodes))
                                    {
                                        calculateMissingPunch(mpPenaltyCodes, hcmWorker);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::CreateTrans",
                    560u
                );
            }
        }

        /// <summary>
        /// Chain-of-command dispatch for dialog, with the same nesting-stack handling as
        /// canGoBatch; without registered extensions eqh builds the dialog.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.dialogList.Count > 0)
            {
                Stack<int> stack = CoCHelperGetNestedList("dialog");
                stack.Push(0);
                try
                {
                    return RALRANORCalcWorkerPenaltiesCoCHelper.jpm(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("dialog");
                    }
                }
            }
            return eqh();
        }

        /// <summary>
        /// Builds the run dialog on the form MPCalcWorkerPenaltiesForm and wraps it in pre and post
        /// event handlers; the post handler may replace the returned dialog object.
        /// </summary>
        public XppObjectBase eqh()
        {
            XppPrePostArgs xppPrePostArgs = null;
            XppObjectBase xppObjectBase;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::dialog",
                    584u
                );
            bool inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.dialog", 1, "Brivanor");
            try
            {
                if (RALRANORCalcWorkerPenalties.epe != null || RALRANORCalcWorkerPenalties.epf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORCalcWorkerPenalties.epe != null)
                    {
                        RALRANORCalcWorkerPenalties.epe(xppPrePostArgs);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)Dialog.newFormnameRunbase("MPCalcWorkerPenaltiesForm", this);
                // dialogInternal receives the newly created dialog and its return value replaces
                // it before any fields are added.
                dialog = (DialogRunbase)dialogInternal(dialog);
                // The date field starts at the current transDate; its control is kept in
                // dlgtransDate.
                dlgtransDate = dialog.addField("TransDate");
                dlgtransDate.value(transDate);
                // The overwrite field starts at the current overWrite value, uses label @MPL1303,
                // and its control is kept in dlgOverwrite.
                dlgOverwrite = dialog.addFieldValue("NoYesId", overWrite, LabelHelper.GetLabel("MPL", "@MPL1303"));
                xppObjectBase = dialog;
                if (RALRANORCalcWorkerPenalties.epf != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppObjectBase);
                    RALRANORCalcWorkerPenalties.epf(xppPrePostArgs);
                    // The post handler's return value is cast back and becomes the dialog that is
                    // returned.
                    xppObjectBase = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp",
                    "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::dialog",
                    584u
                );
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.dialog", 1, "Brivanor");
                }
            }
            return xppObjectBase;
        }

        /// <summary>
        /// Chain-of-command dispatch for getFromDialog, using the same per-name nesting stack;
        /// without registered extensions localgetFromDialog runs directly.
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> stack = CoCHelperGetNestedList("getFromDialog");
                stack.Push(0);
                try
                {
                    return RALRANORCalcWorkerPenaltiesCoCHelper.jpn(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("getFromDialog");
                    }
                }
            }
            return localgetFromDialog();
        }
    }
}
