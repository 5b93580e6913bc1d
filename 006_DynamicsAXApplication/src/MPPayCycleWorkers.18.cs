/*
 * Implements logic for a pay-cycle worker record: it checks that the stored end-of-service accrual
 * line matches a fresh calculation, refuses deletes that belong to posted pay cycles, flags
 * excluded contractors, sets defaults on a new record and rounds net salary. Each of the four
 * public virtual entry points first checks a helper list for that method. When the list is
 * non-empty, it pushes a frame on a per-instance stack keyed by the method name, hands control to
 * the helper and pops the frame in finally; otherwise it calls its Core method directly. Core
 * methods write trace enter/exit events, open a publisher scope, run an optional pre-handler, do
 * the work, and let an optional post-handler replace the result. The remaining members forward to
 * the stack bookkeeping or to other implementations, or read and write integer stacks held in
 * seven numbered session slots.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Passes false for _useDefault, so the caller's _verbose value is kept as given.
        /// </summary>
        [DebuggerHidden]
        public bool checkEoSAccraulCalculation(bool _verbose)
        {
            return checkEoSAccraulCalculation(_verbose, false);
        }

        /// <summary>
        /// Dispatcher behind both public overloads; callers that omit _verbose reach here with
        /// _useDefault true, which forces _verbose to true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual bool checkEoSAccraulCalculation([In] bool _verbose, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            if (_useDefault)
            {
                _verbose = true;
            }
            // Only routes through the helper when its list for this method has entries; with an
            // empty list the Core body runs directly with no stack bookkeeping.
            if (MPPayCycleWorkersCoCHelper.checkEoSAccraulCalculationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is shared by every nested or re-entrant call of this method on the
                    // same record, so its depth counts active helper frames.
                    stack = this.getChainOfCommandStack("checkEoSAccraulCalculation");
                    stack.Push(0);
                    return MPPayCycleWorkersCoCHelper.jlj(this, _verbose, _useDefault);
                }
                finally
                {
                    // Runs even when the helper throws, keeping push and pop balanced; the
                    // dictionary entry is dropped only when the outermost frame unwinds.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("checkEoSAccraulCalculation");
                    }
                }
            }
            return this.checkEoSAccraulCalculationCore(_verbose, _useDefault);
        }

        /// <summary>
        /// Returns false when the end-of-service accrual amount saved on this worker's pay-cycle
        /// line disagrees with a fresh calculation, optionally reporting the mismatch;
        /// post-handlers may override the result.
        /// </summary>
        public bool checkEoSAccraulCalculationCore([In] bool _verbose, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPayCycleLines mPPayCycleLine = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkEoSAccraulCalculation", 1767);
                // Only a successful entry is undone in finally, which is why the flag is tracked.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.checkEoSAccraulCalculation", 1, "Brivanor");
                // The args object is built when either handler exists, so the post-handler block
                // further down always finds it non-null when it runs.
                if (MPPayCycleWorkers.fnh != null || MPPayCycleWorkers.fni != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPayCycleWorkers.fnh != null)
                    {
                        xppPrePostArgs.addArg("_verbose", _verbose);
                        MPPayCycleWorkers.fnh(xppPrePostArgs);
                        // Reads the argument back so a pre-handler can change the verbose flag
                        // used by the rest of the method.
                        _verbose = CastHelper.ToBoolean(xppPrePostArgs.getArg("_verbose"));
                    }
                }
                decimal eosCompensation = new decimal(0);
                decimal accrualBalance = new decimal(0);
                decimal paymentBalance = new decimal(0);
                decimal unpostedAmount = new decimal(0);
                decimal difference = new decimal(0);
                // The buffer is disposed in finally, whichever way the method exits.
                mPPayCycleLine = new MPPayCycleLines();
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                MPCalculateDetails mPCalculateDetail = MPCalculateDetails.construct();
                // Selects the first pay-cycle line whose RefRecId is compared with this record's
                // RecId and whose TransTypes is compared with the value 7; if nothing matches,
                // AmountCur is read from an empty buffer.
                mPPayCycleLine.Find(mPPayCycleLine.__tablehandle());
                mPPayCycleLine.FirstOnly();
                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLine, MPPayCycleLines.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLine, MPPayCycleLines.__k_TransTypes_ID), new valueNode(7), 18), 13), mPPayCycleLine);
                mPPayCycleLine.EndFind();
                // The calculator needs this worker set and its dates initialised before
                // calcEoSCompensation is called.
                mPCalculateDetail.parmpayCycleWorker(this);
                mPCalculateDetail.initDates();
                eosCompensation = mPCalculateDetail.calcEoSCompensation();
                // Both ledger balances are taken up to the maximum date and sign-flipped, so the
                // positive amounts already accrued and paid can be added to the unposted amount.
                accrualBalance = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(this.Worker, MPTransactionTypeAll.EoSAccrual, Global.dateMax()));
                paymentBalance = MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(this.Worker, MPTransactionTypeAll.EoSPayment, Global.dateMax()));
                // Adds accrual amounts from pay cycles that are not yet posted, apart from the
                // current one, so they are not calculated twice.
                unpostedAmount = MPPayCycles.getUnpostedPayCycleAmountExceptCurrentPay(this.PayCycleID, this.Worker, MPTransactionTypeAll.EoSAccrual, false);
                // Rounds both sides to whole units before subtracting. For example, a compensation
                // of 10000.4 rounds to 10000; with 8000 accrued, 0 paid and 500 unposted the total
                // is 8500, giving a difference of 1500.
                difference = PredefinedFunctions.Decround(eosCompensation, 0) - PredefinedFunctions.Decround(accrualBalance + paymentBalance + unpostedAmount, 0);
                // Fails when the difference is negative while the saved line amount is positive,
                // or when the difference is positive and the saved amount does not equal it. A
                // zero difference always passes. With a difference of 1500, a saved 1500 passes
                // and a saved 1400 fails.
                if (!(LessThanHelper.LessThan(difference, 0) ? GreaterThanHelper.GreaterThan(mPPayCycleLine.AmountCur, 0) : false) ? (GreaterThanHelper.GreaterThan(difference, 0) ? mPPayCycleLine.AmountCur != difference : false) : true)
                {
                    // The error is only raised in verbose mode; the false result is returned
                    // either way.
                    if (_verbose)
                    {
                        object[] args = new object[] { hcmWorker.PersonnelNumber, difference, mPPayCycleLine.AmountCur };
                        Global.error(PredefinedFunctions.strfmt("Recalculation is required, For Eos Accrual of Worker%1, Calculated amount is %2 whereas saved amount is %3", args));
                    }
                    result = false;
                }
                else
                {
                    result = true;
                }
                if (MPPayCycleWorkers.fni != null)
                {
                    xppPrePostArgs.setArg("_verbose", _verbose);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPPayCycleWorkers.fni(xppPrePostArgs);
                    // The post-handler sees the computed result and its returned value becomes the
                    // method's final answer.
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkEoSAccraulCalculation", 1767);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.checkEoSAccraulCalculation", 1, "Brivanor");
                }
                // Null-conditional, so an exception raised before the buffer was created does not
                // cause a second failure here.
                mPPayCycleLine?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Passes true for _useDefault, which swaps the null argument for an empty pay-cycle
        /// cursor, so the pay cycle is then looked up by PayCycleID.
        /// </summary>
        [DebuggerHidden]
        public bool validateDelete()
        {
            return validateDelete(default(MPPayCycles), true);
        }

        /// <summary>
        /// Passes false, so the supplied pay-cycle record is checked as given.
        /// </summary>
        [DebuggerHidden]
        public bool validateDelete(MPPayCycles _mpPaycycles)
        {
            return validateDelete(_mpPaycycles, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual bool validateDelete([In] MPPayCycles _mpPaycycles, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            // With defaults, an empty null cursor with RecId 0 is used, which later sends the
            // check to the PayCycleID lookup.
            if (_useDefault)
            {
                MPPayCycles mPPayCycle = new MPPayCycles();
                mPPayCycle.SetNullCursor();
                _mpPaycycles = mPPayCycle;
            }
            if (MPPayCycleWorkersCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainOfCommandStack("validateDelete");
                    stack.Push(0);
                    return MPPayCycleWorkersCoCHelper.jlk(this, _mpPaycycles, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("validateDelete");
                    }
                }
            }
            return this.validateDeleteCore(_mpPaycycles, _useDefault);
        }

        /// <summary>
        /// Runs the base delete validation, then blocks the delete when the relevant pay cycle is
        /// posted; post-handlers may replace the result.
        /// </summary>
        public bool validateDeleteCore([In] MPPayCycles _mpPaycycles, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateDelete", 1799);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.validateDelete", 1, "Brivanor");
                if (MPPayCycleWorkers.fnj != null || MPPayCycleWorkers.fnk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPayCycleWorkers.fnj != null)
                    {
                        xppPrePostArgs.addArg("_mpPaycycles", _mpPaycycles);
                        MPPayCycleWorkers.fnj(xppPrePostArgs);
                        // A pre-handler can substitute the pay-cycle argument; a value that is
                        // missing or of the bare Common type is replaced below with an empty null
                        // cursor rather than used.
                        object argValue = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_mpPaycycles"));
                        Common argCommon = null;
                        if (argValue != null && argValue.GetType() != typeof(Common))
                        {
                            argCommon = argValue as Common;
                        }
                        if (argCommon != null)
                        {
                            // GetMapTable yields the concrete table behind the Common, which is
                            // then cast to the pay-cycle type.
                            _mpPaycycles = (MPPayCycles)argCommon.GetMapTable();
                        }
                        else
                        {
                            MPPayCycles mPPayCycle = new MPPayCycles();
                            mPPayCycle.SetNullCursor();
                            _mpPaycycles = mPPayCycle;
                        }
                    }
                }
                bool isValid = false;
                isValid = base.Validatedelete();
                // A record with RecId 0 stands for no pay cycle supplied, so the posted status is
                // read from this worker's own PayCycleID instead.
                if (_mpPaycycles.RecId == 0)
                {
                    if (MPPayCycles.find(this.PayCycleID).Posted == NoYes.Yes)
                    {
                        // The failure message is only raised when base validation passed; an
                        // already-failed result stays false without a second message.
                        isValid = (!isValid ? false : Global.checkFailed("Paycycle is already posted, you can not delete the records"));
                    }
                }
                else if (_mpPaycycles.Posted == NoYes.Yes)
                {
                    isValid = (!isValid ? false : Global.checkFailed("Paycycle is already posted, you can not delete the records"));
                }
                result = isValid;
                if (MPPayCycleWorkers.fnk != null)
                {
                    xppPrePostArgs.setArg("_mpPaycycles", _mpPaycycles);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPPayCycleWorkers.fnk(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateDelete", 1799);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.validateDelete", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// With no argument, _useDefault is true, so messages are shown.
        /// </summary>
        [DebuggerHidden]
        private bool validateContractWorker()
        {
            return validateContractWorker(default(bool), true);
        }

        /// <summary>
        /// Passes false, so the caller's _showMsg decides between a visible failure message and a
        /// silent false.
        /// </summary>
        [DebuggerHidden]
        private bool validateContractWorker(bool _showMsg)
        {
            return validateContractWorker(_showMsg, false);
        }


        /// <summary>
        /// Returns false when the worker's employment in the pay cycle's date range is a contractor
        /// marked ExcludeInPayCycle; otherwise true. Unlike the public methods, it has no handler
        /// or dispatch layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private bool validateContractWorker([In] bool _showMsg, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            HcmEmployment hcmEmployment = null;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateContractWorker", 1830);
                if (_useDefault)
                {
                    _showMsg = true;
                }
                bool isValid = true;
                MPPayCycles mPPayCycle = MPPayCycles.find(this.PayCycleID);
                hcmEmployment = new HcmEmployment();
                utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
                utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();
                // Stretches the pay cycle's from and to dates to the start and end of their days,
                // so employment valid at any moment of the period is matched.
                fromDateTime = HcmDateTimeUtil.startOfDay(DateTimeUtil.newDateTime(mPPayCycle.FromDate, 0));
                toDateTime = HcmDateTimeUtil.endOfDay(DateTimeUtil.newDateTime(mPPayCycle.ToDate, 0));
                // Sets the valid-time range on the following query so the employment lookup is
                // limited to records valid within the pay cycle period.
                Common.ValidTimeState(fromDateTime, toDateTime, 2);
                hcmEmployment.Find(hcmEmployment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(this.Worker), 18), hcmEmployment);
                hcmEmployment.EndFind();
                // ExcludeInPayCycle is read by field name through the Common base and tested for
                // non-zero; any other employment type passes without reading it.
                if (hcmEmployment.EmploymentType == HcmEmploymentType.Contractor ? ((NoYes)((Common)hcmEmployment).getFieldValue("ExcludeInPayCycle") != 0) : false)
                {
                    if (_showMsg)
                    {
                        object[] personnelNumber = new object[] { HcmWorker.find(this.Worker).PersonnelNumber };
                        // Formats the label with the worker's personnel number, and checkFailed's
                        // result becomes the method's return value.
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9105"), personnelNumber));
                    }
                    else
                    {
                        isValid = false;
                    }
                }
                result = isValid;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateContractWorker", 1830);
                hcmEmployment?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Routes through the helper when its list has entries, otherwise runs the default
        /// initialisation directly.
        /// </summary>
        [DebuggerHidden]
        public virtual void initValue()
        {
            if (MPPayCycleWorkersCoCHelper.initValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainOfCommandStack("initValue");
                    stack.Push(0);
                    MPPayCycleWorkersCoCHelper.jll(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("initValue");
                    }
                }
            }
            this.initValueCore();
        }

        /// <summary>
        /// Runs the base default initialisation first, then copies the parameter setting into this
        /// record, so the parameter value overrides any base default for that field.
        /// </summary>
        public void initValueCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::initValue", 1846);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.initValue", 1, "Brivanor");
                if (MPPayCycleWorkers.fnl != null || MPPayCycleWorkers.fnm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPayCycleWorkers.fnl != null)
                    {
                        MPPayCycleWorkers.fnl(xppPrePostArgs);
                    }
                }
                base.Initvalue();
                // Any non-zero parameter value maps to Yes, and zero maps to No.
                if (MPParameters.find().CalculateLastMonthPay != 0)
                {
                    this.CalculateLastMonthPay = UnknownNoYes.Yes;
                }
                else
                {
                    this.CalculateLastMonthPay = UnknownNoYes.No;
                }
                if (MPPayCycleWorkers.fnm != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleWorkers.fnm(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::initValue", 1846);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.initValue", 1, "Brivanor");
                }
            }
            return;
        }
        /// <summary>
        /// Passes false, so even a zero _manualAdj is taken as given and then falls through to the
        /// automatic rounding path.
        /// </summary>
        [DebuggerHidden]
        private void calcRoundingOff(decimal _manualAdj)
        {
            calcRoundingOff(_manualAdj, false);
        }


        /// <summary>
        /// Sets RoundingOff from a manual adjustment or from automatic rounding, then asks the
        /// calculator to apply a non-zero rounding amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void calcRoundingOff([In] decimal _manualAdj, [DefaultParameterValueAttribute(true)][In] bool _useDefault)
        {
            int defaultManualAdj = 0;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::calcRoundingOff", 1871);
                if (_useDefault)
                {
                    _manualAdj = defaultManualAdj;
                }
                MPParameters mPParameter = MPParameters.find();
                MPCalculateDetails mPCalculateDetail = MPCalculateDetails.construct();
                // A non-zero manual adjustment wins outright; at zero, automatic rounding is
                // applied only when the parameter allows it, and otherwise RoundingOff keeps its
                // current value.
                if (TrueFalseHelper.TrueFalse(_manualAdj))
                {
                    this.RoundingOff = _manualAdj;
                }
                else if (mPParameter.ApplyPayCycleAutoRoundOff != 0)
                {
                    this.setRoundingOff();
                }
                // The calculator is only run when auto round-off is on and there is a non-zero
                // amount to apply, so a zero rounding leaves the calculated figures untouched.
                if (mPParameter.PayCycleAutoRoundOff != 0 ? !EqualHelper.Equal(this.RoundingOff, 0) : false)
                {
                    mPCalculateDetail.parmpayCycleWorker(this);
                    mPCalculateDetail.initDates();
                    mPCalculateDetail.CalculateRoundOff();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::calcRoundingOff", 1871);
            }
        }

        /// <summary>
        /// Routes through the helper when its list has entries, otherwise computes the rounding
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public virtual void setRoundingOff()
        {
            if (MPPayCycleWorkersCoCHelper.setRoundingOffList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainOfCommandStack("setRoundingOff");
                    stack.Push(0);
                    MPPayCycleWorkersCoCHelper.jlm(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("setRoundingOff");
                    }
                }
            }
            this.setRoundingOffCore();
        }

        /// <summary>
        /// Computes the amount that moves NetSalaryCur to the nearest whole unit and stores it in
        /// RoundingOff, or stores 0 when auto round-off is off in the parameters.
        /// </summary>
        public void setRoundingOffCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            int noRoundingOff = 0;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setRoundingOff", 1904);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.setRoundingOff", 1, "Brivanor");
                if (MPPayCycleWorkers.fnn != null || MPPayCycleWorkers.fno != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPayCycleWorkers.fnn != null)
                    {
                        MPPayCycleWorkers.fnn(xppPrePostArgs);
                    }
                }
                decimal netSalary = new decimal(0);
                decimal roundingAmount = new decimal(0);
                decimal lowerDifference = new decimal(0);
                decimal upperDifference = new decimal(0);
                MPParameters mPParameter = MPParameters.find();
                if (mPParameter.PayCycleAutoRoundOff == 0)
                {
                    this.RoundingOff = noRoundingOff;
                }
                else
                {
                    netSalary = this.NetSalaryCur;
                    // Distance down to the floor and up to the ceiling; for a whole number, both
                    // are zero.
                    lowerDifference = netSalary - Math.Floor(netSalary);
                    upperDifference = Math.Ceiling(netSalary) - netSalary;
                    // Rounding is only computed for fractional salaries; a whole salary keeps
                    // roundingAmount at 0.
                    if (!EqualHelper.Equal(lowerDifference, 0) ? !EqualHelper.Equal(upperDifference, 0) : false)
                    {
                        // The constructor builds 0.5, with mantissa 5 and scale 1. For a net
                        // salary of 100.30 the lower gap is 0.30, giving -0.30 (down to 100). For
                        // 100.50 the lower gap is not below 0.5, so the upper gap of 0.50 is used
                        // and the salary rounds up to 101.
                        if (lowerDifference < new decimal(5, 0, 0, false, 1))
                        {
                            roundingAmount = MultiplyHelper.Multiply(-1, lowerDifference);
                        }
                        else
                        {
                            roundingAmount = upperDifference;
                        }
                    }
                    this.RoundingOff = roundingAmount;
                }
                if (MPPayCycleWorkers.fno != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleWorkers.fno(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setRoundingOff", 1904);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.setRoundingOff", 1, "Brivanor");
                }
            }
            return;
        }

        /// <summary>
        /// Creates the per-instance dictionary on first use, then returns the stack for the method
        /// name, adding an empty one if absent. Repeated calls with one name return the same stack
        /// object.
        /// </summary>
        private Stack<int> getChainOfCommandStack([In] string fromEvent)
        {
            if (this.fnp == null)
            {
                this.fnp = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.fnp.TryGetValue(fromEvent, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.fnp.Add(fromEvent, stack);
            return stack;
        }

        /// <summary>
        /// Drops the method's entry so the next call starts with a fresh stack; dispatchers call
        /// this only after the dictionary has been created through the getter.
        /// </summary>
        private void removeChainOfCommandStack([In] string fromEvent)
        {
            this.fnp.Remove(fromEvent);
            return;
        }

        /// <summary>
        /// The following one-line members all forward to the getter with the same name argument, so
        /// they share its stack per method name.
        /// </summary>
        private Stack<int> fpk(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> GetLast(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> GetCurrentExecutionInfo(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> CoCPrologue(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> pushCoCFrame(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> getCallStack(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> GetCoCMethodStack(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        private Stack<int> GetMethodPendingRetryCount(string fromEvent) => this.getChainOfCommandStack(fromEvent);

        /// <summary>
        /// The following one-line members all forward to removal of the named stack entry.
        /// </summary>
        private void fpl(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void CoCEpilogue(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void popCoCFrame(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void removeCallStack(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void releaseChainOfCommandStack(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void ReleaseCoCMethodStack(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        private void RemoveMethodPendingRetryCount(string fromEvent) => this.removeChainOfCommandStack(fromEvent);

        /// <summary>
        /// The following members forward straight to the matching implementation methods, bypassing
        /// any dispatch layer; the Static-suffixed ones call the Core bodies of initValue and
        /// setRoundingOff.
        /// </summary>
        private bool IsSalaryCalculationMandatoryForOnBoardChecklist_BaseBody() => this.IsSalaryCalculationMandatoryForOnBoardChecklist_OriginalImplementation();

        private bool checkAdvanceSalaryLeaveReturn_BaseBody() => this.checkAdvanceSalaryLeaveReturnImpl();

        private decimal dispCTC_Net_BaseBody() => this.dispCTC_Net_Extension();

        private decimal getPrevMonthNetSalary_BaseBody() => this.getPrevMonthNetSalaryOrig();

        private MPPayCycleWorkers getRefDatePaycycleWorkerRecord_BaseBody(Date _refDate) => this.getRefDatePaycycleWorkerRecord_orig(_refDate);

        private void initValueStatic() => this.initValueCore();

        private void recalculateDetails_BaseBody() => this.recalculateDetailsImpl();

        private void setRoundingOffStatic() => this.setRoundingOffCore();

        private object[] showDocHandIcon_BaseBody() => this.showDocHandIcon_orig();

        private static bool static_ExistForPCLDate_BaseBody(Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, long worker) => MPPayCycleWorkers.ExistForPCLDate_Extension(asOfDate, worker);

        private int updateTotalDays_BaseBody() => this.updateTotalDaysImpl();

        private bool validateFieldValue_BaseBody(string _fieldName, int _arrayIndex, bool _useDefaultArrayIndex) => this.validateFieldValueOrig(_fieldName, _arrayIndex, _useDefaultArrayIndex);

        private bool validateField_BaseBody(int _fieldIdToCheck) => this.validateFieldOrig(_fieldIdToCheck);

        private decimal voucherBal_BaseBody() => this.voucherBal_Extension();

        /// <summary>
        /// Reads the integer stack stored in session slot 1; the key combines this type's handle
        /// with the slot number, so each slot is separate within the session. The cast throws if a
        /// non-stack object is stored there.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack under the same type-and-slot key that getSessionStack1 reads.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 1), _v);
        }

        /// <summary>
        /// Session slot 2 getter, built like slot 1 with its own key.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Session slot 2 setter, paired with getSessionStack2.
        /// </summary>
        [SpecialName]
        public static void setSessionStack2(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 2), _v);
        }

        /// <summary>
        /// Session slot 3 getter; every slot from 1 to 7 uses a distinct number in the key, so
        /// writes to one never change another.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Session slot 3 setter.
        /// </summary>
        [SpecialName]
        public static void setSessionStack3(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 3), _v);
        }

        /// <summary>
        /// Session slot 4 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Session slot 4 setter.
        /// </summary>
        [SpecialName]
        public static void setSessionStack4(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 4), _v);
        }

        /// <summary>
        /// Session slot 5 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Session slot 5 setter.
        /// </summary>
        [SpecialName]
        public static void setSessionStack5(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 5), _v);
        }

        /// <summary>
        /// Session slot 6 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack6()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 6));
        }

        /// <summary>
        /// Session slot 6 setter.
        /// </summary>
        [SpecialName]
        public static void setSessionStack6(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 6), _v);
        }

        /// <summary>
        /// Session slot 7 getter, the last numbered slot on this type.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack7()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 7));
        }

        /// <summary>
        /// Session slot 7 setter, paired with getSessionStack7.
        /// </summary>
        [SpecialName]
        public static void setSessionStack7(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 7), _v);
        }
    }
}
