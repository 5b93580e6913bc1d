/*
 * Builds the forecast detail rows for one position forecast line and fills the line from its
 * forecast head or from a worker. fjh first clears the old details, then either writes accrual
 * details for an assigned worker (end of service, leave, ticket, pension) or, with no worker,
 * hands off to generateFromGrade, which prorates each grade benefit over the line's
 * FromDate–ToDate period. Every detail stores the amount times Qty as OriginalAmount and adds
 * IncPercent percent of it as AmountMST. initFromWorker reads the worker's legal commitment as of
 * ToDate and calls initDimensionFromDepartment, which may replace the default dimension on CURRENT
 * lines.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    public partial class MPPositionForecastLines
    {
        /// <summary>
        /// Generate all details for each position in forecast head.
        /// </summary>
        public void fjh()
        {
            // Divisor that turns IncPercent into a fraction: OriginalAmount 1000 with IncPercent 5
            // gives AmountMST 1000 + 1000 * 5 / 100 = 1050.
            int numConst = 100;
            decimal decTmp = 0;
            // One buffer is reused for every insert, so each block calls Clear first; otherwise
            // fields such as PayCode or MPBenefitId from the previous insert would carry into the
            // next row.
            MPPosForecastLineDet mpForecastLineDet = new MPPosForecastLineDet();
            // Runs before the guard below, so it is called even when the line has no RecId or
            // grade and nothing is regenerated.
            this.deleteDetails();
            // Details point back through ReferenceLine to this RecId, so an unsaved line (RecId 0)
            // or one without a grade gets no details.
            if (this.RecId == 0 || string.IsNullOrEmpty(this.MPGradeId))
            {
                return;
            }
            // A line with a worker gets only accrual details here; a line without one gets grade
            // benefit details instead.
            if (this.HcmWorkerRecId != 0)
            {
                // The end of service accrual is evaluated as of the line's FromDate; a zero result
                // writes no row.
                decTmp = this.CalculateEoSAccrual(FromDate);

                if (decTmp != 0)
                {
                    mpForecastLineDet.Clear();
                    mpForecastLineDet.ReferenceLine = this.RecId;
                    mpForecastLineDet.ForecastExpenseType  = ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                    mpForecastLineDet.TransTypes           = MPTransactionTypeAll.EndOfServiceAmount;
                    mpForecastLineDet.OriginalAmount = decTmp * Qty;
                    mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                    mpForecastLineDet.insert();
                }

                // Leave accrual is only computed when a leave group is set, since its PayCode
                // comes from that group.
                if (!string.IsNullOrEmpty(this.MPEmplLeaveGrp))
                {
                    decTmp = CalculateLeaveAccrual();
                    if (decTmp != 0)
                    {
                        mpForecastLineDet.Clear();
                        mpForecastLineDet.ReferenceLine = this.RecId;
                        // The PayCode is the annual leave type of the line's leave group, cut to
                        // the MPPayCode length.
                        mpForecastLineDet.PayCode = EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(this.MPEmplLeaveGrp).GetAnnualLeaveType(), "MPPayCode");
                        mpForecastLineDet.ForecastExpenseType  = ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                        mpForecastLineDet.TransTypes           = MPTransactionTypeAll.LeaveAccrual;
                        mpForecastLineDet.OriginalAmount = decTmp * Qty;
                        mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                        mpForecastLineDet.insert();
                    }
                }
                // Ticket accrual is computed for every worker line, and its PayCode is set from an
                // empty string.
                decTmp = calculateTicketAccrual();
                if (decTmp != 0)
                {
                    mpForecastLineDet.Clear();
                    mpForecastLineDet.ReferenceLine = this.RecId;
                    mpForecastLineDet.PayCode = EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                    mpForecastLineDet.ForecastExpenseType  = ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                    mpForecastLineDet.TransTypes           = MPTransactionTypeAll.TicketAccrual;
                    mpForecastLineDet.OriginalAmount = decTmp * Qty;
                    mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                    mpForecastLineDet.insert();
                }
                // The pension result is a container read by position: element 1 holds the amount
                // and element 2 the benefit id written to MPBenefitId.
                object[] pensionAccrual = this.calculatePensionAccrual();
                decTmp = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(pensionAccrual, 1));
                string tmpStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(pensionAccrual, 2)), "MPBenefitId");

                if (decTmp != 0)
                {
                    mpForecastLineDet.Clear();
                    mpForecastLineDet.ReferenceLine = this.RecId;
                    mpForecastLineDet.MPBenefitId = EdtHelper.GetEdtStringTruncated(tmpStr, "MPBenefitId");
                    mpForecastLineDet.ForecastExpenseType  = ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual;
                    mpForecastLineDet.TransTypes           = MPTransactionTypeAll.PensionAccrual;
                    mpForecastLineDet.OriginalAmount = decTmp * Qty;
                    mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                    mpForecastLineDet.insert();
                }
            }
            else
            {
                // With no worker, only grade benefits are forecast, so no accrual rows are written
                // for this line.
                this.generateFromGrade();
            }
        }

        /// <summary>
        /// Generate all benefits except accruals based on grade
        /// </summary>
        public void generateFromGrade()
        {
            const int equalOperator = 18;
            const int andOperator = 13;
            MPGradeBenefits mpgradeBenefits = new MPGradeBenefits();
            MPBenefits mpbenefits = new MPBenefits();
            decimal decValue = 0;
            decimal decValue2 = 0;
            int numConst = 100;
            MPPosForecastLineDet mpForecastLineDet;

            // Builds the query: grade benefit rows for this line's grade where neither DontInherit
            // nor StopForecast is set, joined to MPBenefits on benefit id and ordered by the
            // benefit's MPCalculationId.
            mpgradeBenefits.Search(mpgradeBenefits.__tablehandle());
            exprNode gradeCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(mpgradeBenefits, MPGradeBenefits.__k_GradeId_ID),
                new valueNode(MPGradeId),
                equalOperator);
            exprNode inheritCondition = PredefinedFunctions.newBinNode(
                gradeCondition,
                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mpgradeBenefits, MPGradeBenefits.__k_DontInherit_ID)),
                andOperator);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    inheritCondition,
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mpgradeBenefits, MPGradeBenefits.__k_StopForecast_ID)),
                    andOperator),
                mpgradeBenefits);
            mpbenefits.Join(0, mpgradeBenefits, mpbenefits.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(mpgradeBenefits, MPGradeBenefits.__k_BenefitId_ID),
                    equalOperator),
                mpbenefits);
            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, mpbenefits, mpbenefits.__tablehandle(), MPBenefits.__k_MPCalculationId_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);

            while (mpgradeBenefits.NextRec())
            {
                // A fresh assignment per benefit, given the forecast period, used here to derive
                // the monthly amount through initFromBenefit and initFromGradeBenefit.
                MPBenefitWorkerAssignment mpBenefitWA = new MPBenefitWorkerAssignment();
                mpBenefitWA.MPBenefitId = EdtHelper.GetEdtStringTruncated(mpgradeBenefits.BenefitId, "MPBenefitId");
                mpBenefitWA.ValidFrom = FromDate;
                mpBenefitWA.ValidTo = ToDate;
                mpBenefitWA.initFromBenefit();
                // A benefit with a calculation id takes its monthly value from that calculation
                // for the grade and range; otherwise the grade row's Max, Min or Mid amount is
                // used according to MPAppRange.
                if (!string.IsNullOrEmpty(mpgradeBenefits.CalculationId))
                {
                    decValue = MPCalculations.find(mpgradeBenefits.CalculationId).GetValuePerMonthForGrade(MPGradeId, this.MPAppRange);
                }
                else
                {
                    switch (this.MPAppRange)
                    {
                        case MPAppRange.Max:
                                decValue = mpgradeBenefits.AmountMax;
                            break;
                        case MPAppRange.Min:
                                decValue = mpgradeBenefits.AmountMin;
                            break;
                        case MPAppRange.Mid:
                                decValue = mpgradeBenefits.AmountMid;
                            break;
                    }
                }
                // When initFromGradeBenefit returns true, the assignment's AmountCur replaces the
                // value found above.
                if (mpBenefitWA.initFromGradeBenefit(mpgradeBenefits, false, decValue, this.MPAppRange))
                {
                    decValue = mpBenefitWA.AmountCur;
                }
                // Prorates the monthly value over the period in slices of one month from the start
                // date. Example with 3100 a month, January 15 to March 31 in a non-leap year: Jan
                // 15–Feb 14 is 31 days of January's 31, giving 3100; Feb 15–Mar 14 is 28 of
                // February's 28, giving 3100; Mar 15–31 is 17 of 31, giving 1700; total 7900.
                if (decValue != 0)
                {
                    Date startDate = FromDate;
                    Date endDate = ToDate;
                    decValue2 = 0;
                    // The loop runs while startDate is before endDate, so a period whose FromDate
                    // equals ToDate adds nothing.
                    while (LessThanHelper.LessThan(startDate, endDate))
                    {
                        Date tmpFrom = startDate;
                        Date tmpTo = MinusHelper.Minus(Global.dateMthFwd(tmpFrom, 1), 1);
                        tmpTo = GreaterThanHelper.GreaterThan(tmpTo, endDate) ? endDate : tmpTo;
                        startDate = PlusHelper.Plus(tmpTo, 1);
                        int intDays = MinusHelper.Minus(tmpTo, tmpFrom) + 1;
                        // Each slice is divided by the day count of the month it starts in, not
                        // the month it ends in.
                        int daysoFTheMonth = PredefinedFunctions.Dayofmth(Global.dateEndMth(tmpFrom));
                        // Caps a slice at one full month of its starting month, so one slice never
                        // adds more than the monthly value.
                        if (intDays > daysoFTheMonth)
                        {
                            intDays = daysoFTheMonth;
                        }
                        decValue2 += (decValue / daysoFTheMonth) * intDays;
                    }
                    if (decValue2 != 0)
                    {
                        // Looks for an existing detail with the same benefit, line and transaction
                        // type, selected for update, so a repeated call overwrites that row
                        // instead of adding a second one.
                        mpForecastLineDet = MPPosForecastLineDet.find(mpgradeBenefits.BenefitId,
                                                                    this.RecId,
                                                                    mpgradeBenefits.MPBenefits().PaycycleTransType(),
                                                                    true);
                        if (mpForecastLineDet.RecId != 0)
                        {
                            mpForecastLineDet.OriginalAmount = decValue2 * Qty;
                            mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                            // The update runs in its own ttsbegin/ttscommit pair; the insert path
                            // below does not open one.
                            PredefinedFunctions.ttsbegin();
                            mpForecastLineDet.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            mpForecastLineDet.Clear();
                            mpForecastLineDet.ReferenceLine = this.RecId;
                            // Grade benefits are written as Direct expense, unlike the Accrual
                            // rows in fjh.
                            mpForecastLineDet.ForecastExpenseType  = ExtensibleEnumValues.MPForecastExpenseType_Values.Direct;
                            mpForecastLineDet.MPBenefitId = EdtHelper.GetEdtStringTruncated(mpgradeBenefits.BenefitId, "MPBenefitId");
                            mpForecastLineDet.TransTypes = mpgradeBenefits.MPBenefits().PaycycleTransType();
                            mpForecastLineDet.OriginalAmount = decValue2 * Qty;
                            mpForecastLineDet.AmountMST = mpForecastLineDet.OriginalAmount + mpForecastLineDet.OriginalAmount * this.IncPercent / numConst;
                            mpForecastLineDet.insert();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Initialize values from position forecast head
        /// </summary>
        public void initFromForecastHead()
        {
            // Without a forecast id there is no head to read, so dates and description are left as
            // they are.
            if (!string.IsNullOrEmpty(this.MPPosForecastId))
            {
                this.FromDate = this.MPPositionForecastHead().FromDate;
                this.ToDate   = this.MPPositionForecastHead().ToDate;
                // The description joins the forecasted type, forecast id and both dates, and is
                // cut to the Description length.
                this.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { this.MPCurrentForecasted, this.MPPosForecastId, FromDate, ToDate }), "Description");
            }
        }

        /// <summary>
        /// Initialize the dimension from department if default dimension setup is present
        /// </summary>
        public void initDimensionFromDepartment()
        {
            RALRANORForecastDefaultDimensionSetup ralranorForecastDefaultDimensionSetup = new RALRANORForecastDefaultDimensionSetup();
            // Only CURRENT lines are changed; other lines keep their existing DimensionDefault.
            if (this.MPCurrentForecasted == MPCurrentForecasted.CURRENT)
            {
                    // Reset first, so a CURRENT line whose department is unset or has no setup
                    // record ends with dimension 0.
                    this.DimensionDefault = 0;
                    if (this.Department != 0)
                    {
                        ralranorForecastDefaultDimensionSetup = RALRANORForecastDefaultDimensionSetup.findByDepartmentRecid(this.Department);
                        if (ralranorForecastDefaultDimensionSetup.RecId != 0)
                        {
                            this.DimensionDefault = ralranorForecastDefaultDimensionSetup.DimensionDefault;
                        }
                    }
            }
        }

        /// <summary>
        /// Initialize values from the worker's legal commitment.
        /// </summary>
        public void initFromWorker()
        {
            MPLegalCommitment mpLegalCommitment = new MPLegalCommitment();
            HcmWorker worker = HcmWorker.find(this.HcmWorkerRecId);
            // The dates are updated from the commitment first, because the commitment lookup below
            // uses the resulting ToDate.
            this.updateFormToDateFromCommitment();
            mpLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.HcmWorkerRecId, this.ToDate, this.ToDate);
            Date dtTmp = this.ToDate;
            // Midnight of ToDate, used as the as-of time for the primary position and job lookups.
            utcdatetime utcTime = DateTimeUtil.newDateTime(dtTmp, 0);
            // If the worker has no commitment as of ToDate, only the dates set above change.
            if (mpLegalCommitment.RecId != 0)
            {
                this.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(mpLegalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                this.MPGradeId      = EdtHelper.GetEdtStringTruncated(mpLegalCommitment.GradeId, "MPGradeId");
                // modifiedField runs after the grade and position are set, so their change
                // handling sees the new values before the remaining fields are filled.
                this.modifiedField(__k_MPGradeId_ID);
                this.MPPayGroup     = EdtHelper.GetEdtStringTruncated(mpLegalCommitment.PayGroup, "MPPayGroup");
                // For a CURRENT line, the initDimensionFromDepartment call below replaces this
                // worker dimension with the department setup's dimension, or with 0 when the
                // department has none.
                this.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker);
                this.HcmWorkerRecId = worker.RecId;
                this.PositionId     = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(worker.primaryPositionId()).PositionId, "HcmPositionId");
                this.modifiedField(__k_PositionId_ID);
                this.Department     = HcmWorkerHelper.getPrimaryDepartment(worker.RecId).RecId;
                this.initDimensionFromDepartment();
                // The job comes from the worker's primary position detail valid at ToDate, which
                // can differ from the PositionId above, taken from primaryPositionId without a
                // date.
                this.HcmJobRecId    = HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(this.HcmWorkerRecId, utcTime), utcTime, utcTime).Job;
                // Rebuilt here because the dates may have changed since initFromForecastHead set
                // the description.
                this.Description    = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { this.MPCurrentForecasted, this.MPPosForecastId, FromDate, ToDate }), "Description");
            }
        }
    }
}
