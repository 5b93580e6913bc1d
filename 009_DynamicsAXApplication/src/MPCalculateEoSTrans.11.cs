/*
 * Part of an end-of-service calculation batch class. It stores the legal commitment record,
 * computes the repeal amounts and writes them as transaction lines, finds the open pay period for
 * the last working date, restores its state from a packed container, and routes validation. Each
 * public entry point first checks a list on MPCalculateEoSTransCoCHelper. If the list is empty, it
 * calls its local body method directly; otherwise it pushes a marker on a per-method stack around
 * the helper call. The body methods wrap their work in trace enter and exit events and a publisher
 * scope, and may call pre and post delegates that can replace arguments or the return value. crw
 * reads legalCommitment, worker, years, lastWorkingDate, eosType, repealSource, createTransLines
 * and refRec, which crv and unpack set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Forwards with e set to false. The two-argument form never reads e, so either value gives
        /// the same result.
        /// </summary>
        public MPLegalCommitment crv(MPLegalCommitment _legalCommitment)
        {
            return crv(_legalCommitment, false);
        }

        /// <summary>
        /// Stores the given record in legalCommitment and returns it. The pre delegate coz can
        /// replace the argument before it is stored, and the post delegate cpa can replace the
        /// returned record.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPLegalCommitment crv([System.Runtime.InteropServices.In] MPLegalCommitment _legalCommitment, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool e)
        {
            // args stays null unless a delegate is attached; the post-delegate block below only
            // runs when cpa is non-null, which guarantees args was created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs      args = null;
            bool                                  inPublisherScope = false;
            MPLegalCommitment                     ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmMPLegalCommitment", 2276U);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case, even when an exception escapes.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmMPLegalCommitment", 1, "Brivanor");
                if (coz != null || cpa != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (coz != null)
                    {
                        args.addArg("_legalCommitment", ((object)(_legalCommitment)));
                        coz(args);
                        // The pre delegate may have swapped the argument. A concrete table buffer
                        // is unwrapped to MPLegalCommitment. Null or a bare Common is replaced by
                        // a new buffer with a null cursor, so the stored value is not null on this
                        // path.
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_legalCommitment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _legalCommitment = (MPLegalCommitment)(object)argCommon.GetMapTable();
                        }
                        else
                        {
                            _legalCommitment = new MPLegalCommitment();
                            _legalCommitment.SetNullCursor();
                        }
                    }
                }

                #pragma warning disable 612, 618
                // The field is written before any post delegate runs, so a change the post
                // delegate makes to the return value does not reach the stored field.
                this/*Class*/.legalCommitment = _legalCommitment;
                #pragma warning restore 612, 618
                // The return value is read back from the field, so the post delegate sees exactly
                // what was stored.
                ret = this/*Class*/.legalCommitment;
                if (cpa != null)
                {
                    // The post delegate receives the possibly rewritten argument and the current
                    // return value. Its returned value is unwrapped the same way as the argument,
                    // with a null-cursor buffer when it is not a concrete table.
                    args.setArg("_legalCommitment", ((object)(_legalCommitment)));
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(ret)));
                    cpa(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPLegalCommitment)(object)returnCommon.GetMapTable();
                    }
                    else
                    {
                        ret = new MPLegalCommitment();
                        ret.SetNullCursor();
                    }
                }

                return ret;
            }
            finally
            {
                // The exit trace and scope release sit in finally so they pair with the enter
                // calls on every exit path, including a return from inside try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmMPLegalCommitment", 2276U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmMPLegalCommitment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Repeal calculation entry point. When calculateRepealValueList is empty it runs crw
        /// directly. Otherwise it pushes a marker on the calculateRepealValue stack for the
        /// duration of the helper call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void calculateRepealValue()
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.calculateRepealValueList.Count <= 0)
            {
                this.crw();
            }
            else
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = this.getStack("calculateRepealValue");
                    s.Push(0);
                    MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue(this);
                }
                finally
                {
                    // Pop runs in finally so pushes and pops stay balanced if the helper throws.
                    // The named stack is removed only after the outermost call pops its marker, so
                    // re-entrant calls share one stack.
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        removeStack("calculateRepealValue");
                    }
                }
            }
        }

        /// <summary>
        /// When eosType is Repeal, computes two components. One is an end-of-service value from the
        /// repeal terms, raised to a minimum when one applies. The other is a compensation amount
        /// from the legal commitment. Both are signed by repealSource. When createTransLines is
        /// set, each non-zero component is inserted as its own line, and repealAmt receives their
        /// sum. For any other eosType, repealAmt stays 0.
        /// </summary>
        public void crw()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs      args = null;
            int                                   dys = 0;
            // A fixed divisor that turns a monthly value into a daily rate. For example, 3000 per
            // month gives 100 per day.
            int                                   daysPerMonth = 30;
            bool                                  inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateRepealValue", 2384U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.calculateRepealValue", 1, "Brivanor");
                if (cpb != null || cpc != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cpb != null)
                    {
                        cpb(args);
                    }
                }
                #pragma warning disable 612, 618
                // repealAmt is reset first (dys is 0 here), so a run whose eosType is not Repeal
                // leaves it at zero rather than at a previous result.
                this/*Class*/.repealAmt = dys;
                #pragma warning restore 612, 618
                if (this/*Class*/.eosType == MPEoSTypes.Repeal)
                {
                    // Both components are multiplied by xSign, so they come out negative when
                    // repealSource is Employee and positive for every other source.
                    int                               xSign = (this/*Class*/.repealSource == Dynamics.AX.Application.ExtensibleEnumValues.MPRepealSource_Values.Employee) ? -1 : 1;

                    #pragma warning disable 612, 618
                    // settlementFromDate starts at the null date and is only moved inside the
                    // contract settlement loop; settlementToDate starts at lastWorkingDate.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date settlementFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date settlementToDate = this/*Class*/.lastWorkingDate;
                    int days = 0;
                    int daysInMonth = 0;
                    #pragma warning restore 612, 618
                    MPEoSRepealTerms                  repeal = new MPEoSRepealTerms();
                    #pragma warning disable 612, 618
                    MPCalculations                    calculation = new MPCalculations();
                    MPCalculations                    calculation_min = new MPCalculations();
                    MPCalculations                    calculation_repeal = new MPCalculations();
                    decimal valuePerMonth = new decimal(0);
                    decimal value = new decimal(0);
                    decimal _value = new decimal(0);
                    decimal amt = new decimal(0);
                    #pragma warning restore 612, 618
                    // Both branches look up the repeal term for the commitment's setup and years
                    // with the Permanent contract period, then compute the same base value. Only
                    // the non-permanent branch can continue into the contract settlement loop.
                    if (this/*Class*/.legalCommitment.ContractPeriodType == MPContractPeriodType.Permanent)
                    {
                        #pragma warning disable 612, 618
                        repeal = MPEoSRepealTerms.findRepalTerm(this/*Class*/.legalCommitment.MPEoSSetup, this/*Class*/.years, Dynamics.AX.Application.ExtensibleEnumValues.MPEoSRepealTermsContractPeriod_Values.Permanent);
                        calculation = MPCalculations.find(repeal.MPCalculationId);
                        #pragma warning restore 612, 618
                        calculation_min = MPCalculations.find(repeal.MinCalculationValue);
                        #pragma warning disable 612, 618
                        valuePerMonth = calculation.GetValuePerMonth(this/*Class*/.worker, this/*Class*/.lastWorkingDate, this/*Class*/.lastWorkingDate);
                        // Base value is the daily rate times NumOfDaysPerYear times years.
                        // Example: valuePerMonth 3000, NumOfDaysPerYear 21 and years 5 give
                        // 3000/30 = 100, then 100*21 = 2100, then 2100*5 = 10500.
                        value = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(((decimal)((valuePerMonth / daysPerMonth) * repeal.NumOfDaysPerYear)), this/*Class*/.years);
                        #pragma warning restore 612, 618
                    }
                    else
                    {
                        #pragma warning disable 612, 618
                        repeal = MPEoSRepealTerms.findRepalTerm(this/*Class*/.legalCommitment.MPEoSSetup, this/*Class*/.years, Dynamics.AX.Application.ExtensibleEnumValues.MPEoSRepealTermsContractPeriod_Values.Permanent);
                        calculation = MPCalculations.find(repeal.MPCalculationId);
                        #pragma warning restore 612, 618
                        calculation_min = MPCalculations.find(repeal.MinCalculationValue);
                        #pragma warning disable 612, 618
                        valuePerMonth = calculation.GetValuePerMonth(this/*Class*/.worker, this/*Class*/.lastWorkingDate, this/*Class*/.lastWorkingDate);
                        value = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(((decimal)((valuePerMonth / daysPerMonth) * repeal.NumOfDaysPerYear)), this/*Class*/.years);
                        #pragma warning restore 612, 618
                        // With ContractSettlement set, the base value is dropped: value restarts
                        // from dys, which is 0. It is then rebuilt as pay for the rest of the
                        // contract, from the day after lastWorkingDate to ValidTo, summed one
                        // calendar month slice at a time.
                        if (repeal.ContractSettlement != NoYes.No)
                        {
                            #pragma warning disable 612, 618
                            settlementFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(settlementToDate, 1);
                            value = (decimal)dys;
                            // Each pass covers one slice, from settlementFromDate to the earlier
                            // of that month's end and ValidTo. The loop ends once the next start
                            // passes ValidTo. If the day after lastWorkingDate is already past
                            // ValidTo, no slice is added and value stays 0.
                            for (;;)
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(settlementFromDate, this/*Class*/.legalCommitment.ValidTo))
                                {
                                    break;
                                }
                                settlementToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(settlementFromDate);
                                settlementToDate = Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this/*Class*/.legalCommitment.ValidTo, settlementToDate) ? this/*Class*/.legalCommitment.ValidTo : settlementToDate;
                                // days is the plain date difference, so a slice from the 1st to
                                // the 31st counts 30. A one-day slice, where start equals end,
                                // counts 0 and is skipped by the check below.
                                days = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(settlementToDate, settlementFromDate);
                                if (days > 0)
                                {
                                    daysInMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(settlementToDate));
                                    // The slice's share of its month (days/daysInMonth) is scaled
                                    // by MPParameters.NumOfDaysOfMonth for that month and by the
                                    // daily rate. Example: the 1st to the 30th of a 30-day month
                                    // gives days 29 and a ratio of 29/30. If NumOfDaysOfMonth
                                    // returns 30, that is 29 days at 100, adding 2900.
                                    value = decimal.Add(value, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((decimal)days / (decimal)daysInMonth, MPParameters.NumOfDaysOfMonth(settlementToDate)) * (valuePerMonth / daysPerMonth));
                                }
                                // The next slice starts the day after this one ends, which is the
                                // first of the following month unless ValidTo cut the slice short,
                                // in which case the loop ends.
                                settlementFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(settlementToDate, 1);
                            }
                            #pragma warning restore 612, 618
                        }
                    }
                    #pragma warning disable 612, 618
                    // The minimum applies only when the term's MinCalculationValue was found. Its
                    // monthly value replaces value when it is non-zero and larger. Example: value
                    // 10500 with a minimum of 12000 gives 12000; a minimum of 0 is ignored.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(calculation_min))
                    {
                        #pragma warning restore 612, 618
                        #pragma warning disable 612, 618
                        _value = calculation_min.GetValuePerMonth(this/*Class*/.worker, this/*Class*/.lastWorkingDate, this/*Class*/.lastWorkingDate);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_value) && (_value > value))
                        {
                            value = _value;
                        }
                    }
                    // The sign is applied after the minimum comparison, so the comparison always
                    // works on the unsigned amount.
                    value = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(value, xSign);
                    // A line is written only for a non-zero value when createTransLines is set.
                    // transLines is cleared first so no field from an earlier insert on the same
                    // buffer carries into this record.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(value) && this/*Class*/.createTransLines)
                    {
                        this/*Class*/.transLines.Clear();
                        this/*Class*/.transLines.TransTypes = MPTransactionTypeAll.MPRepeal;
                        this/*Class*/.transLines.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("EOS repeal", "MPPayCode");
                        this/*Class*/.transLines.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this/*Class*/.legalCommitment.CurrencyCode, "CurrencyCode");
                        this/*Class*/.transLines.RefRecId = this/*Class*/.refRec;
                        this/*Class*/.transLines.NumOfUnits = dys;
                        this/*Class*/.transLines.AmountCur = value;
                        this/*Class*/.transLines.Accrual = NoYes.No;
                        this/*Class*/.transLines.Source = MPEOSLineType.EOSSettlement;
                        this/*Class*/.transLines.Insert();
                    }
                    #pragma warning restore 612, 618
                    // Free takes the fixed RepealValue from the commitment. Months takes the
                    // monthly value of the commitment's RepealCalculationId. Any other setting
                    // leaves amt at 0, so no second line is written.
                    if (this/*Class*/.legalCommitment.RepealCompensation == MPRepealCompensation.Free)
                    {
                        #pragma warning disable 612, 618
                        amt = this/*Class*/.legalCommitment.RepealValue;
                        #pragma warning restore 612, 618
                    }
                    else if (this/*Class*/.legalCommitment.RepealCompensation == MPRepealCompensation.Months)
                    {
                        #pragma warning disable 612, 618
                        calculation_repeal = MPCalculations.find(this/*Class*/.legalCommitment.RepealCalculationId);
                        #pragma warning restore 612, 618
                        #pragma warning disable 612, 618
                        amt = calculation_repeal.GetValuePerMonth(this/*Class*/.worker, this/*Class*/.lastWorkingDate, this/*Class*/.lastWorkingDate);
                        #pragma warning restore 612, 618
                    }
                    #pragma warning disable 612, 618
                    // Same sign as the end-of-service component, so both lines and the total share
                    // one direction.
                    amt = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(amt, xSign);
                    #pragma warning restore 612, 618
                    #pragma warning disable 612, 618
                    // Second line, with the "Contract repeal" pay code; it is built the same way
                    // as the first and differs only in pay code and amount.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(amt) && this/*Class*/.createTransLines)
                    {
                        #pragma warning restore 612, 618
                        this/*Class*/.transLines.Clear();
                        this/*Class*/.transLines.TransTypes = MPTransactionTypeAll.MPRepeal;
                        this/*Class*/.transLines.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Contract repeal", "MPPayCode");
                        this/*Class*/.transLines.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this/*Class*/.legalCommitment.CurrencyCode, "CurrencyCode");
                        this/*Class*/.transLines.RefRecId = this/*Class*/.refRec;
                        this/*Class*/.transLines.NumOfUnits = dys;
                        this/*Class*/.transLines.AmountCur = amt;
                        this/*Class*/.transLines.Accrual = NoYes.No;
                        this/*Class*/.transLines.Source = MPEOSLineType.EOSSettlement;
                        this/*Class*/.transLines.Insert();
                    }
                    #pragma warning disable 612, 618
                    // The total is the sum of the signed components whether or not lines were
                    // inserted. Example: value 10500 and amt 3000 with source Employee give
                    // -13500.
                    this/*Class*/.repealAmt = decimal.Add(value, amt);
                    #pragma warning restore 612, 618
                }

                // The post delegate is only notified; crw returns nothing, so the delegate cannot
                // change repealAmt through args.
                if (cpc != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cpc(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateRepealValue", 2384U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.calculateRepealValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Batch run entry point: calls crx when runList is empty, otherwise dispatches to the
        /// helper inside the usual push and pop of the run stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.runList.Count <= 0)
            {
                this.crx();
            }
            else
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = this.getStack("run");
                    s.Push(0);
                    MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.run_Dynamics_AX_Application_MPCalculateEoSTrans_run(this);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        removeStack("run");
                    }
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern: calls cry when runsImpersonatedList is empty, otherwise returns
        /// the helper's result inside the push and pop of the runsImpersonated stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.cry();
            }
            System.Collections.Generic.Stack<int> s = null;
            try
            {
                s = this.getStack("runsImpersonated");
                s.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Returns true unless the post delegate cpg replaces the result through the args return
        /// value.
        /// </summary>
        public bool cry()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs      args = null;
            bool                                  inPublisherScope = false;
            bool                                  ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::runsImpersonated", 2431U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.runsImpersonated", 1, "Brivanor");
                if (cpf != null || cpg != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cpf != null)
                    {
                        cpf(args);
                    }
                }
                // The default is set before the post delegate runs, so the delegate sees true as
                // the current return value.
                ret = true;
                if (cpg != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(ret)));
                    cpg(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::runsImpersonated", 2431U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.runsImpersonated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern for setDates: calls crz when setDatesList is empty, otherwise
        /// returns the helper's date inside the push and pop of the setDates stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date setDates()
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.setDatesList.Count <= 0)
            {
                return this.crz();
            }
            System.Collections.Generic.Stack<int> s = null;
            try
            {
                s = this.getStack("setDates");
                s.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("setDates");
                }
            }
        }

        /// <summary>
        /// Finds a pay period of the cycle tied to the commitment's pay group, filtered on
        /// lastWorkingDate, and returns its start date. It also sets asOfDtTime and, on success,
        /// origCycleToDate, cycleCuttofFrom and cycleCutOfToDate. If no period is found or the
        /// period is not Open, an error is logged and the null date is returned, leaving those
        /// three fields unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date crz()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs      args = null;
            RenroVelPayPeriod                     period = null;
            bool                                  inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date                              ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::setDates", 2465U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.setDates", 1, "Brivanor");
                if (cph != null || cpi != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cph != null)
                    {
                        cph(args);
                    }
                }
                #pragma warning disable 612, 618
                RenroVelPayCycle payCycle = new RenroVelPayCycle();
                period = new RenroVelPayPeriod();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                #pragma warning restore 612, 618
                #pragma warning disable 612, 618
                // The pay cycle is reached through the pay group of legalCommitment, so crv has to
                // have stored the commitment before this runs.
                payCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(this/*Class*/.legalCommitment.PayGroup).PayrollPayCycleId);
                // asOfDtTime is midnight at the start of the day before lastWorkingDate. Example:
                // a last working date on the 15th gives the start of the 14th.
                this/*Class*/.asOfDtTime = DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this/*Class*/.lastWorkingDate, 1), 0);
                #pragma warning restore 612, 618
                #pragma warning disable 612, 618
                // Builds a first-only select on period. The where expression combines a comparison
                // of PayCycle with the cycle's RecId and comparisons of PeriodStartDate and
                // PeriodEndDate with lastWorkingDate. EndFind runs it, either filling period or
                // leaving its RecId at 0.
                period.Find(period.__tablehandle());
                period.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode payCycleNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, RenroVelPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payCycle.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode startDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, RenroVelPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this/*Class*/.lastWorkingDate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(startDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, RenroVelPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this/*Class*/.lastWorkingDate), 21), 13), period);
                period.EndFind();
                #pragma warning restore 612, 618
                #pragma warning disable 612, 618
                // A RecId of 0 means the select matched no row.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(period.RecId, 0))
                #pragma warning restore 612, 618
                {
                    // The error is logged with lastWorkingDate and the method carries on,
                    // returning the null date rather than throwing.
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL149"), new object[] { lastWorkingDate }));
                    ret = fromDate;
                }
                else if (period.PeriodStatus != PayrollPeriodStatus.Open)
                {
                    // A period that exists but is not Open is rejected the same way, so later
                    // steps never work from a closed period's dates.
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150"), new object[] { lastWorkingDate }));
                    ret = fromDate;
                }
                else
                {
                    #pragma warning disable 612, 618
                    fromDate = period.PeriodStartDate;
                    #pragma warning restore 612, 618
                    #pragma warning disable 612, 618
                    this/*Class*/.origCycleToDate = period.PeriodEndDate;
                    #pragma warning restore 612, 618
                    #pragma warning disable 612, 618
                    this/*Class*/.cycleCuttofFrom = period.CutoffFromDate;
                    #pragma warning restore 612, 618
                    #pragma warning disable 612, 618
                    this/*Class*/.cycleCutOfToDate = period.CutoffToDate;
                    #pragma warning restore 612, 618
                    ret = fromDate;
                }
                // The post delegate can replace the returned date; only ret changes, not the cycle
                // fields already set.
                if (cpi != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(ret)));
                    cpi(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::setDates", 2465U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.setDates", 1, "Brivanor");
                }
                // The period buffer is disposed in finally, so it is released on every path,
                // including early errors.
                if (period != null)
                {
                    period.dispose();
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern for unpack: calls csa when unpackList is empty, otherwise returns
        /// the helper's result inside the push and pop of the unpack stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.unpackList.Count <= 0)
            {
                return this.csa(packedClass);
            }
            System.Collections.Generic.Stack<int> s = null;
            try
            {
                s = this.getStack("unpack");
                s.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack(this, packedClass);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores state from a packed container. Only version 4 is accepted: positions 2 to 10
        /// are read, in order, into createTransLines, lastWorkingDate, worker, eosType,
        /// repealSource, refRec, days, months and years. Any other version returns false and leaves
        /// every field unchanged.
        /// </summary>
        public bool csa([System.Runtime.InteropServices.In] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs      args = null;
            bool                                  inPublisherScope = false;
            bool                                  ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::unpack", 2481U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.unpack", 1, "Brivanor");
                if (cpj != null || cpk != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cpj != null)
                    {
                        // The pre delegate receives the container and may hand back a different
                        // one, which is the container that is then read.
                        args.addArg("packedClass", ((object)(packedClass)));
                        cpj(args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                // getVersion reads the version, and position 1 of the container is read again
                // below. The layout must match these fixed indexes, or values land in the wrong
                // fields without any error.
                int version = Runbase.getVersion(packedClass);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 4))
                {
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 1));
                    this/*Class*/.createTransLines = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 2));
                    this/*Class*/.lastWorkingDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 3));
                    this/*Class*/.worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 4));
                    this/*Class*/.eosType = (MPEoSTypes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 5));
                    this/*Class*/.repealSource = (MPRepealSource)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 6));
                    this/*Class*/.refRec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 7));
                    this/*Class*/.days = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 8));
                    this/*Class*/.months = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 9));
                    this/*Class*/.years = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.@qpeek(((object)(packedClass)), 10));
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                // The post delegate sees the container that was read and can turn a true result
                // into false or the reverse.
                if (cpk != null)
                {
                    args.setArg("packedClass", ((object)(packedClass)));
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(((object)(ret)));
                    cpk(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::unpack", 2481U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.unpack", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Passes e as true, so the dispatcher discards _calledFrom and validation runs with a null
        /// caller.
        /// </summary>
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// Passes e as false, so the given caller is kept.
        /// </summary>
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// When e is true, _calledFrom is forced to null before dispatch. With no validateList
        /// entries it calls validateOptional directly; otherwise the helper call runs inside the
        /// push and pop of the validate stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool e)
        {
            if (e)
            {
                _calledFrom = null;
            }
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.validateList.Count <= 0)
            {
                return this.validateOptional(_calledFrom, e);
            }
            System.Collections.Generic.Stack<int> s = null;
            try
            {
                s = this.getStack("validate");
                s.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate(this, _calledFrom, e);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("validate");
                }
            }
        }
    }
}
