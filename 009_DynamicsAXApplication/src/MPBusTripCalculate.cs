namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Calculates per diem and mileage amounts for a business trip.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPBusTripCalculate : Dynamics.AX.Application.RunBaseBatch
    {
        public long worker;
        public Date fromDate;
        public Date todate;
        public decimal PerDiem;
        public decimal Mileage;
        public Date transDate;
        public string fromCountry;
        public string dest;
        public int CalDays;
        public int WorkDays;
        public string workerGrade;
        public decimal distance;
        public string city;
        public decimal amtAfterReturn;
        public decimal amtBeforeTravel;
        public int daysAfterReturn;
        public int daysBeforeTravel;
        public string destinationGrpId;
        public NoYes accomodationProvided;
        public NoYes transportationProvided;
        public NoYes mealProvided;
        public NoYes calcPerNight;
        public MPBTCycleCategory tripCycleCategory;
        public int advancePercent;
        public int returnPercent;
        public string perDiemCurrency;
        public MPPerdieemCover perDieemCover;

        public decimal inviteCoverage;
        public decimal sameDayRate;

        #region Calculation methods

        private void calcNumberOfDays()
        {
            Date currentDate;
            int workDayCount;
            MPAttStatus mPAttStatus;
            MPGradeDestPerdiem mPGradeDestPerdiem;
            currentDate = fromDate;
            workDayCount = 0;
            mPAttStatus = MPAttStatus.Unknown;
            mPGradeDestPerdiem =
               MPGradeDestPerdiem.find(workerGrade, fromCountry, destinationGrpId, dest, city);
            if (!GreaterThanHelper.GreaterThan(fromDate, todate))
            {
                CalDays = MinusHelper.Minus(todate, fromDate) + 1;
            }

            while (true)
            {
                if (GreaterThanHelper.GreaterThan(currentDate, todate))
                {
                    break;
                }
                mPAttStatus = RALRANORSummarizeAttendance.dateStatus(currentDate, worker);
                if (mPGradeDestPerdiem.RemovePublicHoliday != NoYes.No && mPAttStatus == MPAttStatus.PublicHoliday)
                {
                    this.CalDays--;
                }
                if (mPAttStatus != MPAttStatus.PublicHoliday && mPAttStatus != MPAttStatus.RestDay)
                {
                    workDayCount++;
                }
                currentDate = PlusHelper.Plus(currentDate, 1);
            }
            this.WorkDays = ((workDayCount <= this.CalDays) ? workDayCount : this.CalDays);
            this.parmCalculatePerNight(mPGradeDestPerdiem.CalculatePerNight);
            if (mPGradeDestPerdiem.CalculatePerNight != NoYes.No && !EqualHelper.Equal(fromDate, todate))
            {
                this.CalDays = ((this.CalDays <= 0) ? this.CalDays : (this.CalDays - 1));
                this.WorkDays = ((this.WorkDays <= 0) ? this.WorkDays : (this.WorkDays - 1));
            }
        }


        private void CalculateValue()
        {
            int zero, percentBase, fullRate;
            MPGradeDestPerdiem mPGradeDestPerdiem;
            MPGradeMileage mPGradeMileage;
            MPCalculations mPCalculations;
            decimal calculatedAmount;
            decimal valuePerMonth;
            decimal travelDayAmount;
            int _WorkCalendarUsed = 0;
            decimal baseTravelDayAmount;
            zero = 0;
            percentBase = 100;
            fullRate = 1;
            mPGradeDestPerdiem =
               MPGradeDestPerdiem.find(workerGrade, fromCountry, destinationGrpId, dest, city);
            mPGradeMileage =
               MPGradeMileage.find(workerGrade);
            mPCalculations = new MPCalculations();
            calculatedAmount = new decimal(0D);
            valuePerMonth = new decimal(0D);
            travelDayAmount = new decimal(0D);
            baseTravelDayAmount = new decimal(0D);
            if ((mPGradeDestPerdiem.RecId != 0L))
            {
                this.sameDayRate = mPGradeDestPerdiem.SameDayRatePercent;

                if (mPGradeDestPerdiem.IncludeOnlyTravelDaysInRateRevision != NoYes.No)
                {
                    this.daysBeforeTravel = mPGradeDestPerdiem.DaysBeforeTravel;
                    this.daysAfterReturn = mPGradeDestPerdiem.DaysAfterReturn;
                }
                this.perDiemCurrency = EdtHelper.GetEdtStringTruncated( mPGradeDestPerdiem.PerDiemCurrencyCode, "CurrencyCode");
                if ((mPGradeDestPerdiem.AmountCur != 0))
                {
                    valuePerMonth = mPGradeDestPerdiem.AmountCur;
                }
                else if (!String.IsNullOrEmpty(mPGradeDestPerdiem.MPCalculationId))
                {
                    mPCalculations =
                       MPCalculations.find(mPGradeDestPerdiem.MPCalculationId);

                    valuePerMonth = mPCalculations.GetValuePerMonth(this.worker, this.fromDate, this.fromDate);
                    valuePerMonth = valuePerMonth / MPParameters.NumOfDaysOfMonth(this.fromDate);
                    if (valuePerMonth < mPGradeDestPerdiem.MinAmount && mPGradeDestPerdiem.MinAmount != 0)
                    {
                        valuePerMonth = mPGradeDestPerdiem.MinAmount;
                    }
                    if (valuePerMonth > mPGradeDestPerdiem.MaxAmount && mPGradeDestPerdiem.MaxAmount != 0)
                    {
                        valuePerMonth = mPGradeDestPerdiem.MaxAmount;
                    }
                    calculatedAmount = valuePerMonth;
                }

                travelDayAmount = valuePerMonth;
                this.inviteCoverage = zero;
                if (this.parmPerdieemCover() == MPPerdieemCover.Invitation)
                {
                    travelDayAmount = travelDayAmount * mPGradeDestPerdiem.InviteCoverage / percentBase;
                    valuePerMonth = valuePerMonth * mPGradeDestPerdiem.InviteCoverage / percentBase;
                    this.inviteCoverage = mPGradeDestPerdiem.InviteCoverage;
                }


                decimal TheDenominator = ((mPGradeDestPerdiem.SameDayRatePercent > 0) && EqualHelper.Equal(this.fromDate, this.todate) && !EqualHelper.Equal(this.fromDate, Global.dateNull())) ? mPGradeDestPerdiem.SameDayRatePercent / percentBase : fullRate;


                if (accomodationProvided != NoYes.No)
                {
                    if ((mPGradeDestPerdiem.AmountCur != 0))
                        valuePerMonth = valuePerMonth - (mPGradeDestPerdiem.AmountCur * (mPGradeDestPerdiem.AccomodationPercent / percentBase) / TheDenominator);
                    else
                    valuePerMonth = valuePerMonth - (calculatedAmount * (mPGradeDestPerdiem.AccomodationPercent / percentBase) / TheDenominator);
                }



                if (mealProvided != NoYes.No)
                {
                    if ((mPGradeDestPerdiem.AmountCur != 0))
                        valuePerMonth = valuePerMonth - (mPGradeDestPerdiem.AmountCur * (mPGradeDestPerdiem.MealPercent / percentBase) / TheDenominator);
                    else
                        valuePerMonth = valuePerMonth - (calculatedAmount * (mPGradeDestPerdiem.MealPercent / percentBase) / TheDenominator);
                }

                if (transportationProvided != NoYes.No)
                {
                    if ((mPGradeDestPerdiem.AmountCur != 0))
                        valuePerMonth = valuePerMonth - (mPGradeDestPerdiem.AmountCur * (mPGradeDestPerdiem.TransportationPercent / percentBase) / TheDenominator);
                    else
                        valuePerMonth = valuePerMonth - (calculatedAmount * (mPGradeDestPerdiem.TransportationPercent / percentBase) / TheDenominator);
                }


                if (mPGradeDestPerdiem.IncludeATMTravelDays != NoYes.No)
                {
                    travelDayAmount = valuePerMonth;
                }
                if (this.tripCycleCategory == MPBTCycleCategory.Advance)
                {
                    valuePerMonth = valuePerMonth * mPGradeDestPerdiem.AdvancePercent / percentBase;
                    travelDayAmount = travelDayAmount * mPGradeDestPerdiem.AdvancePercent / percentBase;
                }
                else
                {
                    if (this.tripCycleCategory == MPBTCycleCategory.Return)
                    {
                        valuePerMonth = valuePerMonth * mPGradeDestPerdiem.ReturnPercent / percentBase;
                        travelDayAmount = travelDayAmount * mPGradeDestPerdiem.ReturnPercent / percentBase;
                    }
                }
                if (mPGradeDestPerdiem.MPWorkCalendar == MPWorkCalendar.WorkAndRestDay)
                {
                    if ((mPGradeDestPerdiem.RevisePerDiemRateAfterDays != 0) && this.CalDays + this.daysBeforeTravel > mPGradeDestPerdiem.RevisePerDiemRateAfterDays)
                    {
                        this.PerDiem = (mPGradeDestPerdiem.RevisePerDiemRateAfterDays - this.daysBeforeTravel) * valuePerMonth;
                        this.PerDiem = (this.PerDiem + (this.CalDays + this.daysBeforeTravel - mPGradeDestPerdiem.RevisePerDiemRateAfterDays) * mPGradeDestPerdiem.RevisePerDiemRateAfterDaysPercent / (decimal)percentBase * valuePerMonth);
                    }
                    else
                    {
                        this.PerDiem = (this.CalDays * valuePerMonth);
                    }
                    _WorkCalendarUsed = CalDays;
                }
                else
                {
                    if ((mPGradeDestPerdiem.RevisePerDiemRateAfterDays != 0) && this.WorkDays + this.daysBeforeTravel > mPGradeDestPerdiem.RevisePerDiemRateAfterDays)
                    {
                        this.PerDiem = (mPGradeDestPerdiem.RevisePerDiemRateAfterDays - this.daysBeforeTravel) * valuePerMonth;
                        this.PerDiem = (this.PerDiem + (this.WorkDays + this.daysBeforeTravel - mPGradeDestPerdiem.RevisePerDiemRateAfterDays) * mPGradeDestPerdiem.RevisePerDiemRateAfterDaysPercent / (decimal)percentBase * valuePerMonth);
                    }
                    else
                    {
                        this.PerDiem = (this.WorkDays * valuePerMonth);
                    }
                    _WorkCalendarUsed = WorkDays;
                }
                this.PerDiem = this.calculateSameDayRate(this.PerDiem, mPGradeDestPerdiem, this.fromDate, this.todate);
                this.daysBeforeTravel = mPGradeDestPerdiem.DaysBeforeTravel;
                this.daysAfterReturn = mPGradeDestPerdiem.DaysAfterReturn;
                baseTravelDayAmount = travelDayAmount;
                travelDayAmount = (mPGradeDestPerdiem.AmountBeforeTravel > 0) ? mPGradeDestPerdiem.AmountBeforeTravel : baseTravelDayAmount;
                this.amtBeforeTravel = travelDayAmount * this.daysBeforeTravel;
                travelDayAmount = (mPGradeDestPerdiem.AmountAfterTravel > 0) ? mPGradeDestPerdiem.AmountAfterTravel : baseTravelDayAmount;
                int daysWithinRate = 0;
                if ((((mPGradeDestPerdiem.IncludeOnlyTravelDaysInRateRevision != NoYes.No) && (mPGradeDestPerdiem.RevisePerDiemRateAfterDays != 0)) && (_WorkCalendarUsed + this.daysBeforeTravel + this.daysAfterReturn > mPGradeDestPerdiem.RevisePerDiemRateAfterDays)))
                {
                    daysWithinRate = mPGradeDestPerdiem.RevisePerDiemRateAfterDays - this.daysBeforeTravel - _WorkCalendarUsed;
                    daysWithinRate = ((daysWithinRate <= 0) ? 0 : daysWithinRate);
                    this.amtAfterReturn = (this.daysAfterReturn - daysWithinRate < 0) ? (this.daysAfterReturn * travelDayAmount) : (daysWithinRate * travelDayAmount);
                    this.amtAfterReturn = (this.amtAfterReturn + ((this.daysAfterReturn - daysWithinRate <= 0) ? (decimal)zero : ((this.daysAfterReturn - daysWithinRate) * travelDayAmount * mPGradeDestPerdiem.RevisePerDiemRateAfterDaysPercent / (decimal)percentBase)));
                }
                else
                {
                    this.amtAfterReturn = (travelDayAmount * this.daysAfterReturn);
                }
                this.advancePercent = mPGradeDestPerdiem.AdvancePercent;
                this.returnPercent = mPGradeDestPerdiem.ReturnPercent;
            }
            if (mPGradeMileage.RecId != 0L)
            {
                this.Mileage = (this.distance * mPGradeMileage.AmountCur);
            }
            if (String.IsNullOrEmpty(this.perDiemCurrency))
            {
                this.perDiemCurrency = EdtHelper.GetEdtStringTruncated(
                                MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.worker, this.transDate, this.transDate).CurrencyCode,
                               "CurrencyCode");
            }
        }
        #endregion
        #region CoC Methods

        [DebuggerHidden]
        public virtual decimal calculateSameDayRate(
           [In]
            decimal _PerDiem
          ,
          [In]
            MPGradeDestPerdiem _perdiems
          ,
          [In]
            Date _fromDate
          ,
          [In]
            Date _toDate)
        {
            if (MPBusTripCalculateCoCHelper.calculateSameDayRateList.Count <= 0)
            {
                return this.originalcalculateSameDayRate(_PerDiem, _perdiems, _fromDate, _toDate);
            }
            Stack<int> _visitorList = default;
            try
            {
                _visitorList = this.div("calculateSameDayRate");
                _visitorList.Push(0);
                return MPBusTripCalculateCoCHelper.calculateSameDayRate(this, _PerDiem, _perdiems, _fromDate, _toDate);
            }
            finally
            {
                _visitorList.Pop();
                if (_visitorList.Count <= 0)
                {
                    this.diw("calculateSameDayRate");
                }
            }
        }

        public decimal originalcalculateSameDayRate(
           [In]
            decimal _PerDiem
          ,
          [In]
            MPGradeDestPerdiem _perdiems
          ,
          [In]
            Date _fromDate
          ,
          [In]
            Date _toDate)
        {
            XppPrePostArgs _event = default;
            int sameDayRateCompare = 100;
            bool _eventTraceScopeOpened = false;
            decimal _returnValue;
            try
            {
                _eventTraceScopeOpened = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.calculateSameDayRate", 1, "Brivanor");
                if (((object)calculateSameDayRatePreHandler != null) || ((object)calculateSameDayRatePostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if ((object)calculateSameDayRatePreHandler != null)
                    {
                        _event.addArg("_PerDiem", (object)_PerDiem);
                        _event.addArg("_perdiems", (object)_perdiems);
                        _event.addArg("_fromDate", (object)_fromDate);
                        _event.addArg("_toDate", (object)_toDate);
                        calculateSameDayRatePreHandler.Invoke(_event);
                        _PerDiem = CastHelper.ObjectToReal(_event.getArg("_PerDiem"));
                        object perdiemsArg = CastHelper.ObjectToCommon(_event.getArg("_perdiems"));
                        Common perdiemsCommon = (perdiemsArg != null && perdiemsArg.GetType() != typeof(Common)) ? perdiemsArg as Common : null;
                        MPGradeDestPerdiem perdiemsRecord;
                        if (perdiemsCommon != null)
                        {
                            perdiemsRecord = (MPGradeDestPerdiem)perdiemsCommon.GetMapTable();
                        }
                        else
                        {
                            perdiemsRecord = new MPGradeDestPerdiem();
                            perdiemsRecord.SetNullCursor();
                        }

                        _perdiems = perdiemsRecord;
                        _fromDate = CastHelper.ObjectToDate(_event.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(_event.getArg("_toDate"));
                    }
                }
                decimal PerDiem = _PerDiem;
                if (((_perdiems.SameDayRatePercent > 0) && (_perdiems.CalculatePerNight == NoYes.No)) && EqualHelper.Equal(_fromDate, _toDate) && !EqualHelper.Equal(_fromDate, Global.dateNull()))
                {
                    PerDiem = PerDiem * _perdiems.SameDayRatePercent / sameDayRateCompare;
                }
                else
                {
                    if (((_perdiems.SameDayRatePercent >= 0) && (_perdiems.CalculatePerNight == NoYes.Yes)) && EqualHelper.Equal(_fromDate, _toDate) && !EqualHelper.Equal(_fromDate, Global.dateNull()))
                    {
                        PerDiem = PerDiem * _perdiems.SameDayRatePercent / sameDayRateCompare;
                    }
                }
                _returnValue = PerDiem;
                if ((object)calculateSameDayRatePostHandler != null)
                {
                    _event.setArg("_PerDiem", (object)_PerDiem);
                    _event.setArg("_perdiems", (object)_perdiems);
                    _event.setArg("_fromDate", (object)_fromDate);
                    _event.setArg("_toDate", (object)_toDate);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)_returnValue);
                    calculateSameDayRatePostHandler.Invoke(_event);
                    _returnValue = CastHelper.ObjectToReal(_event.getReturnValue());
                }
            }
            finally
            {
                if (_eventTraceScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.calculateSameDayRate", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPBusTripCalculateCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.originalcanGoBatchJournal();
            }
            Stack<int> _visitorList = default;
            try
            {
                _visitorList = this.div("canGoBatchJournal");
                _visitorList.Push(0);
                return MPBusTripCalculateCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                _visitorList.Pop();
                if (_visitorList.Count <= 0)
                {
                    this.diw("canGoBatchJournal");
                }
            }
        }
        #endregion

        #region Methods fields and properties

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBusTripCalculateId;

        public static XppPrePostDelegate calculateSameDayRatePreHandler;

        public static XppPrePostDelegate calculateSameDayRatePostHandler;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBusTripCalculate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBusTripCalculate");
                __k_MPBusTripCalculateId = PredefinedFunctions.ClassName2Id("MPBusTripCalculate");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            fromDate = PredefinedFunctions.GetNullDate();
            todate = PredefinedFunctions.GetNullDate();
            transDate = PredefinedFunctions.GetNullDate();
            fromCountry = PredefinedFunctions.GetNullString();
            dest = PredefinedFunctions.GetNullString();
            workerGrade = PredefinedFunctions.GetNullString();
            city = PredefinedFunctions.GetNullString();
            destinationGrpId = PredefinedFunctions.GetNullString();
            perDiemCurrency = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPBusTripCalculate.__k_MPBusTripCalculateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MPBusTripCalculate));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> visitorLists;

        [DebuggerHidden]
        protected  MPBusTripCalculate()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPBusTripCalculate)))
            {
                this.@new();
            }
        }

        #endregion
    }
}
