/*
 * Computes money amounts for one worker's benefit assignment record: a daily value, a dependent
 * education amount, a periodic amount and a monthly amount that depends on the benefit's nature.
 * Each public entry point checks a matching list on MPBenefitWorkerAssignmentCoCHelper. When that
 * list is empty it calls its body method directly. Otherwise it pushes onto a per-method stack
 * from gns, hands the call to the helper, and pops afterwards, calling gnt once that stack is
 * empty. Each body writes enter and exit trace events around its work and sits inside a publisher
 * scope. It runs an optional static pre delegate, which may replace the arguments, and an optional
 * post delegate, which may replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Entry point for the daily value. It either runs glx directly or routes the call through
        /// the helper, depending on whether the helper's DailyValueList has any entries.
        /// </summary>
        [DebuggerHidden]
        public decimal DailyValue()
        {
            // A count of zero means nothing is registered with the helper, so the body runs
            // without any stack bookkeeping.
            if (MPBenefitWorkerAssignmentCoCHelper.DailyValueList.Count <= 0)
            {
                

                decimal decimalReturnVariable = this.glx();

                return decimalReturnVariable;

            }

            // The stack is declared outside the try so the finally block can pop it. Each push is
            // matched by one pop even when the helper throws, and gnt runs only when the outermost
            // "DailyValue" call unwinds and the count returns to zero.
            Stack<int> iStack = null;
            try
            {
                iStack = this.gns("DailyValue");
                iStack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ijm(this);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    this.gnt("DailyValue");
                }
            }
            
        }

        /// <summary>
        /// Computes the daily value. When AmtPerHour is set and the worker's working hours are
        /// positive, the result is AmountCur times those hours: 5 per hour and 8 hours gives 40.
        /// Otherwise MonthlyValue is divided by the number of days in the current month: 3000 over
        /// 30 days gives 100.
        /// </summary>
        public decimal glx()
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            decimal _decimal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::DailyValue", 535u);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.DailyValue", 1, "Brivanor");
                // The args object is created only if at least one handler is registered. The post
                // block depends on it existing whenever gid is non-null, and this check guarantees
                // that.
                if (MPBenefitWorkerAssignment.gic != null || MPBenefitWorkerAssignment.gid != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (MPBenefitWorkerAssignment.gic != null)
                    {
                        XppPrePostDelegate xppPrePostDelegate = MPBenefitWorkerAssignment.gic;
                        xppPrePostDelegate.Invoke(xppPrePostArg);
                    }
                }
                // num stays zero when AmtPerHour is No, which forces the monthly-based branch
                // below.
                decimal num = new decimal(0);
                if (this.AmtPerHour != NoYes.No)
                {
                    num = MPWorkerAttendanceSetup.find(this.Worker).mpWorkingHours(this.Worker);
                }
                // Zero or negative working hours also fall through to the monthly-based branch,
                // not only a cleared AmtPerHour.
                if (GreaterThanHelper.GreaterThan(num, new decimal(0)))
                {
                    _decimal = this.AmountCur * num;
                }
                else
                {
                    // The divisor comes from today's date in the user's preferred time zone, not
                    // from any date on the record. The same record can therefore give a different
                    // daily value in a month of different length.
                    _decimal = this.MonthlyValue() / MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                }
                // The post handler receives the computed value and may overwrite it. Whatever it
                // leaves is converted back to decimal and returned.
                if (MPBenefitWorkerAssignment.gid != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(_decimal);
                    XppPrePostDelegate xppPrePostDelegate1 = MPBenefitWorkerAssignment.gid;
                    xppPrePostDelegate1.Invoke(xppPrePostArg);
                    _decimal = CastHelper.ObjectToReal(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so that every enter event gets a matching exit event, even
                // when the calculation throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::DailyValue", 535u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.DailyValue", 1, "Brivanor");
                }
            }
            return _decimal;
        }
        [DebuggerHidden]
        public decimal getDependentEducationAmount(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Same dispatch pattern as DailyValue. With no helper entries the call goes straight
            // to gly with the same dates; otherwise it goes to ijn.
            if (MPBenefitWorkerAssignmentCoCHelper.getDependentEducationAmountList.Count <= 0)
            {
                
                decimal decimalReturnVariable = this.gly(_fromDate, _toDate);

                return decimalReturnVariable;

            }

            Stack<int> iStack = null;
            try
            {
                iStack = this.gns("getDependentEducationAmount");
                iStack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ijn(this, _fromDate, _toDate);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    this.gnt("getDependentEducationAmount");
                }
            }
            
        }

        /// <summary>
        /// Body of the dependent education amount, with the usual trace, publisher scope and
        /// pre/post handler wrapping around the calculation.
        /// </summary>
        public decimal gly(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            XppPrePostArgs xppPrePostArg = null;
            int num = 0;
            bool flag = false;
            decimal _decimal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getDependentEducationAmount", 566u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.getDependentEducationAmount", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gie != null || MPBenefitWorkerAssignment.gif != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (MPBenefitWorkerAssignment.gie != null)
                    {
                        // Both dates are exposed to the pre handler by name. They are read back
                        // right after it runs, so the handler can move the period that the rest of
                        // the method uses.
                        xppPrePostArg.addArg("_fromDate", _fromDate);
                        xppPrePostArg.addArg("_toDate", _toDate);
                        XppPrePostDelegate xppPrePostDelegate = MPBenefitWorkerAssignment.gie;
                        xppPrePostDelegate.Invoke(xppPrePostArg);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_toDate"));
                    }
                }
                decimal num1 = num;
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, _fromDate, _toDate);
                if (TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates) && !string.IsNullOrEmpty(workerCommitmentAsOfDates.GradeId))
                {
                    MPGradeBenefits mPGradeBenefit = MPGradeBenefits.findByGradeBenefit(workerCommitmentAsOfDates.GradeId, this.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(mPGradeBenefit))
                    {
                        if (mPGradeBenefit.PerChildAmount == NoYes.No)
                        {
                            int noOfChildren = MPDependents.getNoOfChildren(Worker, mPGradeBenefit.MinChildAge, mPGradeBenefit.MaxChildAge, _fromDate);
                            noOfChildren = !(TrueFalseHelper.TrueFalse(mPGradeBenefit.MinChilds) && mPGradeBenefit.MinChilds > noOfChildren) ? noOfChildren : mPGradeBenefit.MinChilds;
                            noOfChildren = !(TrueFalseHelper.TrueFalse(mPGradeBenefit.MaxChilds) && mPGradeBenefit.MaxChilds < noOfChildren) ? noOfChildren : mPGradeBenefit.MaxChilds;
                        }
                    }
                }
                _decimal = num1;
                if (MPBenefitWorkerAssignment.gif != null)
                {
                    // The post handler sees the dates as they stand after any change made by the
                    // pre handler, and it may replace the returned amount.
                    xppPrePostArg.setArg("_fromDate", _fromDate);
                    xppPrePostArg.setArg("_toDate", _toDate);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(_decimal);
                    XppPrePostDelegate xppPrePostDelegate1 = MPBenefitWorkerAssignment.gif;
                    xppPrePostDelegate1.Invoke(xppPrePostArg);
                    _decimal = CastHelper.ObjectToReal(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope release mirror the entry steps, and they run
                // whether or not the body completed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getDependentEducationAmount", 566u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.getDependentEducationAmount", 1, "Brivanor");
                }
            }
            return _decimal;
        }
        [DebuggerHidden]
        public decimal getPeriodicAmountCur()
        {
            // Same dispatch pattern as the other entry points. It goes to glz directly or to ijo
            // through the helper, with the "getPeriodicAmountCur" stack balanced in finally.
            if (MPBenefitWorkerAssignmentCoCHelper.getPeriodicAmountCurList.Count <= 0)
            {
                
                decimal decimalReturnVariable = this.glz();

                return decimalReturnVariable;

            }

            Stack<int> iStack = null;
            try
            {
                iStack = this.gns("getPeriodicAmountCur");
                iStack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ijo(this);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    this.gnt("getPeriodicAmountCur");
                }
            }
            
        }

        /// <summary>
        /// Body of the periodic amount. The result is AmountCur multiplied by the
        /// PeriodicPaymentPeriod of the benefit found by MPBenefitId: 200 with a period of 3 gives
        /// 600.
        /// </summary>
        public decimal glz()
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            decimal _decimal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getPeriodicAmountCur", 571u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.getPeriodicAmountCur", 1, "Brivanor");
                // The args object exists only when a pre or post handler is registered. The pre
                // handler gets no named arguments here because the method takes none.
                if (MPBenefitWorkerAssignment.gig != null || MPBenefitWorkerAssignment.gih != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (MPBenefitWorkerAssignment.gig != null)
                    {
                        XppPrePostDelegate xppPrePostDelegate = MPBenefitWorkerAssignment.gig;
                        xppPrePostDelegate.Invoke(xppPrePostArg);
                    }
                }
                // The benefit is looked up again on every call, so a change to the benefit's
                // period affects the result at once.
                _decimal = MultiplyHelper.Multiply(this.AmountCur, Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId).PeriodicPaymentPeriod);
                if (MPBenefitWorkerAssignment.gih != null)
                {
                    // The post handler can replace the product before it is returned.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(_decimal);
                    XppPrePostDelegate xppPrePostDelegate1 = MPBenefitWorkerAssignment.gih;
                    xppPrePostDelegate1.Invoke(xppPrePostArg);
                    _decimal = CastHelper.ObjectToReal(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getPeriodicAmountCur", 571u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.getPeriodicAmountCur", 1, "Brivanor");
                }
            }
            return _decimal;
        }
        /// <summary>
        /// Shortest overload. Both "is default" flags are true, so the full variant resets
        /// _addBasic to zero and _benefitAmounts to null, whatever values are passed here.
        /// </summary>
        [DebuggerHidden]
        public decimal GetBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate)
        {
            return GetBenefitAmountPerMonth(fromdate, todate, default(decimal), default(Map), true, true);
        }

        /// <summary>
        /// Keeps the caller's _addBasic by passing its flag as false, while the map is still
        /// treated as defaulted and becomes null.
        /// </summary>
        [DebuggerHidden]
        public decimal GetBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, decimal _addBasic)
        {
            return GetBenefitAmountPerMonth(fromdate, todate, _addBasic, default(Map), false, true);
        }

        /// <summary>
        /// Full variant. It replaces any argument whose flag is true with its default before
        /// dispatch, so both the helper path and gma see 0 and null for omitted values. The flags
        /// themselves are also passed on.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public decimal GetBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, decimal _addBasic, Map _benefitAmounts, [Optional, DefaultParameterValue(true)] bool _addBasicIsDefault, [Optional, DefaultParameterValue(true)] bool _benefitAmountsIsDefault)
        {
            int num = 0;
            if (_addBasicIsDefault)
            {
                _addBasic = num;
            }
            if (_benefitAmountsIsDefault)
            {
                _benefitAmounts = null;
            }
            // With no helper entries, gma computes the amount directly. Otherwise the call goes
            // through ijp with the per-method stack bookkeeping.
            if (MPBenefitWorkerAssignmentCoCHelper.GetBenefitAmountPerMonthList.Count <= 0)
            {
                
                decimal decimalReturnVariable = this.gma(fromdate, todate, _addBasic, _benefitAmounts, _addBasicIsDefault, _benefitAmountsIsDefault);

                return decimalReturnVariable;

            }

            Stack<int> iStack = null;
            try
            {
                iStack = this.gns("GetBenefitAmountPerMonth");
                iStack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ijp(this, fromdate, todate, _addBasic, _benefitAmounts, _addBasicIsDefault, _benefitAmountsIsDefault);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    this.gnt("GetBenefitAmountPerMonth");
                }
            }
            
        }

        /// <summary>
        /// Body of the monthly benefit amount. It picks one formula by the benefit's nature, and
        /// the first matching branch wins: IBFund uses GetWorkerPension, and Tax with a tax setup
        /// uses the tax calculation. Dependent-education periodic payments use AmountCur, and
        /// yearly benefits use AmountCur plus basic or an hourly rate. Any other record with a
        /// calculation id uses that calculation, and the rest use AmountCur.
        /// </summary>
        public decimal gma(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, decimal _addBasic, Map _benefitAmounts, [Optional, DefaultParameterValue(true)] bool _addBasicIsDefault, [Optional, DefaultParameterValue(true)] bool _benefitAmountsIsDefault)
        {
            XppPrePostArgs xppPrePostArg = null;
            int num = 0;
            bool flag = false;
            decimal _decimal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetBenefitAmountPerMonth", 636u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.GetBenefitAmountPerMonth", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gii != null || MPBenefitWorkerAssignment.gij != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    // All four arguments are handed to the pre handler and read back after it
                    // runs. The map is cast back to Map, so a handler that stores a value of
                    // another type there makes this line throw.
                    if (MPBenefitWorkerAssignment.gii != null)
                    {
                        xppPrePostArg.addArg("fromdate", fromdate);
                        xppPrePostArg.addArg("todate", todate);
                        xppPrePostArg.addArg("_addBasic", _addBasic);
                        xppPrePostArg.addArg("_benefitAmounts", _benefitAmounts);
                        XppPrePostDelegate xppPrePostDelegate = MPBenefitWorkerAssignment.gii;
                        xppPrePostDelegate.Invoke(xppPrePostArg);
                        fromdate = CastHelper.ObjectToDate(xppPrePostArg.getArg("fromdate"));
                        todate = CastHelper.ObjectToDate(xppPrePostArg.getArg("todate"));
                        _addBasic = CastHelper.ObjectToReal(xppPrePostArg.getArg("_addBasic"));
                        _benefitAmounts = (Map)xppPrePostArg.getArg("_benefitAmounts");
                    }
                }
                // num1 starts at zero and stays there in any branch that does not assign it.
                decimal num1 = new decimal(0);
                MPBenefits mPBenefit =Dynamics.AX.Application. MPBenefits.find(this.MPBenefitId);
                MPCalculations mPCalculation = MPCalculations.find(this.MPCalculationId);
                // The exchange helper is created only in the Tax branch, and only when a currency
                // conversion is needed.
                CurrencyExchangeHelper currencyExchangeHelper = null;
                decimal num2 = new decimal(0);
                if (mPBenefit.MPBenefitNature == MPBenefitNature.IBFund)
                {
                    // Pension is computed for the same period, passing 0L as the third argument
                    // along with _addBasic and the benefit amount map.
                    num1 = this.GetWorkerPension(fromdate, todate, 0L, _addBasic, _benefitAmounts);
                }
                else if (mPBenefit.MPBenefitNature == MPBenefitNature.Tax && !string.IsNullOrEmpty(mPBenefit.RefTaxSetupId))
                {
                    // The tax amount is calculated for this worker and period from the benefit's
                    // tax setup. It is in the setup's currency until converted below.
                    num1 = MPPayCycleTaxYearlySetup.calculateTaxAmountForWorker(mPBenefit.RefTaxSetupId, this.Worker, fromdate, todate);
                    MPPayCycleTaxYearlySetup mPPayCycleTaxYearlySetup = MPPayCycleTaxYearlySetup.find(mPBenefit.RefTaxSetupId);
                    // Conversion happens only when the record has a currency code and that code
                    // differs from the tax setup's currency. An empty code on the record leaves
                    // the amount in the setup's currency.
                    if (!string.IsNullOrEmpty(this.CurrencyCode) && !EqualHelper.Equal(this.CurrencyCode, mPPayCycleTaxYearlySetup.CurrencyCode))
                    {
                        // The rate is taken for the current ledger on the period's end date. The
                        // setup's exchange rate type is then applied before converting from the
                        // setup currency to the record currency.
                        currencyExchangeHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), todate);
                        currencyExchangeHelper.parmExchangeRateTypeRecId(mPPayCycleTaxYearlySetup.ExchangeRateType);
                        num1 = currencyExchangeHelper.calculateCurrencyToCurrency(mPPayCycleTaxYearlySetup.CurrencyCode, this.CurrencyCode, num1, true);
                    }
                }
                else if (mPBenefit.MPBenefitNature == MPBenefitNature.PeriodicPayment && mPBenefit.PeriodicPaymentNature == ExtensibleEnumValues.MPPeriodicPaymentNature_Values.DependentEducation)
                {
                    // Only the DependentEducation kind of periodic payment takes AmountCur here.
                    // Other periodic payments skip this branch and reach the calculation or
                    // flat-amount branches further down.
                    num1 = this.AmountCur;
                }
                else if (mPBenefit.MPBenefitNature == MPBenefitNature.YearlyBenefit)
                {
                    // _addBasic is added only when AmountCur is nonzero. Otherwise num, which is
                    // zero, is added: 100 with basic 50 gives 150, while 0 with basic 50 gives 0.
                    num1 = this.AmountCur + (!TrueFalseHelper.TrueFalse(this.AmountCur) ? num : _addBasic);
                    // For hourly yearly benefits with positive working hours, the sum above is
                    // replaced.
                    if (this.AmtPerHour != NoYes.No)
                    {
                        num2 = MPWorkerAttendanceSetup.find(this.Worker).mpWorkingHours(this.Worker);
                        if (GreaterThanHelper.GreaterThan(num2, new decimal(0)))
                        {
                            // The hourly figure is AmountCur times working hours times 30, and
                            // _addBasic is left out: 5 per hour and 8 hours gives 1200. With zero
                            // or negative hours the sum from the line above stands.
                            num1 = MultiplyHelper.Multiply(this.AmountCur * num2, 30);
                        }
                    }
                }
                else if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    // The calculation is used only if it accepts this benefit. Its monthly value
                    // is computed for the worker, the period and _addBasic.
                    if (mPCalculation.canCalculateForBenefit(this.MPBenefitId))
                    {
                        num1 = mPCalculation.GetValuePerMonth(this.Worker, fromdate, todate, _addBasic);
                    }
                    else
                    {
                        // When the calculation does not accept the benefit, an error message is
                        // raised, formatted with the calculation id and the benefit id. num1 is
                        // not assigned in this case and keeps its zero start value.
                        string label = LabelHelper.GetLabel("MPL", "@MPL987");
                        object[] mPCalculationId = new object[] { this.MPCalculationId, this.MPBenefitId };
                        Global.error(PredefinedFunctions.strfmt(label, mPCalculationId));
                    }
                }
                else
                {
                    // A benefit with none of the special natures and no calculation id simply
                    // yields the flat AmountCur.
                    num1 = this.AmountCur;
                }
                _decimal = num1;
                if (MPBenefitWorkerAssignment.gij != null)
                {
                    // The post handler receives the arguments as they stand after the pre handler
                    // ran, together with the computed amount, which it may replace.
                    xppPrePostArg.setArg("fromdate", fromdate);
                    xppPrePostArg.setArg("todate", todate);
                    xppPrePostArg.setArg("_addBasic", _addBasic);
                    xppPrePostArg.setArg("_benefitAmounts", _benefitAmounts);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(_decimal);
                    XppPrePostDelegate xppPrePostDelegate1 = MPBenefitWorkerAssignment.gij;
                    xppPrePostDelegate1.Invoke(xppPrePostArg);
                    _decimal = CastHelper.ObjectToReal(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetBenefitAmountPerMonth", 636u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.GetBenefitAmountPerMonth", 1, "Brivanor");
                }
            }
            return _decimal;
        }
        /// <summary>
        /// Omits _refTfTransRecId. The flag is true, so the full variant replaces the passed
        /// default with 0L.
        /// </summary>
        [DebuggerHidden]
        public decimal GetIncrementedBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, long _refIncWorkerRecId)
        {
            return GetIncrementedBenefitAmountPerMonth(fromdate, todate, _refIncWorkerRecId, default(long), true);
        }

        /// <summary>
        /// Passes an explicit _refTfTransRecId with its flag false, so the full variant keeps it
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public decimal GetIncrementedBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, long _refIncWorkerRecId, long _refTfTransRecId)
        {
            return GetIncrementedBenefitAmountPerMonth(fromdate, todate, _refIncWorkerRecId, _refTfTransRecId, false);
        }

        /// <summary>
        /// Full variant. It resets a defaulted _refTfTransRecId to 0L before dispatch, so both gmb
        /// and the helper's ijq receive the normalised value along with the flag.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public decimal GetIncrementedBenefitAmountPerMonth(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, long _refIncWorkerRecId, long _refTfTransRecId, [Optional, DefaultParameterValue(true)] bool _refTfTransRecIdIsDefault)
        {
            if (_refTfTransRecIdIsDefault)
            {
                _refTfTransRecId = 0L;
            }
            // Same dispatch rule as the other entry points. An empty
            // GetIncrementedBenefitAmountPerMonthList sends the call straight to gmb.
            if (MPBenefitWorkerAssignmentCoCHelper.GetIncrementedBenefitAmountPerMonthList.Count <= 0)
            {
                
                decimal decimalReturnVariable = this.gmb(fromdate, todate, _refIncWorkerRecId, _refTfTransRecId, _refTfTransRecIdIsDefault);

                return decimalReturnVariable;

            }

            // The stack for "GetIncrementedBenefitAmountPerMonth" is pushed before the helper call
            // and popped in finally. gnt runs only when the outermost call of this method unwinds.
            Stack<int> iStack = null;
            try
            {
                iStack = this.gns("GetIncrementedBenefitAmountPerMonth");
                iStack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ijq(this, fromdate, todate, _refIncWorkerRecId, _refTfTransRecId, _refTfTransRecIdIsDefault);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    this.gnt("GetIncrementedBenefitAmountPerMonth");
                }
            }
            
        }
    }
}
