/*
 * Runs a form that edits calculation groups with their lines, and lets a user test one group
 * against one worker for the month of a chosen date. Each line's expense type decides which line
 * fields are editable or mandatory and which lookup the pay code field opens. updateDesign
 * re-applies those rules whenever a record becomes active or the header source or line expense
 * type changes. The test button resolves a worker and calls GetValuePerMonth, which totals the
 * group's lines, writes each line's absolute result back in one transaction and builds two formula
 * texts; the button then derives per-day and per-hour figures from day counts left on the form by
 * that call. updateDesign and fillAccrualsForStaticLookup pass through a chain-of-command helper
 * that walks registered extension delegates, using a per-method position stack, before reaching
 * the real body.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class MPProjCalcGroup : FormRun
    {
        /// <summary>
        /// Class id of the FormRun class, looked up once by the static constructor and returned by
        /// both handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// Optional subscribers that updateDesignBody runs before and after its body; when both are
        /// null no XppPrePostArgs object is built at all.
        /// </summary>
        public static XppPrePostDelegate updateDesignPreEventHandler;
        public static XppPrePostDelegate updateDesignPostEventHandler;
        /// <summary>
        /// Pre and post subscribers for fillAccrualsForStaticLookupBody; the pre handler can swap
        /// the lookup buffer that the body then fills.
        /// </summary>
        public static XppPrePostDelegate fillAccrualsForStaticLookupPreEventHandler;
        public static XppPrePostDelegate fillAccrualsForStaticLookupPostEventHandler;
        /// <summary>
        /// Per-method stacks of chain-of-command positions, created on first use by
        /// getChainOfCommandState and removed one entry at a time by clearChainOfCommandState. A
        /// stack rather than a single index lets a nested call of the same method keep its own
        /// position without disturbing the outer one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStates;
        /// <summary>
        /// Running formula texts, one by term names and one by amounts. GetValuePerMonth resets
        /// both to empty before each run and getCalculationString appends to them, relying on the
        /// empty string to know whether a joining sign is needed.
        /// </summary>
        public string formulaStr;
        public string formulaVal;
        /// <summary>
        /// Day counts copied from the cost price service at the end of GetValuePerMonth; the test
        /// button reads them afterwards to choose the divisor for the per-day and per-hour results.
        /// </summary>
        public int leaveDays;
        public int absenceDays;
        public int payableDays;
        /// <summary>
        /// Cached header buffer behind MPProjCalcGroupRecord; stays null until the first successful
        /// read from the data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPProjCalcGroup _MPProjCalcGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPProjCalcGroup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPProjCalcGroup_qr;
        /// <summary>
        /// Cached lines buffer, query and query run, each filled lazily by the matching private
        /// property further down.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPProjCalcGroupLines _MPProjCalcGroupLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPProjCalcGroupLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPProjCalcGroupLines_qr;
        /// <summary>
        /// Control references bound by name in __InitMember; they are null until that method has
        /// run.
        /// </summary>
        public FormCheckBoxControl MPProjCalcGroup_DirectPayment;
        public FormCheckBoxControl MPProjCalcGroup_PayWithAccrual;
        public FormButtonGroupControl FormButtonGroupControl1;
        public FormStringControl MPProjCalcGroupLines_MPCalculationId;
        public FormStringControl MPProjCalcGroupLines_MPPayCode;
        public FormRealControl MPProjCalcGroupLines_FixedAmount;
        /// <summary>
        /// The date in this control sets both the month the test button evaluates and the end date
        /// GetValuePerMonth passes to every service call.
        /// </summary>
        public FormDateControl AsOfDate;
        /// <summary>
        /// Receive the name and amount formula texts built during GetValuePerMonth.
        /// </summary>
        public FormStringControl Group_M_CalculationString;
        public FormStringControl Group_M_FormulaCalculationString;
        /// <summary>
        /// Outputs of the test button: the hourly rate, the per-day value and the monthly total.
        /// </summary>
        public FormRealControl RatePerHour;
        public FormRealControl ResultPDay;
        public FormRealControl ResultPMth;
        public Form form;
        /// <summary>
        /// Points back at this form instance; set in __SetupArgs before base.new runs, and mirrored
        /// by the element property of each nested class.
        /// </summary>
        public MPProjCalcGroup element;
        xArgs xArgs;
        /// <summary>
        /// Created once per type by __InitDataMethods, then invoked for each form instance to
        /// register extension data methods.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Parameterless path: builds Args carrying this form's name and then runs the same setup
        /// as the constructor that takes caller-supplied args.
        /// </summary>
        public MPProjCalcGroup()
        {
            // Field defaults are set before __SetupArgs hands control to base.new.
            this.__InitFields();
            Args args = new Args();
            args.name("MPProjCalcGroup");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Gives the two formula strings the runtime's null-string value instead of leaving them as
        /// C# null.
        /// </summary>
        private void __InitFields()
        {
            this.formulaStr = PredefinedFunctions.GetNullString();
            this.formulaVal = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the id resolved in the static constructor; kernelhandle returns the same value,
        /// so both report the FormRun class.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Runs once per type: resolves the FormRun class id and initializes the form type. Any
        /// failure is rethrown as an ApplicationException with the original exception attached, and
        /// because it escapes a static constructor the type cannot be used afterwards.
        /// </summary>
        static MPProjCalcGroup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPProjCalcGroup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Entry point for design updates. With no chain-of-command delegate registered it runs
        /// updateDesignBody directly; otherwise it pushes a start position of 0 on this method's
        /// stack and lets nextUpdateDesign walk the delegates from the first one.
        /// </summary>
        [DebuggerHidden]
        public void updateDesign()
        {
            if (MPProjCalcGroupCoCHelper.updateDesignList.Count > 0)
            {
                Stack<int> coCStates = default(Stack<int>);
                try
                {
                    coCStates = this.getChainOfCommandState("updateDesign");
                    coCStates.Push(0);
                    MPProjCalcGroupCoCHelper.nextUpdateDesign(this);
                }
                finally
                {
                    // The pop sits in finally so an exception from a delegate or from the body
                    // does not leave a stale position behind; once the stack is empty it is
                    // dropped so the next outermost call starts with a new one.
                    coCStates.Pop();
                    if (coCStates.Count <= 0)
                    {
                        this.clearChainOfCommandState("updateDesign");
                    }
                }
            }
            else
            {
                this.updateDesignBody();
            }
        }

        /// <summary>
        /// Applies the enable and mandatory rules to header and line fields from the current
        /// records, between the optional pre and post handlers. Trace enter and exit are paired in
        /// finally, and the publisher scope is left only if entering it returned true.
        /// </summary>
        public void updateDesignBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::updateDesign", 28);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.updateDesign", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // reuses the same object after the body.
                if (MPProjCalcGroup.updateDesignPreEventHandler != null || MPProjCalcGroup.updateDesignPostEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPProjCalcGroup.updateDesignPreEventHandler != null)
                    {
                        var invokee = MPProjCalcGroup.updateDesignPreEventHandler;
                        invokee(prePostArgs);
                    }
                }
                // The button group is usable only when the current header has a non-empty group
                // id; a header whose id is still blank keeps it disabled.
                FormButtonGroupControl1.enabled(!(this.MPProjCalcGroupRecord.MPProjCalcGroupId == ""));
                // Pay code is editable for exactly the four expense types MPPayCode.lookup handles
                // (Accruals, Day, Hour, UnPaidDays) and disabled for Calculation and FixedValue.
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPPayCode_ID).enabled(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Accruals || this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Day || this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Hour || this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.UnPaidDays);
                // Each remaining line field is enabled and mandatory for one expense type only:
                // calculation id for Calculation, fixed amount for FixedValue, transaction type
                // for UnPaidDays. Example: switching a line to FixedValue makes FixedAmount
                // required and disables the calculation id and transaction type.
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPCalculationId_ID).enabled(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Calculation);
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPCalculationId_ID).mandatory(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Calculation);
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_FixedAmount_ID).enabled(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.FixedValue);
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_FixedAmount_ID).mandatory(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.FixedValue);
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPProjCalcTransType_ID).enabled(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.UnPaidDays);
                this.MPProjCalcGroupLines_ds.@object(Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPProjCalcTransType_ID).mandatory(this.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.UnPaidDays);
                // The direct payment and pay-with-accrual flags can be edited only when the header
                // source is PaidPayCycle; the same two flags are passed to the service calls in
                // GetValuePerMonth.
                this.MPProjCalcGroup_ds.@object(Dynamics.AX.Application.MPProjCalcGroup.__k_DirectPayment_ID).enabled(this.MPProjCalcGroupRecord.MPProjCalcSource == MPProjCalcSource_Values.PaidPayCycle);
                this.MPProjCalcGroup_ds.@object(Dynamics.AX.Application.MPProjCalcGroup.__k_PayWithAccrual_ID).enabled(this.MPProjCalcGroupRecord.MPProjCalcSource == MPProjCalcSource_Values.PaidPayCycle);
                // prePostArgs is non-null here, since a set post handler was already enough to
                // create it above.
                if (MPProjCalcGroup.updateDesignPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    var invokee = MPProjCalcGroup.updateDesignPostEventHandler;
                    invokee(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::updateDesign", 28);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.updateDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Evaluates the current header's lines for one worker and returns their signed total. All
        /// line updates run inside one ttsbegin/ttscommit pair, so an exception from a service call
        /// aborts the transaction and no line keeps a new Result. The period runs from _fromdate to
        /// the date in the AsOfDate control.
        /// </summary>
        private decimal GetValuePerMonth(long worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            int mul = 0;
            decimal totalValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::GetValuePerMonth", 152);
                MPProjCalcGroupLines mPProjCalcGroupLines = new MPProjCalcGroupLines();
                MPProjCalcCostPriceHourService mPProjCalcCostPriceHourService = MPProjCalcCostPriceHourService.construct();
                decimal totalResult = 0;
                decimal result = 0;
                global::Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                // Reset so getCalculationString starts a new formula without a leading joining
                // sign.
                this.formulaStr = "";
                this.formulaVal = "";
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = _fromdate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate_;
                toDate_ = this.AsOfDate.dateValue();
                PredefinedFunctions.ttsbegin();
                // Selects for update the lines whose MPProjCalcGroupId equals the current header's
                // id; the where clause is attached after Search and ForUpdate and before the first
                // NextRec fetches a row.
                mPProjCalcGroupLines.Search(mPProjCalcGroupLines.__tablehandle());
                mPProjCalcGroupLines.ForUpdate();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPProjCalcGroupLines, Dynamics.AX.Application.MPProjCalcGroupLines.__k_MPProjCalcGroupId_ID), (exprNode)new valueNode(this.MPProjCalcGroupRecord.MPProjCalcGroupId), 18), mPProjCalcGroupLines);
                while (mPProjCalcGroupLines.NextRec())
                {
                    result = mul;
                    // Day and Hour lines take the monthly benefit value from the service for this
                    // line's pay code, the header's source and flags, and the period.
                    if ((mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Day || mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Hour))
                    {
                        result = mPProjCalcCostPriceHourService.getBenefitsMonthlyValue(this.MPProjCalcGroupRecord.MPProjCalcSource, worker, mPProjCalcGroupLines.MPPayCode, fromDate, toDate_, this.MPProjCalcGroupRecord.DirectPayment, this.MPProjCalcGroupRecord.PayWithAccrual, mPProjCalcGroupLines.MPExpenseType);
                        totalResult = totalResult + result;
                        // Each branch adds the signed result to the total but stores its absolute
                        // value on the line; for example a result of -150 lowers the total by 150
                        // while the line's Result shows 150.
                        mPProjCalcGroupLines.Result = PredefinedFunctions.Abs(result);
                        mPProjCalcGroupLines.doUpdate();
                        this.getCalculationString(mPProjCalcGroupLines.MPExpenseType, mPProjCalcGroupLines.MPPayCode, result, this.formulaStr, this.formulaVal, mPProjCalcGroupLines.MPProjCalcTransType);
                    }
                    else if ((mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Accruals))
                    {
                        // Scopes the next MPLegalCommitment select to the as-of date, then fetches
                        // the worker's commitment so getAccrualsValue receives it together with
                        // the pay code and period.
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(toDate_, toDate_, 2);
                        MPLegalCommitment.Find(MPLegalCommitment.__tablehandle());
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(MPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), (exprNode)new valueNode(worker), 18), MPLegalCommitment);
                        MPLegalCommitment.EndFind();
                        result = mPProjCalcCostPriceHourService.getAccrualsValue(this.MPProjCalcGroupRecord.MPProjCalcSource, worker, mPProjCalcGroupLines.MPPayCode, fromDate, toDate_, MPLegalCommitment, this.MPProjCalcGroupRecord.DirectPayment, this.MPProjCalcGroupRecord.PayWithAccrual, mPProjCalcGroupLines.MPExpenseType);
                        totalResult = totalResult + result;
                        mPProjCalcGroupLines.Result = PredefinedFunctions.Abs(result);
                        mPProjCalcGroupLines.doUpdate();
                        this.getCalculationString(mPProjCalcGroupLines.MPExpenseType, mPProjCalcGroupLines.MPPayCode, result, this.formulaStr, this.formulaVal, mPProjCalcGroupLines.MPProjCalcTransType);
                    }
                    else if (mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.FixedValue)
                    {
                        // FixedValue lines contribute the amount stored on the line itself, with
                        // no service call.
                        result = mPProjCalcGroupLines.FixedAmount;
                        totalResult = totalResult + result;
                        mPProjCalcGroupLines.Result = PredefinedFunctions.Abs(result);
                        mPProjCalcGroupLines.doUpdate();
                        this.getCalculationString(mPProjCalcGroupLines.MPExpenseType, mPProjCalcGroupLines.MPPayCode, result, this.formulaStr, this.formulaVal, mPProjCalcGroupLines.MPProjCalcTransType);
                    }
                    else if ((mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Calculation))
                    {
                        // Calculation lines hand off to the referenced MPCalculations record's own
                        // GetValuePerMonth for the same worker and period.
                        global::Dynamics.AX.Application.MPCalculations mPCalculations = global::Dynamics.AX.Application.MPCalculations.find(mPProjCalcGroupLines.MPCalculationId);
                        result = mPCalculations.GetValuePerMonth(worker, fromDate, toDate_);
                        totalResult = totalResult + result;
                        mPProjCalcGroupLines.Result = PredefinedFunctions.Abs(result);
                        mPProjCalcGroupLines.doUpdate();
                        this.getCalculationString(mPProjCalcGroupLines.MPExpenseType, mPProjCalcGroupLines.MPPayCode, result, this.formulaStr, this.formulaVal, mPProjCalcGroupLines.MPProjCalcTransType);
                    }
                    else if ((mPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.UnPaidDays))
                    {
                        // UnPaidDays lines ask the service for transaction amounts of the line's
                        // transaction type and pay code within the period.
                        result = mPProjCalcCostPriceHourService.getInDirectTransactionsAmount(worker, this.MPProjCalcGroupRecord.MPProjCalcSource, mPProjCalcGroupLines.MPProjCalcTransType, mPProjCalcGroupLines.MPPayCode, fromDate, toDate_, this.MPProjCalcGroupRecord.DirectPayment, this.MPProjCalcGroupRecord.PayWithAccrual);
                        // EarningsLockedFunds is the one transaction type subtracted from the
                        // total; for example a fixed 1000 plus a locked-funds line returning 200
                        // gives 800. The stored Result and the formula text are built the same way
                        // as for any other line.
                        if (mPProjCalcGroupLines.MPProjCalcTransType == MPProjCalcTransType.EarningsLockedFunds)
                        {
                            totalResult = totalResult - result;
                        }
                        else
                        {
                            totalResult = totalResult + result;
                        }
                        mPProjCalcGroupLines.Result = PredefinedFunctions.Abs(result);
                        mPProjCalcGroupLines.doUpdate();
                        this.getCalculationString(mPProjCalcGroupLines.MPExpenseType, mPProjCalcGroupLines.MPPayCode, result, this.formulaStr, this.formulaVal, mPProjCalcGroupLines.MPProjCalcTransType);
                    }
                }
                // Commit after the loop so every line's Result is saved together.
                PredefinedFunctions.ttscommit();
                // Day counts are read from the service only after every line has been processed,
                // and kept on the form for the caller's per-day and per-hour math.
                this.leaveDays = mPProjCalcCostPriceHourService.parmLeaveDays();
                this.absenceDays = mPProjCalcCostPriceHourService.parmAbsenceDays();
                this.payableDays = mPProjCalcCostPriceHourService.parmPayableDays();
                // Publishes the formula texts built by getCalculationString to the two string
                // controls.
                this.Group_M_CalculationString.text(this.formulaStr);
                this.Group_M_FormulaCalculationString.text(this.formulaVal);
                totalValue = totalResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::GetValuePerMonth", 152);
            }
            return totalValue;
        }

        /// <summary>
        /// Appends one line's term to formulaStr (names) and formulaVal (amounts truncated to two
        /// decimals). A term counts as negative when the result is below zero or the transaction
        /// type is EarningsLockedFunds or EarningsReleasesOfLockedFunds. Example: FixedValue 1000,
        /// then a Day line with pay code B and 500, then a locked-funds line with pay code C and
        /// 200 gives the names FixedValue + B-C and the amounts 1000, then + 500, then - 200.
        /// </summary>
        private void getCalculationString(Dynamics.AX.Application.MPExpenseType _expenseType, string _payCode, decimal _result, string _formulaStr, string _formulaVal, MPProjCalcTransType _projCalcTransType)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::getCalculationString", 233);
                // The pay code is cut to the MPPayCode EDT length before it goes into the text.
                _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                // FixedValue and Calculation lines are named by a fixed word rather than their pay
                // code and are joined with ' + ' whatever the sign of their result.
                if (_expenseType == Dynamics.AX.Application.MPExpenseType.FixedValue)
                {
                    if (this.formulaStr == "")
                    {
                        this.formulaStr = this.formulaStr + "FixedValue";
                    }
                    else
                    {
                        this.formulaStr = this.formulaStr + (" + " + "FixedValue");
                    }
                }
                else if (_expenseType == Dynamics.AX.Application.MPExpenseType.Calculation)
                {
                    if (this.formulaStr == "")
                    {
                        this.formulaStr = this.formulaStr + "FixedCalculation";
                    }
                    else
                    {
                        this.formulaStr = this.formulaStr + (" + " + "FixedCalculation");
                    }
                }
                else if (this.formulaStr == "")
                {
                    if (_result < 0 || _projCalcTransType == MPProjCalcTransType.EarningsLockedFunds || _projCalcTransType == MPProjCalcTransType.EarningsReleasesOfLockedFunds)
                    {
                        this.formulaStr = this.formulaStr + ("-" + _payCode);
                    }
                    else
                    {
                        this.formulaStr = this.formulaStr + _payCode;
                    }
                }
                else if (_result < 0 || _projCalcTransType == MPProjCalcTransType.EarningsLockedFunds || _projCalcTransType == MPProjCalcTransType.EarningsReleasesOfLockedFunds)
                {
                    this.formulaStr = this.formulaStr + ("-" + _payCode);
                }
                else
                {
                    this.formulaStr = this.formulaStr + (" + " + _payCode);
                }
                // Amount text: the first term prints the signed value, prefixed by ' - ' when it
                // counts as negative; later terms print the absolute value after ' + ' or ' - '.
                if (this.formulaVal == "")
                {
                    if (_result < 0 || _projCalcTransType == MPProjCalcTransType.EarningsLockedFunds || _projCalcTransType == MPProjCalcTransType.EarningsReleasesOfLockedFunds)
                    {
                        this.formulaVal = this.formulaVal + (" - " + PredefinedFunctions.ObjectToString(this.truncateTo2DecimalPlaces(_result)));
                    }
                    else
                    {
                        this.formulaVal = this.formulaVal + PredefinedFunctions.ObjectToString(this.truncateTo2DecimalPlaces(_result));
                    }
                }
                else if (_result < 0 || _projCalcTransType == MPProjCalcTransType.EarningsLockedFunds || _projCalcTransType == MPProjCalcTransType.EarningsReleasesOfLockedFunds)
                {
                    this.formulaVal = this.formulaVal + (" - " + PredefinedFunctions.ObjectToString(this.truncateTo2DecimalPlaces(PredefinedFunctions.Abs(_result))));
                }
                else
                {
                    this.formulaVal = this.formulaVal + (" + " + PredefinedFunctions.ObjectToString(this.truncateTo2DecimalPlaces(PredefinedFunctions.Abs(_result))));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::getCalculationString", 233);
            }
        }

        /// <summary>
        /// Drops digits beyond the second decimal place toward zero instead of rounding: 12.3456
        /// becomes 1234.56, then 1234, then 12.34; -1.239 becomes -123.9, then -123, then -1.23.
        /// </summary>
        private decimal truncateTo2DecimalPlaces(decimal _num)
        {
            int mul = 100;
            decimal truncated;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::truncateTo2DecimalPlaces", 246);
                decimal num = _num;
                num = num * 100;
                num = 
                    System.Math.Truncate(num);
                num = num / (decimal)mul;
                truncated = num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::truncateTo2DecimalPlaces", 246);
            }
            return truncated;
        }

        /// <summary>
        /// Same chain-of-command routing as updateDesign, keyed on this method's name, with the
        /// lookup buffer passed on to each delegate and finally to fillAccrualsForStaticLookupBody.
        /// </summary>
        [DebuggerHidden]
        public void fillAccrualsForStaticLookup(MPProjCalcGroupAccrualsLookup _mpProjCalcGroupAccrualsLookup)
        {
            if (MPProjCalcGroupCoCHelper.fillAccrualsForStaticLookupList.Count > 0)
            {
                Stack<int> coCStates = default(Stack<int>);
                try
                {
                    coCStates = this.getChainOfCommandState("fillAccrualsForStaticLookup");
                    coCStates.Push(0);
                    MPProjCalcGroupCoCHelper.nextFillAccrualsForStaticLookup(this, _mpProjCalcGroupAccrualsLookup);
                }
                finally
                {
                    coCStates.Pop();
                    if (coCStates.Count <= 0)
                    {
                        this.clearChainOfCommandState("fillAccrualsForStaticLookup");
                    }
                }
            }
            else
            {
                this.fillAccrualsForStaticLookupBody(_mpProjCalcGroupAccrualsLookup);
            }
        }

        /// <summary>
        /// Fills the given lookup buffer with four fixed accrual labels, one inserted row per
        /// label; MPPayCode.lookup then shows that buffer as the choices for Accruals lines.
        /// </summary>
        public void fillAccrualsForStaticLookupBody(MPProjCalcGroupAccrualsLookup _mpProjCalcGroupAccrualsLookup)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::fillAccrualsForStaticLookup", 265);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.fillAccrualsForStaticLookup", 1, "Brivanor");
                if (MPProjCalcGroup.fillAccrualsForStaticLookupPreEventHandler != null || MPProjCalcGroup.fillAccrualsForStaticLookupPostEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPProjCalcGroup.fillAccrualsForStaticLookupPreEventHandler != null)
                    {
                        // The pre handler sees the buffer as a named argument and may replace it.
                        // The value read back is used only when it maps to a concrete table type;
                        // otherwise the body continues with a fresh buffer whose cursor is set to
                        // null.
                        prePostArgs.addArg("_mpProjCalcGroupAccrualsLookup", _mpProjCalcGroupAccrualsLookup);
                        var invokee = MPProjCalcGroup.fillAccrualsForStaticLookupPreEventHandler;
                        invokee(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_mpProjCalcGroupAccrualsLookup")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argCommon != null && argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _mpProjCalcGroupAccrualsLookup = (MPProjCalcGroupAccrualsLookup)argCommon.GetMapTable();
                        }
                        else
                        {
                            _mpProjCalcGroupAccrualsLookup = new MPProjCalcGroupAccrualsLookup();
                            _mpProjCalcGroupAccrualsLookup.SetNullCursor();
                        }
                    }
                }
                // i starts at 1 because qpeek reads container elements by 1-based position.
                int i = 1;
                string Leaves = "Leave Accrual";
                string Ticket = "Ticket Accrual";
                string EOS = "Gratuity Accrual";
                string Pension = "Pension Accrual";
                // A four-slot container; positions 3 down to 0 each receive one packed label
                // string.
                object[] mpProjAccrualsLookupTables = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(Pension), 3, mpProjAccrualsLookupTables);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(EOS), 2, mpProjAccrualsLookupTables);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(Ticket), 1, mpProjAccrualsLookupTables);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(Leaves), 0, mpProjAccrualsLookupTables);
                // Reads each element back by position and inserts it as one row, the text cut to
                // the Name EDT length, until i passes the container length.
                while (i <= PredefinedFunctions.qlen(mpProjAccrualsLookupTables))
                {
                    _mpProjCalcGroupAccrualsLookup.Accruals = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mpProjAccrualsLookupTables, i)), "Name");
                    _mpProjCalcGroupAccrualsLookup.Insert();
                    i = i + 1;
                }
                // The post handler receives whichever buffer the body filled, which may be the one
                // substituted by the pre handler.
                if (MPProjCalcGroup.fillAccrualsForStaticLookupPostEventHandler != null)
                {
                    prePostArgs.setArg("_mpProjCalcGroupAccrualsLookup", _mpProjCalcGroupAccrualsLookup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    var invokee = MPProjCalcGroup.fillAccrualsForStaticLookupPostEventHandler;
                    invokee(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::fillAccrualsForStaticLookup", 265);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.fillAccrualsForStaticLookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds data source and control fields by name once the design exists. Controls with
        /// overridden methods are cast to the nested classes in this file and stored in cqz
        /// (expense type combo box), cra (test personnel number) and crb (test worker); the other
        /// controls keep their platform control types.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.__InitMember", 1, "Brivanor");
                MPProjCalcGroupDataSource MPProjCalcGroup_ds;
                // Keeps typed references to the header and lines data sources, which
                // updateDesignBody and the test button use.
                MPProjCalcGroup_ds = (MPProjCalcGroupDataSource) this.dataSource("MPProjCalcGroup");
                this.MPProjCalcGroup_ds = MPProjCalcGroup_ds;
                MPProjCalcGroupLinesDataSource MPProjCalcGroupLines_ds;
                MPProjCalcGroupLines_ds = (MPProjCalcGroupLinesDataSource) this.dataSource("MPProjCalcGroupLines");
                this.MPProjCalcGroupLines_ds = MPProjCalcGroupLines_ds;
                int i4 = this.controlId("MPProjCalcGroup_DirectPayment");
                FormCheckBoxControl MPProjCalcGroup_DirectPayment;
                MPProjCalcGroup_DirectPayment = (FormCheckBoxControl) this.control(i4);
                this.MPProjCalcGroup_DirectPayment = MPProjCalcGroup_DirectPayment;
                int i8 = this.controlId("MPProjCalcGroup_PayWithAccrual");
                FormCheckBoxControl MPProjCalcGroup_PayWithAccrual;
                MPProjCalcGroup_PayWithAccrual = (FormCheckBoxControl) this.control(i8);
                this.MPProjCalcGroup_PayWithAccrual = MPProjCalcGroup_PayWithAccrual;
                int i11 = this.controlId("FormButtonGroupControl1");
                FormButtonGroupControl FormButtonGroupControl1;
                FormButtonGroupControl1 = (FormButtonGroupControl) this.control(i11);
                this.FormButtonGroupControl1 = FormButtonGroupControl1;
                int i13 = this.controlId("MPProjCalcGroupLines_MPExpenseType");
                MPProjCalcGroup.MPProjCalcGroupLines_MPExpenseType MPProjCalcGroupLines_MPExpenseType;
                MPProjCalcGroupLines_MPExpenseType = (MPProjCalcGroup.MPProjCalcGroupLines_MPExpenseType) this.control(i13);
                this.cqz = MPProjCalcGroupLines_MPExpenseType;
                int i16 = this.controlId("MPProjCalcGroupLines_MPCalculationId");
                FormStringControl MPProjCalcGroupLines_MPCalculationId;
                MPProjCalcGroupLines_MPCalculationId = (FormStringControl) this.control(i16);
                this.MPProjCalcGroupLines_MPCalculationId = MPProjCalcGroupLines_MPCalculationId;
                int i18 = this.controlId("MPProjCalcGroupLines_MPPayCode");
                FormStringControl MPProjCalcGroupLines_MPPayCode;
                MPProjCalcGroupLines_MPPayCode = (FormStringControl) this.control(i18);
                this.MPProjCalcGroupLines_MPPayCode = MPProjCalcGroupLines_MPPayCode;
                int i19 = this.controlId("MPProjCalcGroupLines_FixedAmount");
                FormRealControl MPProjCalcGroupLines_FixedAmount;
                MPProjCalcGroupLines_FixedAmount = (FormRealControl) this.control(i19);
                this.MPProjCalcGroupLines_FixedAmount = MPProjCalcGroupLines_FixedAmount;
                int i23 = this.controlId("TestPersonnelNumber");
                MPProjCalcGroup.TestPersonnelNumber TestPersonnelNumber;
                TestPersonnelNumber = (MPProjCalcGroup.TestPersonnelNumber) this.control(i23);
                this.cra = TestPersonnelNumber;
                int i30 = this.controlId("TestWorker");
                MPProjCalcGroup.TestWorker TestWorker;
                TestWorker = (MPProjCalcGroup.TestWorker) this.control(i30);
                this.crb = TestWorker;
                int i37 = this.controlId("AsOfDate");
                FormDateControl AsOfDate;
                AsOfDate = (FormDateControl) this.control(i37);
                this.AsOfDate = AsOfDate;
                int i38 = this.controlId("Group_M_CalculationString");
                FormStringControl Group_M_CalculationString;
                Group_M_CalculationString = (FormStringControl) this.control(i38);
                this.Group_M_CalculationString = Group_M_CalculationString;
                int i40 = this.controlId("Group_M_FormulaCalculationString");
                FormStringControl Group_M_FormulaCalculationString;
                Group_M_FormulaCalculationString = (FormStringControl) this.control(i40);
                this.Group_M_FormulaCalculationString = Group_M_FormulaCalculationString;
                int i42 = this.controlId("RatePerHour");
                FormRealControl RatePerHour;
                RatePerHour = (FormRealControl) this.control(i42);
                this.RatePerHour = RatePerHour;
                int i44 = this.controlId("ResultPDay");
                FormRealControl ResultPDay;
                ResultPDay = (FormRealControl) this.control(i44);
                this.ResultPDay = ResultPDay;
                int i46 = this.controlId("ResultPMth");
                FormRealControl ResultPMth;
                ResultPMth = (FormRealControl) this.control(i46);
                this.ResultPMth = ResultPMth;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the form's display methods on both data sources, then runs the extension
        /// registration function, creating it only on the first call for this type and reusing the
        /// cached delegate afterwards.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("CalculationString", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "MPProjCalcGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPProjCalcGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPProjCalcGroupLines", true);
                if (MPProjCalcGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPProjCalcGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPProjCalcGroup");
                }
                MPProjCalcGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Applies the extension design before base.init, so the added quick filter control is part
        /// of the design when standard initialization runs. The end of initialization is recorded
        /// in finally, even when either step throws, and the disposable event scope closes as soon
        /// as __InitializeExtDesign returns or throws.
        /// </summary>
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPProjCalcGroup.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the position stack for one method, creating the dictionary and the stack on
        /// first use. Repeat calls with the same name return the same stack object, which is how
        /// updateDesign and nextUpdateDesign share a single position.
        /// </summary>
        private Stack<int> getChainOfCommandState(string _methodName)
        {
            var singleCoCStates = this.chainOfCommandStates;
            if (singleCoCStates == null)
            {
                this.chainOfCommandStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> coCStatesForMethod;
            if (this.chainOfCommandStates.TryGetValue(_methodName, out coCStatesForMethod))
            {
                return coCStatesForMethod;
            }
            coCStatesForMethod = new Stack<int> { };
            this.chainOfCommandStates.Add(_methodName, coCStatesForMethod);
            return coCStatesForMethod;
        }

        /// <summary>
        /// Removes the method's stack; it is called only once that stack is empty, so the next
        /// outermost call begins from a new stack.
        /// </summary>
        private void clearChainOfCommandState(string _methodName)
        {
            this.chainOfCommandStates.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPProjCalcGroup), (object) this);
            }
        }

        /// <summary>
        /// Current header record from the MPProjCalcGroup data source cursor, cached after the
        /// first successful read. When the data source lookup returns null it hands back a new
        /// empty buffer without caching it, so later reads try again; callers then see empty
        /// fields, such as a blank group id that keeps the button group disabled.
        /// </summary>
        private Dynamics.AX.Application.MPProjCalcGroup MPProjCalcGroupRecord
        {
            get
            {
                if (this._MPProjCalcGroup == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroup");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPProjCalcGroup();
                    }
                    this._MPProjCalcGroup = fos.cursor() as Dynamics.AX.Application.MPProjCalcGroup;
                }
                return this._MPProjCalcGroup;
            }
            set
            {
                this._MPProjCalcGroup = value;
            }
        }

        /// <summary>
        /// Lazily cached query and query run of the header data source; unlike the record property
        /// these cast the data source without a null check, so they expect it to exist.
        /// </summary>
        private Query MPProjCalcGroup_q
        {
            get
            {
                if (this._MPProjCalcGroup_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroup");
                    this._MPProjCalcGroup_q = ((FormDataSource)fos).query() as Query;
                }
                return this._MPProjCalcGroup_q;
            }
            set
            {
                this._MPProjCalcGroup_q = value;
            }
        }

        private QueryRun MPProjCalcGroup_qr
        {
            get
            {
                if (this._MPProjCalcGroup_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroup");
                    this._MPProjCalcGroup_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._MPProjCalcGroup_qr;
            }
            set
            {
                this._MPProjCalcGroup_qr = value;
            }
        }

        /// <summary>
        /// Lines cursor, cached the same way as MPProjCalcGroupRecord; updateDesignBody and the
        /// nested field classes read and write the active line through it.
        /// </summary>
        private MPProjCalcGroupLines MPProjCalcGroupLines
        {
            get
            {
                if (this._MPProjCalcGroupLines == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroupLines");
                    if (fos == null)
                    {
                        return new MPProjCalcGroupLines();
                    }
                    this._MPProjCalcGroupLines = fos.cursor() as MPProjCalcGroupLines;
                }
                return this._MPProjCalcGroupLines;
            }
            set
            {
                this._MPProjCalcGroupLines = value;
            }
        }

        private Query MPProjCalcGroupLines_q
        {
            get
            {
                if (this._MPProjCalcGroupLines_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroupLines");
                    this._MPProjCalcGroupLines_q = ((FormDataSource)fos).query() as Query;
                }
                return this._MPProjCalcGroupLines_q;
            }
            set
            {
                this._MPProjCalcGroupLines_q = value;
            }
        }

        private QueryRun MPProjCalcGroupLines_qr
        {
            get
            {
                if (this._MPProjCalcGroupLines_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPProjCalcGroupLines");
                    this._MPProjCalcGroupLines_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return this._MPProjCalcGroupLines_qr;
            }
            set
            {
                this._MPProjCalcGroupLines_qr = value;
            }
        }

        /// <summary>
        /// Stores the args and names them after this form when no caller object is set, points
        /// element at this instance, then runs base.new and caches the resulting form; the IL
        /// implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPProjCalcGroup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPProjCalcGroup");
        }

        /// <summary>
        /// Caller-supplied args get the same field defaults and the same setup as the parameterless
        /// constructor.
        /// </summary>
        public MPProjCalcGroup(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Edits the form's build design: registers IL classes for the overridden data fields
        /// (MPProjCalcSource on the header, MPExpenseType and MPPayCode on the lines) and adds a
        /// quick filter control inside NavigationListGroup that filters NavigationGrid. Returns the
        /// form it changed.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitializeExtDesign", 117);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.__InitializeExtDesign", 1, "Brivanor");
                Form form1 = ((xFormRun)formRun).form();
                FormBuildDesign formDesign = null;
                FormBuildControl navigationListGroup = null;
                FormBuildDataSource calcGroupDataSource = null;
                FormBuildDataSource calcGroupLinesDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                formDesign = form1.design();
                calcGroupDataSource = form1.dataSource("MPProjCalcGroup");
                // The registered names point at the nested FormDataObject classes below, linking
                // their modified and lookup overrides to these fields.
                calcGroupDataSource.RegisterXppDataFieldILImplementation("MPProjCalcSource", "Forms.MPProjCalcGroup+FormDataField.MPProjCalcGroup.MPProjCalcSource");
                calcGroupLinesDataSource = form1.dataSource("MPProjCalcGroupLines");
                calcGroupLinesDataSource.RegisterXppDataFieldILImplementation("MPExpenseType", "Forms.MPProjCalcGroup+FormDataField.MPProjCalcGroupLines.MPExpenseType");
                calcGroupLinesDataSource.RegisterXppDataFieldILImplementation("MPPayCode", "Forms.MPProjCalcGroup+FormDataField.MPProjCalcGroupLines.MPPayCode");
                navigationListGroup = formDesign.control("NavigationListGroup") as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild) navigationListGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);
                quickFilterControl.targetControlName("NavigationGrid");
                result = form1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup::__InitializeExtDesign", 117);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Header data source; its active override refreshes field states whenever a header becomes
        /// current.
        /// </summary>
        private class MPProjCalcGroupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Keeps typed references to the owning form in both form and element; the other two
            /// constructors leave them unset.
            /// </summary>
            public MPProjCalcGroupDataSource(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPProjCalcGroupDataSource()
            {
                ;
            }

            public MPProjCalcGroupDataSource(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// Routes through registered nested chain-of-command extensions when any exist for this
            /// data source's active method; otherwise it calls the body method directly. Either
            /// path returns the int result of active.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPProjCalcGroup", "MPProjCalcGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPProjCalcGroup", "MPProjCalcGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Lets the base select the record first and only then runs updateDesign, so the enable
            /// and mandatory states match the header now current; the base result is returned
            /// unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroup::active", 283);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.element.updateDesign();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroup::active", 283);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Header source field; a change re-runs updateDesign because the direct payment and
        /// pay-with-accrual flags can be edited only while the source is PaidPayCycle.
        /// </summary>
        private class MPProjCalcSource : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPProjCalcSource(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPProjCalcSource()
            {
                ;
            }

            public MPProjCalcSource(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcSource::modified", 297);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcSource::modified", 297);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Lines data source: refreshes field states on activation and stamps each new line with
        /// the header's id.
        /// </summary>
        private class MPProjCalcGroupLinesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPProjCalcGroupLinesDataSource(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPProjCalcGroupLinesDataSource()
            {
                ;
            }

            public MPProjCalcGroupLinesDataSource(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// Same routing as the header data source's active, keyed on the lines data source
            /// name.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPProjCalcGroupLines", "MPProjCalcGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPProjCalcGroupLines", "MPProjCalcGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Base activation first, then updateDesign, so switching rows in the lines grid
            /// re-applies the rules for that row's expense type.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines::active", 319);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    this.element.updateDesign();
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines::active", 319);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Routes initValue through nested chain-of-command extensions when registered,
            /// otherwise runs the body directly.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPProjCalcGroupLines", "MPProjCalcGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPProjCalcGroupLines", "MPProjCalcGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            /// <summary>
            /// After the base defaults, copies the header's group id onto the new line, truncated
            /// to the MPProjCalcGroupID EDT length, so the line belongs to the current header and
            /// is picked up by GetValuePerMonth's selection on that id.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines::initValue", 329);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.initValue", 1, "Brivanor");
                    base.initValue();
                    this.form.MPProjCalcGroupLines.MPProjCalcGroupId = EdtHelper.GetEdtStringTruncated(this.form.MPProjCalcGroupRecord.MPProjCalcGroupId, "MPProjCalcGroupID");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines::initValue", 329);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Line expense type field, whose change resets the fields that only apply to a given type.
        /// </summary>
        private class MPExpenseType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPExpenseType(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPExpenseType()
            {
                ;
            }

            public MPExpenseType(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// When the expense type changes, clears calculation id, fixed amount, pay code and
            /// transaction type so values chosen under the old type do not stay on the line, then
            /// re-applies the enable and mandatory rules. Example: moving a line from FixedValue
            /// with 500 to Day sets the amount to 0 and makes the pay code editable.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPExpenseType::modified", 347);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.form.MPProjCalcGroupLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                    this.form.MPProjCalcGroupLines.FixedAmount = 0.0m;
                    this.form.MPProjCalcGroupLines.MPPayCode = EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                    this.form.MPProjCalcGroupLines.MPProjCalcTransType = MPProjCalcTransType.NoType;
                    this.element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPExpenseType::modified", 347);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Pay code field whose lookup depends on the line's expense type.
        /// </summary>
        private class MPPayCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPPayCode(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPPayCode()
            {
                ;
            }

            public MPPayCode(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// Opens a lookup suited to the line's expense type: benefits by nature for Day and
            /// Hour, transaction setups filtered by the line's transaction type for UnPaidDays, and
            /// the fixed accrual labels for Accruals. base.lookup runs first for every type, and
            /// Calculation or FixedValue lines get no further lookup.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPPayCode::lookup", 435);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    QueryBuildDataSource qds = null;
                    QueryBuildRange qbr = null;
                    QueryBuildRange qbr1 = null;
                    SysTableLookup sysTableLookup = null;
                    Query query = new Query();
                    // Day: benefits whose nature is Basic, Foodstuff, Housing or Transport and
                    // whose benefit id is not empty, grouped by id so each id is listed once.
                    if (this.form.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Day)
                    {
                        sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        qds = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                        qbr = qds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                        qbr1 = qds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        qds.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        // An expression range: %1 becomes the data source name, %2 the field name
                        // and %3 to %6 the integer enum values, giving four equality tests joined
                        // by ||.
                        qbr.value(PredefinedFunctions.strfmt("(%1.%2==%3) || (%1.%2==%4) || (%1.%2==%5) || (%1.%2==%6)", new object[] { qds.name(), "MPBenefitNature", 
                        Global.enum2int(MPBenefitNature.Basic), Global.enum2int(MPBenefitNature.Foodstuff), Global.enum2int(MPBenefitNature.Housing), Global.enum2int(MPBenefitNature.Transport) }));
                        qbr1.value(SysQuery.valueNot(""));
                        qbr1.status(1);
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.performFormLookup();
                    }
                    else if (this.form.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Hour)
                    {
                        // Hour: only benefits of nature Ticket, again grouped by benefit id.
                        sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, _formControl);
                        query = new Query();
                        qds = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                        qbr = qds.addRange(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                        qbr.value(Global.queryValue(MPBenefitNature.Ticket));
                        qds.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.performFormLookup();
                    }
                    else if (this.form.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.UnPaidDays)
                    {
                        // UnPaidDays: transaction setups whose worker transaction type equals this
                        // line's transaction type, so the choices offered depend on the type
                        // already set on the line.
                        sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                        query = new Query();
                        qds = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                        qbr = qds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                        qbr.value(Global.queryValue(this.form.MPProjCalcGroupLines.MPProjCalcTransType));
                        sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.performFormLookup();
                    }
                    else if (this.form.MPProjCalcGroupLines.MPExpenseType == Dynamics.AX.Application.MPExpenseType.Accruals)
                    {
                        // Accruals: a fresh buffer is filled through fillAccrualsForStaticLookup,
                        // so any chain-of-command delegates and event handlers see it, and is then
                        // handed to the lookup as its temporary buffer.
                        MPProjCalcGroupAccrualsLookup _mpProjCalcGroupAccrualsLookup = new MPProjCalcGroupAccrualsLookup();
                        this.element.fillAccrualsForStaticLookup(_mpProjCalcGroupAccrualsLookup);
                        sysTableLookup = SysTableLookup.newParameters(MPProjCalcGroupAccrualsLookup.__k_MPProjCalcGroupAccrualsLookupId, _formControl);
                        sysTableLookup.addLookupfield(MPProjCalcGroupAccrualsLookup.__k_Accruals_ID);
                        sysTableLookup.parmTmpBuffer(_mpProjCalcGroupAccrualsLookup);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPPayCode::lookup", 435);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Expense type combo box on the lines grid, adjusting its item list to the header source.
        /// </summary>
        private class MPProjCalcGroupLines_MPExpenseType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPProjCalcGroupLines_MPExpenseType()
            {
                ;
            }

            public MPProjCalcGroupLines_MPExpenseType(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public MPProjCalcGroupLines_MPExpenseType(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// Adjusts the expense type list each time the control gains focus, before base.enter
            /// runs. For a Benefits header the UnPaidDays item is removed.
            /// </summary>
            public override void enter()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines_MPExpenseType::enter", 465);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.enter", 1, "Brivanor");
                    if (this.form.MPProjCalcGroupRecord.MPProjCalcSource == MPProjCalcSource_Values.Benefits)
                    {
                        this.delete(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPExpenseType.UnPaidDays));
                    }
                    else
                    {
                        // UnPaidDays is added back only while the list holds fewer than six items,
                        // so entering the control again with six items present adds nothing.
                        int i = this.count();
                        if (i < 6)
                            this.add(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPExpenseType.UnPaidDays));
                    }
                    base.enter();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+MPProjCalcGroupLines_MPExpenseType::enter", 465);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.enter", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Personnel number picker used for the test run; it and TestWorker copy their value to
        /// each other.
        /// </summary>
        private class TestPersonnelNumber : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public TestPersonnelNumber()
            {
                ;
            }

            public TestPersonnelNumber(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public TestPersonnelNumber(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// After the base change, copies this control's value into the TestWorker control held
            /// in crb so both refer to the same worker.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+TestPersonnelNumber::modified", 485);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.crb.value(this.form.cra.value());
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+TestPersonnelNumber::modified", 485);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Worker picker used for the test run, the counterpart of TestPersonnelNumber.
        /// </summary>
        private class TestWorker : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public TestWorker()
            {
                ;
            }

            public TestWorker(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public TestWorker(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// After the base change, copies this control's value into the TestPersonnelNumber
            /// control held in cra, the mirror of TestPersonnelNumber.modified.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+TestWorker::modified", 505);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.cra.value(this.form.crb.value());
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+TestWorker::modified", 505);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Test button: evaluates the current calculation group for the chosen worker and month and
        /// fills the monthly, per-day and per-hour result controls.
        /// </summary>
        private class Button : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPProjCalcGroup _element;

            private MPProjCalcGroup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPProjCalcGroup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public Button()
            {
                ;
            }

            public Button(IntPtr _nativeHandle, object _formRun) : base(_nativeHandle)
            {
                this.form = (MPProjCalcGroup)_formRun;
                this.element = this.form;
            }

            public Button(IntPtr _nativeHandle) : base(_nativeHandle)
            {
                ;
            }

            /// <summary>
            /// Resolves a worker, totals the group through GetValuePerMonth for the month holding
            /// AsOfDate, then divides by a day count chosen by source and MonthBaseCalc. Example:
            /// AsOfDate 15 March gives _fromDate 1 March; for a PaidPayCycle header with
            /// ActualCalendarDays, 2 leave days, 1 absence day and 8 working hours, the count is 31
            /// - 2 - 1 = 28 and conv is 224, so a total of 5600 shows 200 per day and 25 per hour.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+Button::clicked", 597);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPProjCalcGroup.clicked", 1, "Brivanor");
                    base.clicked();
                    // A new empty worker buffer; it stays empty unless one of the test controls
                    // holds a value.
                    global::Dynamics.AX.Application.HcmWorker HcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                    decimal res = 0;
                    decimal resPerDay = 0;
                    // First day of the AsOfDate month, the start of the tested period.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(this.form.AsOfDate.dateValue()), PredefinedFunctions.Year(this.form.AsOfDate.dateValue()));
                    Dynamics.AX.Application.MPWorkerAttendanceSetup MPWorkerAttendanceSetup = new Dynamics.AX.Application.MPWorkerAttendanceSetup();
                    global::Dynamics.AX.Application.MPAttendanceGroup MPAttendanceGroup = new global::Dynamics.AX.Application.MPAttendanceGroup();
                    Dynamics.AX.Application.MPParameters MPParameters = new Dynamics.AX.Application.MPParameters();
                    int hourPerDay = 0;
                    int conv = 0;
                    // TestWorker wins when set; each control's text is converted to a record id.
                    // The RecId 0 test in the else branch holds for the new buffer created above.
                    if (this.form.crb.valueStr() != "")
                    {
                        HcmWorker = global::Dynamics.AX.Application.HcmWorker.find(CastHelper.ObjectToInt64(this.form.crb.valueStr()));
                        MPWorkerAttendanceSetup = Dynamics.AX.Application.MPWorkerAttendanceSetup.find(HcmWorker.RecId);
                        MPAttendanceGroup = global::Dynamics.AX.Application.MPAttendanceGroup.find(MPWorkerAttendanceSetup.AttendanceGroup);
                    }
                    else if (this.form.cra.valueStr() != "" && HcmWorker.RecId == 0)
                    {
                        HcmWorker = global::Dynamics.AX.Application.HcmWorker.find(CastHelper.ObjectToInt64(this.form.cra.valueStr()));
                        MPWorkerAttendanceSetup = Dynamics.AX.Application.MPWorkerAttendanceSetup.find(HcmWorker.RecId);
                        MPAttendanceGroup = global::Dynamics.AX.Application.MPAttendanceGroup.find(MPWorkerAttendanceSetup.AttendanceGroup);
                    }

                    base.clicked();

                    // The buffer tests false when no worker record was found, in which case only
                    // the data source refresh at the end runs.
                    if (TrueFalseHelper.TrueFalse(HcmWorker))
                    {
                        // GetValuePerMonth also writes each line's Result and sets leaveDays,
                        // absenceDays and payableDays, which is why it must run before the day
                        // count below is chosen.
                        res = this.element.GetValuePerMonth(HcmWorker.RecId, _fromDate, this.form.AsOfDate.dateValue());
                        MPParameters = global::Dynamics.AX.Application.MPParameters.find();
                        // For PaidPayCycle headers the day count follows MonthBaseCalc: calendar
                        // days of the month minus leave and absence, payable days, or a flat 30.
                        // conv is that count times the attendance group's working hours, converted
                        // to int.
                        if (this.form.MPProjCalcGroupRecord.MPProjCalcSource == MPProjCalcSource_Values.PaidPayCycle)
                        {
                            if (MPParameters.MonthBaseCalc == MPActualThirtyWD.WorkedDaysCalendarDays || MPParameters.MonthBaseCalc == MPActualThirtyWD.ActualCalendarDays)
                            {
                                // Calendar days come from the last day of the _fromDate month, for
                                // example 30 for April and 28 or 29 for February.
                                conv = CastHelper.RealToInt(MPAttendanceGroup.MPWorkingHours * (PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(_fromDate)) - this.form.leaveDays - this.form.absenceDays));
                                hourPerDay = PredefinedFunctions.Dayofmth(PredefinedFunctions.EndMonth(_fromDate)) - this.form.leaveDays - this.form.absenceDays;
                            }
                            else if (MPParameters.MonthBaseCalc == MPActualThirtyWD.WorkedDays)
                            {
                                //base on worked days
                                conv = CastHelper.RealToInt(MPAttendanceGroup.MPWorkingHours * this.form.payableDays);
                                hourPerDay = this.form.payableDays;
                            }
                            else
                            {
                                //Base is Calendar
                                conv = CastHelper.RealToInt(MPAttendanceGroup.MPWorkingHours * 30);
                                hourPerDay = 30;
                            }
                        }
                        else
                        {
                            // Any source other than PaidPayCycle uses 30 days, whatever
                            // MonthBaseCalc says.
                            conv = CastHelper.RealToInt(MPAttendanceGroup.MPWorkingHours * 30);
                            hourPerDay = 30;
                        }

                        this.form.ResultPMth.realValue(res);
                        // A zero day count raises an error that names the worker, in place of
                        // dividing by zero.
                        if (hourPerDay != 0)
                        {
                            resPerDay = this.form.ResultPDay.realValue(res / hourPerDay);
                        }
                        else
                        {
                            string message = LabelHelper.GetLabel("MPL", "@MPL8497");
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { HcmWorker.name() })));
                        }

                        // The hourly rate divides the monthly total by conv, the working hours for
                        // the counted days.
                        this.form.RatePerHour.realValue(res / conv);
                    }
                    // Re-reads both data sources so the grids show the Result values just written
                    // by GetValuePerMonth.
                    this.form.MPProjCalcGroup_ds.research(true);
                    this.form.MPProjCalcGroupLines_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPProjCalcGroup.xpp", "Dynamics.AX.Application.Forms.MPProjCalcGroup+Button::clicked", 597);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPProjCalcGroup.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Holds the registered chain-of-command delegates for updateDesign and
        /// fillAccrualsForStaticLookup and walks them in list order.
        /// </summary>
        public class MPProjCalcGroupCoCHelper
        {
            /// <summary>
            /// Parallel lists: the delegate at index i applies to instances of the type at the same
            /// index or a subclass of it; they start with room for four entries.
            /// </summary>
            public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
            public static List<System.Type> updateDesignTypeList = new List<System.Type>(4);
            public static List<FillAccrualsForStaticLookupDelegate> fillAccrualsForStaticLookupList = new List<FillAccrualsForStaticLookupDelegate>(4);
            public static List<System.Type> fillAccrualsForStaticLookupTypeList = new List<System.Type>(4);

            /// <summary>
            /// Advances the chain from the position on top of this method's stack: skips delegates
            /// whose type is neither the instance's type nor a base of it, records the next
            /// position and invokes the first match, returning at once. With no stack entry or no
            /// match left it calls updateDesignBody. Example: with delegates for some other type at
            /// 0 and for this form at 1, a call at position 0 skips 0, sets the top to 2 and runs
            /// delegate 1; a later call at 2 reaches the body.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateDesign(MPProjCalcGroup instance)
            {
                Stack<int> chainState = instance.getChainOfCommandState("updateDesign");
                Stack<int> currentState = chainState;
                if (chainState != null && updateDesignList != null && currentState.Count != 0)
                {
                    int i;
                    if ((i = currentState.Peek()) < updateDesignList.Count)
                    {
                        while (i < updateDesignTypeList.Count && !instance.GetType().Equals(updateDesignTypeList[i]) && !instance.GetType().IsSubclassOf(updateDesignTypeList[i]))
                            i++;
                        // Past the end of the list, the top is set to that index so any later call
                        // also goes straight to the body.
                        if (i >= updateDesignList.Count)
                        {
                            currentState.Pop();
                            currentState.Push(i);
                        }
                        else
                        {
                            var methodToInvoke = updateDesignList[i];
                            MPProjCalcGroup ApplicationPlatformDummy = instance;
                            Stack<int> ApplicationPlatformDummy1 = currentState;
                            // The position is advanced before invoking, so a nested call to
                            // nextUpdateDesign made while the delegate runs continues after it
                            // rather than repeating it.
                            ApplicationPlatformDummy1.Pop();
                            ApplicationPlatformDummy1.Push(i + 1);
                            methodToInvoke(ApplicationPlatformDummy);
                            return;
                        }
                    }
                }
                instance.updateDesignBody();
            }

            /// <summary>
            /// Same walk as nextUpdateDesign over the fillAccrualsForStaticLookup lists, passing
            /// the lookup buffer to the matching delegate or, past the end, to
            /// fillAccrualsForStaticLookupBody.
            /// </summary>
            [DebuggerHidden]
            public static void nextFillAccrualsForStaticLookup(MPProjCalcGroup instance, MPProjCalcGroupAccrualsLookup arg0)
            {
                Stack<int> chainState = instance.getChainOfCommandState("fillAccrualsForStaticLookup");
                Stack<int> currentState = chainState;
                if (chainState != null && fillAccrualsForStaticLookupList != null && currentState.Count != 0)
                {
                    int i;
                    if ((i = currentState.Peek()) < fillAccrualsForStaticLookupList.Count)
                    {
                        while (i < fillAccrualsForStaticLookupTypeList.Count && !instance.GetType().Equals(fillAccrualsForStaticLookupTypeList[i]) && !instance.GetType().IsSubclassOf(fillAccrualsForStaticLookupTypeList[i]))
                            i++;
                        // Past the end, the top is set to that index so later calls go straight to
                        // the body.
                        if (i >= fillAccrualsForStaticLookupList.Count)
                        {
                            currentState.Pop();
                            currentState.Push(i);
                        }
                        else
                        {
                            var methodToInvoke = fillAccrualsForStaticLookupList[i];
                            MPProjCalcGroup ApplicationPlatformDummy = instance;
                            MPProjCalcGroupAccrualsLookup ApplicationPlatformDummy1 = arg0;
                            Stack<int> ApplicationPlatformDummy2 = currentState;
                            // Advanced before the call so a nested next call continues after this
                            // delegate.
                            ApplicationPlatformDummy2.Pop();
                            ApplicationPlatformDummy2.Push(i + 1);
                            methodToInvoke(ApplicationPlatformDummy, ApplicationPlatformDummy1);
                            return;
                        }
                    }
                }
                instance.fillAccrualsForStaticLookupBody(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes stored in the helper lists; each takes the form instance as its first
        /// parameter.
        /// </summary>
        public delegate void FillAccrualsForStaticLookupDelegate(MPProjCalcGroup p0, MPProjCalcGroupAccrualsLookup p1);

        public delegate void UpdateDesignDelegate(MPProjCalcGroup p0);
    }
}
