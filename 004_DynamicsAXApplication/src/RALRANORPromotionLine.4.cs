/*
 * Computes one promotion line for a worker. It loads the promotion header and the promotion
 * criteria valid on its date, then reads the worker's primary position, employment, business unit,
 * legal commitment, salary and ratings. It scores these against the criteria weights, decides
 * whether the worker qualifies, and works out the revised basic, the gross amounts and the kind of
 * change the promotion makes. When a required record is missing, it sets ErrorMessage and returns
 * early. Fields already written on the line keep their values. Other members of the class, such as
 * getRating, getTotalExperience and timeSinceLastPromotion, supply parts of the score.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORPromotionLine
    {
        /// <summary>
        /// Fills this line's fields from the worker in this.Worker and the header in this.RefRecId.
        /// When _promotedFlag is true, the existing IsPromoted value is kept. Otherwise IsPromoted
        /// is set from IsQualified. _initializing is not read in this method. All results go to the
        /// record's fields and nothing is returned. The caller reads ErrorMessage to learn whether
        /// the calculation finished.
        /// </summary>
        public void void__initFromWorker(bool _promotedFlag, bool _initializing = true)
        {
            HcmWorkerPrimaryPositionAssignmentView  hcmPrimaryPosAssn;
            HcmPositionDetail                   hcmPosDetail;
            DimensionAttributeValueSetItem      dimItem;

            // maxPerc is both the default JoiningPercent and the divisor that turns percent fields
            // into fractions. daysInYear sets up the 360-day year, with 30-day months, used to
            // prorate the joining percent.
            int         maxPerc = 100;
            int         daysInYear = 360;
            int         zeroInt = 0;
            int         decPlaces = 1;

            // Operator codes passed to newBinNode when the query conditions below are built. opAnd
            // combines two conditions into one.
            const int   opAnd = 13;
            const int   opLessOrEqual = 17;
            const int   opEqual = 18;
            const int   opGreaterOrEqual = 21;

            RALRANORPromotionHeader      promoHeader = RALRANORPromotionHeader.findRecId(this.RefRecId);
            // Cleared first, so that each early return below leaves only its own message. A later,
            // non-fatal message can still replace an earlier one.
            this.ErrorMessage = "";
            MPPromotionCriteria    pc;

            if (!TrueFalseHelper.TrueFalse(promoHeader))
            {
                this.ErrorMessage = PredefinedFunctions.strfmt("Promotion header not found for worker ! %1 for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                return;
            }

            // Runs once the header exists but before the criteria check, so it still happens when
            // the criteria lookup then fails.
            this.updateLastChangeHistory();
            // The criteria are chosen by the header's TransDate. They supply the weights, limits
            // and dimension attribute used in every step that follows.
            pc = MPPromotionCriteria.findByDate(promoHeader.TransDate);
            if (!TrueFalseHelper.TrueFalse(pc))
            {
                this.ErrorMessage = PredefinedFunctions.strfmt("Promotion criteria not found for date ! %1", new object[] { promoHeader.TransDate });
                return;
            }

            MPPromotionGradeLevels currentGradeImpact = 0;
            MPPromotionGradeLevels revisedGradeImpact = 0;
            object[] gradeImpact;

            // All scoring happens inside this block. When Worker is 0, the method ends here with
            // no error message and only the history update done.
            if (TrueFalseHelper.TrueFalse(promoHeader) && this.Worker != 0)
            {
                // The position lookup is dated at midnight on the criteria's ToDate. The
                // employment lookup below uses the header's TransDate instead.
                utcdatetime     fromDate = DateTimeUtil.newDateTime(pc.ToDate, 0);

                hcmPrimaryPosAssn = new HcmWorkerPrimaryPositionAssignmentView();
                hcmPosDetail = new HcmPositionDetail();
                MPLegalCommitment       legalCommit;

                // Both date arguments are fromDate, so the position query sees the records valid
                // at that single instant.
                ValidTimeState(fromDate, fromDate, 2);
                CrossCompany((object[])null, 1);

                // Builds a first-only select of the worker's primary position assignment. It is
                // joined to HcmPositionDetail on Position, so hcmPosDetail holds the matching
                // position detail.
                hcmPrimaryPosAssn.Find(hcmPrimaryPosAssn.__tablehandle());
                hcmPrimaryPosAssn.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPrimaryPosAssn, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                        new valueNode(this.Worker),
                        opEqual),
                    hcmPrimaryPosAssn);
                hcmPosDetail.Join(0, hcmPrimaryPosAssn, hcmPosDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPrimaryPosAssn, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPosDetail, HcmPositionDetail.__k_Position_ID),
                        opEqual),
                    hcmPosDetail);
                hcmPrimaryPosAssn.EndFind();

                // Without a primary position there is no department or job, so the calculation
                // stops here.
                if (!TrueFalseHelper.TrueFalse(hcmPrimaryPosAssn))
                {
                    this.ErrorMessage = PredefinedFunctions.strfmt("Primary position not found for worker ! %1 for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                    return;
                }

                HcmEmployment                       employmentPrimary = new HcmEmployment();
                dimItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue             dimValue = new DimensionAttributeValue();
                utcdatetime         asOfDate = DateTimeUtil.newDateTime(promoHeader.TransDate, 0);

                // Selects the worker's employment in the current company
                // (CompanyInfo.find().RecId) whose ValidFrom to ValidTo range includes TransDate.
                // The range is applied as explicit conditions, not as a date-effective setting.
                employmentPrimary.Find(employmentPrimary.__tablehandle());
                binNode employmentWhere = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(employmentPrimary, HcmEmployment.__k_Worker_ID),
                    new valueNode(this.Worker),
                    opEqual);
                employmentWhere = PredefinedFunctions.newBinNode(
                    employmentWhere,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(employmentPrimary, HcmEmployment.__k_LegalEntity_ID),
                        new valueNode(CompanyInfo.find().RecId),
                        opEqual),
                    opAnd);
                employmentWhere = PredefinedFunctions.newBinNode(
                    employmentWhere,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(employmentPrimary, HcmEmployment.__k_ValidFrom_ID),
                        new valueNode(asOfDate),
                        opLessOrEqual),
                    opAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        employmentWhere,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(employmentPrimary, HcmEmployment.__k_ValidTo_ID),
                            new valueNode(asOfDate),
                            opGreaterOrEqual),
                        opAnd),
                    employmentPrimary);
                employmentPrimary.EndFind();

                if (!TrueFalseHelper.TrueFalse(employmentPrimary))
                {
                    this.ErrorMessage = PredefinedFunctions.strfmt("Employment record not found for worker ! %1 for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                    return;
                }

                // Finds the business unit among the employment's default dimension values. Items
                // of the DefaultDimension set are joined to DimensionAttributeValue on RecId. The
                // join is limited to the criteria's BusinessUnitDimensionAttribute. Only RecId and
                // DisplayValue are requested from the item.
                dimItem.Find(dimItem.__tablehandle());
                FieldList dimItemFields = new FieldList();
                dimItemFields.Add(PredefinedFunctions.Fieldname2id(dimItem.__tablehandle(), "RecId"), 0);
                dimItemFields.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                dimItem.AggregationList(dimItemFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                        new valueNode(employmentPrimary.DefaultDimension),
                        opEqual),
                    dimItem);
                dimValue.Join(0, dimItem, dimValue.__tablehandle());
                binNode dimValueWhere = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dimValue, PredefinedFunctions.Fieldname2id(dimValue.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(dimItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID),
                    opEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        dimValueWhere,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimValue, DimensionAttributeValue.__k_DimensionAttribute_ID),
                            new valueNode(pc.BusinessUnitDimensionAttribute),
                            opEqual),
                        opAnd),
                    dimValue);
                dimItem.EndFind();

                // Cleared first so that a worker without a business-unit value ends with empty
                // fields rather than values left from an earlier run.
                this.BusinessUnit = "";
                this.BusinessUnitName = "";
                if (TrueFalseHelper.TrueFalse(dimItem))
                {
                    this.BusinessUnit = dimItem.DisplayValue;
                    this.BusinessUnitName = dimValue.getName();
                }

                // The commitment is looked up with TransDate as both bounds. It supplies GradeId,
                // which drives weights, next grade, minimum weight and grade impact.
                legalCommit = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, promoHeader.TransDate, promoHeader.TransDate);

                if (!TrueFalseHelper.TrueFalse(legalCommit))
                {
                    this.ErrorMessage = PredefinedFunctions.strfmt("Legal commitment not found for worker ! %1 for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                    return;
                }

                this.EmploymentStartDate = DateTimeUtil.date(employmentPrimary.ValidFrom);
                this.Department = (long)hcmPosDetail.getFieldValue("Department");
                this.Job = hcmPosDetail.Job;
                this.GradeId = legalCommit.GradeId;
                this.JoiningPercent = maxPerc;
                int totalDays;
                int totalMonth, totalDayRem;
                // The two results are read as whole months and a day remainder. A negative
                // remainder borrows one 30-day month. Example: months 5, days -10 gives months 4,
                // days 20.
                totalMonth = PredefinedFunctions.intvno(promoHeader.TransDate, this.EmploymentStartDate, 2);
                totalDayRem = PredefinedFunctions.intvno(promoHeader.TransDate, this.EmploymentStartDate, 6);
                if (totalDayRem < 0)
                {
                    totalDayRem = totalDayRem + 30;
                    totalMonth--;
                }
                // Only workers with less than 12 months are prorated. For 4 months and 20 days,
                // totalDays is 140 and JoiningPercent is 140 / 360 * 100 ≈ 38.89. Workers with 12
                // months or more keep 100.
                if (totalMonth < 12)
                {
                    totalDays = (totalMonth * 30) + totalDayRem;
                    this.JoiningPercent = ((decimal)totalDays / daysInYear) * 100;
                }
                this.GrossAmount = MPWorker_Extension.grossSalaryServer(this.Worker, promoHeader.TransDate);
                // BaseAmount is computed only when the criteria name a base calculation. Otherwise
                // the record's existing BaseAmount is tested below.
                if (!string.IsNullOrEmpty(pc.BaseCalculation))
                {
                    this.BaseAmount = MPCalculations.find(pc.BaseCalculation).GetValuePerMonth(this.Worker, promoHeader.TransDate, promoHeader.TransDate);
                }

                if (this.BaseAmount == 0)
                {
                    this.ErrorMessage = PredefinedFunctions.strfmt("Base amount for worker ! %1 not defined for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                    return;
                }

                this.Department = (long)hcmPosDetail.getFieldValue("Department");
                // getRating returns a container. Element 1 is the previous rating and element 2
                // the current one.
                object[] ratings = this.getRating(pc, pc.DiscussionType, promoHeader.TransDate, promoHeader.TransDate);
                this.PreviousRating = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ratings, 1));
                this.CurrentRating = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(ratings, 2));

                // A current rating of -1 means none was found. The score continues with 0 and a
                // message is set, but the method does not return.
                if (this.CurrentRating == -1)
                {
                    this.CurrentRating = zeroInt;
                    this.ErrorMessage = PredefinedFunctions.strfmt("Current rating not found for worker ! %1 for date ! %2", new object[] { HcmWorker.find(this.Worker).PersonnelNumber, promoHeader.TransDate });
                }

                // Ratings are rounded to one decimal before the score lookup. For example, 3.46 is
                // looked up as 3.5.
                this.CurrentRatingScore = RALRANORPromotionCriteriaRatingScoreMapping.getScore(pc.RecId, PredefinedFunctions.Round(this.CurrentRating, decPlaces));
                this.PreviousRatingScore = RALRANORPromotionCriteriaRatingScoreMapping.getScore(pc.RecId, PredefinedFunctions.Round(this.PreviousRating, decPlaces));

                // The container order is: 1 current-rating weight, 2 previous-rating weight, 3
                // consolidated-experience weight, 4 weight for experience in the current grade, 5
                // default-questions weight.
                object[] criteriaPercents = pc.getCriterialPercents(this.GradeId);
                this.CurrentRatingWeight = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(criteriaPercents, 1));
                this.PreviousRatingWeight = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(criteriaPercents, 2));
                this.ConsolidatedExperienceWeight = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(criteriaPercents, 3));
                this.ExperienceInCurrentGradeWeight = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(criteriaPercents, 4));
                this.DefaultQuestionsWeight = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(criteriaPercents, 5));

                // Each weight is a percent applied to its score. A weight of 40 with a score of 4
                // gives 0.4 * 4 = 1.6.
                this.WeightedCurrentRating = this.CurrentRatingWeight / maxPerc * this.CurrentRatingScore;
                this.WeightedPreviousRating = this.PreviousRatingWeight / maxPerc * this.PreviousRatingScore;

                this.IsPhD = this.isWorkerPhD(pc);
                this.ConsolidatedExperience = this.getTotalExperience(pc, employmentPrimary, promoHeader.TransDate);
                RALRANORGradeMaxYearsOfExperience    maxYearsExpGrade = RALRANORGradeMaxYearsOfExperience.findByDate(promoHeader.TransDate);
                // The next grade and its experience figure come from the grade table valid on
                // TransDate. The line's MaxExperience becomes MinExperienceInNextGrade.
                RALRANORGradeMaxYearsOfExperienceLines maxYearsExpGradeLine = maxYearsExpGrade.getNextGrade(this.GradeId);
                this.NextGradeId = maxYearsExpGradeLine.GradeId;
                this.MinExperienceInNextGrade = maxYearsExpGradeLine.MaxExperience;
                this.WeightedConsolidatedExperience = zeroInt;

                // The experience band is chosen by consolidated experience as a percent of the
                // next grade's figure, rounded to 2 places. For 6 against 8, that is 75.00. When
                // the figure is 0, 100 is used, which avoids dividing by zero.
                RALRANORPromotionCriteriaExperienceWeightage expWtage = RALRANORPromotionCriteriaExperienceWeightage.getExperianceLine(pc.RecId, this.MinExperienceInNextGrade != 0 ? PredefinedFunctions.Decround((this.ConsolidatedExperience / this.MinExperienceInNextGrade) * 100, 2) : maxPerc);

                if (TrueFalseHelper.TrueFalse(expWtage))
                {
                    this.WeightedConsolidatedExperience = expWtage.WeightedPercentage;
                }
                else
                {
                    // With no matching band, WeightedConsolidatedExperience stays 0. The message
                    // reports the same percent that was looked up.
                    this.ErrorMessage = PredefinedFunctions.strfmt("Expenrince line not found under promotion criteria %1 for %2 percent.", new object[] { pc.Name, this.MinExperienceInNextGrade != 0 ? (object)PredefinedFunctions.Decround((this.ConsolidatedExperience / this.MinExperienceInNextGrade) * 100, 2) : (object)100 });
                }

                this.WeightedDefaultQuestions = this.getDefaultQsScore(pc);
                this.LastPromotionDate = this.getLasstPromotionDate(promoHeader.TransDate, legalCommit);
                this.ExperienceInCurrentGrade = this.timeSinceLastPromotion(promoHeader.TransDate);
                this.MinLastPromotionPeriod = pc.YearSinceLastPromotion;
                // Eligibility holds when time in the current grade is at least
                // pc.YearSinceLastPromotion.
                this.EligibleSinceLastPromotion = this.ExperienceInCurrentGrade >= this.MinLastPromotionPeriod ? NoYes.Yes : NoYes.No;

                this.WeightedExperienceInCurrentGrade = zeroInt;

                // This weight is all or nothing: the full ExperienceInCurrentGradeWeight when
                // eligible, otherwise 0.
                if (this.EligibleSinceLastPromotion == NoYes.Yes)
                {
                    this.WeightedExperienceInCurrentGrade = this.ExperienceInCurrentGradeWeight;
                }

                // The five weighted parts are added. The sum is compared with the minimum weight
                // set for the worker's grade in these criteria.
                this.TotalWeighted = this.WeightedCurrentRating + this.WeightedPreviousRating + this.WeightedConsolidatedExperience + this.WeightedExperienceInCurrentGrade + this.WeightedDefaultQuestions;

                this.MinWeightQualification = RALRANORPromotionCriteriaGradeMInWeight.getWeight(pc.RecId, this.GradeId);
                this.IsQualified = this.TotalWeighted >= this.MinWeightQualification ? NoYes.Yes : NoYes.No;

                decimal     basicSalary;

                basicSalary = MPWorker_Extension.BasicServer(this.Worker, promoHeader.TransDate);
                // getGradeImpact returns a container whose element 1 is the grade level for this
                // grade at the current basic. That level and the rounded current rating select
                // FinanceImpactPercent.
                gradeImpact = RALRANORPromotionFinancialImpact.getGradeImpact(this.GradeId, this.Worker, basicSalary, promoHeader.TransDate);
                currentGradeImpact = (MPPromotionGradeLevels)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(gradeImpact, 1));
                this.CurrentGradeImpact = currentGradeImpact;
                this.FinanceImpactPercent = RALRANORPromotionFinancialImpact.getPercentIncForImpact(this.RefRecId, PredefinedFunctions.Round(this.CurrentRating, decPlaces), this.CurrentGradeImpact);
                // Defaults for the case with no change. RevisedGradeImpact -1 marks that no
                // revised level was computed. PostGradeImpact checks for this value further down.
                this.NewGrade = this.GradeId;
                this.PromotionAffect = ExtensibleEnumValues.RALRANORPromotionAffect_Values.NoChange;

                this.RevisedBasic = zeroInt;
                this.RevisedGradeImpact = (MPPromotionGradeLevels)(-1);

                this.PostGradeImpact = this.CurrentGradeImpact;

                decimal                 minBasic = 0;
                if (!_promotedFlag)
                {
                    this.IsPromoted = this.IsQualified;
                }

                minBasic = MPGrades.getMinBasicForGrade(this.Worker, this.GradeId, promoHeader.TransDate);
                // The gap to the current grade's minimum basic is filled only when the basic is
                // positive and below that minimum. Otherwise these two fields keep their previous
                // values. Example: minimum 12000 and basic 10000 give 20.00 percent and 2000.
                if (minBasic > basicSalary && basicSalary > 0)
                {
                    this.CurrPercentToReachMinGradeAmount = PredefinedFunctions.Decround(((minBasic - basicSalary) / basicSalary) * 100, 2);
                    this.CurrAmountToReachMinGradeAmount = PredefinedFunctions.Decround((minBasic - basicSalary), 2);
                }

                // Promotion path: the impact is recomputed for the next grade at the current
                // basic, and the raise is then bounded by the criteria.
                if (this.IsPromoted != NoYes.No)
                {
                    this.NewGrade = this.NextGradeId;
                    gradeImpact = RALRANORPromotionFinancialImpact.getGradeImpact(this.NewGrade, this.Worker, basicSalary, promoHeader.TransDate);
                    currentGradeImpact = (MPPromotionGradeLevels)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(gradeImpact, 1));
                    this.CurrentGradeImpact = currentGradeImpact;
                    this.FinanceImpactPercent = RALRANORPromotionFinancialImpact.getPercentIncForImpact(this.RefRecId, PredefinedFunctions.Round(this.CurrentRating, decPlaces), this.CurrentGradeImpact);
                    this.FinanciaImpactAfterGradeMinMaxPercent = zeroInt;

                    minBasic = MPGrades.getMinBasicForGrade(this.Worker, this.NextGradeId, promoHeader.TransDate);
                    if (minBasic > basicSalary && basicSalary > 0)
                    {
                        // The percent needed to reach the next grade's minimum basic sets a floor
                        // for the raise. It stays 0 when the basic already meets that minimum or
                        // is not positive.
                        this.FinanciaImpactAfterGradeMinMaxPercent = PredefinedFunctions.Decround(((minBasic - basicSalary) / basicSalary) * 100, 2);
                    }

                    // Takes the larger of the rating-based percent and the gap percent. The result
                    // is capped at MaxPercentForNextGrade and then raised to
                    // MinPercentForNextGrade. Example: 5 and 8 give 8, which stays 8 within the
                    // bounds 3 and 10. The minimum is applied last, so it wins if it exceeds the
                    // maximum.
                    this.FinanciaImpactAfterGradeMinMaxPercent = this.FinanceImpactPercent >= this.FinanciaImpactAfterGradeMinMaxPercent ? this.FinanceImpactPercent : this.FinanciaImpactAfterGradeMinMaxPercent;
                    this.FinanciaImpactAfterGradeMinMaxPercent = this.FinanciaImpactAfterGradeMinMaxPercent <= pc.MaxPercentForNextGrade ? this.FinanciaImpactAfterGradeMinMaxPercent : pc.MaxPercentForNextGrade;
                    this.FinanciaImpactAfterGradeMinMaxPercent = this.FinanciaImpactAfterGradeMinMaxPercent >= pc.MinPercentForNextGrade ? this.FinanciaImpactAfterGradeMinMaxPercent : pc.MinPercentForNextGrade;

                    // A nonzero override is added on top of the bounded percent. Example: 8 plus 2
                    // gives 10.
                    if (this.FinanceImpactPercentOverride != 0)
                    {
                        this.TotalFinanceImpactPercent = this.FinanciaImpactAfterGradeMinMaxPercent + this.FinanceImpactPercentOverride;
                    }
                    else
                    {
                        this.TotalFinanceImpactPercent = this.FinanciaImpactAfterGradeMinMaxPercent;
                    }

                    // The raise is prorated by JoiningPercent. At 50, a 10 percent total becomes
                    // 5. RevisedBasic is then 10000 * 1.05 = 10500.
                    this.RevisedFinanceImpactPercent = this.JoiningPercent / maxPerc * this.TotalFinanceImpactPercent;

                    this.RevisedBasic = PredefinedFunctions.Decround(basicSalary * (1 + (this.RevisedFinanceImpactPercent / maxPerc)), 2);

                    // Shortfall of the revised basic against the next grade's minimum. It is
                    // filled only while a gap remains.
                    minBasic = MPGrades.getMinBasicForGrade(this.Worker, this.NextGradeId, promoHeader.TransDate);
                    if (minBasic > this.RevisedBasic && this.RevisedBasic > 0)
                    {
                        this.PercentToReachMinGradeAmount = PredefinedFunctions.Decround(((minBasic - this.RevisedBasic) / this.RevisedBasic) * 100, 2);
                        this.AmountToReachMinGradeAmount = PredefinedFunctions.Decround((minBasic - this.RevisedBasic), 2);
                    }
                    // The grade level is looked up again at the revised basic. PostGradeImpact and
                    // PromotionAffect compare this level with CurrentGradeImpact.
                    gradeImpact = RALRANORPromotionFinancialImpact.getGradeImpact(this.NewGrade, this.Worker, this.RevisedBasic, promoHeader.TransDate);
                    revisedGradeImpact = (MPPromotionGradeLevels)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(gradeImpact, 1));
                    this.RevisedGradeImpact = revisedGradeImpact;
                }
                else if (this.FinanceImpactPercent != 0)
                {
                    this.FinanciaImpactAfterGradeMinMaxPercent = this.FinanceImpactPercent;

                    if (this.FinanceImpactPercentOverride != 0)
                    {
                        this.TotalFinanceImpactPercent = this.FinanciaImpactAfterGradeMinMaxPercent + this.FinanceImpactPercentOverride;
                    }
                    else
                    {
                        this.TotalFinanceImpactPercent = this.FinanciaImpactAfterGradeMinMaxPercent;
                    }

                    this.RevisedFinanceImpactPercent = this.JoiningPercent / maxPerc * this.TotalFinanceImpactPercent;

                    this.RevisedBasic = PredefinedFunctions.Decround(basicSalary * (1 + this.RevisedFinanceImpactPercent / maxPerc), 2);

                    minBasic = MPGrades.getMinBasicForGrade(this.Worker, this.GradeId, promoHeader.TransDate);
                    if (minBasic > this.RevisedBasic && this.RevisedBasic > 0)
                    {
                        this.PercentToReachMinGradeAmount = PredefinedFunctions.Decround(((minBasic - this.RevisedBasic) / this.RevisedBasic) * 100, 2);
                        this.AmountToReachMinGradeAmount = PredefinedFunctions.Decround((minBasic - this.RevisedBasic), 2);
                    }
                    gradeImpact = RALRANORPromotionFinancialImpact.getGradeImpact(this.GradeId, this.Worker, this.RevisedBasic, promoHeader.TransDate);
                    revisedGradeImpact = (MPPromotionGradeLevels)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(gradeImpact, 1));
                    this.RevisedGradeImpact = revisedGradeImpact;
                }

                this.RevisedGrossAmount = zeroInt;

                // Any value of -1 or below means no revised level was computed, so the current
                // level is carried over.
                this.PostGradeImpact = (int)this.RevisedGradeImpact <= -1 ? this.CurrentGradeImpact : this.RevisedGradeImpact;

                if (this.RevisedBasic > 0)
                {
                    // Revised gross is computed from the salary with the basic increase passed as
                    // the extra amount.
                    this.RevisedGrossAmount = MPWorker_Extension.grossSalaryServer(this.Worker, promoHeader.TransDate, this.RevisedBasic - basicSalary);
                    this.PolicyAdjustedAmount = zeroInt;
                    // With a positive override, PolicyAdjustedAmount is the part of the gross
                    // increase caused by the override. The comparison gross uses the prorated,
                    // bounded percent alone. Example: basic 10000, joining 100 and bounded 8 give
                    // 800 as the comparison increase.
                    if (this.FinanceImpactPercentOverride > 0)
                    {
                        this.PolicyAdjustedAmount = this.RevisedGrossAmount - (MPWorker_Extension.grossSalaryServer(this.Worker, promoHeader.TransDate, PredefinedFunctions.Decround(basicSalary * ((this.JoiningPercent / maxPerc) * (this.FinanciaImpactAfterGradeMinMaxPercent / maxPerc)), 2)));
                        Global.info(PredefinedFunctions.strfmt("policy adj %1 %2 %3 %4", new object[] { this.FinanceImpactPercentOverride, this.RevisedGrossAmount, (MPWorker_Extension.grossSalaryServer(this.Worker, promoHeader.TransDate, PredefinedFunctions.Decround(basicSalary * ((this.JoiningPercent / maxPerc) * (this.FinanciaImpactAfterGradeMinMaxPercent / maxPerc)), 2))) }));
                    }
                    this.GrossAmtVariance = this.RevisedGrossAmount - this.GrossAmount;

                    // The effect is chosen in order: grade changed, then grade level changed, then
                    // a nonzero raise percent. NewGrade is cleared in every case except the grade
                    // change, so it holds a value only when the grade actually changes.
                    if (!EqualHelper.Equal(this.GradeId, this.NewGrade))
                    {
                        this.PromotionAffect = ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade;
                    }
                    else if (this.CurrentGradeImpact != this.RevisedGradeImpact)
                    {
                        this.NewGrade = "";
                        this.PromotionAffect = ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact;
                    }
                    else if (this.TotalFinanceImpactPercent != 0)
                    {
                        this.NewGrade = "";
                        this.PromotionAffect = ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement;
                    }
                    else
                    {
                        this.NewGrade = "";
                    }
                }
                else
                {
                    this.NewGrade = "";
                }

                // Both bounds are set to the single computed percent. When neither raise path ran,
                // RevisedFinanceImpactPercent still holds the record's earlier value.
                this.RevisedFinanceImpactPercentMax = this.RevisedFinanceImpactPercent;
                this.RevisedFinanceImpactPercentMin = this.RevisedFinanceImpactPercent;

                // Comments are taken from the review for CurrentDiscussionRecId. They are copied
                // only when found and non-empty, so an earlier ManagerComments value is otherwise
                // kept.
                MPPromotionManagerReviewComments   managerComments = MPPromotionManagerReviewComments.findByDisccusionRecId(this.CurrentDiscussionRecId);

                if (TrueFalseHelper.TrueFalse(managerComments) && !string.IsNullOrEmpty(managerComments.Comments))
                {
                    this.ManagerComments = managerComments.Comments;
                }
            }
        }
    }
}
