/*
 * Computes a worker's per diem, mileage and training amounts for a business trip request and
 * returns them in one SDSBTPerdiemAmountDC, and routes a planning-reference lookup either through
 * registered wrappers or straight to its inner implementation. fjd runs optional pre and post
 * handlers through a shared XppPrePostArgs, then does every lookup inside a company switch to
 * _dataAreaid. The grade and destination per diem record drives the percentages and day counts.
 * The cycle category picks how totals and restitution amounts are derived. The post handler sees
 * the final arguments and may replace the returned object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Support;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns a filled SDSBTPerdiemAmountDC for one worker and trip. Order matters: the pre
        /// handler may rewrite any argument, the strings are then cut to their field lengths, and
        /// the infolog language is set before the configuration key check so its error text uses
        /// _LanguageId. Only then are the lookups and calculations run under the target company.
        /// The six _useDefault flags are accepted but not read in this body. Throws an AifFault
        /// when the ESS configuration key is off.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSBTPerdiemAmountDC fjd(
        [In] long    _workerRecid,
        [In] string    _fromDestination,
        [In] string    _destinationGrpId,
        [In] string    _destination,
        [In] string    _city,
        [In] int    _noOfDays,
        [In] NoYes    _isAccomodation,
        [In] NoYes    _isMeals,
        [In] NoYes    _isTransport,
        [In] string    _dataAreaid,
        [In] SDSBTCycleCategory    _cycyleCategory,
        [In] SDSPerdieemCover    _perdieemCover,
        [In] Date    _fromDate,
        [In] Date    _toDate,
        [In] string    _trainingCurrencyCode,
        [In] decimal    _amtTrainingExpenses,
        [In] string    _fromCity,
        [In] bool    _requestMileage,
        [In] decimal    _amtDistance,
        [In] string    _LanguageId,
        [DefaultParameterValue(true),In] bool    _useDefault1,
        [DefaultParameterValue(true),In] bool    _useDefault2,
        [DefaultParameterValue(true),In] bool    _useDefault3,
        [DefaultParameterValue(true),In] bool    _useDefault4,
        [DefaultParameterValue(true),In] bool    _useDefault5,
        [DefaultParameterValue(true),In] bool    _useDefault6
        )
        {
            // Stays 0 throughout and serves as the zero value for many decimal resets below; it is
            // separate from the lowercase returnPercent.
            int ReturnPercent = 0;
            // Always true, so the mileage test below passes only when _requestMileage is true.
            bool NoMileageCost = true;
            int hundred = 100;
            // Records whether the publisher scope was entered, so the outer finally leaves it only
            // in that case.
            bool xppAttributedOriginalMethodInvocationDidEvaluateTracingExpre1 = false;
            SDSBTPerdiemAmountDC _return;
            // Created only when at least one handler exists; the post block reuses the same
            // instance, so arguments set before still travel with it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPerdiemAmount_V2", 2805);
                xppAttributedOriginalMethodInvocationDidEvaluateTracingExpre1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPerdiemAmount_V2", 1, "Brivanor");
                // With neither handler set, no argument packing happens and the method goes
                // straight to the calculation.
                if (fft != null || ffu != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fft != null)
                    {
                        // Strings are truncated to their field types before being handed to the
                        // pre handler, so the handler never sees an over-long value.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_fromDestination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg("_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        xppPrePostArgs.addArg("_destination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        xppPrePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        xppPrePostArgs.addArg("_noOfDays", _noOfDays);
                        xppPrePostArgs.addArg("_isAccomodation", _isAccomodation);
                        xppPrePostArgs.addArg("_isMeals", _isMeals);
                        xppPrePostArgs.addArg("_isTransport", _isTransport);
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_cycyleCategory", _cycyleCategory);
                        xppPrePostArgs.addArg("_perdieemCover", _perdieemCover);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_trainingCurrencyCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode"));
                        xppPrePostArgs.addArg("_amtTrainingExpenses", _amtTrainingExpenses);
                        xppPrePostArgs.addArg("_fromCity", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCity, "LogisticsAddressCityKey"));
                        xppPrePostArgs.addArg("_requestMileage", _requestMileage);
                        xppPrePostArgs.addArg("_amtDistance", _amtDistance);
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After the pre handler returns, every argument is read back, so a handler
                        // can change worker, dates, category or any other input before the
                        // calculation uses it.
                        fft.Invoke(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _fromDestination = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromDestination"));
                        _destinationGrpId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGrpId"));
                        _destination = CastHelper.ObjectToString(xppPrePostArgs.getArg("_destination"));
                        _city = CastHelper.ObjectToString(xppPrePostArgs.getArg("_city"));
                        _noOfDays = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfDays"));
                        _isAccomodation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isAccomodation"));
                        _isMeals = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isMeals"));
                        _isTransport = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isTransport"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _cycyleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_cycyleCategory"));
                        _perdieemCover = (SDSPerdieemCover)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_perdieemCover"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _trainingCurrencyCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_trainingCurrencyCode"));
                        _amtTrainingExpenses = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amtTrainingExpenses"));
                        _fromCity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromCity"));
                        _requestMileage = CastHelper.ToBoolean(xppPrePostArgs.getArg("_requestMileage"));
                        _amtDistance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amtDistance"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Every local below starts at zero or as an empty record buffer, so any branch
                // that is not taken leaves its output at 0.
                SDSBTPerdiemAmountDC perdiemAmountDC = SDSBTPerdiemAmountDC.construct();
                decimal amount = 0;
                decimal amountBeforeTravel = 0;
                decimal amountAfterReturn = 0;
                SDSBenefitsInfo benefitInfo = new SDSBenefitsInfo();
                int advancePercent = 0;
                int returnPercent = 0;
                decimal amountTraining = 0;
                decimal restituteAmountBefore = 0;
                decimal restituteAmountAfter = 0;
                int daysBeforeTravel = 0;
                int daysAfterReturn = 0;
                MPGradeDestPerdiem gradeDestPerdiem = new MPGradeDestPerdiem();
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                decimal transportRate = 0;
                SDSParameters parameters = new SDSParameters();
                RALRANORDistanceRateCalcSetup distRateCalcSetup = new RALRANORDistanceRateCalcSetup();
                MPGradeMileage gradeMileage = new MPGradeMileage();
                // Mileage amount and distance start at 0; they change only in the mileage branches
                // below.
                decimal perdiemAmountAfterDist = (decimal)ReturnPercent;
                decimal distance = (decimal)ReturnPercent;
                // Truncates again because values written back by the pre handler may exceed the
                // field lengths.
                _fromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _trainingCurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
                _fromCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromCity, "LogisticsAddressCityKey");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Stops early with a fault, before any company switch or data read, when the ESS
                // configuration key is disabled.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every find below reads data in the _dataAreaid company; the finally that
                // disposes this switches back even when a lookup or conversion throws.
                System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    parameters = SDSParameters.find();
                    // Both dates are today, so the commitment, and with it the output currency,
                    // reflects the worker's current commitment and not the trip dates.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    benefitInfo = SDSBenefitsInfo.find(_workerRecid);
                    // The per diem rule is keyed on the worker's grade plus origin country,
                    // destination group, destination and city; if no record is found, its fields
                    // read as zero and the percentages and days below become 0.
                    gradeDestPerdiem = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(_workerRecid, benefitInfo), _fromDestination, _destinationGrpId, _destination, _city);
                    // These four defaults from the grade record are output as they are unless the
                    // cover or cycle category branches override them.
                    advancePercent = gradeDestPerdiem.AdvancePercent;
                    returnPercent = gradeDestPerdiem.ReturnPercent;
                    daysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                    daysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                    // A distance supplied by the caller wins; the route table is consulted for a
                    // distance only when the caller passed 0.
                    distance = _amtDistance;
                    // Example: MilegePerRoute on, _amtDistance 0, and a route setup from origin
                    // country and city to destination and city with Distance 120 gives distance
                    // 120.
                    if (parameters.MilegePerRoute != NoYes.No && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(distance, 0))
                    {
                        distRateCalcSetup = RALRANORDistanceRateCalcSetup.findByRoutes(_fromDestination, _fromCity, _destination, _city);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(distRateCalcSetup))
                        {
                            distance = distRateCalcSetup.Distance;
                        }
                    }
                    // Mileage is priced only when the caller asked for it and a positive distance
                    // is known, from the caller or from the route lookup.
                    if (_requestMileage == NoMileageCost && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(distance, 0))
                    {
                        // Looked up again so the rate decision below sees the route record even
                        // when the caller supplied the distance.
                        if (parameters.MilegePerRoute != NoYes.No)
                        {
                            distRateCalcSetup = RALRANORDistanceRateCalcSetup.findByRoutes(_fromDestination, _fromCity, _destination, _city);
                        }
                        // With MilegePerRoute off the buffer is still the empty one created above,
                        // so this test fails and the grade mileage rate is used.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(distRateCalcSetup) || distRateCalcSetup.CalcOption == RALRANORDistanceRateCalcOption.MileageReport)
                        {
                            string schDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(_workerRecid, benefitInfo), "SDSGrade");
                            gradeMileage = MPGradeMileage.find(schDescription);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gradeMileage))
                            {
                                // Rate per distance unit taken from the worker's grade mileage
                                // record.
                                transportRate = gradeMileage.AmountCur;
                            }
                            else
                            {
                                // No grade mileage record means a zero rate, so the mileage amount
                                // ends as 0.
                                transportRate = (decimal)(ReturnPercent);
                            }
                        }
                        else
                        {
                            // A found route whose option is not MileageReport supplies its own
                            // rate.
                            transportRate = distRateCalcSetup.Rate;
                        }
                        // Example: distance 120 at rate 0.5 gives a mileage amount of 60.
                        perdiemAmountAfterDist = distance * transportRate;
                    }
                    // Only covered trips get a daily amount; otherwise every amount and both day
                    // counts are zeroed, while the two percentages keep their grade values.
                    if (_perdieemCover == SDSPerdieemCover.Yes)
                    {
                        // Daily per diem for the destination and trip dates, depending on whether
                        // accommodation, meals and transport are claimed.
                        amount = SDSBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate);
                        MPBusTripCalculate calculate = MPBusTripCalculate.construct();
                        // Lets the grade record adjust the daily amount for the given from and to
                        // dates.
                        amount = calculate.calculateSameDayRate(amount, gradeDestPerdiem, _fromDate, _toDate);
                        // Daily amount used for the days before travel and after return; the
                        // grade's IncludeATMTravelDays flag is passed through as a boolean.
                        amountBeforeTravel = SDSBusinessTripRequest.getPerdiemPerDayForTravelDates(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, CastHelper.ToBoolean((int)(gradeDestPerdiem.IncludeATMTravelDays)));
                    }
                    else
                    {
                        amount = (decimal)ReturnPercent;
                        amountBeforeTravel = (decimal)ReturnPercent;
                        amountAfterReturn = (decimal)ReturnPercent;
                        restituteAmountBefore = (decimal)ReturnPercent;
                        restituteAmountAfter = (decimal)ReturnPercent;
                        daysBeforeTravel = 0;
                        daysAfterReturn = 0;
                    }
                    // The four category checks are independent ifs; for any other category the
                    // total stays 0 while the grade percentages are kept.
                    if (_cycyleCategory == SDSBTCycleCategory.PartialPerdiem)
                    {
                        amountAfterReturn = (decimal)ReturnPercent;
                        advancePercent = 0;
                        returnPercent = hundred;
                        restituteAmountBefore = (decimal)ReturnPercent;
                        restituteAmountAfter = (decimal)ReturnPercent;
                    }
                    // Example: 3 days at 50 gives a total of 150; a grade AmountBeforeTravel of 20
                    // replaces the computed daily amount, and with DaysBeforeTravel 2 the before
                    // amount is 40.
                    if (_cycyleCategory == SDSBTCycleCategory.FullPerdiem)
                    {
                        amountAfterReturn = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(_noOfDays, amount);
                        advancePercent = 0;
                        returnPercent = hundred;
                        // A positive fixed amount on the grade record takes precedence over the
                        // computed before-travel daily amount.
                        amountBeforeTravel = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountBeforeTravel, 0) ? gradeDestPerdiem.AmountBeforeTravel : amountBeforeTravel;
                        // Both restitution amounts multiply the same before-travel daily amount,
                        // once by the days before travel and once by the days after return.
                        restituteAmountBefore = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel, gradeDestPerdiem.DaysBeforeTravel);
                        restituteAmountAfter = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel, gradeDestPerdiem.DaysAfterReturn);
                    }
                    // When AdvancePercent is zero or negative nothing is set here, so the total
                    // and restitution amounts stay 0.
                    if (_cycyleCategory == SDSBTCycleCategory.PercentagePerdiem)
                    {
                        if (gradeDestPerdiem.AdvancePercent > 0)
                        {
                            amountAfterReturn = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(_noOfDays, amount);
                            // Example: 3 days at 50 is 150; AdvancePercent 60 scales it by 60
                            // divided by 100 to 90. Decimal division keeps the fraction.
                            amountAfterReturn *= (decimal)(gradeDestPerdiem.AdvancePercent) / (decimal)(hundred);
                            amountBeforeTravel = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountBeforeTravel, 0) ? gradeDestPerdiem.AmountBeforeTravel : amountBeforeTravel;
                            restituteAmountBefore = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel * ((decimal)gradeDestPerdiem.AdvancePercent / (decimal)hundred), gradeDestPerdiem.DaysBeforeTravel);
                            restituteAmountAfter = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel * ((decimal)gradeDestPerdiem.AdvancePercent / (decimal)hundred), gradeDestPerdiem.DaysAfterReturn);
                        }
                    }
                    // Only a positive ReturnPercent fills the amounts; otherwise they remain 0.
                    if (_cycyleCategory == SDSBTCycleCategory.ReturnOnly)
                    {
                        if (gradeDestPerdiem.ReturnPercent > 0)
                        {
                            amountAfterReturn = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(_noOfDays, amount);
                            // Scales the total by ReturnPercent; the restitution amounts on the
                            // next lines use AdvancePercent, not ReturnPercent.
                            amountAfterReturn *= (decimal)(gradeDestPerdiem.ReturnPercent) / (decimal)(hundred);
                            amountBeforeTravel = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountBeforeTravel, 0) ? gradeDestPerdiem.AmountBeforeTravel : amountBeforeTravel;
                            restituteAmountBefore = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel * ((decimal)gradeDestPerdiem.AdvancePercent / (decimal)hundred), gradeDestPerdiem.DaysBeforeTravel);
                            restituteAmountAfter = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amountBeforeTravel * ((decimal)gradeDestPerdiem.AdvancePercent / (decimal)hundred), gradeDestPerdiem.DaysAfterReturn);
                        }
                    }
                    // Conversion runs only with a non-empty currency code and a non-zero expense
                    // amount; otherwise the training amount stays 0.
                    if (!string.IsNullOrEmpty(_trainingCurrencyCode) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_amtTrainingExpenses))
                    {
                        // Converts the training expense into the commitment currency so it matches
                        // the currency reported on the result.
                        amountTraining = CurrencyExchangeHelper.curAmount2CurAmount(_amtTrainingExpenses, _trainingCurrencyCode, legalCommitment.CurrencyCode);
                    }
                    // The total per diem field receives amountAfterReturn, while the
                    // amount-after-return and amount-before-travel fields receive the restitution
                    // amounts.
                    perdiemAmountDC.parmTotalPerDiemAmount(amountAfterReturn);
                    perdiemAmountDC.parmAdvancePercent(advancePercent);
                    perdiemAmountDC.parmReturnPercent(returnPercent);
                    perdiemAmountDC.parmAmountAfterReturn(restituteAmountAfter);
                    perdiemAmountDC.parmAmountBeforeTravel(restituteAmountBefore);
                    perdiemAmountDC.parmdaysBeforeTravel(daysBeforeTravel);
                    perdiemAmountDC.parmdaysAfterReturn(daysAfterReturn);
                    perdiemAmountDC.parmAmountTraining(amountTraining);
                    // Every amount in the result is stated in this currency; with no commitment
                    // found the code is empty.
                    perdiemAmountDC.parmCurrencyCode(legalCommitment.CurrencyCode);
                    perdiemAmountDC.parmMileage(perdiemAmountAfterDist);
                    perdiemAmountDC.parmDistance(distance);
                    _return = perdiemAmountDC;
                }
                finally
                {
                    // Runs before the post handler, so that handler executes in the caller's
                    // company, not in _dataAreaid.
                    disposable.Dispose();
                }
                // Passes the post handler the final argument values, including any rewritten by
                // the pre handler, and the computed result.
                if (ffu != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_fromDestination", _fromDestination);
                    xppPrePostArgs.setArg("_destinationGrpId", _destinationGrpId);
                    xppPrePostArgs.setArg("_destination", _destination);
                    xppPrePostArgs.setArg("_city", _city);
                    xppPrePostArgs.setArg("_noOfDays", _noOfDays);
                    xppPrePostArgs.setArg("_isAccomodation", _isAccomodation);
                    xppPrePostArgs.setArg("_isMeals", _isMeals);
                    xppPrePostArgs.setArg("_isTransport", _isTransport);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_cycyleCategory", _cycyleCategory);
                    xppPrePostArgs.setArg("_perdieemCover", _perdieemCover);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_trainingCurrencyCode", _trainingCurrencyCode);
                    xppPrePostArgs.setArg("_amtTrainingExpenses", _amtTrainingExpenses);
                    xppPrePostArgs.setArg("_fromCity", _fromCity);
                    xppPrePostArgs.setArg("_requestMileage", _requestMileage);
                    xppPrePostArgs.setArg("_amtDistance", _amtDistance);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    ffu.Invoke(xppPrePostArgs);
                    // The post handler's return value replaces the result, so a handler can
                    // substitute or alter the returned object.
                    _return = (SDSBTPerdiemAmountDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on any exception, pairing the enter trace written at the
                // start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPerdiemAmount_V2", 2805);
                // Leaves the publisher scope only if entering it reported true, keeping enter and
                // leave balanced.
                if (xppAttributedOriginalMethodInvocationDidEvaluateTracingExpre1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPerdiemAmount_V2", 1, "Brivanor");
                }
            }
            return _return;
        }
        /// <summary>
        /// Returns the planning-reference lookup list for a worker, business nature and travel
        /// expense type. When registered wrappers exist in the helper's list, the call goes through
        /// the helper while a per-method call stack tracks nesting depth; otherwise the inner
        /// implementation is called directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual
        SDSLookupListDC
        getPlanningReferenceReq_Lookup(
        [In] long    _workerRecid,
        [In] SDSBusinessNature    _nature,
        [In] SDSTrvExpType    _trvExpType,
        [In] string    _dataAreaid,
        [In] string    _LanguageId,
        [DefaultParameterValue(true),In] bool    _useDefaultLanguageId
        )
        {
            // When the default flag is set, any language passed by the caller is replaced with
            // en-us before either path runs.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // A non-empty list means wrappers exist, so the call must pass through the helper
            // instead of going directly to the inner method.
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPlanningReferenceReq_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStackDepth = null;
                try
                {
                    // Each call pushes one depth entry; nested calls on the same method share this
                    // stack.
                    callStackDepth = getCoCCallStack("getPlanningReferenceReq_Lookup");
                    callStackDepth.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getPlanningReferenceReq_Lookup(this, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    // Pops this call's entry even when the helper throws, and the stack is
                    // released only once the outermost call finishes and the depth reaches zero.
                    callStackDepth.Pop();
                    if (callStackDepth.Count <= 0)
                        releaseCoCCallStack("getPlanningReferenceReq_Lookup");
                }
            }
            else
                return getPlanningReferenceReq_LookupInner(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _useDefaultLanguageId);
        }
    }
}
