/*
 * Computes the per-diem, mileage and trip-day figures on a business trip request record, and
 * checks single fields of that record. updateBusinessTripAmounts reads the rate setup that matches
 * the record's grade and destination. It fills day counts and amounts according to the cycle
 * category, applies the claim and expense-group rules, and then rounds and totals the amounts. It
 * relies on getRevisedPerDiemAmountForDays for the tiered per-day amounts. validateField and
 * validateDestination either run their bodies (juj, juk) directly or, when the chain-of-command
 * helper lists have entries, go through the helper while a per-method stack tracks nesting. juj
 * surrounds its field checks with pre and post event delegates.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Recomputes the amounts in place on this record. Every value is derived from one per-diem
        /// setup record, and the order matters because later steps read fields that earlier steps
        /// set. The day and amount work needs both FromDate and ToDate. The expense-group step, the
        /// last-day deduction, rounding and the total always run.
        /// </summary>
        private void updateBusinessTripAmounts() {
            int zero = 0;
            int hundred = 0x64;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::updateBusinessTripAmounts", 0x9f4u);
                decimal perdiemPerDay = 0m;
                decimal travelDayPerdiem = 0m;
                decimal savedTravelDayPerdiem = 0m;
                MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(this.Grade, this.FromDestination, this.DestinationGrpId, this.Destination, this.City);
                // Resets the year counters with YearTripDays set to 0, so this trip is left out
                // until a cycle branch adds it. With Allowed 30 and Balance 10, Remaining is 20.
                // When AllowedYearTripDays is 0, Remaining is 0 rather than a negative count.
                this.AllowedYearTripDays = this.getMaxThisYearTripDays();
                this.BalanceYearTripDays = this.getThisYearTripNoOfDays();
                this.YearTripDays = 0;
                this.TotalBalanceYearTripDays = this.BalanceYearTripDays + this.YearTripDays;
                this.RemainingBalanceYearTripDays = (TrueFalseHelper.TrueFalse(this.AllowedYearTripDays) ? this.AllowedYearTripDays - this.BalanceYearTripDays - this.YearTripDays : 0);
                this.SameDayRatePercent = gradeDestPerdiem.SameDayRatePercent;
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                // With either date empty, NoOfDays, the per-day rates, the currency, the mileage
                // and the cycle amounts keep their previous values.
                if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull())) {
                    this.NoOfDays = this.calcNumberOfDays();
                    perdiemPerDay = getPerdiemPerDay(this.DestinationGrpId, this.FromDestination, this.Destination, this.City, this.Worker, this.AccommodationProvided, this.MealsProvided, this.TransportationProvided, this.FromDate, this.ToDate);
                    MPBusTripCalculate busTripCalculate = MPBusTripCalculate.construct();
                    // Only the trip-day rate gets the same-day adjustment. travelDayPerdiem below
                    // is fetched separately and is used only for the before and after legs.
                    perdiemPerDay = busTripCalculate.calculateSameDayRate(perdiemPerDay, gradeDestPerdiem, this.FromDate, this.ToDate);
                    travelDayPerdiem = getPerdiemPerDayForTravelDates(this.DestinationGrpId, this.FromDestination, this.Destination, this.City, this.Worker, this.AccommodationProvided, this.MealsProvided, this.TransportationProvided, this.FromDate, CastHelper.ToBoolean((int)gradeDestPerdiem.IncludeATMTravelDays));
                    this.CurrencyCode = EdtHelper.GetEdtStringTruncated(getPerdiemCurrency(this.DestinationGrpId, this.FromDestination, this.Destination, this.City, this.Worker, this.TransDate), "CurrencyCode");
                    // Mileage is recomputed only when it is requested and Distance is positive.
                    // Otherwise AmtMileage keeps its previous value.
                    if (this.ReqMileage != NoYes.No && GreaterThanHelper.GreaterThan(this.Distance, 0)) {
                        MPGradeMileage gradeMileage = new MPGradeMileage();
                        decimal mileageRate = 0m;
                        SDSParameters parameters = SDSParameters.find();
                        RALRANORDistanceRateCalcSetup distanceRateSetup = new RALRANORDistanceRateCalcSetup();
                        if (parameters.MilegePerRoute != NoYes.No) {
                            distanceRateSetup = RALRANORDistanceRateCalcSetup.findByRoutes(this.FromDestination, this.FromCity, this.Destination, this.City);
                        }
                        // The grade mileage rate is used when no route setup record exists, which
                        // includes the case where per-route mileage is switched off and the empty
                        // buffer is kept. It is also used when the route record's CalcOption is
                        // Grade. Otherwise the route's own Rate applies. With Distance 120 and a
                        // rate of 0.5, AmtMileage is 60.
                        if ((TrueFalseHelper.TrueFalse((Common)distanceRateSetup) && TrueFalseHelper.TrueFalse((Common)distanceRateSetup)) ? (distanceRateSetup.CalcOption == RALRANORDistanceRateCalcOption.Grade) : true) {
                            gradeMileage = MPGradeMileage.find(this.Grade);
                            mileageRate = gradeMileage.AmountCur;
                        }
                        else {
                            mileageRate = distanceRateSetup.Rate;
                        }
                        this.AmtMileage = ((decimal)this.Distance * mileageRate);
                    }
                    // InviteCoverage is cleared on every run, so it is nonzero only when the cover
                    // is Invitation.
                    this.InviteCoverage = zero;
                    if (this.PerdieemCover == SDSPerdieemCover.Invitation) {
                        // The scaling happens before the cycle branches, so every later amount
                        // uses the reduced rates. With InviteCoverage 50 and a per-day rate of
                        // 200, the rate becomes 100.
                        perdiemPerDay = ((decimal)gradeDestPerdiem.InviteCoverage / (decimal)hundred) * perdiemPerDay;
                        travelDayPerdiem = ((decimal)gradeDestPerdiem.InviteCoverage / (decimal)hundred) * travelDayPerdiem;
                        this.InviteCoverage = (decimal)gradeDestPerdiem.InviteCoverage;
                    }
                    if (this.CycleCategory == SDSBTCycleCategory.Advance) {
                        // When AdvancePercent is 0 or less, an Advance request keeps its previous
                        // amounts, percents and year counters.
                        if (gradeDestPerdiem.AdvancePercent > 0) {
                            this.DaysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                            this.DaysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                            // Holds the fetched travel-day rate. The setup's AmountBeforeTravel
                            // and AmountAfterTravel replace it for their leg only when they are
                            // positive, and the saved rate is restored afterwards.
                            savedTravelDayPerdiem = travelDayPerdiem;
                            travelDayPerdiem = (GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountBeforeTravel, 0) ? gradeDestPerdiem.AmountBeforeTravel : savedTravelDayPerdiem);
                            // The before-travel leg is the rate times the advance share times the
                            // days. For example, 100 × 75/100 × 2 gives 150.
                            this.AmountBeforeTravel = MultiplyHelper.Multiply(travelDayPerdiem * (gradeDestPerdiem.AdvancePercent / (decimal)hundred), gradeDestPerdiem.DaysBeforeTravel);
                            travelDayPerdiem = (GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountAfterTravel, 0) ? gradeDestPerdiem.AmountAfterTravel : savedTravelDayPerdiem);
                            // When the flag is set, the revision threshold counts days
                            // continuously. Trip days start after DaysBeforeTravel, and
                            // after-return days start after NoOfDays plus DaysBeforeTravel. When
                            // it is not set, trip days start at 0 and after-return days are paid
                            // flat with no revision.
                            if (gradeDestPerdiem.IncludeOnlyTravelDaysInRateRevision != NoYes.No) {
                                this.PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.NoOfDays, this.DaysBeforeTravel, perdiemPerDay);
                                this.PerdeemAmount *= gradeDestPerdiem.AdvancePercent / (decimal)hundred;
                                this.AmountAfterReturn = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.DaysAfterReturn, this.NoOfDays + this.DaysBeforeTravel, travelDayPerdiem);
                            }
                            else {
                                this.PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.NoOfDays, 0, perdiemPerDay);
                                this.PerdeemAmount *= gradeDestPerdiem.AdvancePercent / (decimal)hundred;
                                this.AmountAfterReturn = MultiplyHelper.Multiply(this.DaysAfterReturn, travelDayPerdiem);
                            }
                            travelDayPerdiem = savedTravelDayPerdiem;
                            // AmountAfterReturn gets the advance share here after either branch.
                            // PerdeemAmount was already scaled inside each branch.
                            this.AmountAfterReturn *= gradeDestPerdiem.AdvancePercent / (decimal)hundred;
                            this.AdvancePercent = gradeDestPerdiem.AdvancePercent;
                            this.ReturnPercent = gradeDestPerdiem.ReturnPercent;
                            // The year counters are recomputed now that this trip's own days
                            // count.
                            this.YearTripDays = this.getThisTripNoOfDays();
                            this.TotalBalanceYearTripDays = this.BalanceYearTripDays + this.YearTripDays;
                            this.RemainingBalanceYearTripDays = (TrueFalseHelper.TrueFalse(this.AllowedYearTripDays) ? this.AllowedYearTripDays - this.BalanceYearTripDays - this.YearTripDays : 0);
                        }
                    }
                    // Uses the same leg logic as Advance but applies no percentage. AdvancePercent
                    // 0 and ReturnPercent 100 record that the full amount follows the return.
                    if (this.CycleCategory == SDSBTCycleCategory.AfterReturn) {
                        this.DaysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                        this.DaysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                        savedTravelDayPerdiem = travelDayPerdiem;
                        travelDayPerdiem = (GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountBeforeTravel, 0) ? gradeDestPerdiem.AmountBeforeTravel : savedTravelDayPerdiem);
                        this.AmountBeforeTravel = MultiplyHelper.Multiply(travelDayPerdiem, gradeDestPerdiem.DaysBeforeTravel);
                        travelDayPerdiem = (GreaterThanHelper.GreaterThan(gradeDestPerdiem.AmountAfterTravel, 0) ? gradeDestPerdiem.AmountAfterTravel : savedTravelDayPerdiem);
                        if (gradeDestPerdiem.IncludeOnlyTravelDaysInRateRevision != NoYes.No) {
                            this.PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.NoOfDays, this.DaysBeforeTravel, perdiemPerDay);
                            this.AmountAfterReturn = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.DaysAfterReturn, this.NoOfDays + this.DaysBeforeTravel, travelDayPerdiem);
                        }
                        else {
                            this.PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, this.NoOfDays, 0, perdiemPerDay);
                            this.AmountAfterReturn = MultiplyHelper.Multiply(this.DaysAfterReturn, travelDayPerdiem);
                        }
                        travelDayPerdiem = savedTravelDayPerdiem;
                        this.AdvancePercent = 0;
                        this.ReturnPercent = 0x64;
                        this.AllowedYearTripDays = this.getMaxThisYearTripDays();
                        this.YearTripDays = this.getThisTripNoOfDays();
                        this.TotalBalanceYearTripDays = this.BalanceYearTripDays + this.YearTripDays;
                        this.RemainingBalanceYearTripDays = (TrueFalseHelper.TrueFalse(this.AllowedYearTripDays) ? this.AllowedYearTripDays - this.BalanceYearTripDays - this.YearTripDays : 0);
                    }
                    // NoPerdiem clears the payable amounts but still copies the day counts from
                    // the setup and refreshes the year counters. AmtTotal is assigned again at the
                    // end of the method.
                    if (this.CycleCategory == SDSBTCycleCategory.NoPerdiem) {
                        this.AmtTotal = zero;
                        this.PerdeemAmount = zero;
                        this.AmountBeforeTravel = zero;
                        this.AmountAfterReturn = zero;
                        this.DaysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                        this.DaysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                        this.AmtTickets = zero;
                        this.AmtVisa = zero;
                        this.Adjustment = zero;
                        this.AdjustedPerdeimAmount = zero;
                        this.AllowedYearTripDays = this.getMaxThisYearTripDays();
                        this.YearTripDays = this.getThisTripNoOfDays();
                        this.TotalBalanceYearTripDays = this.BalanceYearTripDays + this.YearTripDays;
                        this.RemainingBalanceYearTripDays = (TrueFalseHelper.TrueFalse(this.AllowedYearTripDays) ? this.AllowedYearTripDays - this.BalanceYearTripDays - this.YearTripDays : 0);
                    }
                }
                if (this.BusinessNature == SDSBusinessNature.BusinessTrip) {
                    // validateWrite is called with false here. When it fails, the infolog is
                    // cleared so this recalculation shows none of its messages, and the expense
                    // group is left unchanged.
                    if (this.validateWrite(false)) {
                        // Claims carry no per-diem and use the claim expense group from
                        // MPParameters.
                        if (this.TrvExpType == SDSTrvExpType.Claim) {
                            this.PerdeemAmount = zero;
                            this.AmountBeforeTravel = zero;
                            this.AmountAfterReturn = zero;
                            this.AdjustedPerdeimAmount = zero;
                            this.ExpenseGroup = EdtHelper.GetEdtStringTruncated(MPParameters.find().TravelClaimExpenseGroup, "SDSExpenseGroup");
                        }
                        else {
                            // The setup's expense group comes first. If it is empty, the
                            // parameters' trip-and-training group is used, and that group then
                            // drives generateExpenseLines.
                            this.ExpenseGroup = EdtHelper.GetEdtStringTruncated(gradeDestPerdiem.ExpenseGroup, "SDSExpenseGroup");
                            if (!TrueFalseHelper.TrueFalse(this.ExpenseGroup)) {
                                this.ExpenseGroup = EdtHelper.GetEdtStringTruncated(MPParameters.find().TravelTripAndTrainingExpenseGroup, "SDSExpenseGroup");
                            }
                            this.generateExpenseLines(this.ExpenseGroup);
                        }
                    }
                    else {
                        ((Info)XppObjectBase.GetInfologVar()).@clear();
                    }
                }
                // This runs after all the branches above, so the total is taken from the amounts
                // after the deduction and rounding steps.
                this.getLastDayDeductionPerdiemAmount(gradeDestPerdiem);
                this.useBusinessTripRoundingMethod();
                this.AmtTotal = this.getBussTripAmountCurr(businessTripType);
            }
            finally {
                // The exit trace is written in finally, so it also appears when the calculation
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::updateBusinessTripAmounts", 0x9f4u);
            }
        }

        /// <summary>
        /// Returns NoOfDays × amountPerDay unless RevisePerDiemRateAfterDays is nonzero and
        /// beforeDays + NoOfDays exceeds it. In that case the days up to the threshold, counted
        /// from beforeDays, are paid in full and the rest at RevisePerDiemRateAfterDaysPercent. For
        /// example, with a threshold of 10, beforeDays 2, NoOfDays 15, a rate of 100 and 50
        /// percent, 8 full days give 800 and 7 days give 350, for 1150 in total.
        /// </summary>
        private static decimal getRevisedPerDiemAmountForDays([InAttribute()] MPGradeDestPerdiem mpPerDiem, [InAttribute()] int NoOfDays, [InAttribute()] int beforeDays, [InAttribute()] decimal amountPerDay) {
            int hundred = 0x64;
            int zero = 0;
            decimal result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getRevisedPerDiemAmountForDays", 0xa0cu);
                decimal amount = 0m;
                int daysAtFullRate = 0;
                if (TrueFalseHelper.TrueFalse(mpPerDiem.RevisePerDiemRateAfterDays) && NoOfDays + beforeDays > mpPerDiem.RevisePerDiemRateAfterDays) {
                    // When beforeDays already reaches the threshold, this is clamped to 0 and
                    // every day is paid at the revised percent.
                    daysAtFullRate = mpPerDiem.RevisePerDiemRateAfterDays - beforeDays;
                    daysAtFullRate = ((daysAtFullRate <= 0) ? 0 : daysAtFullRate);
                    // The full-rate part never covers more than NoOfDays days.
                    amount = ((NoOfDays - daysAtFullRate < 0) ? MultiplyHelper.Multiply(NoOfDays, amountPerDay) : MultiplyHelper.Multiply(daysAtFullRate, amountPerDay));
                    amount = amount + (decimal)(NoOfDays - daysAtFullRate < 0 ? zero : MultiplyHelper.Multiply(NoOfDays - daysAtFullRate, amountPerDay)) * mpPerDiem.RevisePerDiemRateAfterDaysPercent / (decimal)hundred;
                }
                else {
                    amount = MultiplyHelper.Multiply(NoOfDays, amountPerDay);
                }
                result = amount;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getRevisedPerDiemAmountForDays", 0xa0cu);
            }
            return result;
        }

        /// <summary>
        /// When no chain-of-command handlers are listed, this runs juj directly. Otherwise it takes
        /// the stack that jwr returns for this method name, pushes an entry, and calls the helper.
        /// The finally block pops the entry and calls jws only when the stack becomes empty, which
        /// happens on the outermost call.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField([InAttribute()] int _fieldIdToCheck) {
            if (global::Dynamics.AX.Application.SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateFieldList.Count <= 0) {
                return this.juj(_fieldIdToCheck);
            }
            Stack<int> stack = default;
            try {
                stack = this.jwr("validateField");
                stack.Push(0);
                return global::Dynamics.AX.Application.SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nhl(this, _fieldIdToCheck);
            }
            finally {
                Stack<int> stack2 = stack;
                stack2.Pop();
                if (stack2.Count <= 0) {
                    this.jws("validateField");
                }
            }
        }
        
        /// <summary>
        /// Starts from the base field validation and adds the checks for the field given. The pre
        /// delegate jom may replace the field id before any check runs. The post delegate jon
        /// receives that id and the result and may replace the returned value.
        /// </summary>
        public bool juj([InAttribute()] int _fieldIdToCheck) {
            XppPrePostArgs _xppPrePostArgs = default;
            bool publisherScope = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateField", 0xa92u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.validateField", 1, "Brivanor");
                // The args object is created when either delegate is set, and the post step reuses
                // it.
                if (jom != null || jon != null) {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (jom != null) {
                        _xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        jom(_xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                // These lookups run for every field, including fields whose branch does not use
                // them.
                SDSParameters sdsParameters = SDSParameters.find();
                MPParameters mpParameters = MPParameters.find();
                HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(this.Worker, ((Common)CompanyInfo.find()).RecId);
                ProjTable projTable = ProjTable.find(this.ProjId);
                bool ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                int fieldId = _fieldIdToCheck;
                // For PerdeemAmount only the base validation result is returned.
                if (!EqualHelper.Equal(fieldId, __k_PerdeemAmount_ID)) {
                    if (EqualHelper.Equal(fieldId, __k_AmtTickets_ID)) {
                        // checkTicketPrice is called, but its result is not combined into ret.
                        this.checkTicketPrice();
                    }
                    else if (EqualHelper.Equal(fieldId, __k_Destination_ID)) {
                        // When the parameter allows the check, its result replaces ret instead of
                        // being combined with the base result.
                        if (SDSParameters.find().IgnoreCountryCityValidationInBussTripForm == NoYes.No) {
                            ret = this.validateDestination();
                        }
                    }
                    else if (EqualHelper.Equal(fieldId, __k_City_ID)) {
                        if (SDSParameters.find().IgnoreCountryCityValidationInBussTripForm == NoYes.No) {
                            ret = this.validateDestinationCity();
                        }
                    }
                    else if (EqualHelper.Equal(fieldId, __k_AdvanceRefRequest_ID)) {
                        this.checkRefAdvance();
                    }
                    else if (EqualHelper.Equal(fieldId, __k_ProjId_ID)) {
                        // This check runs only when the project has no default dimension. The
                        // dimension source follows the trip type's category: BusinessTrip,
                        // TravelExpense, or the training source for any other category.
                        if (EqualHelper.Equal(projTable.DefaultDimension, 0)) {
                            MPDimensionSource dimensionSource = ((MPDimensionSource)0);
                            if (!string.IsNullOrEmpty(this.BusinessTripTypeId)) {
                                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                                if (businessTripType.Category == SDSBTCategory.BusinessTrip) {
                                    dimensionSource = mpParameters.BusinessTripDimensionSource;
                                }
                                else if (businessTripType.Category == SDSBTCategory.TravelExpense) {
                                    dimensionSource = mpParameters.TravelExpenseDimensionSource;
                                }
                                else {
                                    dimensionSource = mpParameters.TrainingDimensionSource;
                                }
                                // A project-based source can be narrowed by the project's own
                                // dimension-source setting through getDimSource. This happens only
                                // when the project record exists.
                                if (!string.IsNullOrEmpty(this.ProjId) && (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.Project || dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker)) {
                                    if (TrueFalseHelper.TrueFalse(projTable)) {
                                        dimensionSource = this.getDimSource(mpParameters, dimensionSource, (MPProjectDimensionSource)projTable.getFieldValue("MPProjectDimensionSource"));
                                    }
                                }
                                if (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker) {
                                    // A failure is logged only while ret is still true. If ret is
                                    // already false, it stays false and no second message is
                                    // added.
                                    ret = ret ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4322")) : false;
                                }
                            }
                        }
                    }
                    else if (EqualHelper.Equal(fieldId, __k_FromDate_ID)) {
                        // The date checks are called but their results are not kept. Only
                        // checkMaxYearTripDays can change ret, and it is evaluated only when ret
                        // is still true.
                        this.checkValidateDate();
                        this.checkPastDate();
                        this.checkNoOverLap();
                        ret = (ret ? this.checkMaxYearTripDays() : false);
                    }
                    else if (EqualHelper.Equal(fieldId, __k_ToDate_ID)) {
                        this.checkValidateDate();
                        this.checkPastDate();
                        this.checkNoOverLap();
                        ret = (ret ? this.checkMaxYearTripDays() : false);
                    }
                    else if (EqualHelper.Equal(fieldId, __k_Worker_ID)) {
                        this.checkPendingRequest();
                        // This mirrors the project check with the worker's employment dimension.
                        // Here WorkerProject is the source that fails.
                        if (EqualHelper.Equal(employment.DefaultDimension, 0)) {
                            MPDimensionSource workerDimensionSource = ((MPDimensionSource)0);
                            if (!string.IsNullOrEmpty(this.BusinessTripTypeId)) {
                                SDSBusinessTripType workerBusinessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                                if (workerBusinessTripType.Category == SDSBTCategory.BusinessTrip) {
                                    workerDimensionSource = mpParameters.BusinessTripDimensionSource;
                                }
                                else if (workerBusinessTripType.Category == SDSBTCategory.TravelExpense) {
                                    workerDimensionSource = mpParameters.TravelExpenseDimensionSource;
                                }
                                else {
                                    workerDimensionSource = mpParameters.TrainingDimensionSource;
                                }
                                if (workerDimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject) {
                                    ret = ret ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4323")) : false;
                                }
                            }
                        }
                    }
                    else if (EqualHelper.Equal(fieldId, __k_ReturnDate_ID)) {
                        this.checkReturnDate();
                        ret = (ret ? this.checkMaxYearTripDays() : false);
                    }
                    else if (EqualHelper.Equal(fieldId, __k_TravelDate_ID)) {
                        this.checkTravelDates();
                    }
                    else if (EqualHelper.Equal(fieldId, __k_ArrivalDate_ID)) {
                        this.checkTravelDates();
                    }
                    else if (EqualHelper.Equal(fieldId, __k_AlternativeWorker_ID)) {
                        // The alternative worker is checked only while ret is true and a worker is
                        // set. Having no active employment fails the check with that worker's
                        // personnel number in the message. validateDelegation is called in either
                        // case.
                        if (ret && TrueFalseHelper.TrueFalse(this.AlternativeWorker)) {
                            if (!TrueFalseHelper.TrueFalse((Common)HcmEmployment.getActiveEmploymentsByWorker(this.AlternativeWorker))) {
                                object[] args = new object[1] { HcmWorker.find(this.AlternativeWorker).PersonnelNumber };
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4513"), args));
                            }
                            this.validateDelegation();
                        }
                    }
                }
                // The post delegate sees the combined result and may replace it.
                bool returnValue = ret;
                if (jon != null) {
                    _xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(returnValue);
                    jon(_xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
                result = returnValue;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateField", 0xa92u);
                // The publisher scope is left only if it was entered, including when an exception
                // is thrown.
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.validateField", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the same way as validateField. It calls juk directly when no handlers are
        /// listed and otherwise uses the helper with stack-based nesting.
        /// </summary>
        [DebuggerHidden]
        public bool validateDestination() {
            if (global::Dynamics.AX.Application.SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateDestinationList.Count <= 0) {
                return this.juk();
            }
            Stack<int> stack = default;
            try {
                stack = this.jwr("validateDestination");
                stack.Push(0);
                return global::Dynamics.AX.Application.SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nhm(this);
            }
            finally {
                Stack<int> stack2 = stack;
                stack2.Pop();
                if (stack2.Count <= 0) {
                    this.jws("validateDestination");
                }
            }
        }
    }
}
