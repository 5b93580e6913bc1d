/*
 * Works out the cut-off period of a periodic benefit for a worker, and runs the class's periodic
 * benefit calculation. The static method first lets a pre handler rewrite its arguments. It then
 * takes the period from a stored periodic payment header when one covers the cut-off date.
 * Otherwise it walks forward from the benefit start month in steps of the payment period, and a
 * post handler may replace the result. The instance method runs calculatePeriodicBenefits_org
 * directly, or through the helper while keeping a per-name nesting stack balanced.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.CrossCompany;
namespace Dynamics.AX.Application
{
    public   partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Five-argument entry point: it forwards to the six-argument overload with false as the
        /// last argument.
        /// </summary>
        [DebuggerHidden]
        public static object[] getCutOffDurationOfPeriodicBenefit(
            [In] MPBenefits _benefits,  // idx 0
            [In] long _worker,  // idx 1
            [In] Date _benefitStDate,  // idx 2
            [In] Date _cutOffDateSt,  // idx 3
            [In] bool _isTrans)  // idx 4
        {
            return getCutOffDurationOfPeriodicBenefit(_benefits, _worker, _benefitStDate, _cutOffDateSt, _isTrans, false);
        }

        /// <summary>
        /// Returns a two-slot container: slot 0 holds the period start date and slot 1 holds the
        /// number of months.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static object[] getCutOffDurationOfPeriodicBenefitOriginal(
            [In] MPBenefits _benefits,  // idx 0
            [In] long _worker,  // idx 1
            [In] Date _benefitStDate,  // idx 2
            [In] Date _cutOffDateSt,  // idx 3
            [In] bool _isTrans,  // idx 4
            [In, DefaultParameterValue(true)] bool _useDefaults)
        {
            object[] result;
            XppPrePostArgs prePostArgs = default;
            // Divisor used to turn a month offset into a fraction of a year when deriving the year
            // of the next cut-off start.
            int monthsPerYear = 12;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::getCutOffDurationOfPeriodicBenefit", 451U);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.getCutOffDurationOfPeriodicBenefit", 1, "Brivanor");
                // Arguments are packed only when at least one handler is set, so prePostArgs stays
                // default when both are null.
                if (bxv != null || bxw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (bxv != null)
                    {
                        prePostArgs.addArg("_benefits", _benefits);
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_benefitStDate", _benefitStDate);
                        prePostArgs.addArg("_cutOffDateSt", _cutOffDateSt);
                        prePostArgs.addArg("_isTrans", _isTrans);
                        // After the pre handler runs, every argument is read back, so any change
                        // the handler made takes effect for the rest of the method.
                        bxv(prePostArgs);
                        object _benefitsArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_benefits"));
                        MPBenefits _benefitsFromArgs;
                        // A null argument, or one whose runtime type is exactly Common, leaves
                        // _benefits as a new MPBenefits with a null cursor instead of a mapped
                        // table.
                        if (_benefitsArg != null && _benefitsArg.GetType() != typeof(Common))
                        {
                            _benefitsArg = _benefitsArg as Common;
                            if (_benefitsArg != null)
                                _benefitsFromArgs = (MPBenefits)((Common)_benefitsArg).GetMapTable();
                            else
                            {
                                _benefitsFromArgs = new MPBenefits();
                                _benefitsFromArgs.SetNullCursor();
                            }
                        }
                        else
                        {
                            _benefitsFromArgs = new MPBenefits();
                            _benefitsFromArgs.SetNullCursor();
                        }
                        _benefits = _benefitsFromArgs;
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _benefitStDate = CastHelper.ObjectToDate(prePostArgs.getArg("_benefitStDate"));
                        _cutOffDateSt = CastHelper.ObjectToDate(prePostArgs.getArg("_cutOffDateSt"));
                        _isTrans = CastHelper.ToBoolean(prePostArgs.getArg("_isTrans"));
                    }
                 
                }
                int _noOfMonths = _benefits.PeriodicPaymentPeriod;
                MPPeriodicPaymentHeader _periodicPaymentHeader = MPPeriodicPaymentHeader.getPaymentForDate(_benefits, _worker, _cutOffDateSt);
                // When a payment header covers the cut-off date, its own start is used, and the
                // count is the intvno interval from start to end plus one, so both ends are
                // counted.
                if (TrueFalseHelper.TrueFalse(_periodicPaymentHeader))
                {
                    Date _cutOffStartDate = _periodicPaymentHeader.StartPeriod;
                    int _diff = PredefinedFunctions.intvno(_periodicPaymentHeader.EndPeriod, _periodicPaymentHeader.StartPeriod, 5) + 1;
                    result = new object[2];
                    PredefinedFunctions.AddToContainer(_diff, 1, result);
                    PredefinedFunctions.AddToContainer(_cutOffStartDate, 0, result);
                }
                else
                {
                    int _benefitDateOfMonth = PredefinedFunctions.Dayofmth(_benefitStDate);
                    int _benefitMonth = PredefinedFunctions.Mthofyr(_benefitStDate);
                    int _cutOffDateOfMonth = PredefinedFunctions.Dayofmth(_cutOffDateSt);
                    int _cutOffMonth = PredefinedFunctions.Mthofyr(_cutOffDateSt);
                    Date _nextCutOffStartDate = Global.dateNull();
                    int _newLifeStMth = 0;
                    int _newLifeStYear = 0;
                    // A cut-off that falls before the benefit's anniversary in its calendar year
                    // is moved 12 months later and the year offset set to -1. For example, benefit
                    // 20 Jan with cut-off 10 Jan gives cut-off month 13.
                    if (_cutOffMonth < _benefitMonth)
                    {
                        _cutOffMonth = _cutOffMonth + 12;
                        _newLifeStYear = -1;
                    }
                    else if ((_cutOffMonth == _benefitMonth) && (_cutOffDateOfMonth < _benefitDateOfMonth))
                    {
                        _cutOffMonth = _cutOffMonth + 12;
                        _newLifeStYear = -1;
                    }

                    int _nextCutOffYear = 0;
                    // Steps benefitMonth by the period until the window [benefitMonth,
                    // benefitMonth + period) contains the cut-off month, trying at most 18 times.
                    // If the period is zero or nothing matches, _nextCutOffStartDate stays
                    // dateNull. For benefit month 3, shifted cut-off 14 and period 6: window 3–8
                    // misses, then window 9–14 matches.
                    for (int _iteration = 1; _iteration <= 18; ++_iteration)
                    {
                        if (_benefitMonth <= _cutOffMonth && _benefitMonth + _noOfMonths > _cutOffMonth)
                        {
                            // Months past 12 wrap back with % 12. For example, benefit 20 Jan,
                            // cut-off 10 Jan of year Y, period 12: the match comes at benefitMonth
                            // 13, giving month 1 and year Y - 1 + 12/12 = Y, so the result is 20
                            // Jan Y.
                            _newLifeStMth = (_benefitMonth>12) ? _benefitMonth % 12 : _benefitMonth;
                            _nextCutOffYear = CastHelper.RealToInt(PlusHelper.Plus(PredefinedFunctions.Year(_cutOffDateSt) + _newLifeStYear, (decimal)(_benefitMonth - 1) / monthsPerYear));
                            _nextCutOffStartDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(_benefitStDate), _newLifeStMth, _nextCutOffYear);
                            break;
                        }
                        _benefitMonth = _benefitMonth + _noOfMonths;
                    }

                    if (MPParameters.find().RetroActive == NoYes.No)
                    {
                        // Transaction mode returns the cut-off date itself and shortens the period
                        // by the months already passed. For example, period 6, next start in March
                        // and cut-off in May gives 6 - (5 - 3) = 4.
                        if (_isTrans)
                        {
                            int _noOfPayableMonths = _noOfMonths - (PredefinedFunctions.Mthofyr(_cutOffDateSt) - PredefinedFunctions.Mthofyr(_nextCutOffStartDate));
                            result = new object[2];
                            PredefinedFunctions.AddToContainer(_noOfPayableMonths, 1, result);
                            PredefinedFunctions.AddToContainer(_cutOffDateSt, 0, result);
                        }
                        else
                        {
                            result = new object[2];
                            PredefinedFunctions.AddToContainer(_noOfMonths, 1, result);
                            PredefinedFunctions.AddToContainer(_nextCutOffStartDate, 0, result);
                        }
                    }
                    else
                    {
                        // With retroactive on, a computed start before the first day of the
                        // benefit start month yields dateNull and 0; this also applies when no
                        // start was found.
                        if (LessThanHelper.LessThan(_nextCutOffStartDate, Global.dateStartMth(_benefitStDate)))
                        {
                            result = new object[2];
                            PredefinedFunctions.AddToContainer(0, 1, result);
                            PredefinedFunctions.AddToContainer(Global.dateNull(), 0, result);
                        }
                        else
                        {
                            result = new object[2];
                            PredefinedFunctions.AddToContainer(_noOfMonths, 1, result);
                            PredefinedFunctions.AddToContainer(_nextCutOffStartDate, 0, result);
                        }
                    }
                }

                // The post handler gets the possibly rewritten arguments and the result, and its
                // return value replaces the result.
                if (bxw != null)
                {
                    prePostArgs.setArg("_benefits", _benefits);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_benefitStDate", _benefitStDate);
                    prePostArgs.setArg("_cutOffDateSt", _cutOffDateSt);
                    prePostArgs.setArg("_isTrans", _isTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bxw(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::getCutOffDurationOfPeriodicBenefit", 451U);
                // The scope is left only if it was entered, so an exception thrown before entry
                // does not unbalance the scope.
                if (isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.getCutOffDurationOfPeriodicBenefit", 1, "Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public   virtual void calculatePeriodicBenefits()
        {
            // With no entries in calculatePeriodicBenefitsList, the calculation runs directly
            // without touching the stack.
            if (MPCalculateDetailsCoCHelper.calculatePeriodicBenefitsList.Count <= 0)
            {
                calculatePeriodicBenefits_org();
            }
            else
            {
                System.Collections.Generic.Stack<int> parameterStack = default;
                try
                {
                    // The stack is shared by name, so nested calls push onto the same stack. Only
                    // the outermost call, whose pop empties it, removes it.
                    parameterStack = CopiedOutVariableInfoStack("calculatePeriodicBenefits");
                    parameterStack.Push(0);
                    MPCalculateDetailsCoCHelper.calculatePeriodicBenefitsThis(this);
                }
                finally
                {
                    parameterStack.Pop();
                    if (parameterStack.Count <= 0)
                        RemoveCopiedOutVariableInfoStack("calculatePeriodicBenefits");
                }
            }
        }
    }
}
