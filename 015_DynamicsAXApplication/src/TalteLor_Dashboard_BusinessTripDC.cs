namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class TalteLor_Dashboard_BusinessTripDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_BusinessTripDCId;
        
        public string transTypeId;
        public decimal amount;
        public decimal amtPerdiem;
        public decimal amtTrainingExpenses;
        public decimal amtMileage;
        public decimal distance;
        public decimal endValue;
        public int daysBeforeTravel;
        public int daysAfterReturn;
        public decimal amtVisa;
        public string currencyCode;
        public MPPayment payment;
        public string destinationGrpId;
        public string destinationCountry;
        public string cityName;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate;
        public string workerTransId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate;
        public string fromCity;
        public string fromDestination;
        public decimal amtTicket;
        public decimal adjustment;
        
        public static XppPrePostDelegate parmTransTypeIdPreHandler;
        public static XppPrePostDelegate parmTransTypeIdPostHandler;
        public static XppPrePostDelegate parmAmountPreHandler;
        public static XppPrePostDelegate parmAmountPostHandler;
        public static XppPrePostDelegate parmAmtPerdiemPreHandler;
        public static XppPrePostDelegate parmAmtPerdiemPostHandler;
        public static XppPrePostDelegate parmAmtTrainingExpensesPreHandler;
        public static XppPrePostDelegate parmAmtTrainingExpensesPostHandler;
        public static XppPrePostDelegate parmAmtMileagePreHandler;
        public static XppPrePostDelegate parmAmtMileagePostHandler;
        public static XppPrePostDelegate parmDistancePreHandler;
        public static XppPrePostDelegate parmDistancePostHandler;
        public static XppPrePostDelegate parmEndValuePreHandler;
        public static XppPrePostDelegate parmEndValuePostHandler;
        public static XppPrePostDelegate parmDaysBeforeTravelPreHandler;
        public static XppPrePostDelegate parmDaysBeforeTravelPostHandler;
        public static XppPrePostDelegate parmDaysAfterReturnPreHandler;
        public static XppPrePostDelegate parmDaysAfterReturnPostHandler;
        public static XppPrePostDelegate parmAmtVisaPreHandler;
        public static XppPrePostDelegate parmAmtVisaPostHandler;
        public static XppPrePostDelegate parmCurrencyCodePreHandler;
        public static XppPrePostDelegate parmCurrencyCodePostHandler;
        public static XppPrePostDelegate parmPaymentPreHandler;
        public static XppPrePostDelegate parmPaymentPostHandler;
        public static XppPrePostDelegate getBusinessTripDashboardPreHandler;
        public static XppPrePostDelegate getBusinessTripDashboardPostHandler;
        public static XppPrePostDelegate parmDestinationGrpIdPreHandler;
        public static XppPrePostDelegate parmDestinationGrpIdPostHandler;
        public static XppPrePostDelegate parmDestinationCountryPreHandler;
        public static XppPrePostDelegate parmDestinationCountryPostHandler;
        public static XppPrePostDelegate parmCityNamePreHandler;
        public static XppPrePostDelegate parmCityNamePostHandler;
        public static XppPrePostDelegate parmRequestDatePreHandler;
        public static XppPrePostDelegate parmRequestDatePostHandler;
        public static XppPrePostDelegate parmWorkerTransIdPreHandler;
        public static XppPrePostDelegate parmWorkerTransIdPostHandler;
        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmTodatePreHandler;
        public static XppPrePostDelegate parmTodatePostHandler;
        public static XppPrePostDelegate parmFromCityPreHandler;
        public static XppPrePostDelegate parmFromCityPostHandler;
        public static XppPrePostDelegate parmFromDestinationPreHandler;
        public static XppPrePostDelegate parmFromDestinationPostHandler;
        public static XppPrePostDelegate parmAmtTicketPreHandler;
        public static XppPrePostDelegate parmAmtTicketPostHandler;
        public static XppPrePostDelegate parmAdjustmentPreHandler;
        public static XppPrePostDelegate parmAdjustmentPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __listStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected TalteLor_Dashboard_BusinessTripDC()
        {
            this.__InitFields();
            
            if (__shouldCallNew(typeof(TalteLor_Dashboard_BusinessTripDC)))
            {
                this.@new();
            }
            
            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_BusinessTripDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_BusinessTripDC");
                __k_TalteLor_Dashboard_BusinessTripDCId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_BusinessTripDC");
            }
            catch (System.Exception __creationException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __creationException);
            }
            
            return;
        }
        
        private void __InitFields()
        {
            this.transTypeId = PredefinedFunctions.GetNullString();
            this.currencyCode = PredefinedFunctions.GetNullString();
            this.destinationGrpId = PredefinedFunctions.GetNullString();
            this.destinationCountry = PredefinedFunctions.GetNullString();
            this.cityName = PredefinedFunctions.GetNullString();
            this.requestDate = PredefinedFunctions.GetNullDate();
            this.workerTransId = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.todate = PredefinedFunctions.GetNullDate();
            this.fromCity = PredefinedFunctions.GetNullString();
            this.fromDestination = PredefinedFunctions.GetNullString();
            return;
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_BusinessTripDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type classType)
        {
            return classType == typeof(TalteLor_Dashboard_BusinessTripDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherFlag = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::new",
                    29U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.new",
                    1,
                    "Brivanor");
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::new",
                    29U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.new",
                        1,
                        "Brivanor");
                }
            }
            
            return;
        }
        public string parmTransTypeId()
        {
            return parmTransTypeId(default(string), true);
        }

        public string parmTransTypeId(string _transTypeId)
        {
            return parmTransTypeId(_transTypeId, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransTypeId")]
        public virtual string parmTransTypeId(string _transTypeId = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _transTypeId = transTypeId;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmTransTypeIdList.Count <= 0)
            {
                return this.parmTransTypeId_Next(_transTypeId, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmTransTypeId");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmTransTypeIdProxy(this, _transTypeId, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmTransTypeId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmTransTypeId_Next(string _transTypeId = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmTransTypeId",
                    37U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmTransTypeId",
                    1,
                    "Brivanor");
                
                if (parmTransTypeIdPreHandler != null || parmTransTypeIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmTransTypeIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_transTypeId", EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        parmTransTypeIdPreHandler(__xppPrePostArgs);
                        _transTypeId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_transTypeId"));
                    }
                }
                
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");

                XppReturnValue = transTypeId;

                if (parmTransTypeIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_transTypeId", _transTypeId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmTransTypeIdPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmTransTypeId",
                    37U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmTransTypeId",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Amount")]
        public virtual decimal parmAmount(decimal _amount = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amount = amount;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmountList.Count <= 0)
            {
                return this.parmAmount_Next(_amount, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmount");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmountProxy(this, _amount, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmount");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmount_Next(decimal _amount = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmount",
                    45U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmount",
                    1,
                    "Brivanor");
                
                if (parmAmountPreHandler != null || parmAmountPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmountPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amount", _amount);
                        parmAmountPreHandler(__xppPrePostArgs);
                        _amount = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amount"));
                    }
                }
                
                amount = _amount;

                XppReturnValue = amount;

                if (parmAmountPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amount", _amount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmountPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmount",
                    45U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmount",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmtPerdiem()
        {
            return parmAmtPerdiem(default(decimal), true);
        }

        public decimal parmAmtPerdiem(decimal _amtPerdiem)
        {
            return parmAmtPerdiem(_amtPerdiem, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmtPerdiem")]
        public virtual decimal parmAmtPerdiem(decimal _amtPerdiem = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amtPerdiem = amtPerdiem;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtPerdiemList.Count <= 0)
            {
                return this.parmAmtPerdiem_Next(_amtPerdiem, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmtPerdiem");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtPerdiemProxy(this, _amtPerdiem, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmtPerdiem");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmtPerdiem_Next(decimal _amtPerdiem = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtPerdiem",
                    53U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmtPerdiem",
                    1,
                    "Brivanor");
                
                if (parmAmtPerdiemPreHandler != null || parmAmtPerdiemPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmtPerdiemPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amtPerdiem", _amtPerdiem);
                        parmAmtPerdiemPreHandler(__xppPrePostArgs);
                        _amtPerdiem = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amtPerdiem"));
                    }
                }
                
                amtPerdiem = _amtPerdiem;

                XppReturnValue = amtPerdiem;

                if (parmAmtPerdiemPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amtPerdiem", _amtPerdiem);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmtPerdiemPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtPerdiem",
                    53U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmtPerdiem",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmtTrainingExpenses()
        {
            return parmAmtTrainingExpenses(default(decimal), true);
        }

        public decimal parmAmtTrainingExpenses(decimal _amtTrainingExpenses)
        {
            return parmAmtTrainingExpenses(_amtTrainingExpenses, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmtTrainingExpenses")]
        public virtual decimal parmAmtTrainingExpenses(decimal _amtTrainingExpenses = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amtTrainingExpenses = amtTrainingExpenses;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtTrainingExpensesList.Count <= 0)
            {
                return this.parmAmtTrainingExpenses_Next(_amtTrainingExpenses, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmtTrainingExpenses");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtTrainingExpensesProxy(this, _amtTrainingExpenses, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmtTrainingExpenses");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmtTrainingExpenses_Next(decimal _amtTrainingExpenses = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtTrainingExpenses",
                    61U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmtTrainingExpenses",
                    1,
                    "Brivanor");
                
                if (parmAmtTrainingExpensesPreHandler != null || parmAmtTrainingExpensesPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmtTrainingExpensesPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amtTrainingExpenses", _amtTrainingExpenses);
                        parmAmtTrainingExpensesPreHandler(__xppPrePostArgs);
                        _amtTrainingExpenses = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amtTrainingExpenses"));
                    }
                }
                
                amtTrainingExpenses = _amtTrainingExpenses;

                XppReturnValue = amtTrainingExpenses;

                if (parmAmtTrainingExpensesPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amtTrainingExpenses", _amtTrainingExpenses);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmtTrainingExpensesPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtTrainingExpenses",
                    61U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmtTrainingExpenses",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmtMileage()
        {
            return parmAmtMileage(default(decimal), true);
        }

        public decimal parmAmtMileage(decimal _amtMileage)
        {
            return parmAmtMileage(_amtMileage, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmtMileage")]
        public virtual decimal parmAmtMileage(decimal _amtMileage = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amtMileage = amtMileage;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtMileageList.Count <= 0)
            {
                return this.parmAmtMileage_Next(_amtMileage, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmtMileage");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtMileageProxy(this, _amtMileage, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmtMileage");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmtMileage_Next(decimal _amtMileage = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtMileage",
                    69U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmtMileage",
                    1,
                    "Brivanor");
                
                if (parmAmtMileagePreHandler != null || parmAmtMileagePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmtMileagePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amtMileage", _amtMileage);
                        parmAmtMileagePreHandler(__xppPrePostArgs);
                        _amtMileage = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amtMileage"));
                    }
                }
                
                amtMileage = _amtMileage;

                XppReturnValue = amtMileage;

                if (parmAmtMileagePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amtMileage", _amtMileage);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmtMileagePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtMileage",
                    69U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmtMileage",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmDistance()
        {
            return parmDistance(default(decimal), true);
        }

        public decimal parmDistance(decimal _distance)
        {
            return parmDistance(_distance, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Distance")]
        public virtual decimal parmDistance(decimal _distance = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _distance = distance;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDistanceList.Count <= 0)
            {
                return this.parmDistance_Next(_distance, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmDistance");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDistanceProxy(this, _distance, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmDistance");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmDistance_Next(decimal _distance = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDistance",
                    77U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmDistance",
                    1,
                    "Brivanor");
                
                if (parmDistancePreHandler != null || parmDistancePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDistancePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_distance", _distance);
                        parmDistancePreHandler(__xppPrePostArgs);
                        _distance = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_distance"));
                    }
                }
                
                distance = _distance;

                XppReturnValue = distance;

                if (parmDistancePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_distance", _distance);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmDistancePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDistance",
                    77U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmDistance",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmEndValue()
        {
            return parmEndValue(default(decimal), true);
        }

        public decimal parmEndValue(decimal _endValue)
        {
            return parmEndValue(_endValue, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndValue")]
        public virtual decimal parmEndValue(decimal _endValue = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _endValue = endValue;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmEndValueList.Count <= 0)
            {
                return this.parmEndValue_Next(_endValue, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmEndValue");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmEndValueProxy(this, _endValue, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmEndValue");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmEndValue_Next(decimal _endValue = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmEndValue",
                    85U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmEndValue",
                    1,
                    "Brivanor");
                
                if (parmEndValuePreHandler != null || parmEndValuePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmEndValuePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_endValue", _endValue);
                        parmEndValuePreHandler(__xppPrePostArgs);
                        _endValue = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_endValue"));
                    }
                }
                
                endValue = _endValue;

                XppReturnValue = endValue;

                if (parmEndValuePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_endValue", _endValue);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmEndValuePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmEndValue",
                    85U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmEndValue",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public int parmDaysBeforeTravel()
        {
            return parmDaysBeforeTravel(default(int), true);
        }

        public int parmDaysBeforeTravel(int _daysBeforeTravel)
        {
            return parmDaysBeforeTravel(_daysBeforeTravel, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DaysBeforeTravel")]
        public virtual int parmDaysBeforeTravel(int _daysBeforeTravel = default(int), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _daysBeforeTravel = daysBeforeTravel;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDaysBeforeTravelList.Count <= 0)
            {
                return this.parmDaysBeforeTravel_Next(_daysBeforeTravel, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmDaysBeforeTravel");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDaysBeforeTravelProxy(this, _daysBeforeTravel, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmDaysBeforeTravel");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmDaysBeforeTravel_Next(int _daysBeforeTravel = default(int), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            int
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDaysBeforeTravel",
                    93U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmDaysBeforeTravel",
                    1,
                    "Brivanor");
                
                if (parmDaysBeforeTravelPreHandler != null || parmDaysBeforeTravelPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDaysBeforeTravelPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_daysBeforeTravel", _daysBeforeTravel);
                        parmDaysBeforeTravelPreHandler(__xppPrePostArgs);
                        _daysBeforeTravel = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_daysBeforeTravel"));
                    }
                }

                daysBeforeTravel = _daysBeforeTravel;

                XppReturnValue = daysBeforeTravel;

                if (parmDaysBeforeTravelPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_daysBeforeTravel", _daysBeforeTravel);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmDaysBeforeTravelPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDaysBeforeTravel",
                    93U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmDaysBeforeTravel",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public int parmDaysAfterReturn()
        {
            return parmDaysAfterReturn(default(int), true);
        }

        public int parmDaysAfterReturn(int _daysAfterReturn)
        {
            return parmDaysAfterReturn(_daysAfterReturn, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DaysAfterReturn")]
        public virtual int parmDaysAfterReturn(int _daysAfterReturn = default(int), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _daysAfterReturn = daysAfterReturn;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDaysAfterReturnList.Count <= 0)
            {
                return this.parmDaysAfterReturn_Next(_daysAfterReturn, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmDaysAfterReturn");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDaysAfterReturnProxy(this, _daysAfterReturn, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmDaysAfterReturn");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmDaysAfterReturn_Next(int _daysAfterReturn = default(int), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            int
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDaysAfterReturn",
                    101U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmDaysAfterReturn",
                    1,
                    "Brivanor");
                
                if (parmDaysAfterReturnPreHandler != null || parmDaysAfterReturnPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDaysAfterReturnPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_daysAfterReturn", _daysAfterReturn);
                        parmDaysAfterReturnPreHandler(__xppPrePostArgs);
                        _daysAfterReturn = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_daysAfterReturn"));
                    }
                }

                daysAfterReturn = _daysAfterReturn;

                XppReturnValue = daysAfterReturn;

                if (parmDaysAfterReturnPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_daysAfterReturn", _daysAfterReturn);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmDaysAfterReturnPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDaysAfterReturn",
                    101U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmDaysAfterReturn",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmtVisa()
        {
            return parmAmtVisa(default(decimal), true);
        }

        public decimal parmAmtVisa(decimal _amtVisa)
        {
            return parmAmtVisa(_amtVisa, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmtVisa")]
        public virtual decimal parmAmtVisa(decimal _amtVisa = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amtVisa = amtVisa;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtVisaList.Count <= 0)
            {
                return this.parmAmtVisa_Next(_amtVisa, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmtVisa");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtVisaProxy(this, _amtVisa, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmtVisa");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmtVisa_Next(decimal _amtVisa = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtVisa",
                    109U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmtVisa",
                    1,
                    "Brivanor");
                
                if (parmAmtVisaPreHandler != null || parmAmtVisaPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmtVisaPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amtVisa", _amtVisa);
                        parmAmtVisaPreHandler(__xppPrePostArgs);
                        _amtVisa = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amtVisa"));
                    }
                }
                
                amtVisa = _amtVisa;

                XppReturnValue = amtVisa;

                if (parmAmtVisaPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amtVisa", _amtVisa);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmtVisaPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtVisa",
                    109U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmtVisa",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmCurrencyCode()
        {
            return parmCurrencyCode(default(string), true);
        }

        public string parmCurrencyCode(string _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CurrencyCode")]
        public virtual string parmCurrencyCode(string _currencyCode = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _currencyCode = currencyCode;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmCurrencyCodeList.Count <= 0)
            {
                return this.parmCurrencyCode_Next(_currencyCode, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmCurrencyCode");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmCurrencyCodeProxy(this, _currencyCode, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmCurrencyCode");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCurrencyCode_Next(string _currencyCode = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmCurrencyCode",
                    117U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmCurrencyCode",
                    1,
                    "Brivanor");
                
                if (parmCurrencyCodePreHandler != null || parmCurrencyCodePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmCurrencyCodePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        parmCurrencyCodePreHandler(__xppPrePostArgs);
                        _currencyCode = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_currencyCode"));
                    }
                }
                
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");

                XppReturnValue = currencyCode;

                if (parmCurrencyCodePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_currencyCode", _currencyCode);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmCurrencyCodePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmCurrencyCode",
                    117U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmCurrencyCode",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public MPPayment parmPayment()
        {
            return parmPayment(default(MPPayment), true);
        }

        public MPPayment parmPayment(MPPayment _payment)
        {
            return parmPayment(_payment, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Payment")]
        public virtual MPPayment parmPayment(MPPayment _payment = default(MPPayment), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _payment = payment;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmPaymentList.Count <= 0)
            {
                return this.parmPayment_Next(_payment, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmPayment");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmPaymentProxy(this, _payment, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmPayment");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPPayment parmPayment_Next(MPPayment _payment = default(MPPayment), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            MPPayment
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmPayment",
                    125U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmPayment",
                    1,
                    "Brivanor");
                
                if (parmPaymentPreHandler != null || parmPaymentPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmPaymentPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_payment", _payment);
                        parmPaymentPreHandler(__xppPrePostArgs);
                        _payment = (MPPayment)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_payment"));
                    }
                }
                
                payment = _payment;

                XppReturnValue = payment;

                if (parmPaymentPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_payment", _payment);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmPaymentPostHandler(__xppPrePostArgs);
                    XppReturnValue = (MPPayment)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmPayment",
                    125U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmPayment",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        
        private static TalteLor_Dashboard_BusinessTripDC construct()
        {
            TalteLor_Dashboard_BusinessTripDC
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::construct",
                    130U);

                XppReturnValue = new TalteLor_Dashboard_BusinessTripDC();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::construct",
                    130U);
            }
            
            return XppReturnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static TalteLor_Dashboard_BusinessTripDC getBusinessTripDashboard(MPWorkerTransHeader _transHeader)
        {
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.getBusinessTripDashboardList.Count <= 0)
            {
                return getBusinessTripDashboard_Next(_transHeader);
            }
            
            try
            {
                if (ListStack == null)
                {
                    ListStack = new System.Collections.Generic.Stack<int>();
                }
                ListStack.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.getBusinessTripDashboardProxy(null, _transHeader);
            }
            finally
            {
                ListStack.Pop();
                
                if (ListStack.Count <= 0)
                {
                    ListStack = null;
                }
            }
        }

        public static TalteLor_Dashboard_BusinessTripDC getBusinessTripDashboard_Next(MPWorkerTransHeader _transHeader)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            TalteLor_Dashboard_BusinessTripDC
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::getBusinessTripDashboard",
                    163U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboard",
                    1,
                    "Brivanor");
                
                if (getBusinessTripDashboardPreHandler != null || getBusinessTripDashboardPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    
                    if (getBusinessTripDashboardPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_transHeader", _transHeader);
                        getBusinessTripDashboardPreHandler(__xppPrePostArgs);
                        
                        object __argValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_transHeader"));
                        MPWorkerTransHeader __transHeaderArg;
                        
                        if (__argValue != null && __argValue.GetType() != typeof(Common) && __argValue is Common __common)
                        {
                            __transHeaderArg = (MPWorkerTransHeader)__common.GetMapTable();
                        }
                        else
                        {
                            __transHeaderArg = new MPWorkerTransHeader();
                            __transHeaderArg.SetNullCursor();
                        }
                        
                        _transHeader = __transHeaderArg;
                    }
                }
                
                TalteLor_Dashboard_BusinessTripDC
                    businessTripDashboard = TalteLor_Dashboard_BusinessTripDC.construct();

                businessTripDashboard.parmAmount(_transHeader.AmountCur);
                businessTripDashboard.parmAmtMileage(_transHeader.AmtMileage);
                businessTripDashboard.parmCurrencyCode(_transHeader.CurrencyCode);
                businessTripDashboard.parmAmtPerdiem(_transHeader.AmtPerdiem);
                businessTripDashboard.parmAmtTrainingExpenses(_transHeader.AmtTrainingExpenses);
                businessTripDashboard.parmAmtVisa(_transHeader.AmtVisa);
                businessTripDashboard.parmDaysAfterReturn(_transHeader.DaysAfterReturn);
                businessTripDashboard.parmDaysBeforeTravel(_transHeader.DaysBeforeTravel);
                businessTripDashboard.parmDistance(_transHeader.Distance);
                businessTripDashboard.parmTransTypeId(_transHeader.TransTypeId);
                businessTripDashboard.parmPayment(_transHeader.Payment);
                businessTripDashboard.parmCityName(_transHeader.TripDestCity);
                businessTripDashboard.parmDestinationGrpId(_transHeader.DestinationGrpId);
                businessTripDashboard.parmRequestDate(_transHeader.TransDate);
                businessTripDashboard.parmFromDestination(_transHeader.FromDestination);
                businessTripDashboard.parmFromCity(_transHeader.FromCity);
                businessTripDashboard.parmDestinationCountry(_transHeader.TripDest);
                businessTripDashboard.parmFromDate(_transHeader.TripFromDate);
                businessTripDashboard.parmTodate(_transHeader.TripToDate);
                businessTripDashboard.parmAdjustment(_transHeader.Adjustment);
                businessTripDashboard.parmAmtTicket(_transHeader.AmtTickets);
                businessTripDashboard.parmEndValue(_transHeader.EndValue);

                XppReturnValue = businessTripDashboard;

                if (getBusinessTripDashboardPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_transHeader", _transHeader);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    getBusinessTripDashboardPostHandler(__xppPrePostArgs);
                    XppReturnValue = (TalteLor_Dashboard_BusinessTripDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::getBusinessTripDashboard",
                    163U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboard",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmDestinationGrpId()
        {
            return parmDestinationGrpId(default(string), true);
        }

        public string parmDestinationGrpId(string _destinationGrpId)
        {
            return parmDestinationGrpId(_destinationGrpId, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DestinationGrpId")]
        public virtual string parmDestinationGrpId(string _destinationGrpId = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _destinationGrpId = destinationGrpId;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDestinationGrpIdList.Count <= 0)
            {
                return this.parmDestinationGrpId_Next(_destinationGrpId, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmDestinationGrpId");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDestinationGrpIdProxy(this, _destinationGrpId, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmDestinationGrpId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDestinationGrpId_Next(string _destinationGrpId = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDestinationGrpId",
                    171U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmDestinationGrpId",
                    1,
                    "Brivanor");
                
                if (parmDestinationGrpIdPreHandler != null || parmDestinationGrpIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDestinationGrpIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId"));
                        parmDestinationGrpIdPreHandler(__xppPrePostArgs);
                        _destinationGrpId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_destinationGrpId"));
                    }
                }
                
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");
                destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");

                XppReturnValue = destinationGrpId;

                if (parmDestinationGrpIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_destinationGrpId", _destinationGrpId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmDestinationGrpIdPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDestinationGrpId",
                    171U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmDestinationGrpId",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmDestinationCountry()
        {
            return parmDestinationCountry(default(string), true);
        }

        public string parmDestinationCountry(string _destinationCountry)
        {
            return parmDestinationCountry(_destinationCountry, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DestinationCountry")]
        public virtual string parmDestinationCountry(string _destinationCountry = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _destinationCountry = destinationCountry;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDestinationCountryList.Count <= 0)
            {
                return this.parmDestinationCountry_Next(_destinationCountry, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmDestinationCountry");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmDestinationCountryProxy(this, _destinationCountry, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmDestinationCountry");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDestinationCountry_Next(string _destinationCountry = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDestinationCountry",
                    179U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmDestinationCountry",
                    1,
                    "Brivanor");
                
                if (parmDestinationCountryPreHandler != null || parmDestinationCountryPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmDestinationCountryPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_destinationCountry", EdtHelper.GetEdtStringTruncated(_destinationCountry, "LogisticsAddressCountryRegionId"));
                        parmDestinationCountryPreHandler(__xppPrePostArgs);
                        _destinationCountry = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_destinationCountry"));
                    }
                }
                
                _destinationCountry = EdtHelper.GetEdtStringTruncated(_destinationCountry, "LogisticsAddressCountryRegionId");
                destinationCountry = EdtHelper.GetEdtStringTruncated(_destinationCountry, "LogisticsAddressCountryRegionId");

                XppReturnValue = destinationCountry;

                if (parmDestinationCountryPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_destinationCountry", _destinationCountry);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmDestinationCountryPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmDestinationCountry",
                    179U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmDestinationCountry",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmCityName()
        {
            return parmCityName(default(string), true);
        }

        public string parmCityName(string _cityName)
        {
            return parmCityName(_cityName, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CityName")]
        public virtual string parmCityName(string _cityName = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _cityName = cityName;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmCityNameList.Count <= 0)
            {
                return this.parmCityName_Next(_cityName, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmCityName");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmCityNameProxy(this, _cityName, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmCityName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCityName_Next(string _cityName = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmCityName",
                    187U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmCityName",
                    1,
                    "Brivanor");
                
                if (parmCityNamePreHandler != null || parmCityNamePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmCityNamePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_cityName", EdtHelper.GetEdtStringTruncated(_cityName, "LogisticsAddressCityName"));
                        parmCityNamePreHandler(__xppPrePostArgs);
                        _cityName = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_cityName"));
                    }
                }
                
                _cityName = EdtHelper.GetEdtStringTruncated(_cityName, "LogisticsAddressCityName");
                cityName = EdtHelper.GetEdtStringTruncated(_cityName, "LogisticsAddressCityName");

                XppReturnValue = cityName;

                if (parmCityNamePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_cityName", _cityName);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmCityNamePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmCityName",
                    187U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmCityName",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate()
        {
            return parmRequestDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate)
        {
            return parmRequestDate(_requestDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _requestDate = requestDate;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmRequestDateList.Count <= 0)
            {
                return this.parmRequestDate_Next(_requestDate, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmRequestDate");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmRequestDateProxy(this, _requestDate, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmRequestDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDate_Next(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmRequestDate",
                    195U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmRequestDate",
                    1,
                    "Brivanor");
                
                if (parmRequestDatePreHandler != null || parmRequestDatePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmRequestDatePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_requestDate", _requestDate);
                        parmRequestDatePreHandler(__xppPrePostArgs);
                        _requestDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_requestDate"));
                    }
                }
                
                requestDate = _requestDate;

                XppReturnValue = requestDate;

                if (parmRequestDatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_requestDate", _requestDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmRequestDatePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToDate(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmRequestDate",
                    195U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmRequestDate",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmWorkerTransId()
        {
            return parmWorkerTransId(default(string), true);
        }

        public string parmWorkerTransId(string _workerTransId)
        {
            return parmWorkerTransId(_workerTransId, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("workerTransId")]
        public virtual string parmWorkerTransId(string _workerTransId = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _workerTransId = workerTransId;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmWorkerTransIdList.Count <= 0)
            {
                return this.parmWorkerTransId_Next(_workerTransId, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmWorkerTransId");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmWorkerTransIdProxy(this, _workerTransId, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmWorkerTransId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkerTransId_Next(string _workerTransId = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmWorkerTransId",
                    203U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmWorkerTransId",
                    1,
                    "Brivanor");
                
                if (parmWorkerTransIdPreHandler != null || parmWorkerTransIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmWorkerTransIdPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_workerTransId", EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID"));
                        parmWorkerTransIdPreHandler(__xppPrePostArgs);
                        _workerTransId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workerTransId"));
                    }
                }
                
                _workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");
                workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");

                XppReturnValue = workerTransId;

                if (parmWorkerTransIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_workerTransId", _workerTransId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmWorkerTransIdPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmWorkerTransId",
                    203U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmWorkerTransId",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fromDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _fromDate = fromDate;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return this.parmFromDate_Next(_fromDate, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmFromDate");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromDateProxy(this, _fromDate, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmFromDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate_Next(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromDate",
                    211U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmFromDate",
                    1,
                    "Brivanor");
                
                if (parmFromDatePreHandler != null || parmFromDatePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmFromDatePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_fromDate", _fromDate);
                        parmFromDatePreHandler(__xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_fromDate"));
                    }
                }
                
                fromDate = _fromDate;

                XppReturnValue = fromDate;

                if (parmFromDatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_fromDate", _fromDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmFromDatePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToDate(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromDate",
                    211U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmFromDate",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate()
        {
            return parmTodate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
        {
            return parmTodate(_todate, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("todate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _todate = todate;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmTodateList.Count <= 0)
            {
                return this.parmTodate_Next(_todate, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmTodate");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmTodateProxy(this, _todate, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmTodate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodate_Next(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmTodate",
                    219U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmTodate",
                    1,
                    "Brivanor");
                
                if (parmTodatePreHandler != null || parmTodatePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmTodatePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_todate", _todate);
                        parmTodatePreHandler(__xppPrePostArgs);
                        _todate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_todate"));
                    }
                }
                
                todate = _todate;

                XppReturnValue = todate;

                if (parmTodatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_todate", _todate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmTodatePostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToDate(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmTodate",
                    219U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmTodate",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmFromCity()
        {
            return parmFromCity(default(string), true);
        }

        public string parmFromCity(string _fromCity)
        {
            return parmFromCity(_fromCity, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fromCity")]
        public virtual string parmFromCity(string _fromCity = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _fromCity = fromCity;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromCityList.Count <= 0)
            {
                return this.parmFromCity_Next(_fromCity, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmFromCity");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromCityProxy(this, _fromCity, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmFromCity");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmFromCity_Next(string _fromCity = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromCity",
                    227U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmFromCity",
                    1,
                    "Brivanor");
                
                if (parmFromCityPreHandler != null || parmFromCityPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmFromCityPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_fromCity", EdtHelper.GetEdtStringTruncated(_fromCity, "LogisticsAddressCityKey"));
                        parmFromCityPreHandler(__xppPrePostArgs);
                        _fromCity = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_fromCity"));
                    }
                }
                
                _fromCity = EdtHelper.GetEdtStringTruncated(_fromCity, "LogisticsAddressCityKey");
                fromCity = EdtHelper.GetEdtStringTruncated(_fromCity, "LogisticsAddressCityKey");

                XppReturnValue = fromCity;

                if (parmFromCityPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_fromCity", _fromCity);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmFromCityPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromCity",
                    227U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmFromCity",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public string parmFromDestination()
        {
            return parmFromDestination(default(string), true);
        }

        public string parmFromDestination(string _fromDestination)
        {
            return parmFromDestination(_fromDestination, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDestination")]
        public virtual string parmFromDestination(string _fromDestination = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _fromDestination = fromDestination;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromDestinationList.Count <= 0)
            {
                return this.parmFromDestination_Next(_fromDestination, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmFromDestination");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmFromDestinationProxy(this, _fromDestination, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmFromDestination");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmFromDestination_Next(string _fromDestination = default(string), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            string
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromDestination",
                    235U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmFromDestination",
                    1,
                    "Brivanor");
                
                if (parmFromDestinationPreHandler != null || parmFromDestinationPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmFromDestinationPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        parmFromDestinationPreHandler(__xppPrePostArgs);
                        _fromDestination = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_fromDestination"));
                    }
                }
                
                _fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");

                XppReturnValue = fromDestination;

                if (parmFromDestinationPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_fromDestination", _fromDestination);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmFromDestinationPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmFromDestination",
                    235U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmFromDestination",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAmtTicket()
        {
            return parmAmtTicket(default(decimal), true);
        }

        public decimal parmAmtTicket(decimal _amtTicket)
        {
            return parmAmtTicket(_amtTicket, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AmtTicket")]
        public virtual decimal parmAmtTicket(decimal _amtTicket = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _amtTicket = amtTicket;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtTicketList.Count <= 0)
            {
                return this.parmAmtTicket_Next(_amtTicket, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAmtTicket");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAmtTicketProxy(this, _amtTicket, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAmtTicket");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmtTicket_Next(decimal _amtTicket = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtTicket",
                    243U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAmtTicket",
                    1,
                    "Brivanor");
                
                if (parmAmtTicketPreHandler != null || parmAmtTicketPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAmtTicketPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_amtTicket", _amtTicket);
                        parmAmtTicketPreHandler(__xppPrePostArgs);
                        _amtTicket = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_amtTicket"));
                    }
                }
                
                amtTicket = _amtTicket;

                XppReturnValue = amtTicket;

                if (parmAmtTicketPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_amtTicket", _amtTicket);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAmtTicketPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAmtTicket",
                    243U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAmtTicket",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        public decimal parmAdjustment()
        {
            return parmAdjustment(default(decimal), true);
        }

        public decimal parmAdjustment(decimal _adjustment)
        {
            return parmAdjustment(_adjustment, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Adjustment")]
        public virtual decimal parmAdjustment(decimal _adjustment = default(decimal), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _adjustment = adjustment;
            }
            
            if (TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAdjustmentList.Count <= 0)
            {
                return this.parmAdjustment_Next(_adjustment, __useDefault);
            }
            
            System.Collections.Generic.Stack<int> __frames = null;
            
            try
            {
                __frames = this.__ListStack("parmAdjustment");
                __frames.Push(0);
                return TalteLor_Dashboard_BusinessTripDCCoCHelper.parmAdjustmentProxy(this, _adjustment, __useDefault);
            }
            finally
            {
                __frames.Pop();
                
                if (__frames.Count <= 0)
                {
                    this.__ListStackRemove("parmAdjustment");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAdjustment_Next(decimal _adjustment = default(decimal), bool __useDefault = true)
        {
            XppPrePostArgs
                __xppPrePostArgs = null;
            
            bool __publisherFlag = false;
            
            decimal
                XppReturnValue;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAdjustment",
                    251U);
                __publisherFlag = ManagedSessionState.EnterPublisherScope(
                    "class:TalteLor_Dashboard_BusinessTripDC.parmAdjustment",
                    1,
                    "Brivanor");
                
                if (parmAdjustmentPreHandler != null || parmAdjustmentPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (parmAdjustmentPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_adjustment", _adjustment);
                        parmAdjustmentPreHandler(__xppPrePostArgs);
                        _adjustment = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_adjustment"));
                    }
                }
                
                adjustment = _adjustment;

                XppReturnValue = adjustment;

                if (parmAdjustmentPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_adjustment", _adjustment);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(XppReturnValue);
                    parmAdjustmentPostHandler(__xppPrePostArgs);
                    XppReturnValue = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_BusinessTripDC.xpp",
                    "Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC::parmAdjustment",
                    251U);
                
                if (__publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:TalteLor_Dashboard_BusinessTripDC.parmAdjustment",
                        1,
                        "Brivanor");
                }
            }
            return XppReturnValue;
        }
        
        private System.Collections.Generic.Stack<int> __ListStack(string _method)
        {
            if (__listStacks == null)
            {
                __listStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
        
            System.Collections.Generic.Stack<int> __listStack;
        
            if (__listStacks.TryGetValue(_method, out __listStack))
            {
                return __listStack;
            }
        
            __listStack = new System.Collections.Generic.Stack<int>();
            __listStacks.Add(_method, __listStack);
            return __listStack;
        }
        
        private void __ListStackRemove(string _method)
        {
            __listStacks.Remove(_method);
        }

        public static System.Collections.Generic.Stack<int> ListStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int> )XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(
                    (long )typeof(TalteLor_Dashboard_BusinessTripDC).TypeHandle.Value,
                    1));
            }
        
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long )typeof(TalteLor_Dashboard_BusinessTripDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(Dynamics.AX.Application.TalteLor_Dashboard_BusinessTripDC),
                    this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="TransTypeId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransTypeId
        {
            get
            {
                return this.parmTransTypeId();
            }
            set
            {
                this.parmTransTypeId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Amount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return this.parmAmount();
            }
            set
            {
                this.parmAmount(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AmtPerdiem")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmtPerdiem
        {
            get
            {
                return this.parmAmtPerdiem();
            }
            set
            {
                this.parmAmtPerdiem(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AmtTrainingExpenses")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmtTrainingExpenses
        {
            get
            {
                return this.parmAmtTrainingExpenses();
            }
            set
            {
                this.parmAmtTrainingExpenses(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AmtMileage")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmtMileage
        {
            get
            {
                return this.parmAmtMileage();
            }
            set
            {
                this.parmAmtMileage(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Distance")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmDistance
        {
            get
            {
                return this.parmDistance();
            }
            set
            {
                this.parmDistance(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EndValue")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmEndValue
        {
            get
            {
                return this.parmEndValue();
            }
            set
            {
                this.parmEndValue(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DaysBeforeTravel")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmDaysBeforeTravel
        {
            get
            {
                return this.parmDaysBeforeTravel();
            }
            set
            {
                this.parmDaysBeforeTravel(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DaysAfterReturn")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmDaysAfterReturn
        {
            get
            {
                return this.parmDaysAfterReturn();
            }
            set
            {
                this.parmDaysAfterReturn(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AmtVisa")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmtVisa
        {
            get
            {
                return this.parmAmtVisa();
            }
            set
            {
                this.parmAmtVisa(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CurrencyCode")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrencyCode
        {
            get
            {
                return this.parmCurrencyCode();
            }
            set
            {
                this.parmCurrencyCode(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Payment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPPayment __k_parmPayment
        {
            get
            {
                return this.parmPayment();
            }
            set
            {
                this.parmPayment(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DestinationGrpId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDestinationGrpId
        {
            get
            {
                return this.parmDestinationGrpId();
            }
            set
            {
                this.parmDestinationGrpId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DestinationCountry")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDestinationCountry
        {
            get
            {
                return this.parmDestinationCountry();
            }
            set
            {
                this.parmDestinationCountry(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CityName")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCityName
        {
            get
            {
                return this.parmCityName();
            }
            set
            {
                this.parmCityName(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="RequestDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmRequestDate
        {
            get
            {
                return this.parmRequestDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __p1_Date = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                __p1_Date.DateValue = value;
                this.parmRequestDate(__p1_Date);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="workerTransId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerTransId
        {
            get
            {
                return this.parmWorkerTransId();
            }
            set
            {
                this.parmWorkerTransId(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fromDate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __p1_Date = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                __p1_Date.DateValue = value;
                this.parmFromDate(__p1_Date);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="todate")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTodate
        {
            get
            {
                return this.parmTodate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __p1_Date = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                __p1_Date.DateValue = value;
                this.parmTodate(__p1_Date);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fromCity")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFromCity
        {
            get
            {
                return this.parmFromCity();
            }
            set
            {
                this.parmFromCity(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="FromDestination")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFromDestination
        {
            get
            {
                return this.parmFromDestination();
            }
            set
            {
                this.parmFromDestination(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AmtTicket")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmtTicket
        {
            get
            {
                return this.parmAmtTicket();
            }
            set
            {
                this.parmAmtTicket(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Adjustment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAdjustment
        {
            get
            {
                return this.parmAdjustment();
            }
            set
            {
                this.parmAdjustment(value);
            }
        }
        
        public class TalteLor_Dashboard_BusinessTripDCCoCHelper
        {
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboardDelegate> getBusinessTripDashboardList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboardDelegate>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAdjustmentDelegate> parmAdjustmentList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAdjustmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAdjustmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmountDelegate> parmAmountList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmountDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtMileageDelegate> parmAmtMileageList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtMileageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmtMileageTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtPerdiemDelegate> parmAmtPerdiemList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtPerdiemDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmtPerdiemTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtTicketDelegate> parmAmtTicketList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtTicketDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmtTicketTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtTrainingExpensesDelegate> parmAmtTrainingExpensesList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtTrainingExpensesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmtTrainingExpensesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtVisaDelegate> parmAmtVisaList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmAmtVisaDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAmtVisaTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmCityNameDelegate> parmCityNameList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmCityNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCityNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmCurrencyCodeDelegate> parmCurrencyCodeList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmCurrencyCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDaysAfterReturnDelegate> parmDaysAfterReturnList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDaysAfterReturnDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDaysAfterReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDaysBeforeTravelDelegate> parmDaysBeforeTravelList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDaysBeforeTravelDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDaysBeforeTravelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDestinationCountryDelegate> parmDestinationCountryList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDestinationCountryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDestinationCountryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDestinationGrpIdDelegate> parmDestinationGrpIdList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDestinationGrpIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDestinationGrpIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDistanceDelegate> parmDistanceList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmDistanceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDistanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmEndValueDelegate> parmEndValueList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmEndValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEndValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromCityDelegate> parmFromCityList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromCityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromCityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromDestinationDelegate> parmFromDestinationList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmFromDestinationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDestinationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmPaymentDelegate> parmPaymentList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmPaymentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmRequestDateDelegate> parmRequestDateList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmRequestDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmTodateDelegate> parmTodateList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmTodateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTodateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmTransTypeIdDelegate> parmTransTypeIdList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmTransTypeIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTransTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmWorkerTransIdDelegate> parmWorkerTransIdList = new System.Collections.Generic.List<TalteLor_Dashboard_BusinessTripDC.parmWorkerTransIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTransIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmTransTypeIdProxy(TalteLor_Dashboard_BusinessTripDC instance, string _transTypeId, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmTransTypeId");
                
                if (__frames != null && parmTransTypeIdList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmTransTypeIdList.Count)
                    {
                        for (; __top < parmTransTypeIdTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmTransTypeIdTypeList[__top]) || instance.GetType().IsSubclassOf(parmTransTypeIdTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmTransTypeIdList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmTransTypeIdList[__top](instance, _transTypeId);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmTransTypeId_Next(_transTypeId, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmountProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amount, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmount");
                
                if (__frames != null && parmAmountList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmountList.Count)
                    {
                        for (; __top < parmAmountTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmountTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmountTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmountList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmountList[__top](instance, _amount);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmount_Next(_amount, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmtPerdiemProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amtPerdiem, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmtPerdiem");
                
                if (__frames != null && parmAmtPerdiemList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmtPerdiemList.Count)
                    {
                        for (; __top < parmAmtPerdiemTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmtPerdiemTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmtPerdiemTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmtPerdiemList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmtPerdiemList[__top](instance, _amtPerdiem);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmtPerdiem_Next(_amtPerdiem, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmtTrainingExpensesProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amtTrainingExpenses, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmtTrainingExpenses");
                
                if (__frames != null && parmAmtTrainingExpensesList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmtTrainingExpensesList.Count)
                    {
                        for (; __top < parmAmtTrainingExpensesTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmtTrainingExpensesTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmtTrainingExpensesTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmtTrainingExpensesList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmtTrainingExpensesList[__top](instance, _amtTrainingExpenses);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmtTrainingExpenses_Next(_amtTrainingExpenses, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmtMileageProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amtMileage, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmtMileage");
                
                if (__frames != null && parmAmtMileageList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmtMileageList.Count)
                    {
                        for (; __top < parmAmtMileageTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmtMileageTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmtMileageTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmtMileageList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmtMileageList[__top](instance, _amtMileage);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmtMileage_Next(_amtMileage, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmDistanceProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _distance, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmDistance");
                
                if (__frames != null && parmDistanceList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmDistanceList.Count)
                    {
                        for (; __top < parmDistanceTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmDistanceTypeList[__top]) || instance.GetType().IsSubclassOf(parmDistanceTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmDistanceList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmDistanceList[__top](instance, _distance);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmDistance_Next(_distance, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmEndValueProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _endValue, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmEndValue");
                
                if (__frames != null && parmEndValueList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmEndValueList.Count)
                    {
                        for (; __top < parmEndValueTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmEndValueTypeList[__top]) || instance.GetType().IsSubclassOf(parmEndValueTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmEndValueList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmEndValueList[__top](instance, _endValue);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmEndValue_Next(_endValue, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static int parmDaysBeforeTravelProxy(TalteLor_Dashboard_BusinessTripDC instance, int _daysBeforeTravel, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmDaysBeforeTravel");
                
                if (__frames != null && parmDaysBeforeTravelList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmDaysBeforeTravelList.Count)
                    {
                        for (; __top < parmDaysBeforeTravelTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmDaysBeforeTravelTypeList[__top]) || instance.GetType().IsSubclassOf(parmDaysBeforeTravelTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmDaysBeforeTravelList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmDaysBeforeTravelList[__top](instance, _daysBeforeTravel);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmDaysBeforeTravel_Next(_daysBeforeTravel, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static int parmDaysAfterReturnProxy(TalteLor_Dashboard_BusinessTripDC instance, int _daysAfterReturn, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmDaysAfterReturn");
                
                if (__frames != null && parmDaysAfterReturnList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmDaysAfterReturnList.Count)
                    {
                        for (; __top < parmDaysAfterReturnTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmDaysAfterReturnTypeList[__top]) || instance.GetType().IsSubclassOf(parmDaysAfterReturnTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmDaysAfterReturnList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmDaysAfterReturnList[__top](instance, _daysAfterReturn);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmDaysAfterReturn_Next(_daysAfterReturn, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmtVisaProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amtVisa, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmtVisa");
                
                if (__frames != null && parmAmtVisaList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmtVisaList.Count)
                    {
                        for (; __top < parmAmtVisaTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmtVisaTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmtVisaTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmtVisaList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmtVisaList[__top](instance, _amtVisa);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmtVisa_Next(_amtVisa, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmCurrencyCodeProxy(TalteLor_Dashboard_BusinessTripDC instance, string _currencyCode, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmCurrencyCode");
                
                if (__frames != null && parmCurrencyCodeList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmCurrencyCodeList.Count)
                    {
                        for (; __top < parmCurrencyCodeTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmCurrencyCodeTypeList[__top]) || instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmCurrencyCodeList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmCurrencyCodeList[__top](instance, _currencyCode);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmCurrencyCode_Next(_currencyCode, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPPayment parmPaymentProxy(TalteLor_Dashboard_BusinessTripDC instance, MPPayment _payment, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmPayment");
                
                if (__frames != null && parmPaymentList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmPaymentList.Count)
                    {
                        for (; __top < parmPaymentTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmPaymentTypeList[__top]) || instance.GetType().IsSubclassOf(parmPaymentTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmPaymentList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmPaymentList[__top](instance, _payment);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmPayment_Next(_payment, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static TalteLor_Dashboard_BusinessTripDC getBusinessTripDashboardProxy(TalteLor_Dashboard_BusinessTripDC instance, MPWorkerTransHeader _transHeader)
            {
                System.Collections.Generic.Stack<int> __frames = TalteLor_Dashboard_BusinessTripDC.ListStack;
                
                if (__frames != null && getBusinessTripDashboardList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < getBusinessTripDashboardList.Count)
                    {
                        __frames.Pop();
                        __frames.Push(__top + 1);
                        return getBusinessTripDashboardList[__top](_transHeader);
                    }
                }
                
                return TalteLor_Dashboard_BusinessTripDC.getBusinessTripDashboard_Next(_transHeader);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDestinationGrpIdProxy(TalteLor_Dashboard_BusinessTripDC instance, string _destinationGrpId, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmDestinationGrpId");
                
                if (__frames != null && parmDestinationGrpIdList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmDestinationGrpIdList.Count)
                    {
                        for (; __top < parmDestinationGrpIdTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmDestinationGrpIdTypeList[__top]) || instance.GetType().IsSubclassOf(parmDestinationGrpIdTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmDestinationGrpIdList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmDestinationGrpIdList[__top](instance, _destinationGrpId);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmDestinationGrpId_Next(_destinationGrpId, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDestinationCountryProxy(TalteLor_Dashboard_BusinessTripDC instance, string _destinationCountry, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmDestinationCountry");
                
                if (__frames != null && parmDestinationCountryList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmDestinationCountryList.Count)
                    {
                        for (; __top < parmDestinationCountryTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmDestinationCountryTypeList[__top]) || instance.GetType().IsSubclassOf(parmDestinationCountryTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmDestinationCountryList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmDestinationCountryList[__top](instance, _destinationCountry);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmDestinationCountry_Next(_destinationCountry, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmCityNameProxy(TalteLor_Dashboard_BusinessTripDC instance, string _cityName, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmCityName");
                
                if (__frames != null && parmCityNameList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmCityNameList.Count)
                    {
                        for (; __top < parmCityNameTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmCityNameTypeList[__top]) || instance.GetType().IsSubclassOf(parmCityNameTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmCityNameList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmCityNameList[__top](instance, _cityName);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmCityName_Next(_cityName, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDateProxy(TalteLor_Dashboard_BusinessTripDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmRequestDate");
                
                if (__frames != null && parmRequestDateList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmRequestDateList.Count)
                    {
                        for (; __top < parmRequestDateTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmRequestDateTypeList[__top]) || instance.GetType().IsSubclassOf(parmRequestDateTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmRequestDateList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmRequestDateList[__top](instance, _requestDate);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmRequestDate_Next(_requestDate, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmWorkerTransIdProxy(TalteLor_Dashboard_BusinessTripDC instance, string _workerTransId, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmWorkerTransId");
                
                if (__frames != null && parmWorkerTransIdList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmWorkerTransIdList.Count)
                    {
                        for (; __top < parmWorkerTransIdTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmWorkerTransIdTypeList[__top]) || instance.GetType().IsSubclassOf(parmWorkerTransIdTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmWorkerTransIdList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmWorkerTransIdList[__top](instance, _workerTransId);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmWorkerTransId_Next(_workerTransId, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateProxy(TalteLor_Dashboard_BusinessTripDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmFromDate");
                
                if (__frames != null && parmFromDateList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmFromDateList.Count)
                    {
                        for (; __top < parmFromDateTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmFromDateTypeList[__top]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmFromDateList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmFromDateList[__top](instance, _fromDate);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmFromDate_Next(_fromDate, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodateProxy(TalteLor_Dashboard_BusinessTripDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmTodate");
                
                if (__frames != null && parmTodateList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmTodateList.Count)
                    {
                        for (; __top < parmTodateTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmTodateTypeList[__top]) || instance.GetType().IsSubclassOf(parmTodateTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmTodateList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmTodateList[__top](instance, _todate);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmTodate_Next(_todate, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmFromCityProxy(TalteLor_Dashboard_BusinessTripDC instance, string _fromCity, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmFromCity");
                
                if (__frames != null && parmFromCityList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmFromCityList.Count)
                    {
                        for (; __top < parmFromCityTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmFromCityTypeList[__top]) || instance.GetType().IsSubclassOf(parmFromCityTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmFromCityList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmFromCityList[__top](instance, _fromCity);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmFromCity_Next(_fromCity, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmFromDestinationProxy(TalteLor_Dashboard_BusinessTripDC instance, string _fromDestination, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmFromDestination");
                
                if (__frames != null && parmFromDestinationList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmFromDestinationList.Count)
                    {
                        for (; __top < parmFromDestinationTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmFromDestinationTypeList[__top]) || instance.GetType().IsSubclassOf(parmFromDestinationTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmFromDestinationList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmFromDestinationList[__top](instance, _fromDestination);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmFromDestination_Next(_fromDestination, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAmtTicketProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _amtTicket, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAmtTicket");
                
                if (__frames != null && parmAmtTicketList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAmtTicketList.Count)
                    {
                        for (; __top < parmAmtTicketTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAmtTicketTypeList[__top]) || instance.GetType().IsSubclassOf(parmAmtTicketTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAmtTicketList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAmtTicketList[__top](instance, _amtTicket);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAmtTicket_Next(_amtTicket, __useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmAdjustmentProxy(TalteLor_Dashboard_BusinessTripDC instance, decimal _adjustment, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __frames = instance.__ListStack("parmAdjustment");
                
                if (__frames != null && parmAdjustmentList != null && __frames.Count != 0)
                {
                    int __top = __frames.Peek();
                    if (__top < parmAdjustmentList.Count)
                    {
                        for (; __top < parmAdjustmentTypeList.Count; __top ++)
                        {
                            if (instance.GetType().Equals(parmAdjustmentTypeList[__top]) || instance.GetType().IsSubclassOf(parmAdjustmentTypeList[__top]))
                            {
                                break;
                            }
                        }
                        
                        __frames.Pop();
                        
                        // Found delegate to call, move to next element in list for potential recursion
                        if (__top < parmAdjustmentList.Count)
                        {
                            __frames.Push(__top + 1);
                            return parmAdjustmentList[__top](instance, _adjustment);
                        }
                        
                        __frames.Push(__top);
                    }
                }
                
                return instance.parmAdjustment_Next(_adjustment, __useDefault);
            }
        }
        
        public delegate TalteLor_Dashboard_BusinessTripDC getBusinessTripDashboardDelegate(MPWorkerTransHeader _transHeader);
        public delegate decimal parmAdjustmentDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _adjustment);
        public delegate decimal parmAmountDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amount);
        public delegate decimal parmAmtMileageDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amtMileage);
        public delegate decimal parmAmtPerdiemDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amtPerdiem);
        public delegate decimal parmAmtTicketDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amtTicket);
        public delegate decimal parmAmtTrainingExpensesDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amtTrainingExpenses);
        public delegate decimal parmAmtVisaDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _amtVisa);
        public delegate string parmCityNameDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _cityName);
        public delegate string parmCurrencyCodeDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _currencyCode);
        public delegate int parmDaysAfterReturnDelegate(TalteLor_Dashboard_BusinessTripDC _this, int _daysAfterReturn);
        public delegate int parmDaysBeforeTravelDelegate(TalteLor_Dashboard_BusinessTripDC _this, int _daysBeforeTravel);
        public delegate string parmDestinationCountryDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _destinationCountry);
        public delegate string parmDestinationGrpIdDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _destinationGrpId);
        public delegate decimal parmDistanceDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _distance);
        public delegate decimal parmEndValueDelegate(TalteLor_Dashboard_BusinessTripDC _this, decimal _endValue);
        public delegate string parmFromCityDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _fromCity);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateDelegate(TalteLor_Dashboard_BusinessTripDC _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate);
        public delegate string parmFromDestinationDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _fromDestination);
        public delegate MPPayment parmPaymentDelegate(TalteLor_Dashboard_BusinessTripDC _this, MPPayment _payment);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestDateDelegate(TalteLor_Dashboard_BusinessTripDC _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTodateDelegate(TalteLor_Dashboard_BusinessTripDC _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate);
        public delegate string parmTransTypeIdDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _transTypeId);
        public delegate string parmWorkerTransIdDelegate(TalteLor_Dashboard_BusinessTripDC _this, string _workerTransId);
    }
}
