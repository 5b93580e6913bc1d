/*
 * Builds forecast detail rows for a position forecast by walking each worker's benefit assignments
 * across the forecast line's date range, prorating the monthly benefit amounts, and adding or
 * inserting one detail row per benefit. anb is the entry point called with form Args: it
 * configures an instance from the calling form, prompts, runs it for the selected forecast head
 * and refreshes the form. populateDetails and populateNotInheritedPeriodic dispatch either
 * straight to their bodies or through an extension helper, and track nesting in session-scoped
 * stacks. Every body is wrapped in enter/exit traces, a publisher scope, and optional pre and post
 * delegates that may replace the argument.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// This class retrieves and creates records for the current work force budget months of value until date
    /// </summary>
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        #region CoC

        /// <summary>
        /// Entry routine driven by Args. The optional pre delegate alx may swap args before
        /// anything reads it. The instance is then built from args and prompted, run against the
        /// forecast head record, and the caller is refreshed. The post delegate aly receives the
        /// final args.
        /// </summary>
        public static void anb([In] Args args)
        {
            XppPrePostArgs mp = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool kc = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                    "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::main", 1174u);
                kc = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORRetrieveCurrentWorkforceBudget.main", 1, "Brivanor");
                // The pre/post argument bag is created when either delegate is set, because the
                // post step at the end reuses the same mp.
                if (alx != null || aly != null)
                {
                    mp = new XppPrePostArgs(null);
                    if (alx != null)
                    {
                        mp.addArg("args", (object)args);
                        alx(mp);
                        // The handler may have replaced the value, so args is read back before any
                        // further use.
                        args = (Args)mp.getArg("args");
                    }
                }
                FormRun formRun = null;
                RALRANORRetrieveCurrentWorkforceBudget workforceBudget = null;
                RALRANORPositionForecastHead forecastHead = new RALRANORPositionForecastHead();
                workforceBudget = construct(args);
                formRun = (FormRun)args.caller();
                // The department filter is pulled only from caller forms that expose getPrams. It
                // is called by reflection and its result is converted to a string.
                if (SysFormRun.hasMethod(formRun, "getPrams"))
                {
                    XppObjectBase formCaller = formRun;
                    RALRANORRetrieveCurrentWorkforceBudget workforceBudget2 = workforceBudget;
                    XppObjectBase formCaller2 = formCaller;
                    object[] argArray = new object[0];
                    workforceBudget2.parmDepartmentFilter(
                        CastHelper.ObjectToString(
                            XppObjectBase.MakeReflectionCallOnObjectType(formCaller2, "getPrams", argArray)
                        )
                    );
                }
                // Nothing runs when the dialog is cancelled, but the form task and post delegate
                // below still execute.
                if (workforceBudget.prompt())
                {
                    // Runs only when the caller's data source is the forecast head table. Any
                    // other dataset skips the run and the refresh.
                    if (args.dataset() == RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId)
                    {
                        Common record = args.record();
                        RALRANORPositionForecastHead recordHead = null;
                        // A bare Common has no typed table behind it, so the cast is attempted
                        // only for a concrete record type.
                        if (record.GetType() != typeof(Common))
                        {
                            recordHead = record.GetMapTable() as RALRANORPositionForecastHead;
                        }
                        // An empty head with a null cursor stands in when no head could be taken
                        // from args, so MPPosForecastId below is read from an empty record rather
                        // than from null.
                        if (recordHead == null)
                        {
                            recordHead = new RALRANORPositionForecastHead();
                            recordHead.SetNullCursor();
                        }
                        forecastHead = recordHead;
                        // The forecast id must be set before run so the run works against the
                        // selected head.
                        workforceBudget.parmForecastid(forecastHead.MPPosForecastId);
                        workforceBudget.run();
                        XppObjectBase caller = args.caller();
                        object[] argArray = new object[0];
                        // refreshDS is called on the caller by reflection so the form shows the
                        // rows the run created or updated.
                        XppObjectBase.MakeReflectionCallOnObjectType(caller, "refreshDS", argArray);
                    }
                }
                formRun = (FormRun)args.caller();
                // The task is sent only when the caller form reference is set.
                if (TrueFalseHelper.TrueFalse((XppObjectBase)formRun))
                {
                    formRun.task(2876);
                }
                // mp is non-null here because it is created whenever aly is set.
                if (aly != null)
                {
                    mp.setArg("args", (object)args);
                    mp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aly(mp);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                    "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::main", 1174u);
                // The scope is left only if EnterPublisherScope reported entry, keeping enter and
                // leave paired.
                if (kc)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORRetrieveCurrentWorkforceBudget.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for detail population. When the helper's populateDetailsList is empty it
        /// calls anc directly. Otherwise it pushes onto the session stack from ann and routes the
        /// call through the helper with a null instance.
        /// </summary>
        [DebuggerHidden]
        public static void populateDetails([In] RALRANORPositionForecastLines line)
        {
            if (RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.populateDetailsList.Count <= 0)
            {
                anc(line);
                return;
            }
            try
            {
                // The stack is created lazily, so the first call in the session stores a new one
                // and nested calls share it.
                if (ann() == null)
                {
                    ano(new Stack<int>());
                }
                ann().Push(0);
                RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.populateDetails(null, line);
            }
            finally
            {
                // The pop in finally runs even if the helper throws. When the count returns to
                // zero the session slot is cleared, so the next outermost call starts fresh.
                ann().Pop();
                if (ann().Count <= 0)
                {
                    ano(null);
                }
            }
        }

        /// <summary>
        /// Body of populateDetails. For each benefit assignment of the line's worker, it walks
        /// month-sized slices of the line's FromDate to ToDate range and accumulates two amounts: a
        /// base amount and one with the line's increase percent. It then adds them into an existing
        /// detail row or inserts a new one, and finally calls populateNotInheritedPeriodic.
        /// </summary>
        public static void anc([In] RALRANORPositionForecastLines line)
        {
            XppPrePostArgs am = null;
            MPLegalCommitment forecastCommitment = null;
            MPBenefitWorkerAssignment benefitsWorkerAssignment2 = null;
            int num = 0;
            // num is zero and num2 is 100. They reset the accumulators, zero the increase, and act
            // as the divisor turning IncPercent into a fraction.
            int num2 = 100;
            bool lc = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                    "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::populateDetails", 1313u);
                lc = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORRetrieveCurrentWorkforceBudget.populateDetails", 1, "Brivanor");
                // The pre delegate alz may replace line. If the value it returns is not a typed
                // record, line becomes an empty record with a null cursor.
                if (alz != null || ama != null)
                {
                    am = new XppPrePostArgs(null);
                    if (alz != null)
                    {
                        am.addArg("line", (object)line);
                        alz(am);
                        object lineArg = CastHelper.ObjectToCommon(am.getArg("line"));
                        Common lineRecord = lineArg as Common;
                        if (lineRecord != null && lineRecord.GetType() != typeof(Common))
                        {
                            line = (RALRANORPositionForecastLines)lineRecord.GetMapTable();
                        }
                        else
                        {
                            line = new RALRANORPositionForecastLines();
                            line.SetNullCursor();
                        }
                    }
                }
                Decimal transAmountMSTMonth = default(Decimal);
                Decimal transAmountMSTMonthWithIncr = default(Decimal);
                Decimal originalAmount = default(Decimal);
                Decimal amountMST = decimal.Zero;
                MPBenefitWorkerAssignment benefitsWorkerAssignment = new MPBenefitWorkerAssignment();
                MPBenefitWorkerAssignment benefitsWorkerAssignmentLocal = new MPBenefitWorkerAssignment();
                MPPosForecastLineDet lineDetail = new MPPosForecastLineDet();
                Date startDate = PredefinedFunctions.GetNullDate();
                Date fromDate = PredefinedFunctions.GetNullDate();
                int num3 = 0;
                int num4 = 0;
                Date date = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                Date date3 = PredefinedFunctions.GetNullDate();
                Date startDateOnlyMonth = PredefinedFunctions.GetNullDate();
                Date endDateOnlyMonth = PredefinedFunctions.GetNullDate();
                MPBenefits benefits = new MPBenefits();
                forecastCommitment = new MPLegalCommitment();
                fromDate = line.FromDate;
                Date toDate = line.ToDate;
                benefitsWorkerAssignment2 = new MPBenefitWorkerAssignment();
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();
                Decimal valFromEmpSpecificStr = decimal.Zero;
                MPAppRange appRange = default(MPAppRange);
                // Limits the valid-time tables in the following select to the line's FromDate and
                // ToDate.
                Common.ValidTimeState(fromDate, toDate, 2);
                // The select starts from the worker's benefit assignments, filtered by the line's
                // HcmWorkerRecId.
                benefitsWorkerAssignment.Search(benefitsWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            benefitsWorkerAssignment, 
                            MPBenefitWorkerAssignment.__k_Worker_ID), 
                        new valueNode(line.HcmWorkerRecId), 
                        18), 
                    benefitsWorkerAssignment);
                // Joins benefits on the assignment's benefit id, with two further conditions on
                // MPBenefitNature against fixed values.
                benefits.Join(
                    0, 
                    benefitsWorkerAssignment, 
                    benefits.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    benefits, 
                                    MPBenefits.__k_MPBenefitId_ID), 
                                PredefinedFunctions.newFieldExpr(
                                    benefitsWorkerAssignment, 
                                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 
                                18), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    benefits, 
                                    MPBenefits.__k_MPBenefitNature_ID), 
                                new valueNode(3), 
                                19), 
                            13), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                benefits, 
                                MPBenefits.__k_MPBenefitNature_ID), 
                            new valueNode(5), 
                            19), 
                        13), 
                    benefits);
                // Joins legal commitments of the same worker whose ValidFrom and ValidTo are each
                // compared with the line's ToDate.
                forecastCommitment.Join(
                    0, 
                    benefits, 
                    forecastCommitment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    forecastCommitment, 
                                    MPLegalCommitment.__k_Worker_ID), 
                                new valueNode(line.HcmWorkerRecId), 
                                18), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    forecastCommitment, 
                                    MPLegalCommitment.__k_ValidFrom_ID), 
                                new valueNode(toDate), 
                                17), 
                            13), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                forecastCommitment, 
                                MPLegalCommitment.__k_ValidTo_ID), 
                            new valueNode(toDate), 
                            21), 
                        13), 
                    forecastCommitment);
                // Joins grade benefits matching both the benefit id and the commitment's grade.
                // The record is later tested with TrueFalse, because it may not be found.
                gradeBenefits.Join(
                    1, 
                    forecastCommitment, 
                    gradeBenefits.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                gradeBenefits, 
                                MPGradeBenefits.__k_BenefitId_ID), 
                            PredefinedFunctions.newFieldExpr(
                                benefits, 
                                MPBenefits.__k_MPBenefitId_ID), 
                            18), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                gradeBenefits, 
                                MPGradeBenefits.__k_GradeId_ID), 
                            PredefinedFunctions.newFieldExpr(
                                forecastCommitment, 
                                MPLegalCommitment.__k_GradeId_ID), 
                            18), 
                        13), 
                    gradeBenefits);
                // Rows come ordered by MPCalculationId and then MPBenefitId.
                Dictionary<Common, FieldList> orderByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(
                    orderByFields, 
                    benefitsWorkerAssignment, 
                    benefitsWorkerAssignment.__tablehandle(), 
                    MPBenefitWorkerAssignment.__k_MPCalculationId_ID, 
                    1, 
                    0);
                PredefinedFunctions.AddFieldQ(
                    orderByFields, 
                    benefitsWorkerAssignment, 
                    benefitsWorkerAssignment.__tablehandle(), 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID, 
                    1, 
                    1);
                PredefinedFunctions.OrderQ(orderByFields);
                // Each row is one assignment together with its joined benefit, commitment and
                // grade benefit buffers.
                while (benefitsWorkerAssignment.NextRec())
                {
                    // The accumulators and the month cursor are reset for each assignment, so the
                    // amounts saved below belong to that assignment only.
                    originalAmount = (Decimal)num;
                    amountMST = (Decimal)num;
                    startDateOnlyMonth = line.FromDate;
                    endDateOnlyMonth = line.ToDate;
                    // A found grade benefit marked StopForecast excludes this assignment entirely.
                    if (TrueFalseHelper.TrueFalse(gradeBenefits) && gradeBenefits.StopForecast == RALRANORForecastOverrideRange.StopForecast)
                    {
                        continue;
                    }
                    // The cursor moves forward slice by slice. The loop runs while it is strictly
                    // before the line's ToDate.
                    while (LessThanHelper.LessThan(startDateOnlyMonth, endDateOnlyMonth))
                    {
                        date = startDateOnlyMonth;
                        // The slice starts at the later of the cursor and the assignment's
                        // ValidFrom.
                        startDate = (!GreaterThanHelper.GreaterThan(benefitsWorkerAssignment.ValidFrom, date)) ? date : benefitsWorkerAssignment.ValidFrom;
                        // Slice end is one month after the start minus one day, capped at ToDate.
                        // A slice starting on day 10 therefore ends on day 9 of the next month,
                        // not at calendar month end.
                        date3 = MinusHelper.Minus(Global.dateMthFwd(startDate, 1), 1);
                        date3 = ((!GreaterThanHelper.GreaterThan(date3, endDateOnlyMonth)) ? date3 : endDateOnlyMonth);
                        startDateOnlyMonth = PlusHelper.Plus(date3, 1);
                        // The counted end is the earlier of the assignment's ValidTo and the slice
                        // end, so days after the assignment ends are not charged.
                        date2 = ((!GreaterThanHelper.GreaterThan(benefitsWorkerAssignment.ValidTo, date3)) ? benefitsWorkerAssignment.ValidTo : date3);
                        // Days in the slice, inclusive. If ValidTo lies before the slice start the
                        // count is zero or negative, and the loop stops for this assignment.
                        num3 = MinusHelper.Minus(date2, startDate) + 1;
                        if (num3 <= 0)
                        {
                            break;
                        }
                        // The monthly amount is taken at the cursor date, not at the clamped
                        // start.
                        transAmountMSTMonth = benefitsWorkerAssignment.GetBenefitAmountPerMonth(date, date);
                        valFromEmpSpecificStr = line.IncPercent;
                        // StopIncrease on the grade benefit sets the increase percent to zero, so
                        // both accumulators then grow equally.
                        if (gradeBenefits.StopForecast == RALRANORForecastOverrideRange.StopIncrease)
                        {
                            valFromEmpSpecificStr = (Decimal)num;
                        }
                        // Example: monthly 300 with IncPercent 5 gives 300 + 300 * 5 / 100 = 315.
                        transAmountMSTMonthWithIncr = transAmountMSTMonth + transAmountMSTMonth * valFromEmpSpecificStr / (Decimal)num2;
                        // The application range is derived from the line's MPAppRange and the
                        // grade override, then passed to initFromGradeBenefit.
                        appRange = MPGradeBenefits.getAppRangeFromForecastOverride(
                            line.MPAppRange, 
                            gradeBenefits.StopForecast);
                        // A separate buffer gets the assignment's field values so
                        // initFromGradeBenefit can adjust AmountCur without touching the cursor
                        // row being looped.
                        benefitsWorkerAssignmentLocal.data(benefitsWorkerAssignment);
                        benefitsWorkerAssignmentLocal.AmountCur = transAmountMSTMonthWithIncr;
                        // When a grade benefit is found and initFromGradeBenefit returns true, the
                        // increased amount is replaced by the buffer's adjusted AmountCur. The
                        // base amount is left as it was.
                        if (TrueFalseHelper.TrueFalse(gradeBenefits) && benefitsWorkerAssignmentLocal.initFromGradeBenefit(
                            gradeBenefits, false, transAmountMSTMonthWithIncr, appRange))
                        {
                            transAmountMSTMonthWithIncr = benefitsWorkerAssignmentLocal.AmountCur;
                        }
                        // Slices with a zero monthly amount add nothing.
                        if (TrueFalseHelper.TrueFalse(transAmountMSTMonth))
                        {
                            // num4 is the length of the month containing the counted end. The day
                            // count is capped at it, because a slice shifted off calendar months
                            // can be longer than that month.
                            num4 = PredefinedFunctions.Dayofmth(Global.dateEndMth(date2));
                            if (num3 > num4)
                            {
                                num3 = num4;
                            }
                            // Proration example: for 10 days in a 30-day month, 300 / 30 * 10 =
                            // 100 goes to the original amount and 315 / 30 * 10 = 105 to
                            // amountMST. Both go through mstAmount with the standard currency
                            // first.
                            originalAmount = decimal.Add(
                                originalAmount, 
                                CurrencyExchangeHelper.mstAmount(
                                    MultiplyHelper.Multiply(
                                        transAmountMSTMonth / (Decimal)num4, 
                                        num3), 
                                    CompanyInfoHelper.standardCurrency()));
                            amountMST = decimal.Add(
                                amountMST, 
                                CurrencyExchangeHelper.mstAmount(
                                    MultiplyHelper.Multiply(
                                        transAmountMSTMonthWithIncr / (Decimal)num4, 
                                        num3), 
                                    CompanyInfoHelper.standardCurrency()));
                        }
                    }
                    // A detail row is written only when the base amount is nonzero. An assignment
                    // with zero base and nonzero increased amount writes nothing.
                    if (TrueFalseHelper.TrueFalse(originalAmount))
                    {
                        // The lookup is keyed by benefit id, the line's RecId and the benefit's
                        // paycycle trans type, and selects the row for update.
                        lineDetail = MPPosForecastLineDet.find(
                            benefitsWorkerAssignment.MPBenefitId, 
                            line.RecId, 
                            benefitsWorkerAssignment.MPBenefits().PaycycleTransType(), 
                            true);
                        // A found row gets the new amounts added to what it already holds.
                        // Assignments sharing the same key therefore sum into one row.
                        if (TrueFalseHelper.TrueFalse(
                            lineDetail.RecId))
                        {
                            lineDetail.OriginalAmount = decimal.Add(lineDetail.OriginalAmount, originalAmount);
                            lineDetail.AmountMST = decimal.Add(lineDetail.AmountMST, amountMST);
                            // EmployerContribution benefits are classed Indirect and every other
                            // nature Direct. The rule is the same in both branches.
                            if (benefits.MPBenefitNature == MPBenefitNature.EmployerContribution)
                            {
                                lineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Indirect;
                            }
                            else
                            {
                                lineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Direct;
                            }
                            // The update runs in its own transaction for each assignment.
                            PredefinedFunctions.ttsbegin();
                            lineDetail.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            // The buffer is cleared so fields from the failed lookup do not carry
                            // into the new row.
                            lineDetail.Clear();
                            if (benefits.MPBenefitNature == MPBenefitNature.EmployerContribution)
                            {
                                lineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Indirect;
                            }
                            else
                            {
                                lineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Direct;
                            }
                            lineDetail.ReferenceLine = line.RecId;
                            lineDetail.MPBenefitId = 
                                EdtHelper.GetEdtStringTruncated(
                                    benefitsWorkerAssignment.MPBenefitId, 
                                    "MPBenefitId");
                            lineDetail.TransTypes = benefits.PaycycleTransType();
                            lineDetail.OriginalAmount = originalAmount;
                            lineDetail.AmountMST = amountMST;
                            lineDetail.insert();
                        }
                    }
                }
                // The periodic step runs after every assignment has been processed, for the same
                // line.
                populateNotInheritedPeriodic(line);
                // am is non-null here because it is created whenever ama is set.
                if (ama != null)
                {
                    am.setArg("line", (object)line);
                    am.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ama(am);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp",
                    "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::populateDetails", 1313u);
                if (lc)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORRetrieveCurrentWorkforceBudget.populateDetails", 1, "Brivanor");
                }
                // These two buffers are declared outside the try so the finally block can dispose
                // them even when an exception occurs.
                forecastCommitment?.dispose();
                benefitsWorkerAssignment2?.dispose();
            }
        }

        /// <summary>
        /// Dispatcher for periodic population, using the same pattern as populateDetails. If the
        /// helper's list is empty it calls ane directly. Otherwise it tracks nesting on the stack
        /// from anp while the helper runs.
        /// </summary>
        [DebuggerHidden]
        public static void populateNotInheritedPeriodic([In] RALRANORPositionForecastLines line)
        {
            // With no registered entries, the helper and the session stack are bypassed.
            if (RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.populateNotInheritedPeriodicList.Count <= 0)
            {
                ane(line);
                return;
            }
            try
            {
                // The nesting stack is created on first use and shared by nested calls in the
                // session.
                if (anp() == null)
                {
                    anq(new Stack<int>());
                }
                anp().Push(0);
                RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.populateNotInheritedPeriodic(null, line);
            }
            finally
            {
                // When the count drops back to zero the session slot is cleared.
                anp().Pop();
                if (anp().Count <= 0)
                {
                    anq(null);
                }
            }
        }

        #endregion



      /// <summary>
      /// Delegates invoked before and after anb's body. Each receives the args value, and alx can
      /// replace it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aly;
       /// <summary>
       /// Reads the populateDetails nesting stack from session storage under key 901 for this type.
       /// It returns null until ano stores a stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ann()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores or clears the populateDetails nesting stack. Passing null clears the session slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ano(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Reads the populateNotInheritedPeriodic nesting stack, stored under key 902, which is
        /// distinct from populateDetails' key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> anp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears the periodic nesting stack. Null is written once the outermost call
        /// finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void anq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 902), _value);
        }
    }
}
