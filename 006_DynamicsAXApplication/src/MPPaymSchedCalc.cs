namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class MPPaymSchedCalc : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaymSchedCalcId;
        
        public MPBenefitWorkerAssignment wBenefit;
        
        public PaymSched paymSched;
        
        public PaymSchedLine paymSchedLine;
        
        public decimal paymentAmountCur;
        
        public decimal benefitMonthlyAmt;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date benefitAssignmentFromDate;
        
        public string currencyCode;
        
        public Futures futures;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes showErrors;
        
        public PaymCalendarProcessor paymCalendarProcessor;
        
        public PaymentDueDateUpdatePolicy dueDateUpdatePolicy;
        
        public PaymCalendarFindCalendarResults paymCalendarResults;
        
        public bool skipVersionChangeCheck;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBenSchedNumOfPaymentsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBenSchedNumOfPaymentsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBenSchedSpecifyPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createBenSchedSpecifyPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createTransactionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createTransactionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmfromdatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmfromdatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMPBenefitWorkerAssignmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMPBenefitWorkerAssignmentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmshowErrorsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmshowErrorsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmtodatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmtodatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAmountPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setAmountPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructForBeneffitPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructForBeneffitPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden()]
        public MPPaymSchedCalc()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(MPPaymSchedCalc))))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaymSchedCalc()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPaymSchedCalc");
                __k_MPPaymSchedCalcId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPaymSchedCalc");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.wBenefit = new MPBenefitWorkerAssignment();
            this.paymSched = new PaymSched();
            this.paymSchedLine = new PaymSchedLine();
            this.benefitAssignmentFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.currencyCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_MPPaymSchedCalcId;
        }
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return ((object)(type) == (object)(typeof(Dynamics.AX.Application.MPPaymSchedCalc)));
        }
        public delegate void calcDelegate(MPPaymSchedCalc p0);
        public delegate MPPaymSchedCalc constructForBeneffitDelegate(MPBenefitWorkerAssignment p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void calc()
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.calcList.Count <= 0))
            {
                this.calcImpl();
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("calc");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.calcNext(this);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("calc");
                }
            }
        }
        
        public void calcImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::calc", 48);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.calc", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.calcPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.calcPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.calcPreHandler != null))
                    {
                        Dynamics.AX.Application.MPPaymSchedCalc.calcPreHandler(prePostArgs);
                    }
                }
                PaymSchedBy calcBy = this.wBenefit.paymSched().PaymBy;
                if ((calcBy == Dynamics.AX.Application.ExtensibleEnumValues.PaymSchedBy_Values.NumOfPayment))
                {
                    this.createBenSchedNumOfPayments();
                }
                if ((Dynamics.AX.Application.MPPaymSchedCalc.calcPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPaymSchedCalc.calcPostHandler(prePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::calc", 48);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.calc", 1, "Brivanor");
                }
            }
        }
        
        private void ClearSched()
        {
            MPBenefitPaymSchedule mpbenefitPaymSchedule = default(MPBenefitPaymSchedule);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::ClearSched", 60);
                mpbenefitPaymSchedule = new MPBenefitPaymSchedule();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                mpbenefitPaymSchedule.Find(mpbenefitPaymSchedule.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_FatherRecID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.wBenefit.RecId), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fromDate), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.GreaterThanEqual), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.And), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.And), mpbenefitPaymSchedule);
                mpbenefitPaymSchedule.DeleteAll();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::ClearSched", 60);
                mpbenefitPaymSchedule?.dispose();
            }
        }
        public delegate void createBenSchedNumOfPaymentsDelegate(MPPaymSchedCalc p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void createBenSchedNumOfPayments()
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createBenSchedNumOfPaymentsList.Count <= 0))
            {
                this.createBenSchedNumOfPaymentsImpl();
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("createBenSchedNumOfPayments");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createBenSchedNumOfPaymentsNext(this);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("createBenSchedNumOfPayments");
                }
            }
        }
        
        public void createBenSchedNumOfPaymentsImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int currencyMultiplier = 1;
            int daysInMonth = 30;
            bool enteredPublisher = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createBenSchedNumOfPayments", 142);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.createBenSchedNumOfPayments", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPreHandler != null))
                    {
                        Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPreHandler(prePostArgs);
                    }
                }
                MPBenefitPaymSchedule mpBenefitPaymSched = new MPBenefitPaymSchedule();
                decimal paymentAmount = new decimal(0);
                decimal paymentAmountForForeignCurrency = new decimal(0);
                bool first = true;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                CurrencyExchangeHelper exchangeHelper = null;
                decimal numOfPayments = new decimal(currencyMultiplier);
                exchangeHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.primaryLedger(CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()).RecId), this.fromDate);
                PeriodUnit periodUnit = this.wBenefit.paymSched().PeriodUnit;
                if ((periodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day))
                {
                    paymentAmount = CurrencyExchange.round((Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().NumOfPayment), this.wBenefit.paymSched().QtyUnit) / daysInMonth), this.currencyCode);
                    paymentAmountForForeignCurrency = exchangeHelper.calculateTransactionToAccounting(this.currencyCode, paymentAmount, true);
                    this.paymentAmountCur = CurrencyExchange.round((Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().QtyUnit) / daysInMonth), this.currencyCode);
                    dueDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.fromDate, this.wBenefit.paymSched().QtyUnit);
                }
                else
                {
                    if ((periodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month))
                    {
                        paymentAmount = CurrencyExchange.round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().NumOfPayment), this.wBenefit.paymSched().QtyUnit), this.currencyCode);
                        paymentAmountForForeignCurrency = exchangeHelper.calculateTransactionToAccounting(this.currencyCode, paymentAmount, true);
                        this.paymentAmountCur = CurrencyExchange.round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().QtyUnit), this.currencyCode);
                        dueDate = Dynamics.AX.Application.Global.dateMthFwd(this.fromDate, this.wBenefit.paymSched().QtyUnit);
                    }
                    else
                    {
                        if ((periodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Year))
                        {
                            paymentAmount = CurrencyExchange.round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().NumOfPayment), this.wBenefit.paymSched().QtyUnit), 12), this.currencyCode);
                            paymentAmountForForeignCurrency = exchangeHelper.calculateTransactionToAccounting(this.currencyCode, paymentAmount, true);
                            this.paymentAmountCur = CurrencyExchange.round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.GetBenefitAmountPerMonth(this.fromDate, this.toDate), this.wBenefit.paymSched().QtyUnit), 12), this.currencyCode);
                            dueDate = Dynamics.AX.Application.Global.dateMthFwd(this.fromDate, this.wBenefit.paymSched().QtyUnit * 12);
                        }
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(paymentAmount))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(dueDate, this.toDate))
                    {
                        object[] warningArgs = new object[1];
                        string warningLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL314");
                        warningArgs[0] = this.toDate;
                        Dynamics.AX.Application.Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningLabel, warningArgs));
                        break;
                    }
                    this.paymentAmountCur = ((paymentAmount > this.paymentAmountCur) ? this.paymentAmountCur : paymentAmount);
                    mpBenefitPaymSched.DueAmount = CurrencyExchangeHelper.amount(this.paymentAmountCur, this.currencyCode);
                    mpBenefitPaymSched.DueDate = dueDate;
                    mpBenefitPaymSched.FatherRecID = this.wBenefit.RecId;
                    mpBenefitPaymSched.Insert();
                    paymentAmount = decimal.Subtract(paymentAmount, this.paymentAmountCur);
                    PeriodUnit numPeriodUnit = this.wBenefit.paymSched().PeriodUnit;
                    if ((numPeriodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Day))
                    {
                        dueDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(dueDate, this.wBenefit.paymSched().QtyUnit);
                    }
                    else
                    {
                        if ((numPeriodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Month))
                        {
                            dueDate = Dynamics.AX.Application.Global.dateMthFwd(dueDate, this.wBenefit.paymSched().QtyUnit);
                        }
                        else
                        {
                            if ((numPeriodUnit == Dynamics.AX.Application.ExtensibleEnumValues.PeriodUnit_Values.Year))
                            {
                                paymentAmount = CurrencyExchange.round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.wBenefit.AmountCur, this.wBenefit.paymSched().NumOfPayment), this.wBenefit.paymSched().QtyUnit), 12), this.currencyCode);
                                paymentAmountForForeignCurrency = exchangeHelper.calculateTransactionToAccounting(this.currencyCode, paymentAmount, true);
                                this.paymentAmountCur = paymentAmount;
                                dueDate = Dynamics.AX.Application.Global.dateMthFwd(dueDate, this.wBenefit.paymSched().QtyUnit * 12);
                            }
                        }
                    }

                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsPostHandler(prePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createBenSchedNumOfPayments", 142);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.createBenSchedNumOfPayments", 1, "Brivanor");
                }
            }
        }
        public delegate void createBenSchedSpecifyDelegate(MPPaymSchedCalc p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void createBenSchedSpecify()
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createBenSchedSpecifyList.Count <= 0))
            {
                this.createBenSchedSpecifyImpl();
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("createBenSchedSpecify");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createBenSchedSpecifyNext(this);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("createBenSchedSpecify");
                }
            }
        }
        public void createBenSchedSpecifyImpl()
        {
            bool enteredPublisher = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createBenSchedSpecify", 260);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.createBenSchedSpecify", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPreHandler != null))
                    {
                        Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPreHandler(prePostArgs);
                    }
                }
                if ((Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPostHandler != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyPostHandler(prePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createBenSchedSpecify", 260);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.createBenSchedSpecify", 1, "Brivanor");
                }
            }
        }
        public delegate void createTransactionDelegate(MPPaymSchedCalc p0, CustVendPaymentSchedLine p1);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void createTransaction([System.Runtime.InteropServices.In()] CustVendPaymentSchedLine _custVendPaymentSchedLine)
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createTransactionList.Count <= 0))
            {
                this.createTransactionImpl(_custVendPaymentSchedLine);
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("createTransaction");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.createTransactionNext(this, _custVendPaymentSchedLine);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("createTransaction");
                }
            }
        }
        
        public void createTransactionImpl([System.Runtime.InteropServices.In()] CustVendPaymentSchedLine _custVendPaymentSchedLine)
        {
            bool enteredPublisher = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createTransaction", 265);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.createTransaction", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.createTransactionPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.createTransactionPostHandler != null)))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.createTransactionPreHandler != null))
                    {
                        prePostArgs.addArg("_custVendPaymentSchedLine", _custVendPaymentSchedLine);
                        Dynamics.AX.Application.MPPaymSchedCalc.createTransactionPreHandler(prePostArgs);
                        _custVendPaymentSchedLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.CastCommon<CustVendPaymentSchedLine>(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_custVendPaymentSchedLine")), Microsoft.Dynamics.Ax.Xpp.CommonCastMode.Internal, Microsoft.Dynamics.Ax.Xpp.CommonCastContext.Call);
                    }
                }
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Error.missingOverload("MPPaymSchedCalc.createTransaction")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::createTransaction", 265);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.createTransaction", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enteredPublisher = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::new", 271);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::new", 271);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.new", 1, "Brivanor");
                }
            }
        }
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmfromdateDelegate(MPPaymSchedCalc p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmfromdate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            if ((isDefault == true))
            {
                _fromdate = this.fromDate;
            }
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmfromdateList.Count <= 0))
            {
                return this.parmfromdateImpl(_fromdate, isDefault);
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("parmfromdate");
                _stack.Push(0);
                return Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmfromdateNext(this, _fromdate, isDefault);
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("parmfromdate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmfromdateImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmfromdate", 277);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.parmfromdate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePreHandler != null))
                    {
                        prePostArgs.addArg("_fromdate", _fromdate);
                        Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePreHandler(prePostArgs);
                        _fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromdate"));
                    }
                }
                this.fromDate = _fromdate;
                returnValue = this.fromDate;
                if ((Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePostHandler != null))
                {
                    prePostArgs.setArg("_fromdate", _fromdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaymSchedCalc.parmfromdatePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmfromdate", 277);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.parmfromdate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        public delegate MPBenefitWorkerAssignment parmMPBenefitWorkerAssignmentDelegate(MPPaymSchedCalc p0, MPBenefitWorkerAssignment p1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPBenefitWorkerAssignment parmMPBenefitWorkerAssignment([System.Runtime.InteropServices.In()] MPBenefitWorkerAssignment _wbenefit, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            if ((isDefault == true))
            {
                _wbenefit = this.wBenefit;
            }
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmMPBenefitWorkerAssignmentList.Count <= 0))
            {
                return this.parmMPBenefitWorkerAssignmentImpl(_wbenefit, isDefault);
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("parmMPBenefitWorkerAssignment");
                _stack.Push(0);
                return Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmMPBenefitWorkerAssignmentNext(this, _wbenefit, isDefault);
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("parmMPBenefitWorkerAssignment");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public MPBenefitWorkerAssignment parmMPBenefitWorkerAssignmentImpl([System.Runtime.InteropServices.In()] MPBenefitWorkerAssignment _wbenefit, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            MPBenefitWorkerAssignment returnValue = default(MPBenefitWorkerAssignment);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmMPBenefitWorkerAssignment", 288);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.parmMPBenefitWorkerAssignment", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPreHandler != null))
                    {
                        prePostArgs.addArg("_wbenefit", _wbenefit);
                        Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPreHandler(prePostArgs);
                        _wbenefit = MPPaymSchedCalc.toWorkerAssignment(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_wbenefit")));
                    }
                }
                this.wBenefit = _wbenefit;
                this.fromDate = this.wBenefit.ValidFrom;
                this.toDate = this.wBenefit.ValidTo;
                this.currencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.wBenefit.CurrencyCode, "CurrencyCode");
                this.benefitMonthlyAmt = this.wBenefit.GetBenefitAmountPerMonth(this.wBenefit.ValidFrom, this.wBenefit.ValidTo);
                returnValue = this.wBenefit;
                if ((Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPostHandler != null))
                {
                    prePostArgs.setArg("_wbenefit", _wbenefit);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentPostHandler(prePostArgs);
                    returnValue = MPPaymSchedCalc.toWorkerAssignment(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmMPBenefitWorkerAssignment", 288);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.parmMPBenefitWorkerAssignment", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private static MPBenefitWorkerAssignment toWorkerAssignment(object value)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = value as Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPBenefitWorkerAssignment)(object)common.GetMapTable();
            }
            MPBenefitWorkerAssignment nullBuffer = new MPBenefitWorkerAssignment();
            nullBuffer.SetNullCursor();
            return nullBuffer;
        }
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmshowErrorsDelegate(MPPaymSchedCalc p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmshowErrors([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _showErrors, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            if ((isDefault == true))
            {
                _showErrors = this.showErrors;
            }
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmshowErrorsList.Count <= 0))
            {
                return this.parmshowErrorsImpl(_showErrors, isDefault);
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("parmshowErrors");
                _stack.Push(0);
                return Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmshowErrorsNext(this, _showErrors, isDefault);
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("parmshowErrors");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmshowErrorsImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _showErrors, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmshowErrors", 294);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.parmshowErrors", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPreHandler != null))
                    {
                        prePostArgs.addArg("_showErrors", _showErrors);
                        Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPreHandler(prePostArgs);
                        _showErrors = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showErrors"))));
                    }
                }
                this.showErrors = _showErrors;
                returnValue = this.showErrors;
                if ((Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPostHandler != null))
                {
                    prePostArgs.setArg("_showErrors", _showErrors);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsPostHandler(prePostArgs);
                    returnValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmshowErrors", 294);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.parmshowErrors", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmtodateDelegate(MPPaymSchedCalc p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmtodate([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            if ((isDefault == true))
            {
                _todate = this.toDate;
            }
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmtodateList.Count <= 0))
            {
                return this.parmtodateImpl(_todate, isDefault);
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("parmtodate");
                _stack.Push(0);
                return Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.parmtodateNext(this, _todate, isDefault);
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("parmtodate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmtodateImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((bool)(true)))] bool isDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmtodate", 300);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.parmtodate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePreHandler != null))
                    {
                        prePostArgs.addArg("_todate", _todate);
                        Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePreHandler(prePostArgs);
                        _todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_todate"));
                    }
                }
                this.toDate = _todate;
                returnValue = this.toDate;
                if ((Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePostHandler != null))
                {
                    prePostArgs.setArg("_todate", _todate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaymSchedCalc.parmtodatePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::parmtodate", 300);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.parmtodate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        public delegate void runDelegate(MPPaymSchedCalc p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void run()
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.runList.Count <= 0))
            {
                this.runImpl();
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("run");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.runNext(this);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("run");
                }
            }
        }
        public delegate void setAmountDelegate(MPPaymSchedCalc p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void setAmount()
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.setAmountList.Count <= 0))
            {
                this.setAmountImpl();
                return;
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                _stack = this.getCocStack("setAmount");
                _stack.Push(0);
                Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.setAmountNext(this);
                return;
            }
            finally
            {
                _stack.Pop();
                if ((_stack.Count <= 0))
                {
                    this.removeCocStack("setAmount");
                }
            }
        }
        
        public void setAmountImpl()
        {
            bool enteredPublisher = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::setAmount", 346);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.setAmount", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.setAmountPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.setAmountPostHandler != null)))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.setAmountPreHandler != null))
                    {
                        Dynamics.AX.Application.MPPaymSchedCalc.setAmountPreHandler(prePostArgs);
                    }
                }
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Error.missingOverload("MPPaymSchedCalc.setAmount")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::setAmount", 346);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.setAmount", 1, "Brivanor");
                }
            }
        }
        
        private bool ValidateWBenefit()
        {
            MPBenefitPaymSchedule mpbenefitPaymSchedule = default(MPBenefitPaymSchedule);
            bool returnValue = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::ValidateWBenefit", 382);
                bool success = true;
                mpbenefitPaymSchedule = new MPBenefitPaymSchedule();
                mpbenefitPaymSchedule.Find(mpbenefitPaymSchedule.__tablehandle());
                mpbenefitPaymSchedule.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_FatherRecID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.wBenefit.RecId), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_Paid_ID), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.And), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fromDate), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.LessThanEqual), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.And), mpbenefitPaymSchedule);
                mpbenefitPaymSchedule.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpbenefitPaymSchedule.RecId))
                {
                    success = Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL311"));
                }
                mpbenefitPaymSchedule.Find(mpbenefitPaymSchedule.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int dueDateFieldId = MPBenefitPaymSchedule.__k_DueDate_ID;
                fieldList.Add(dueDateFieldId, Microsoft.Dynamics.Ax.Xpp.FieldAggrType.min);
                mpbenefitPaymSchedule.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_FatherRecID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.wBenefit.RecId), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbenefitPaymSchedule, MPBenefitPaymSchedule.__k_Paid_ID), Microsoft.Dynamics.Ax.Xpp.xppBinaryOperator.And), mpbenefitPaymSchedule);
                mpbenefitPaymSchedule.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDate, mpbenefitPaymSchedule.DueDate))
                {
                    this.fromDate = mpbenefitPaymSchedule.DueDate;
                    object[] dueDateArgs = new object[1];
                    string dueDateLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL315");
                    dueDateArgs[0] = mpbenefitPaymSchedule.DueDate;
                    Dynamics.AX.Application.Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(dueDateLabel, dueDateArgs));
                }
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.fromDate, this.wBenefit.ValidFrom))
                {
                    this.fromDate = this.wBenefit.ValidFrom;
                    object[] validFromArgs = new object[1];
                    string validFromLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL313");
                    validFromArgs[0] = this.wBenefit.ValidFrom;
                    Dynamics.AX.Application.Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(validFromLabel, validFromArgs));
                }
                if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.toDate, this.wBenefit.ValidTo))
                {
                    this.toDate = this.wBenefit.ValidTo;
                    object[] validToArgs = new object[1];
                    string validToLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL312");
                    validToArgs[0] = this.wBenefit.ValidTo;
                    Dynamics.AX.Application.Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(validToLabel, validToArgs));
                }
                this.ClearSched();
                returnValue = success;
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::ValidateWBenefit", 382);
                mpbenefitPaymSchedule?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPaymSchedCalc constructForBeneffit([System.Runtime.InteropServices.In()] MPBenefitWorkerAssignment benWorkerAssignment)
        {
            if ((Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.constructForBeneffitList.Count <= 0))
            {
                return Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitImpl(benWorkerAssignment);
            }
            try
            {
                if ((Dynamics.AX.Application.MPPaymSchedCalc.getStaticCocStack() == null))
                {
                    Dynamics.AX.Application.MPPaymSchedCalc.setStaticCocStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPPaymSchedCalc.getStaticCocStack().Push(0);
                return Dynamics.AX.Application.MPPaymSchedCalc.MPPaymSchedCalcCoCHelper.constructForBeneffitNext(null, benWorkerAssignment);
            }
            finally
            {
                Dynamics.AX.Application.MPPaymSchedCalc.getStaticCocStack().Pop();
                if ((Dynamics.AX.Application.MPPaymSchedCalc.getStaticCocStack().Count <= 0))
                {
                    Dynamics.AX.Application.MPPaymSchedCalc.setStaticCocStack(null);
                }
            }
        }
        
        public static Dynamics.AX.Application.MPPaymSchedCalc constructForBeneffitImpl([System.Runtime.InteropServices.In()] MPBenefitWorkerAssignment benWorkerAssignment)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enteredPublisher = default(bool);
            Dynamics.AX.Application.MPPaymSchedCalc returnValue = default(Dynamics.AX.Application.MPPaymSchedCalc);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::constructForBeneffit", 392);
                enteredPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaymSchedCalc.constructForBeneffit", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPreHandler != null) 
                            || (Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPostHandler != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPreHandler != null))
                    {
                        prePostArgs.addArg("benWorkerAssignment", benWorkerAssignment);
                        Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPreHandler(prePostArgs);
                        benWorkerAssignment = MPPaymSchedCalc.toWorkerAssignment(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("benWorkerAssignment")));
                    }
                }
                Dynamics.AX.Application.MPPaymSchedCalc paymSchedCalc = new Dynamics.AX.Application.MPPaymSchedCalc();
                paymSchedCalc.parmMPBenefitWorkerAssignment(benWorkerAssignment);
                returnValue = paymSchedCalc;
                if ((Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPostHandler != null))
                {
                    prePostArgs.setArg("benWorkerAssignment", benWorkerAssignment);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitPostHandler(prePostArgs);
                    returnValue = ((Dynamics.AX.Application.MPPaymSchedCalc)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaymSchedCalc.xpp", "Dynamics.AX.Application.MPPaymSchedCalc::constructForBeneffit", 392);
                if (enteredPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaymSchedCalc.constructForBeneffit", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if ((this.cocStacks == null))
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack = default(System.Collections.Generic.Stack<int>);
            if (this.cocStacks.TryGetValue(methodName, out _stack))
            {
                return _stack;
            }
            _stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, _stack);
            return _stack;
        }
        
        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getStaticCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPPaymSchedCalc).TypeHandle.Value), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setStaticCocStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)typeof(MPPaymSchedCalc).TypeHandle.Value), 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaymSchedCalc), this);
            }
        }
        
        public class MPPaymSchedCalcCoCHelper
        {
            public static System.Collections.Generic.List<MPPaymSchedCalc.calcDelegate> calcList = new System.Collections.Generic.List<MPPaymSchedCalc.calcDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void calcNext(Dynamics.AX.Application.MPPaymSchedCalc instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("calc");
                if (((_stack != null) 
                            && (calcList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < calcList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < calcTypeList.Count) 
                                    && !(instance.GetType().Equals(calcTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(calcTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < calcList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            calcList[nextIndex](instance);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.calcImpl();
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsDelegate> createBenSchedNumOfPaymentsList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedNumOfPaymentsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createBenSchedNumOfPaymentsTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void createBenSchedNumOfPaymentsNext(Dynamics.AX.Application.MPPaymSchedCalc instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("createBenSchedNumOfPayments");
                if (((_stack != null) 
                            && (createBenSchedNumOfPaymentsList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < createBenSchedNumOfPaymentsList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < createBenSchedNumOfPaymentsTypeList.Count) 
                                    && !(instance.GetType().Equals(createBenSchedNumOfPaymentsTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(createBenSchedNumOfPaymentsTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < createBenSchedNumOfPaymentsList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            createBenSchedNumOfPaymentsList[nextIndex](instance);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.createBenSchedNumOfPaymentsImpl();
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyDelegate> createBenSchedSpecifyList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createBenSchedSpecifyDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createBenSchedSpecifyTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void createBenSchedSpecifyNext(Dynamics.AX.Application.MPPaymSchedCalc instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("createBenSchedSpecify");
                if (((_stack != null) 
                            && (createBenSchedSpecifyList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < createBenSchedSpecifyList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < createBenSchedSpecifyTypeList.Count) 
                                    && !(instance.GetType().Equals(createBenSchedSpecifyTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(createBenSchedSpecifyTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < createBenSchedSpecifyList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            createBenSchedSpecifyList[nextIndex](instance);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.createBenSchedSpecifyImpl();
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createTransactionDelegate> createTransactionList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.createTransactionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createTransactionTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void createTransactionNext(Dynamics.AX.Application.MPPaymSchedCalc instance, 
                        CustVendPaymentSchedLine _custVendPaymentSchedLine)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("createTransaction");
                if (((_stack != null) 
                            && (createTransactionList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < createTransactionList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < createTransactionTypeList.Count) 
                                    && !(instance.GetType().Equals(createTransactionTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(createTransactionTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < createTransactionList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            createTransactionList[nextIndex](instance, _custVendPaymentSchedLine);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.createTransactionImpl(_custVendPaymentSchedLine);
            }
            public static System.Collections.Generic.List<MPPaymSchedCalc.parmfromdateDelegate> parmfromdateList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmfromdateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmfromdateTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmfromdateNext(Dynamics.AX.Application.MPPaymSchedCalc instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool isDefault)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("parmfromdate");
                if (((_stack != null) 
                            && (parmfromdateList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < parmfromdateList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < parmfromdateTypeList.Count) 
                                    && !(instance.GetType().Equals(parmfromdateTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(parmfromdateTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < parmfromdateList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            return parmfromdateList[nextIndex](instance, _fromdate);
                        }
                        _stack.Push(nextIndex);
                    }
                }
                return instance.parmfromdateImpl(_fromdate, isDefault);
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentDelegate> parmMPBenefitWorkerAssignmentList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmMPBenefitWorkerAssignmentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmMPBenefitWorkerAssignmentTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static MPBenefitWorkerAssignment parmMPBenefitWorkerAssignmentNext(Dynamics.AX.Application.MPPaymSchedCalc instance, MPBenefitWorkerAssignment _wbenefit, bool isDefault)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("parmMPBenefitWorkerAssignment");
                if (((_stack != null) 
                            && (parmMPBenefitWorkerAssignmentList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < parmMPBenefitWorkerAssignmentList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < parmMPBenefitWorkerAssignmentTypeList.Count) 
                                    && !(instance.GetType().Equals(parmMPBenefitWorkerAssignmentTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(parmMPBenefitWorkerAssignmentTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < parmMPBenefitWorkerAssignmentList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            return parmMPBenefitWorkerAssignmentList[nextIndex](instance, _wbenefit);
                        }
                        _stack.Push(nextIndex);
                    }
                }
                return instance.parmMPBenefitWorkerAssignmentImpl(_wbenefit, isDefault);
            }
            public static System.Collections.Generic.List<MPPaymSchedCalc.parmshowErrorsDelegate> parmshowErrorsList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmshowErrorsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmshowErrorsTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmshowErrorsNext(Dynamics.AX.Application.MPPaymSchedCalc instance, 
                        Microsoft.Dynamics.Ax.Xpp.NoYes _showErrors, bool isDefault)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("parmshowErrors");
                if (((_stack != null) 
                            && (parmshowErrorsList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < parmshowErrorsList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < parmshowErrorsTypeList.Count) 
                                    && !(instance.GetType().Equals(parmshowErrorsTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(parmshowErrorsTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < parmshowErrorsList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            return parmshowErrorsList[nextIndex](instance, _showErrors);
                        }
                        _stack.Push(nextIndex);
                    }
                }
                return instance.parmshowErrorsImpl(_showErrors, isDefault);
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmtodateDelegate> parmtodateList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.parmtodateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmtodateTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmtodateNext(Dynamics.AX.Application.MPPaymSchedCalc instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, bool isDefault)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("parmtodate");
                if (((_stack != null) 
                            && (parmtodateList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < parmtodateList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < parmtodateTypeList.Count) 
                                    && !(instance.GetType().Equals(parmtodateTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(parmtodateTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < parmtodateList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            return parmtodateList[nextIndex](instance, _todate);
                        }
                        _stack.Push(nextIndex);
                    }
                }
                return instance.parmtodateImpl(_todate, isDefault);
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.runDelegate> runList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.runDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void runNext(Dynamics.AX.Application.MPPaymSchedCalc instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("run");
                if (((_stack != null) 
                            && (runList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < runList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < runTypeList.Count) 
                                    && !(instance.GetType().Equals(runTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(runTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < runList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            runList[nextIndex](instance);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.runImpl();
            }
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.setAmountDelegate> setAmountList = 
                new System.Collections.Generic.List<Dynamics.AX.Application.MPPaymSchedCalc.setAmountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setAmountTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void setAmountNext(Dynamics.AX.Application.MPPaymSchedCalc instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("setAmount");
                if (((_stack != null) 
                            && (setAmountList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < setAmountList.Count))
                    {
                        // Look if one of the base classes is a subscriber as well.
                        while (((nextIndex < setAmountTypeList.Count) 
                                    && !(instance.GetType().Equals(setAmountTypeList[nextIndex]) 
                                    || instance.GetType().IsSubclassOf(setAmountTypeList[nextIndex]))))
                        {
                            nextIndex = (nextIndex + 1);
                        }
                        _stack.Pop();
                        if ((nextIndex < setAmountList.Count))
                        {
                            _stack.Push((nextIndex + 1));
                            setAmountList[nextIndex](instance);
                            return;
                        }
                        _stack.Push(nextIndex);
                    }
                }
                instance.setAmountImpl();
            }
            public static System.Collections.Generic.List<MPPaymSchedCalc.constructForBeneffitDelegate> constructForBeneffitList = new System.Collections.Generic.List<MPPaymSchedCalc.constructForBeneffitDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPPaymSchedCalc constructForBeneffitNext(Dynamics.AX.Application.MPPaymSchedCalc instance, 
                        MPBenefitWorkerAssignment benWorkerAssignment)
            {
                System.Collections.Generic.Stack<int> _stack = 
                    Dynamics.AX.Application.MPPaymSchedCalc.getStaticCocStack();
                if (((_stack != null) 
                            && (constructForBeneffitList != null) 
                            && (_stack.Count != 0)))
                {
                    int nextIndex = _stack.Peek();
                    if ((nextIndex < constructForBeneffitList.Count))
                    {
                        Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitDelegate _delegateInstance = constructForBeneffitList[nextIndex];
                        _stack.Pop();
                        _stack.Push((nextIndex + 1));
                        return _delegateInstance(benWorkerAssignment);
                    }
                }
                return Dynamics.AX.Application.MPPaymSchedCalc.constructForBeneffitImpl(benWorkerAssignment);
            }
        }
    }
}
