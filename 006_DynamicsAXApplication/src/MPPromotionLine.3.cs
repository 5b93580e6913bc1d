/*
 * Builds one promotion-evaluation line for a worker from HR, payroll and rating data as of the
 * promotion header's date, and fills in scores, weights, qualification and a revised basic salary
 * held within grade bounds. The method walks a chain of lookups: header, criteria, primary
 * position, employment, business unit, legal commitment and base amount. It stops at the first one
 * that is missing and leaves a message in ErrorMessage. Once all are present it sums five weighted
 * components into TotalWeighted and decides IsQualified and IsPromoted. It then prices the change
 * through getGradeImpact and sets PromotionAffect, with optional pre and post handlers wrapping
 * the whole run.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Fills this record's fields in place, and the method itself makes no insert or update
        /// call, so the caller has to persist the record. RefRecId and Worker must be set before
        /// the call, because every lookup keys on them. When _promotedFlag is false, IsPromoted is
        /// recomputed from IsQualified. When it is true, the existing IsPromoted value is kept, so
        /// a decision already stored on the line survives a recalculation.
        /// </summary>
        public void __initFromWorker([System.Runtime.InteropServices.InAttribute()] bool _promotedFlag, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool _refresh)
        {
            // args stays null unless a pre or post handler is attached; the post-handler block at
            // the end relies on it having been built here whenever initFromWorkerPostHandler is
            // set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.MPAnnualRatingCeilingLine _RALRANORAnnualRatingCeilingLine;
            Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView;
            Dynamics.AX.Application.HcmPositionDetail _HcmPositionDetail;
            Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine _RALRANORDepartmentHeadRatingLine;
            Dynamics.AX.Application.RALRANORDepartmentHeadRating _RALRANORDepartmentHeadRating;
            // These locals drive the arithmetic below: hundred turns percentages into fractions,
            // hundredEighty is the divisor for JoiningPercent, zero resets amounts, and
            // numOfZeroDecimalPlace is the rounding multiple given to Round for ratings.
            int hundred = 100;
            int hundredEighty = 360;
            int zero = 0;
            int numOfZeroDecimalPlace = 1;
            Dynamics.AX.Application.RALRANORPromotionHeader ralranorPromotionHeader;
            Dynamics.AX.Application.MPPromotionCriteria ralranorPromotionCriteria = new Dynamics.AX.Application.MPPromotionCriteria();
            // gradeImpact holds the grade level from the most recent getGradeImpact call and is
            // overwritten by each later call.
            Dynamics.AX.Application.MPPromotionGradeLevels gradeImpact = default(Dynamics.AX.Application.MPPromotionGradeLevels);
            // basic is the worker's current basic; minBasic and maxBasic are the bounds from the
            // latest getGradeImpact call, and each call replaces them, so only the last call's
            // bounds are used for clamping.
            decimal basic = 0;
            decimal minBasic = 0;
            decimal maxBasic = 0;
            if ((this.initFromWorkerPreHandler != null) || (this.initFromWorkerPostHandler != null))
            {
                // The pre handler receives _promotedFlag through args, and whatever it stores back
                // under the same name replaces the parameter for the rest of the method, including
                // what the post handler later sees.
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((this.initFromWorkerPreHandler != null))
                {
                    args.addArg("_promotedFlag", _promotedFlag);
                    this.initFromWorkerPreHandler(args);
                    _promotedFlag = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_promotedFlag"));
                }
            }
            // The header is located by this line's RefRecId; every date used later comes from its
            // TransDate.
            ralranorPromotionHeader = Dynamics.AX.Application.RALRANORPromotionHeader.findRecId(this.RefRecId);
            // ErrorMessage is cleared on each run and each failed lookup below overwrites it, so
            // only the last problem found is kept, and a fully successful run leaves it empty.
            this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description");
            _RALRANORAnnualRatingCeilingLine = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
            // A record buffer tests true only when a row was found, so this branch runs when
            // RefRecId matched no header, and no other field is filled.
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorPromotionHeader))
            {
                this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Promotion header not found for worker ! %1 for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
            }
            else
            {
                // Criteria are picked by the header's TransDate and supply every weight,
                // threshold, score mapping and dimension attribute used later.
                ralranorPromotionCriteria = Dynamics.AX.Application.MPPromotionCriteria.findByDate(ralranorPromotionHeader.TransDate);
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorPromotionCriteria))
                {
                    this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Promotion criteria not found for date ! %1", ralranorPromotionHeader.TransDate), "Description");
                }
                else if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorPromotionHeader) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker) : false))
                {
                    // The position query runs as of the start of the criteria's ToDate, not as of
                    // the header date used by the employment query.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(ralranorPromotionCriteria.ToDate, 0);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTo = Dynamics.AX.Application.DateTimeUtil.newDateTime(ralranorPromotionCriteria.ToDate, ((24 * 60 * 60) - 1));
                    _HcmWorkerPrimaryPositionAssignmentView = new Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView();
                    _HcmPositionDetail = new Dynamics.AX.Application.HcmPositionDetail();
                    _RALRANORDepartmentHeadRatingLine = new Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine();
                    _RALRANORDepartmentHeadRating = new Dynamics.AX.Application.RALRANORDepartmentHeadRating();
                    Dynamics.AX.Application.MPLegalCommitment legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                    // The valid-time and cross-company settings apply to the select that follows,
                    // so they must be set before Find; the primary position is searched in every
                    // company the user may access, effective at dateFrom.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(dateFrom, dateFrom, Microsoft.Dynamics.Ax.Xpp.RecordViewingTimezone.Company);
                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, Microsoft.Dynamics.Ax.Xpp.SecurityCrossCompanyScope.EffectiveCompanies);
                    // Selects the first primary position assignment for Worker and joins the
                    // position detail with the same Position, so both buffers are filled together
                    // or both stay empty.
                    _HcmWorkerPrimaryPositionAssignmentView.Find(_HcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    _HcmWorkerPrimaryPositionAssignmentView.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmWorkerPrimaryPositionAssignmentView, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 
                                    Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), _HcmWorkerPrimaryPositionAssignmentView);
                    // The join links the position detail to the view, and the Where that follows
                    // is its join condition on Position.
                    _HcmPositionDetail.Join(0, _HcmWorkerPrimaryPositionAssignmentView, _HcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmWorkerPrimaryPositionAssignmentView, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_HcmPositionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), 
                                    Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), _HcmPositionDetail);
                    _HcmWorkerPrimaryPositionAssignmentView.EndFind();
                    // Without a primary position there is no Department or Job to copy, so the run
                    // stops here with a message naming the personnel number and date.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_HcmWorkerPrimaryPositionAssignmentView))
                    {
                        this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Primary position not found for worker ! %1 for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
                    }
                    else
                    {
                        Dynamics.AX.Application.HcmEmployment emp = new Dynamics.AX.Application.HcmEmployment();
                        Dynamics.AX.Application.DimensionAttributeValueSetItem defaultDimension = new Dynamics.AX.Application.DimensionAttributeValueSetItem();
                        Dynamics.AX.Application.DimensionAttributeValue bu = new Dynamics.AX.Application.DimensionAttributeValue();
                        Dynamics.AX.Application.DimensionAttribute dimAttr = new Dynamics.AX.Application.DimensionAttribute();
                        // Employment is matched at midnight of the header's TransDate.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateValid = Dynamics.AX.Application.DateTimeUtil.newDateTime(ralranorPromotionHeader.TransDate, 0);
                        // Picks the employment of Worker in the current company whose ValidFrom to
                        // ValidTo range contains dateValid, inclusive at both ends; its
                        // DefaultDimension and ValidFrom are used further down.
                        emp.Find(emp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emp, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emp, Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.CompanyInfo.find().RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_LOG_AND), 
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emp, Dynamics.AX.Application.HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dateValid), 
                                            Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_LTEQ), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_LOG_AND), 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(emp, Dynamics.AX.Application.HcmEmployment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dateValid), 
                                    Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_GTEQ), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_LOG_AND), emp);
                        emp.EndFind();
                        // A worker with a position but no employment in this company for the date
                        // stops here.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emp))
                        {
                            this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Employment record not found for worker ! %1 for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
                        }
                        else
                        {
                            // Reads the dimension set items of the employment's default dimension,
                            // joined to the attribute value whose attribute is the criteria's
                            // business-unit attribute, which yields the worker's business unit
                            // value if one is set.
                            defaultDimension.Find(defaultDimension.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(defaultDimension.__tablehandle(), "RecId");
                            fieldList.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.FieldListOp.Add);
                            int value = Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DisplayValue_ID;
                            fieldList.Add(value, Microsoft.Dynamics.Ax.Xpp.FieldListOp.Add);
                            // This field list makes the select fetch only the set item's RecId and
                            // DisplayValue, which is all that is read from it.
                            defaultDimension.AggregationList(fieldList);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimension, Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(emp.DefaultDimension), 
                                            Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), defaultDimension);
                            bu.Join(0, defaultDimension, bu.__tablehandle());
                            // The join condition ties the attribute value's RecId to the set item
                            // and restricts it to BusinessUnitDimensionAttribute; other dimensions
                            // on the employment are ignored.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bu, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bu.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimension, Dynamics.AX.Application.DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 
                                            Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bu, Dynamics.AX.Application.DimensionAttributeValue.__k_DimensionAttribute_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ralranorPromotionCriteria.BusinessUnitDimensionAttribute), 
                                            Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.BinOpOp_LOG_AND), bu);
                            defaultDimension.EndFind();
                            // The business unit is blanked first, so a worker with no matching
                            // dimension ends up with empty values rather than ones left by an
                            // earlier run; a missing business unit is not treated as an error.
                            this.BusinessUnit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "DimensionValue");
                            this.BusinessUnitName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "DimensionValueName");
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(defaultDimension))
                            {
                                this.BusinessUnit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(defaultDimension.DisplayValue, "DimensionValue");
                                // The name comes from the joined attribute value, so it belongs to
                                // the same row as the DisplayValue above.
                                this.BusinessUnitName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bu.getName(), "DimensionValueName");
                            }
                            // Grade is taken from the legal commitment valid on TransDate; a
                            // missing commitment stops the run.
                            legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, ralranorPromotionHeader.TransDate, ralranorPromotionHeader.TransDate);
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(legalCommitment))
                            {
                                this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Legal commitment not found for worker ! %1 for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
                            }
                            else
                            {
                                // Employment start is the date part of the employment's ValidFrom.
                                this.EmploymentStartDate = Dynamics.AX.Application.DateTimeUtil.date(emp.ValidFrom);
                                int tenureMnths = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.EmploymentStartDate, ralranorPromotionCriteria.FromDate);
                                // Department is read by field name from the position detail joined
                                // in the position query, and Job comes from the same row.
                                this.Department = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_HcmPositionDetail.getFieldValue("Department"));
                                this.Job = _HcmPositionDetail.Job;
                                // GradeId is cut to the MPGradeId length; the grade selects the
                                // weights, the next grade and the financial bounds below.
                                this.GradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
                                // JoiningPercent starts at 100 and is reduced only when the month
                                // count below is under 12.
                                this.JoiningPercent = ((decimal)(hundred));
                                // if joined this year we need to caclulate score
                                int yearsToMonth = 0;
                                int remMonth = 0;
                                // intvno counts months and days between EmploymentStartDate and
                                // TransDate; when the day count is negative, 30 is added to it and
                                // one month is taken off the month count.
                                yearsToMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(ralranorPromotionHeader.TransDate, this.EmploymentStartDate, MonthInterval);
                                remMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(ralranorPromotionHeader.TransDate, this.EmploymentStartDate, DayInterval);
                                if ((remMonth < 0))
                                {
                                    remMonth = (remMonth + 30);
                                    yearsToMonth = (yearsToMonth - 1);
                                }
                                // Worked example: yearsToMonth 6 and remMonth 0 give
                                // (6*30+0)/360*100 = 50, so only half of the increase applies
                                // later; yearsToMonth 0 and remMonth 90 give 25.
                                if ((yearsToMonth < 12))
                                {
                                    this.JoiningPercent = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(((decimal)(((yearsToMonth * 30) 
                                                    + remMonth)) / ((decimal)(hundredEighty))), 100);
                                }
                                // GrossAmount is the current gross as of TransDate and is the
                                // baseline for GrossAmtVariance further down.
                                this.GrossAmount = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(this.Worker, ralranorPromotionHeader.TransDate);
                                // With no BaseCalculation on the criteria, BaseAmount keeps
                                // whatever value the record already held, and that value decides
                                // the check that follows.
                                if (!string.IsNullOrEmpty(ralranorPromotionCriteria.BaseCalculation))
                                {
                                    this.BaseAmount = Dynamics.AX.Application.MPCalculations.find(ralranorPromotionCriteria.BaseCalculation).GetValuePerMonth(this.Worker, ralranorPromotionHeader.TransDate, ralranorPromotionHeader.TransDate);
                                }
                                // A zero base amount stops the run before any scoring, with a
                                // message naming worker and date.
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.BaseAmount))
                                {
                                    this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Base amount for worker ! %1 not defined for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
                                }
                                else
                                {
                                    this.Department = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_HcmPositionDetail.getFieldValue("Department"));
                                    // getRating returns a container with the previous rating in
                                    // slot 1 and the current rating in slot 2; a current rating of
                                    // -1 marks it as missing.
                                    object[] scores = getRating(ralranorPromotionCriteria, ralranorPromotionCriteria.DiscussionType, ralranorPromotionHeader.TransDate, ralranorPromotionHeader.TransDate);
                                    this.PreviousRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(scores, 1));
                                    this.CurrentRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(scores, 2));
                                    // A missing current rating is stored as 0 with a message, but
                                    // unlike the earlier failures the calculation goes on, so the
                                    // line still gets scores and amounts.
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.CurrentRating, (-1)))
                                    {
                                        this.CurrentRating = ((decimal)(zero));
                                        this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Current rating not found for worker ! %1 for date ! %2", Dynamics.AX.Application.HcmWorker.find(this.Worker).PersonnelNumber, ralranorPromotionHeader.TransDate), "Description");
                                    }
                                    // Ratings are rounded to the nearest multiple of 1 before the
                                    // score lookup, so a rating of 3.6 uses the score mapped to 4
                                    // and 3.4 the one mapped to 3.
                                    this.CurrentRatingScore = Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.getScore(ralranorPromotionCriteria.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(this.CurrentRating, numOfZeroDecimalPlace));
                                    this.PreviousRatingScore = Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.getScore(ralranorPromotionCriteria.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(this.PreviousRating, numOfZeroDecimalPlace));
                                    // Weights depend on the worker's grade; slots 1 to 5 hold the
                                    // percent weights for current rating, previous rating,
                                    // consolidated experience, experience in grade and default
                                    // questions.
                                    object[] percentages = ralranorPromotionCriteria.getCriterialPercents(this.GradeId);
                                    this.CurrentRatingWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(percentages, 1));
                                    this.PreviousRatingWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(percentages, 2));
                                    this.ConsolidatedExperienceWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(percentages, 3));
                                    this.ExperienceInCurrentGradeWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(percentages, 4));
                                    this.DefaultQuestionsWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(percentages, 5));
                                    // Each rating score is scaled by its weight, for example
                                    // weight 30 and score 80 give 0.30*80 = 24.
                                    this.WeightedCurrentRating = ((this.CurrentRatingWeight / ((decimal)(hundred))) 
                                                * this.CurrentRatingScore);
                                    this.WeightedPreviousRating = ((this.PreviousRatingWeight / ((decimal)(hundred))) 
                                                * this.PreviousRatingScore);
                                    // check if worker has doctoral degree
                                    this.IsPhD = this.isWorkerPhD(ralranorPromotionCriteria);
                                    // Total experience is computed from the criteria and the
                                    // employment found above, and it is later set against the next
                                    // grade's experience.
                                    this.ConsolidatedExperience = this.getTotalExperience(ralranorPromotionCriteria, emp, ralranorPromotionHeader.TransDate);
                                    // The next grade and its experience figure come from the grade
                                    // table valid on TransDate; MinExperienceInNextGrade is that
                                    // line's MaxExperience.
                                    Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience ralranorGrade = Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience.findByDate(ralranorPromotionHeader.TransDate);
                                    Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperienceLines getNext = ralranorGrade.getNextGrade(this.GradeId);
                                    this.NextGradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(getNext.GradeId, "MPGradeId");
                                    this.MinExperienceInNextGrade = getNext.MaxExperience;
                                    // The experience weight starts at 0 and keeps that value if no
                                    // band matches.
                                    this.WeightedConsolidatedExperience = ((decimal)(zero));
                                    // The experience ratio picks a weight band: 7.5 against 10
                                    // gives round(75, 2) = 75.00 percent; when
                                    // MinExperienceInNextGrade is 0 the ratio is taken as 100, so
                                    // no division by zero happens.
                                    Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage elg = Dynamics.AX.Application.RALRANORPromotionCriteriaExperienceWeightage.getExperianceLine(ralranorPromotionCriteria.RecId, (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MinExperienceInNextGrade) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((this.ConsolidatedExperience / this.MinExperienceInNextGrade), 100), 2) : ((decimal)(hundred))));
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(elg))
                                    {
                                        this.WeightedConsolidatedExperience = elg.WeightedPercentage;
                                    }
                                    else
                                    {
                                        // With no matching band a message names the criteria and
                                        // the percent used, but the run continues with a 0
                                        // experience weight.
                                        this.ErrorMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Expenrince line not found under promotion criteria %1 for %2 percent.", ralranorPromotionCriteria.Name, (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MinExperienceInNextGrade) ? (object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((this.ConsolidatedExperience / this.MinExperienceInNextGrade), 100), 2) : (object)100)), "Description");
                                    }
                                    // get default weighted score
                                    this.WeightedDefaultQuestions = this.getDefaultQsScore(ralranorPromotionCriteria);
                                    // The last promotion date is derived from TransDate and the
                                    // legal commitment, and time in grade is then measured up to
                                    // TransDate.
                                    this.LastPromotionDate = this.getLasstPromotionDate(ralranorPromotionHeader.TransDate, legalCommitment);
                                    this.ExperienceInCurrentGrade = this.timeSinceLastPromotion(ralranorPromotionHeader.TransDate);
                                    this.MinLastPromotionPeriod = ralranorPromotionCriteria.YearSinceLastPromotion;
                                    // Time in grade is all or nothing: meeting
                                    // YearSinceLastPromotion earns the full
                                    // ExperienceInCurrentGradeWeight and falling short earns 0,
                                    // for example 2 against 3 gives 0.
                                    this.EligibleSinceLastPromotion = ((this.ExperienceInCurrentGrade >= this.MinLastPromotionPeriod) ? NoYes.Yes : NoYes.No);
                                    this.WeightedExperienceInCurrentGrade = ((decimal)(zero));
                                    if ((this.EligibleSinceLastPromotion != NoYes.No))
                                    {
                                        this.WeightedExperienceInCurrentGrade = this.ExperienceInCurrentGradeWeight;
                                    }
                                    // The five weighted parts are summed, for example 24 + 12 + 20
                                    // + 10 + 8 = 74, and the line qualifies when this reaches
                                    // MinWeightQualification, so 74 against 70 qualifies and
                                    // equality also qualifies.
                                    this.TotalWeighted = (((this.WeightedCurrentRating + this.WeightedPreviousRating) 
                                                + (this.WeightedConsolidatedExperience + this.WeightedExperienceInCurrentGrade)) 
                                                + this.WeightedDefaultQuestions);
                                    this.IsQualified = (this.TotalWeighted >= ralranorPromotionCriteria.MinWeightQualification) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                    // getGradeImpact returns a container of grade level, minimum
                                    // basic and maximum basic for a grade and a basic; here it is
                                    // applied to the current grade and the current basic.
                                    basic = Dynamics.AX.Application.MPWorker_Extension.BasicServer(this.Worker, ralranorPromotionHeader.TransDate);
                                    object[] grdImp = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getGradeImpact(this.GradeId, this.Worker, basic, ralranorPromotionHeader.TransDate);
                                    gradeImpact = ((Dynamics.AX.Application.MPPromotionGradeLevels)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp, 1))));
                                    minBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp, 2));
                                    maxBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp, 3));
                                    this.CurrentGradeImpact = gradeImpact;
                                    // The increase percent is looked up under this line's header,
                                    // using the rounded current rating and the grade level.
                                    this.FinanceImpactPercent = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getPercentIncForImpact(this.RefRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(this.CurrentRating, numOfZeroDecimalPlace), this.CurrentGradeImpact);
                                    // A non-zero override is added to the looked-up percent rather
                                    // than replacing it: 5 plus 2 gives 7.
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.FinanceImpactPercentOverride))
                                    {
                                        this.TotalFinanceImpactPercent = (this.FinanceImpactPercent + this.FinanceImpactPercentOverride);
                                    }
                                    else
                                    {
                                        this.TotalFinanceImpactPercent = this.FinanceImpactPercent;
                                    }
                                    // These are the defaults for a line with no change;
                                    // RevisedGradeImpact -1 means that no revised level was set,
                                    // which the PostGradeImpact choice after the branches relies
                                    // on.
                                    this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.GradeId, "MPGradeId");
                                    this.PromotionAffect = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.NoChange;
                                    this.RevisedBasic = ((decimal)(zero));
                                    this.RevisedGradeImpact = ((Dynamics.AX.Application.MPPromotionGradeLevels)(-1));
                                    this.PostGradeImpact = this.CurrentGradeImpact;
                                    if ((_promotedFlag == false))
                                    {
                                        // Only when the caller passes false; otherwise IsPromoted
                                        // stays as already stored, so a qualified worker can be
                                        // kept unpromoted and the reverse.
                                        this.IsPromoted = this.IsQualified;
                                    }
                                    // A promoted line moves to NextGradeId, and the grade level
                                    // and increase percent are recomputed for the new grade at the
                                    // current basic before pricing.
                                    if ((this.IsPromoted != NoYes.No))
                                    {
                                        this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.NextGradeId, "MPGradeId");
                                        object[] grdImp1 = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getGradeImpact(this.NewGrade, this.Worker, basic, ralranorPromotionHeader.TransDate);
                                        gradeImpact = ((Dynamics.AX.Application.MPPromotionGradeLevels)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp1, 1))));
                                        minBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp1, 2));
                                        maxBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(grdImp1, 3));
                                        this.CurrentGradeImpact = gradeImpact;
                                        this.FinanceImpactPercent = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getPercentIncForImpact(this.RefRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(this.CurrentRating, numOfZeroDecimalPlace), this.CurrentGradeImpact);
                                        // The override is applied again to the percent of the new
                                        // grade, in the same way as above.
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.FinanceImpactPercentOverride))
                                        {
                                            this.TotalFinanceImpactPercent = (this.FinanceImpactPercent + this.FinanceImpactPercentOverride);
                                        }
                                        else
                                        {
                                            this.TotalFinanceImpactPercent = this.FinanceImpactPercent;
                                        }
                                        // The increase is scaled by JoiningPercent and applied to
                                        // basic, rounded to 2 decimals: basic 10000,
                                        // JoiningPercent 50 and total 8 give 4 percent and
                                        // 10400.00.
                                        this.RevisedFinanceImpactPercent = ((this.JoiningPercent 
                                                    / ((decimal)(hundred))) 
                                                    * this.TotalFinanceImpactPercent);
                                        this.RevisedBasic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround((basic 
                                                        * Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(1, (this.RevisedFinanceImpactPercent 
                                                            / ((decimal)(hundred))))), 2);
                                        // The bounds are read for the new grade at the revised
                                        // basic, and these bounds replace the earlier ones before
                                        // clamping.
                                        object[] rvsGrdImp = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getGradeImpact(this.NewGrade, this.Worker, this.RevisedBasic, ralranorPromotionHeader.TransDate);
                                        gradeImpact = ((Dynamics.AX.Application.MPPromotionGradeLevels)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 1))));
                                        minBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 2));
                                        maxBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 3));
                                        // Clamping: at or below the minimum the minimum is used,
                                        // at or above the maximum the maximum; with bounds 9000 to
                                        // 10200, the 10400.00 above becomes 10200.
                                        if ((this.RevisedBasic <= minBasic))
                                        {
                                            this.RevisedBasic = minBasic;
                                        }
                                        else
                                        {
                                            if ((this.RevisedBasic >= maxBasic))
                                            {
                                                this.RevisedBasic = maxBasic;
                                            }
                                        }
                                        // RevisedGradeImpact is the level found for the unclamped
                                        // revised basic in the new grade.
                                        this.RevisedGradeImpact = gradeImpact;
                                    }
                                    else
                                    {
                                        // A line that is not promoted is priced only when it still
                                        // has a non-zero increase percent, and it stays in its
                                        // current grade; otherwise RevisedBasic remains 0.
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.TotalFinanceImpactPercent))
                                        {
                                            this.RevisedFinanceImpactPercent = ((this.JoiningPercent 
                                                        / ((decimal)(hundred))) 
                                                        * this.TotalFinanceImpactPercent);
                                            this.RevisedBasic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround((basic 
                                                            * Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(1, (this.RevisedFinanceImpactPercent 
                                                                / ((decimal)(hundred))))), 2);
                                            // Same pricing and clamping as in the promoted branch,
                                            // but against the level and bounds of the current
                                            // grade.
                                            object[] rvsGrdImp = Dynamics.AX.Application.RALRANORPromotionFinancialImpact.getGradeImpact(this.GradeId, this.Worker, this.RevisedBasic, ralranorPromotionHeader.TransDate);
                                            gradeImpact = ((Dynamics.AX.Application.MPPromotionGradeLevels)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 1))));
                                            minBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 2));
                                            maxBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(rvsGrdImp, 3));
                                            this.RevisedGradeImpact = gradeImpact;
                                            if ((this.RevisedBasic <= minBasic))
                                            {
                                                this.RevisedBasic = minBasic;
                                            }
                                            else
                                            {
                                                if ((this.RevisedBasic >= maxBasic))
                                                {
                                                    this.RevisedBasic = maxBasic;
                                                }
                                            }
                                        }
                                    }
                                    this.RevisedGrossAmount = ((decimal)(zero));
                                    // PostGradeImpact takes the revised level whenever one was
                                    // set, otherwise it keeps the current level.
                                    this.PostGradeImpact = ((((int)(this.RevisedGradeImpact)) > (-1)) ? this.RevisedGradeImpact : this.CurrentGradeImpact);
                                    // A positive revised basic means a change was priced; a zero
                                    // one means nothing was.
                                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.RevisedBasic, 0))
                                    {
                                        // The gross is recalculated with the basic difference
                                        // added, for example basic 10000 revised to 10200 passes
                                        // 200.
                                        this.RevisedGrossAmount = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(this.Worker, ralranorPromotionHeader.TransDate, (this.RevisedBasic - basic));
                                        // If the gross was 15000 and the revised gross 15300,
                                        // GrossAmtVariance is 300.
                                        this.GrossAmtVariance = (this.RevisedGrossAmount - this.GrossAmount);
                                        // With the grade unchanged, the type of change is chosen:
                                        // a different grade level gives GradeImpact, the same
                                        // level with a non-zero percent gives SalaryIncrement, and
                                        // NewGrade is blanked in each case; with a zero percent
                                        // PromotionAffect stays NoChange.
                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.GradeId, this.NewGrade))
                                        {
                                            if ((this.CurrentGradeImpact != this.RevisedGradeImpact))
                                            {
                                                this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPGradeId");
                                                this.PromotionAffect = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact;
                                            }
                                            else
                                            {
                                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.TotalFinanceImpactPercent))
                                                {
                                                    this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPGradeId");
                                                    this.PromotionAffect = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement;
                                                }
                                                else
                                                {
                                                    this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPGradeId");
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A different grade is a real promotion, and NewGrade
                                            // keeps NextGradeId.
                                            this.PromotionAffect = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade;
                                        }
                                    }
                                    else
                                    {
                                        // Nothing was priced, so no new grade is shown and
                                        // RevisedGrossAmount stays 0.
                                        this.NewGrade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPGradeId");
                                    }
                                    // Runs after all amounts, grades and the change type are
                                    // final, so it sees the completed line.
                                    this.updateLastChangeHistory();
                                    // Manager comments are copied only when a record exists for
                                    // CurrentDiscussionRecId and its text is non-empty; otherwise
                                    // ManagerComments is left unchanged.
                                    Dynamics.AX.Application.MPPromotionManagerReviewComments ralranorManagerComments = Dynamics.AX.Application.MPPromotionManagerReviewComments.findByDisccusionRecId(this.CurrentDiscussionRecId);
                                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorManagerComments) ? !(string.IsNullOrEmpty(ralranorManagerComments.Comments)) : false))
                                    {
                                        this.ManagerComments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ralranorManagerComments.Comments, "DirMemo");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This block runs on every path, including the early failures; args is non-null here
            // because it is created whenever a post handler exists.
            if ((this.initFromWorkerPostHandler != null))
            {
                // The post handler gets the final _promotedFlag, including any value set by the
                // pre handler, and the phase is marked Post before the call.
                args.setArg("_promotedFlag", _promotedFlag);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                this.initFromWorkerPostHandler(args);
            }
        }
    }
}
