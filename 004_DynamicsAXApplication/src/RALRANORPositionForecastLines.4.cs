/*
 * Builds forecast detail rows (MPPosForecastLineDet) for one position forecast line, and fills in
 * the line's date range, description and worker transaction type. gia clears the line's details
 * first. For a line with a worker it writes accrual rows for end of service, leave, ticket and
 * pension. For a line without a worker it goes through generateFromGrade to gib, which prorates
 * each forecasted grade benefit month by month from FromDate to ToDate. Each wrapper that has a
 * CoC helper list sends the call through that helper when the list has entries, keeping a
 * per-method frame stack, and otherwise runs the matching body method directly; every body method
 * writes enter and exit traces, leaves its publisher scope only if entering it succeeded, and
 * calls optional handlers before and after its work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;    

    public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Generate detail forecast lines
        /// </summary>
        public void gia()
        {
            // eventArgs stays null unless ggh or ggi is set, and it is built only once, so ggi
            // later receives the same args object that ggh received.
            XppPrePostArgs eventArgs = null;
            Dynamics.AX.Application.MPGradeBenefits localGradeBenefits = null;
            int percentBase = 100;
            bool publisherScopeEntered = false;
            try
            {
                // The matching exit trace is written in the finally block, so enter and exit stay
                // paired even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::generateDetails", 358U);
                // publisherScopeEntered records whether entering the scope succeeded; the finally
                // block leaves the scope only in that case, so enter and leave stay balanced.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.generateDetails", 1, "Brivanor");
                // ggh runs before any detail work, with args that wrap this record.
                if ((ggh != null) || (ggi != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ggh != null)
                    {
                        ggh(eventArgs);
                    }
                }
                // This buffer is created before the work starts and disposed in the finally block.
                localGradeBenefits = new Dynamics.AX.Application.MPGradeBenefits();
                decimal workerEoSAccrualAmount = new decimal(0);
                Dynamics.AX.Application.MPPosForecastLineDet forecastLineDetail = new Dynamics.AX.Application.MPPosForecastLineDet();
                // The day count includes both ends: if ToDate is 29 days after FromDate, the count
                // is 30.
                int fromToDateDaysCount = ((int)Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ToDate, this.FromDate) + 1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date stopDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStopDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                int daysInMonth;
                Microsoft.Dynamics.Ax.Xpp.List recIdList;
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator recIdListEnumerator;
                Dynamics.AX.Application.MPGrades forecastGrade = Dynamics.AX.Application.MPGrades.find(this.MPGradeId);
                Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find();
                // deleteDetails is called before the guard below, so it also runs for a line with
                // no RecId or no grade, even though nothing is written afterwards.
                deleteDetails();
                // Detail rows point back to this line through ReferenceLine = RecId, so a line
                // whose RecId is 0 cannot own any; a line with an empty grade id also ends here
                // with no details written.
                if ((this.RecId != 0) && (this.MPGradeId != ""))
                {
                    // A line that has a worker gets worker-based populateDetails plus accrual
                    // rows; a line without a worker gets its amounts from the grade's benefit
                    // setup.
                    if (this.HcmWorkerRecId != 0)
                    {
                        // populateDetails receives this record and runs before any accrual row
                        // below is inserted.
                        Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.populateDetails(this);
                        //generate Eos accrual
                        workerEoSAccrualAmount = CalculateEoSAccrual(this.FromDate);
                        // Only a zero result skips the row, so a negative end-of-service amount is
                        // still written.
                        if (workerEoSAccrualAmount != 0)
                        {
                            // The same buffer is reused for every row, so Clear runs before each
                            // insert; without it, fields set for an earlier row (PayCode,
                            // MPBenefitId) would carry into the next one.
                            forecastLineDetail.Clear();
                            forecastLineDetail.ReferenceLine = this.RecId;
                            forecastLineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                            forecastLineDetail.TransTypes = Dynamics.AX.Application.MPTransactionTypeAll.Base_MPEndOfServicePayment;
                            forecastLineDetail.OriginalAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(workerEoSAccrualAmount, this.Qty);
                            // The quantity is applied first and the increase second: an accrual of
                            // 1000 with Qty 2 gives OriginalAmount 2000, and IncPercent 5 then
                            // gives AmountMST 2000 + 2000 * 5 / 100 = 2100.
                            forecastLineDetail.AmountMST = forecastLineDetail.OriginalAmount + ((forecastLineDetail.OriginalAmount * this.IncPercent) / 100);
                            forecastLineDetail.insert();
                        }
                        //generate leave accrual if the leave group exist
                        if (!string.IsNullOrEmpty(this.MPEmplLeaveGrp))
                        {
                            // The same variable now holds the leave accrual; the end-of-service
                            // value has already been inserted or skipped.
                            workerEoSAccrualAmount = CalculateLeaveAccrual();
                            if (workerEoSAccrualAmount != 0)
                            {
                                forecastLineDetail.Clear();
                                forecastLineDetail.ReferenceLine = this.RecId;
                                // The pay code comes from the annual leave type of the line's
                                // leave group, cut to the MPPayCode length.
                                forecastLineDetail.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPEmployeeLeaveGroup.find(this.MPEmplLeaveGrp).GetAnnualLeaveType(), "MPPayCode");
                                forecastLineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                                // Each accrual kind uses its own TransTypes value, so rows for the
                                // same line stay apart by type.
                                forecastLineDetail.TransTypes = Dynamics.AX.Application.MPTransactionTypeAll.Base_MPLeaveEntitlementPayment;
                                forecastLineDetail.OriginalAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(workerEoSAccrualAmount, this.Qty);
                                forecastLineDetail.AmountMST = forecastLineDetail.OriginalAmount + ((forecastLineDetail.OriginalAmount * this.IncPercent) / 100);
                                forecastLineDetail.insert();
                            }
                        }
                        // Ticket accrual
                        workerEoSAccrualAmount = calculateTicketAccrual();
                        // The ticket accrual is computed for every worker line, whether or not it
                        // has a leave group, and like the others it is written only when non-zero.
                        if (workerEoSAccrualAmount != 0)
                        {
                            forecastLineDetail.Clear();
                            forecastLineDetail.ReferenceLine = this.RecId;
                            forecastLineDetail.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                            forecastLineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                            forecastLineDetail.TransTypes = Dynamics.AX.Application.MPTransactionTypeAll.Base_MPTicketPayment;
                            forecastLineDetail.OriginalAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(workerEoSAccrualAmount, this.Qty);
                            forecastLineDetail.AmountMST = forecastLineDetail.OriginalAmount + ((forecastLineDetail.OriginalAmount * this.IncPercent) / 100);
                            forecastLineDetail.insert();
                        }

                        // Pension
                        System.String localQuickAddBenefit = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        // calculatePensionAccrual returns a container: element 1 is read as the
                        // amount and element 2 as the benefit id.
                        System.Object[] pensionAccrual = calculatePensionAccrual();
                        decimal pensionAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((System.Object)(pensionAccrual)), 1));
                        // The benefit id is read and truncated before the amount is checked, so it
                        // is read even when no pension row is written.
                        localQuickAddBenefit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(((System.Object)(pensionAccrual)), 2)), "MPBenefitId");
                        if (pensionAmount != 0)
                        {
                            forecastLineDetail.Clear();
                            forecastLineDetail.ReferenceLine = this.RecId;
                            // The pension row records the benefit id rather than a pay code and is
                            // typed as a benefit payment.
                            forecastLineDetail.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(localQuickAddBenefit, "MPBenefitId");
                            forecastLineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                            forecastLineDetail.TransTypes = Dynamics.AX.Application.MPTransactionTypeAll.Base_MPBenefitPayment;
                            forecastLineDetail.OriginalAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(pensionAmount, this.Qty);
                            forecastLineDetail.AmountMST = forecastLineDetail.OriginalAmount + ((forecastLineDetail.OriginalAmount * this.IncPercent) / 100);
                            forecastLineDetail.insert();
                        }
                    }
                    else
                    {
                        // Lines without a worker take their amounts from the grade benefits;
                        // generateFromGrade may pass through the CoC helper before reaching gib.
                        this.generateFromGrade();
                    }
                }
                // If ggi is set, eventArgs was already built at the top, because the build
                // condition includes ggi; the Post flag lets the handler tell this call apart from
                // the earlier ggh call.
                if ((ggi != null))
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ggi(eventArgs);
                }
            }
            finally
            {
                // The exit trace runs on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::generateDetails", 358U);
                // The scope is left only if it was entered; otherwise a failed enter would be
                // followed by an unmatched leave.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.generateDetails", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)localGradeBenefits)?.dispose();
            }
        }

        /// <summary>
        /// Dispatch wrapper: it sends the call through the CoC helper when extensions are
        /// registered, and otherwise runs gib directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void generateFromGrade()
        {
            // When the helper's generateFromGrade list has entries, the call goes through
            // nextGenerateFromGrade and returns without calling gib here.
            if ((Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.generateFromGradeList.Count>0))
            {
                System.Collections.Generic.Stack<int> invocationFrames = default;
                try
                {
                    invocationFrames = giv("generateFromGrade");
                    // A frame is pushed onto the stack from giv before the helper call and popped
                    // in finally, so nested calls of the same method each keep their own frame.
                    invocationFrames.Push(0);
                    Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.nextGenerateFromGrade(this);
                }
                finally
                {
                    invocationFrames.Pop();
                    // giw is called only when the last frame has been popped, meaning the
                    // outermost call of this method is ending.
                    if ((invocationFrames.Count <= 0))
                    {
                        giw("generateFromGrade");
                    }
                }
                return;
            }
            // With no extensions registered, the body runs directly on this record.
            this.gib();
        }
        
        /// <summary>
        /// Generate forecast lines from the grade benefits
        /// </summary>
        public void gib()
        {
            // As in gia, one args object is shared by ggj and ggk, and it exists only if at least
            // one of them is set.
            XppPrePostArgs eventArgs = null;
            Dynamics.AX.Application.MPBenefits localQInBenefitsEx = null;
            // The integer zero resets the decimal totals and clears the increase percent for
            // benefits that must not increase.
            int zeroAmount = 0;
            // Divisor that turns IncPercent into a fraction, e.g. 10 becomes 0.10.
            int percentBase = 100;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::generateFromGrade", 482U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.generateFromGrade", 1, "Brivanor");
                if ((ggj != null) || (ggk != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ggj != null)
                    {
                        ggj(eventArgs);
                    }
                }
                // gradeBenefits is the cursor the select loop below moves through; the joined
                // MPBenefits buffer is disposed in the finally block.
                Dynamics.AX.Application.MPGradeBenefits gradeBenefits = new Dynamics.AX.Application.MPGradeBenefits();
                localQInBenefitsEx = new Dynamics.AX.Application.MPBenefits();
                decimal benefitAmount = new decimal(0);
                decimal totalMonthlyAmount = new decimal(0);
                decimal totalAmount = new decimal(0);
                decimal calcAmount = new decimal(0);
                Dynamics.AX.Application.MPPosForecastLineDet forecastLineDetail = new Dynamics.AX.Application.MPPosForecastLineDet();
                int fromToDateDaysCount = ((int)Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ToDate, this.FromDate) + 1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date stopDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date monthStopDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                int daysInMonth = 0;
                // Keyed by benefit id, holding each benefit's prorated total after the increase.
                Microsoft.Dynamics.Ax.Xpp.Map benefitsMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String,
                Microsoft.Dynamics.Ax.Xpp.Types.Real);
                decimal calcIncPercent = new decimal(0);
                // Starts at Mid and is recomputed for every grade benefit at the
                // getAppRangeFromForecastOverride call.
                Dynamics.AX.Application.MPAppRange ForecastOverride = Dynamics.AX.Application.MPAppRange.Mid;

                // Grade benefits of this grade that are forecasted, joined to their benefit
                ((Microsoft.Dynamics.Ax.Xpp.Common)gradeBenefits).Search(gradeBenefits.__tablehandle());
                // Filter on the grade benefit's GradeId, compared with this line's MPGradeId.
                Microsoft.Dynamics.Ax.Xpp.binNode gradeRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_GradeId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPGradeId),
                    18);
                // Filter on StopForecast, compared with the NoForecast value; the where clause
                // below joins it with the grade filter into one condition.
                Microsoft.Dynamics.Ax.Xpp.binNode stopForecastRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_StopForecast_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.RALRANORForecastOverrideRange.NoForecast),
                    19);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(gradeRange, stopForecastRange, 13),
                    gradeBenefits);
                ((Microsoft.Dynamics.Ax.Xpp.Common)localQInBenefitsEx).Join(0, gradeBenefits, localQInBenefitsEx.__tablehandle());
                // Join condition: MPBenefits.MPBenefitId is compared with the grade benefit's
                // BenefitId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localQInBenefitsEx, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_BenefitId_ID),
                        18),
                    localQInBenefitsEx);
                // A field list holding MPCalculationId on the joined benefit is registered through
                // AddFieldQ and OrderQ before the first fetch.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> selectedFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(selectedFields, localQInBenefitsEx, localQInBenefitsEx.__tablehandle(), Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(selectedFields);

                // Each NextRec fetches the next matching pair of grade benefit and benefit; if
                // there is no match, the loop never runs and no details are written.
                while (((Microsoft.Dynamics.Ax.Xpp.Common)gradeBenefits).NextRec())
                {
                    // A fresh buffer per benefit is used only to work out amounts through
                    // initFromBenefit and initFromGradeBenefit; this method never inserts it.
                    Dynamics.AX.Application.MPBenefitWorkerAssignment tmpWorkerPayElem = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    tmpWorkerPayElem.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId,
                    "MPBenefitId");
                    // The validity window is set to the forecast line's own dates before
                    // initFromBenefit runs.
                    tmpWorkerPayElem.ValidFrom = this.FromDate;
                    tmpWorkerPayElem.ValidTo = this.ToDate;
                    tmpWorkerPayElem.initFromBenefit();
                    // The percent is reset for every benefit, so zeroing it for one
                    // BenefitDoNotIncrease benefit does not carry over to the next.
                    calcIncPercent = this.IncPercent;
                    if ((gradeBenefits.StopForecast == Dynamics.AX.Application.RALRANORForecastOverrideRange.BenefitDoNotIncrease))
                    {
                        calcIncPercent = zeroAmount;
                    }
                    // The range (Min, Mid or Max) used for this benefit comes from the line's
                    // MPAppRange together with the benefit's StopForecast override.
                    ForecastOverride = Dynamics.AX.Application.MPGradeBenefits.getAppRangeFromForecastOverride(this.MPAppRange,
                    gradeBenefits.StopForecast);
                    // A calculation id takes priority: the monthly value is computed for this
                    // grade and range rather than read from the stored amounts.
                    if (!(string.IsNullOrEmpty(gradeBenefits.CalculationId)))
                    {
                        benefitAmount = Dynamics.AX.Application.MPCalculations.find(gradeBenefits.CalculationId).GetValuePerMonthForGrade(this.MPGradeId,
                        ForecastOverride);
                    }
                    else
                    {
                        // Without a calculation, the stored amount column matching the chosen
                        // range is used.
                        switch (ForecastOverride)
                        {
                            case Dynamics.AX.Application.MPAppRange.Max:
                                benefitAmount = gradeBenefits.AmountMax;
                                break;
                            case Dynamics.AX.Application.MPAppRange.Min:
                                benefitAmount = gradeBenefits.AmountMin;
                                break;
                            case Dynamics.AX.Application.MPAppRange.Mid:
                                benefitAmount = gradeBenefits.AmountMid;
                                break;
                        }
                    }
                    // AmountCur is seeded so initFromGradeBenefit works from the amount chosen
                    // above.
                    tmpWorkerPayElem.AmountCur = benefitAmount;
                    // If initFromGradeBenefit returns true, its AmountCur replaces the chosen
                    // amount; otherwise the chosen amount stands.
                    if (tmpWorkerPayElem.initFromGradeBenefit(gradeBenefits, false, benefitAmount, ForecastOverride))
                    {
                        benefitAmount = tmpWorkerPayElem.AmountCur;
                    }
                    // calcAmount keeps the amount before the increase; it later feeds
                    // OriginalAmount, while benefitAmount feeds AmountMST.
                    calcAmount = benefitAmount;
                    // Example: 1000 with calcIncPercent 10 gives 1000 + 1000 * 10 / 100 = 1100;
                    // for a BenefitDoNotIncrease benefit the percent is 0 and the amount stays
                    // 1000.
                    benefitAmount = calcAmount + ((calcAmount * calcIncPercent) / percentBase);
                    tmpWorkerPayElem.AmountCur = benefitAmount;
                    // A second pass lets initFromGradeBenefit adjust the increased amount, and its
                    // result is adopted when it returns true.
                    if (tmpWorkerPayElem.initFromGradeBenefit(gradeBenefits, false, tmpWorkerPayElem.AmountCur, ForecastOverride))
                    {
                        benefitAmount = tmpWorkerPayElem.AmountCur;
                    }
                    // A benefit whose final monthly amount is zero adds nothing and writes no row.
                    if (benefitAmount != 0)
                    {
                        // The period is walked in chunks of one month, starting at FromDate and
                        // clipped at ToDate, and each chunk adds a day-based share of the monthly
                        // amount.
                        monthStartDate = this.FromDate;
                        monthEndDate = this.ToDate;
                        totalAmount = zeroAmount;
                        totalMonthlyAmount = zeroAmount;
                        while (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(monthStartDate, monthEndDate))
                        {
                            stopDate = monthStartDate;
                            // A chunk ends one day before the same day of the next month, so a
                            // chunk that starts on the 1st ends on that month's last day.
                            monthStopDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateMthFwd(stopDate,
                            1), 1);
                            // The last chunk is cut at ToDate so no days past the forecast period
                            // are counted.
                            monthStopDate = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(monthStopDate, monthEndDate) ? monthEndDate : monthStopDate;
                            // The next chunk starts the day after this one ends, so chunks neither
                            // overlap nor leave gaps.
                            monthStartDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(monthStopDate, 1);
                            // Both ends are counted: a chunk from the 1st to the 15th has 15 days.
                            fromToDateDaysCount = ((int)Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(monthStopDate, stopDate) + 1);
                            // The divisor is the length of the month in which the chunk starts,
                            // e.g. 31 or 28.
                            daysInMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Global.dateEndMth(stopDate));
                            // The cap keeps one chunk from counting more than a full month's
                            // amount.
                            if (fromToDateDaysCount > daysInMonth)
                            {
                                fromToDateDaysCount = daysInMonth;
                            }
                            // Example: with 1100 per month, a full 30-day first month adds 1100 *
                            // 30 / 30 = 1100, and 15 days of a following 31-day month adds 1100 /
                            // 31 * 15, about 532.26.
                            totalMonthlyAmount += Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(calcAmount / daysInMonth, fromToDateDaysCount);
                            // The same proration runs on the increased amount, so the two totals
                            // differ only by the increase.
                            totalAmount += Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(benefitAmount / daysInMonth, fromToDateDaysCount);
                        }
                        // If the prorated total comes to zero, no row is written.
                        if (totalAmount != 0)
                        {
                            Map_Extension.add(benefitsMap, gradeBenefits.BenefitId, totalAmount);
                            // Looks up an existing detail row for this benefit, this line and the
                            // benefit's paycycle transaction type, and selects it for update.
                            forecastLineDetail = Dynamics.AX.Application.MPPosForecastLineDet.find(gradeBenefits.BenefitId,
                            this.RecId,
                            gradeBenefits.MPBenefits().PaycycleTransType(),
                            true);
                            // An existing row only has its two amounts overwritten; its other
                            // fields stay as they were.
                            if (forecastLineDetail.RecId != 0)
                            {
                                forecastLineDetail.OriginalAmount = totalMonthlyAmount * this.Qty;
                                forecastLineDetail.AmountMST = totalAmount * this.Qty;
                                // The update runs inside its own ttsbegin/ttscommit pair, as a
                                // record selected for update needs a transaction around the write.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                forecastLineDetail.Update();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            }
                            else
                            {
                                // A new row is written as a Direct expense, unlike the Accrual
                                // rows that gia writes for worker lines.
                                forecastLineDetail.Clear();
                                forecastLineDetail.ReferenceLine = this.RecId;
                                forecastLineDetail.ForecastExpenseType = Dynamics.AX.Application.ExtensibleEnumValues.MPForecastExpenseType_Values.Direct;
                                forecastLineDetail.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId,
                                "MPBenefitId");
                                forecastLineDetail.TransTypes = gradeBenefits.MPBenefits().PaycycleTransType();
                                // Here Qty is applied after proration and increase: a prorated
                                // 1000 with Qty 3 gives 3000.
                                forecastLineDetail.OriginalAmount = totalMonthlyAmount * this.Qty;
                                forecastLineDetail.AmountMST = totalAmount * this.Qty;
                                forecastLineDetail.insert();
                            }
                        }
                    }
                }
                // If ggk is set, eventArgs was built at the top; ggk is called with the Post flag
                // after all benefits are processed.
                if ((ggk != null))
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ggk(eventArgs);
                }
            }
            finally
            {
                // The exit trace is written even if the loop throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::generateFromGrade", 482U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.generateFromGrade", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)localQInBenefitsEx)?.dispose();
            }
        }

        /// <summary>
        /// Dispatch wrapper: it sends the call through the helper's iig when extensions are
        /// registered, and otherwise runs gic.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void initFromForecastHead()
        {
            if ((Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.initFromForecastHeadList.Count>0))
            {
                System.Collections.Generic.Stack<int> invocationFrames = default;
                try
                {
                    invocationFrames = giv("initFromForecastHead");
                    invocationFrames.Push(0);
                    // iig receives this record; gic is not called from this branch.
                    Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.iig(this);
                }
                finally
                {
                    // The pop happens in finally so the frame stack stays balanced when the helper
                    // throws; giw runs once the stack is empty.
                    invocationFrames.Pop();
                    if ((invocationFrames.Count <= 0))
                    {
                        giw("initFromForecastHead");
                    }
                }
                return;
            }
            // With no extensions registered, the body runs directly.
            this.gic();
        }
        
        /// <summary>
        /// Generates description and date range
        /// </summary>
        public void gic()
        {
            // As elsewhere, the scope flag guards the leave call in the finally block.
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initFromForecastHead", 493U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.initFromForecastHead", 1, "Brivanor");
                // One args object is shared by ggl and ggm, and it exists only if at least one of
                // them is set.
                if ((ggl != null) || (ggm != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ggl != null)
                    {
                        ggl(eventArgs);
                    }
                }
                //if forecast id exist then populate assign from, to and description
                if (!(string.IsNullOrEmpty(this.MPPosForecastId)))
                {
                    // With an empty forecast id, FromDate, ToDate and Description keep their
                    // values; otherwise the dates are copied before Description is built, so the
                    // description shows the new dates.
                    this.FromDate = this.RALRANORPositionForecastHead().FromDate;
                    this.ToDate = this.RALRANORPositionForecastHead().ToDate;
                    // The four values are joined with spaces and cut to the Description field
                    // length.
                    this.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { this.MPCurrentForecasted, this.MPPosForecastId, this.FromDate, this.ToDate }), "Description");
                }
                // ggm runs after the fields are set and can see the new values on the record.
                if ((ggm != null))
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ggm(eventArgs);
                }
            }
            finally
            {
                // The exit trace and the scope release run in finally, whatever happened in the
                // body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initFromForecastHead", 493U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.initFromForecastHead", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatch wrapper: it returns the helper's iih result when extensions are registered, and
        /// otherwise returns the result of gid.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public Dynamics.AX.Application.MPTransactionTypeWorker getTransactionTypeWorker([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPForecastExpenseSourceType _forecastExpenseType)
        {
            if ((Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.getTransactionTypeWorkerList.Count>0))
            {
                System.Collections.Generic.Stack<int> invocationFrames = default;
                try
                {
                    invocationFrames = giv("getTransactionTypeWorker");
                    invocationFrames.Push(0);
                    // The return happens inside try, so the finally block still pops the frame
                    // before control leaves.
                    return Dynamics.AX.Application.RALRANORPositionForecastLines.RALRANORPositionForecastLinesCoCHelper.iih(this,
                    _forecastExpenseType);
                }
                finally
                {
                    invocationFrames.Pop();
                    if ((invocationFrames.Count <= 0))
                    {
                        giw("getTransactionTypeWorker");
                    }
                }
            }
            // With no extensions registered, the body computes the value directly.
            return this.gid(_forecastExpenseType);
        }
        
        /// <summary>
        /// Body of the lookup: it maps a forecast expense type to a worker transaction type and
        /// lets ggn change the input and ggo change the result.
        /// </summary>
        public Dynamics.AX.Application.MPTransactionTypeWorker gid([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPForecastExpenseSourceType _forecastExpenseType)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPTransactionTypeWorker i_returnType;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getTransactionTypeWorker", 502U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.getTransactionTypeWorker", 1, "Brivanor");
                if ((ggn != null) || (ggo != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ggn != null)
                    {
                        // The argument is put into the args before ggn runs and read back
                        // afterwards, so ggn can replace the expense type used for the lookup.
                        eventArgs.addArg("_forecastExpenseType", _forecastExpenseType);
                        ggn(eventArgs);
                        _forecastExpenseType = ((Dynamics.AX.Application.MPForecastExpenseSourceType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_forecastExpenseType"))));
                    }
                }
                Dynamics.AX.Application.MPTransactionTypeWorker type = default(Dynamics.AX.Application.MPTransactionTypeWorker);
                // The mapping itself is done by RALRANORForecastExpenseSetupLine; this method adds
                // only the handler calls.
                type = Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.getTransactionTypeWorker(_forecastExpenseType);
                i_returnType = type;
                if ((ggo != null))
                {
                    // ggo receives the final argument, the Post flag and the computed result.
                    eventArgs.setArg("_forecastExpenseType", _forecastExpenseType);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(i_returnType);
                    ggo(eventArgs);
                    // The value ggo leaves in the return slot becomes the method's result, read
                    // back as an integer and cast to the enum.
                    i_returnType = ((Dynamics.AX.Application.MPTransactionTypeWorker)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getTransactionTypeWorker", 502U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.getTransactionTypeWorker", 1, "Brivanor");
                }
            }
            // i_returnType is returned only after the finally block has written the exit trace and
            // left the scope.
            return i_returnType;
        }
    }
}
