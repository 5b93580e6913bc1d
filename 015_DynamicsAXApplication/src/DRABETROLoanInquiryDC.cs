namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    [InternalUseOnly, DataContract(Name="LoanInquiry"), Dynamics.AX.Application.Attributes.DataContract("LoanInquiry")]
    public partial class DRABETROLoanInquiryDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanInquiryDCId;
        public long workerRecid;
        public string personnelNumberId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public string name;
        public decimal amount;
        public decimal noOfUnits;
        public string typeId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public int noOfInstallment;
        public int noOfPaidInstallment;
        public int noOfRemainingInstallment;
        public decimal paidLoan;
        public decimal remianingValue;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date workStartDate;
        public int netDays;
        public int netMonths;
        public int netYears;
        public decimal amountResignation;
        public decimal amountTermination;
        public decimal leaveAmount;
        public decimal ticketAmount;
        public decimal loanAmount;
        public decimal endValue;
        public string workerTransId;
        public string currencyCode;
        public decimal monthlyInstallment;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate;
        public string loanType;
        public static XppPrePostDelegate PreParmFromDateDelegate;
        public static XppPrePostDelegate PostParmFromDateDelegate;
        public static XppPrePostDelegate PreParmLastDeductionDateDelegate;
        public static XppPrePostDelegate PostParmLastDeductionDateDelegate;
        public static XppPrePostDelegate PreParmNameDelegate;
        public static XppPrePostDelegate PostParmNameDelegate;
        public static XppPrePostDelegate PreParmNoOfInstallmentDelegate;
        public static XppPrePostDelegate PostParmNoOfInstallmentDelegate;
        public static XppPrePostDelegate PreParmNoOfPaidInstallmentDelegate;
        public static XppPrePostDelegate PostParmNoOfPaidInstallmentDelegate;
        public static XppPrePostDelegate PreParmNoOfRemainingInstallmentDelegate;
        public static XppPrePostDelegate PostParmNoOfRemainingInstallmentDelegate;
        public static XppPrePostDelegate PreParmNoOfUnitsDelegate;
        public static XppPrePostDelegate PostParmNoOfUnitsDelegate;
        public static XppPrePostDelegate PreParmPaidLoanDelegate;
        public static XppPrePostDelegate PostParmPaidLoanDelegate;
        public static XppPrePostDelegate PreParmPersonnelNumberIdDelegate;
        public static XppPrePostDelegate PostParmPersonnelNumberIdDelegate;
        public static XppPrePostDelegate PreParmRemianingValueDelegate;
        public static XppPrePostDelegate PostParmRemianingValueDelegate;
        public static XppPrePostDelegate PreParmTransDateDelegate;
        public static XppPrePostDelegate PostParmTransDateDelegate;
        public static XppPrePostDelegate PreParmWorkerRecIdDelegate;
        public static XppPrePostDelegate PostParmWorkerRecIdDelegate;
        public static XppPrePostDelegate PreParmWorkStartDateDelegate;
        public static XppPrePostDelegate PostParmWorkStartDateDelegate;
        public static XppPrePostDelegate PreParmLoanAmountDelegate;
        public static XppPrePostDelegate PostParmLoanAmountDelegate;
        public static XppPrePostDelegate PreParmEndValueDelegate;
        public static XppPrePostDelegate PostParmEndValueDelegate;
        public static XppPrePostDelegate PreParmWorkerTransIdDelegate;
        public static XppPrePostDelegate PostParmWorkerTransIdDelegate;
        public static XppPrePostDelegate PreParmCurrencyCodeDelegate;
        public static XppPrePostDelegate PostParmCurrencyCodeDelegate;
        public static XppPrePostDelegate PreParmMonthlyInstallmentDelegate;
        public static XppPrePostDelegate PostParmMonthlyInstallmentDelegate;
        public static XppPrePostDelegate PreParmLastLoanDateDelegate;
        public static XppPrePostDelegate PostParmLastLoanDateDelegate;
        public static XppPrePostDelegate PreParmLoanTypeDelegate;
        public static XppPrePostDelegate PostParmLoanTypeDelegate;
        public static XppPrePostDelegate PreNewFromTableDelegate;
        public static XppPrePostDelegate PostNewFromTableDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __postHandlerDepthMap;

        [DebuggerHidden]
        protected DRABETROLoanInquiryDC() 
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROLoanInquiryDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanInquiryDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanInquiryDC");
                __k_DRABETROLoanInquiryDCId = PredefinedFunctions.ClassName2Id("DRABETROLoanInquiryDC");
                
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.transDate = PredefinedFunctions.GetNullDate();
            this.name = PredefinedFunctions.GetNullString();
            this.typeId = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.lastDeductionDate = PredefinedFunctions.GetNullDate();
            this.workStartDate = PredefinedFunctions.GetNullDate();
            this.workerTransId = PredefinedFunctions.GetNullString();
            this.currencyCode = PredefinedFunctions.GetNullString();
            this.lastLoanDate = PredefinedFunctions.GetNullDate();
            this.loanType = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROLoanInquiryDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type callingType)
        {
            return (callingType == typeof(DRABETROLoanInquiryDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::new", 49U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::new", 49U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.new", 1, "Brivanor");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember("Deduction Start Date"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In, DefaultParameterValue(true)] bool _fromDateSwitch)
        {
            if (_fromDateSwitch)
            {
                _fromDate = this.fromDate;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmFromDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmFromDate");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmFromDate(this, _fromDate, _fromDateSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmFromDate");
                    }
                }
            }
            return this.__parmFromDate(_fromDate, _fromDateSwitch);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate() { return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate) { return this.parmFromDate(_fromDate, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmFromDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In, DefaultParameterValue(true)] bool _fromDateSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmFromDate", 57U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmFromDate", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmFromDateDelegate != null || DRABETROLoanInquiryDC.PostParmFromDateDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmFromDateDelegate != null)
                    {
                        evt.addArg("_fromDate", _fromDate);
                        DRABETROLoanInquiryDC.PreParmFromDateDelegate(evt);
                        _fromDate = CastHelper.ObjectToDate(evt.getArg("_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                __tempReturn = this.fromDate;
                if (DRABETROLoanInquiryDC.PostParmFromDateDelegate != null)
                {
                    evt.setArg("_fromDate", _fromDate);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmFromDateDelegate(evt);
                    __tempReturn = CastHelper.ObjectToDate(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmFromDate", 57U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmFromDate", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Deduction End Date"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In, DefaultParameterValue(true)] bool _lastDeductionDateSwitch)
        {
            if (_lastDeductionDateSwitch)
            {
                _lastDeductionDate = this.lastDeductionDate;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmLastDeductionDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmLastDeductionDate");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmLastDeductionDate(this, _lastDeductionDate, _lastDeductionDateSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmLastDeductionDate");
                    }
                }
            }
            return this.__parmLastDeductionDate(_lastDeductionDate, _lastDeductionDateSwitch);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate() { return this.parmLastDeductionDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastDeductionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate) { return this.parmLastDeductionDate(_lastDeductionDate, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmLastDeductionDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In, DefaultParameterValue(true)] bool _lastDeductionDateSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLastDeductionDate", 65U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmLastDeductionDate", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmLastDeductionDateDelegate != null || DRABETROLoanInquiryDC.PostParmLastDeductionDateDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmLastDeductionDateDelegate != null)
                    {
                        evt.addArg("_lastDeductionDate", _lastDeductionDate);
                        DRABETROLoanInquiryDC.PreParmLastDeductionDateDelegate(evt);
                        _lastDeductionDate = CastHelper.ObjectToDate(evt.getArg("_lastDeductionDate"));
                    }
                }
                this.lastDeductionDate = _lastDeductionDate;
                __tempReturn = this.lastDeductionDate;
                if (DRABETROLoanInquiryDC.PostParmLastDeductionDateDelegate != null)
                {
                    evt.setArg("_lastDeductionDate", _lastDeductionDate);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmLastDeductionDateDelegate(evt);
                    __tempReturn = CastHelper.ObjectToDate(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLastDeductionDate", 65U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmLastDeductionDate", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Worker Name"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmName([In] string _name, [In, DefaultParameterValue(true)] bool _nameSwitch)
        {
            if (_nameSwitch)
            {
                _name = this.name;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmName");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmName(this, _name, _nameSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmName");
                    }
                }
            }
            return this.__parmName(_name, _nameSwitch);
        }

        public string parmName() { return this.parmName(default(string), true); }
        public string parmName(string _name) { return this.parmName(_name, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmName([In] string _name, [In, DefaultParameterValue(true)] bool _nameSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            string __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmName", 73U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmName", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmNameDelegate != null || DRABETROLoanInquiryDC.PostParmNameDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmNameDelegate != null)
                    {
                        evt.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        DRABETROLoanInquiryDC.PreParmNameDelegate(evt);
                        _name = CastHelper.ObjectToString(evt.getArg("_name"));
                    }
                }
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                this.name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                __tempReturn = this.name;
                if (DRABETROLoanInquiryDC.PostParmNameDelegate != null)
                {
                    evt.setArg("_name", _name);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmNameDelegate(evt);
                    __tempReturn = CastHelper.ObjectToString(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmName", 73U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmName", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("No of Installment"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual int parmNoOfInstallment([In] int _noOfInstallment, [In, DefaultParameterValue(true)] bool _noOfInstallmentSwitch)
        {
            if (_noOfInstallmentSwitch)
            {
                _noOfInstallment = this.noOfInstallment;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmNoOfInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmNoOfInstallment");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmNoOfInstallment(this, _noOfInstallment, _noOfInstallmentSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmNoOfInstallment");
                    }
                }
            }
            return this.__parmNoOfInstallment(_noOfInstallment, _noOfInstallmentSwitch);
        }

        public int parmNoOfInstallment() { return this.parmNoOfInstallment(default(int), true); }
        public int parmNoOfInstallment(int _noOfInstallment) { return this.parmNoOfInstallment(_noOfInstallment, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int __parmNoOfInstallment([In] int _noOfInstallment, [In, DefaultParameterValue(true)] bool _noOfInstallmentSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            int __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfInstallment", 81U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmNoOfInstallment", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmNoOfInstallmentDelegate != null || DRABETROLoanInquiryDC.PostParmNoOfInstallmentDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmNoOfInstallmentDelegate != null)
                    {
                        evt.addArg("_noOfInstallment", _noOfInstallment);
                        DRABETROLoanInquiryDC.PreParmNoOfInstallmentDelegate(evt);
                        _noOfInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfInstallment"));
                    }
                }
                this.noOfInstallment = _noOfInstallment;
                __tempReturn = this.noOfInstallment;
                if (DRABETROLoanInquiryDC.PostParmNoOfInstallmentDelegate != null)
                {
                    evt.setArg("_noOfInstallment", _noOfInstallment);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmNoOfInstallmentDelegate(evt);
                    __tempReturn = CastHelper.ObjectToInt(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfInstallment", 81U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmNoOfInstallment", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("No of paid installment"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual int parmNoOfPaidInstallment([In] int _noOfPaidInstallment, [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentSwitch)
        {
            if (_noOfPaidInstallmentSwitch)
            {
                _noOfPaidInstallment = this.noOfPaidInstallment;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmNoOfPaidInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmNoOfPaidInstallment");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmNoOfPaidInstallment(this, _noOfPaidInstallment, _noOfPaidInstallmentSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmNoOfPaidInstallment");
                    }
                }
            }
            return this.__parmNoOfPaidInstallment(_noOfPaidInstallment, _noOfPaidInstallmentSwitch);
        }

        public int parmNoOfPaidInstallment() { return this.parmNoOfPaidInstallment(default(int), true); }
        public int parmNoOfPaidInstallment(int _noOfPaidInstallment) { return this.parmNoOfPaidInstallment(_noOfPaidInstallment, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int __parmNoOfPaidInstallment([In] int _noOfPaidInstallment, [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            int __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfPaidInstallment", 89U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmNoOfPaidInstallment", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmNoOfPaidInstallmentDelegate != null || DRABETROLoanInquiryDC.PostParmNoOfPaidInstallmentDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmNoOfPaidInstallmentDelegate != null)
                    {
                        evt.addArg("_noOfPaidInstallment", _noOfPaidInstallment);
                        DRABETROLoanInquiryDC.PreParmNoOfPaidInstallmentDelegate(evt);
                        _noOfPaidInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfPaidInstallment"));
                    }
                }
                this.noOfPaidInstallment = _noOfPaidInstallment;
                __tempReturn = this.noOfPaidInstallment;
                if (DRABETROLoanInquiryDC.PostParmNoOfPaidInstallmentDelegate != null)
                {
                    evt.setArg("_noOfPaidInstallment", _noOfPaidInstallment);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmNoOfPaidInstallmentDelegate(evt);
                    __tempReturn = CastHelper.ObjectToInt(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfPaidInstallment", 89U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmNoOfPaidInstallment", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("No of remaining installment"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual int parmNoOfRemainingInstallment([In] int _noOfRemainingInstallment, [In, DefaultParameterValue(true)] bool _noOfRemainingInstallmentSwitch)
        {
            if (_noOfRemainingInstallmentSwitch)
            {
                _noOfRemainingInstallment = this.noOfRemainingInstallment;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmNoOfRemainingInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmNoOfRemainingInstallment");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmNoOfRemainingInstallment(this, _noOfRemainingInstallment, _noOfRemainingInstallmentSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmNoOfRemainingInstallment");
                    }
                }
            }
            return this.__parmNoOfRemainingInstallment(_noOfRemainingInstallment, _noOfRemainingInstallmentSwitch);
        }

        public int parmNoOfRemainingInstallment() { return this.parmNoOfRemainingInstallment(default(int), true); }
        public int parmNoOfRemainingInstallment(int _noOfRemainingInstallment) { return this.parmNoOfRemainingInstallment(_noOfRemainingInstallment, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int __parmNoOfRemainingInstallment([In] int _noOfRemainingInstallment, [In, DefaultParameterValue(true)] bool _noOfRemainingInstallmentSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            int __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfRemainingInstallment", 97U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmNoOfRemainingInstallment", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmNoOfRemainingInstallmentDelegate != null || DRABETROLoanInquiryDC.PostParmNoOfRemainingInstallmentDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmNoOfRemainingInstallmentDelegate != null)
                    {
                        evt.addArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                        DRABETROLoanInquiryDC.PreParmNoOfRemainingInstallmentDelegate(evt);
                        _noOfRemainingInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfRemainingInstallment"));
                    }
                }
                this.noOfRemainingInstallment = _noOfRemainingInstallment;
                __tempReturn = this.noOfRemainingInstallment;
                if (DRABETROLoanInquiryDC.PostParmNoOfRemainingInstallmentDelegate != null)
                {
                    evt.setArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmNoOfRemainingInstallmentDelegate(evt);
                    __tempReturn = CastHelper.ObjectToInt(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfRemainingInstallment", 97U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmNoOfRemainingInstallment", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Balance No of Units"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual decimal parmNoOfUnits([In] decimal _noOfUnits, [In, DefaultParameterValue(true)] bool _noOfUnitsSwitch)
        {
            if (_noOfUnitsSwitch)
            {
                _noOfUnits = this.noOfUnits;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmNoOfUnitsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmNoOfUnits");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmNoOfUnits(this, _noOfUnits, _noOfUnitsSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmNoOfUnits");
                    }
                }
            }
            return this.__parmNoOfUnits(_noOfUnits, _noOfUnitsSwitch);
        }

        public decimal parmNoOfUnits() { return this.parmNoOfUnits(default(decimal), true); }
        public decimal parmNoOfUnits(decimal _noOfUnits) { return this.parmNoOfUnits(_noOfUnits, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal __parmNoOfUnits([In] decimal _noOfUnits, [In, DefaultParameterValue(true)] bool _noOfUnitsSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfUnits", 105U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmNoOfUnits", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmNoOfUnitsDelegate != null || DRABETROLoanInquiryDC.PostParmNoOfUnitsDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmNoOfUnitsDelegate != null)
                    {
                        evt.addArg("_noOfUnits", _noOfUnits);
                        DRABETROLoanInquiryDC.PreParmNoOfUnitsDelegate(evt);
                        _noOfUnits = CastHelper.ObjectToReal(evt.getArg("_noOfUnits"));
                    }
                }
                this.noOfUnits = _noOfUnits;
                __tempReturn = this.noOfUnits;
                if (DRABETROLoanInquiryDC.PostParmNoOfUnitsDelegate != null)
                {
                    evt.setArg("_noOfUnits", _noOfUnits);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmNoOfUnitsDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmNoOfUnits", 105U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmNoOfUnits", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Loan Paid value"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual decimal parmPaidLoan([In] decimal _paidLoan, [In, DefaultParameterValue(true)] bool _paidLoanSwitch)
        {
            if (_paidLoanSwitch)
            {
                _paidLoan = this.paidLoan;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmPaidLoanList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmPaidLoan");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmPaidLoan(this, _paidLoan, _paidLoanSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmPaidLoan");
                    }
                }
            }
            return this.__parmPaidLoan(_paidLoan, _paidLoanSwitch);
        }

        public decimal parmPaidLoan() { return this.parmPaidLoan(default(decimal), true); }
        public decimal parmPaidLoan(decimal _paidLoan) { return this.parmPaidLoan(_paidLoan, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal __parmPaidLoan([In] decimal _paidLoan, [In, DefaultParameterValue(true)] bool _paidLoanSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmPaidLoan", 113U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmPaidLoan", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmPaidLoanDelegate != null || DRABETROLoanInquiryDC.PostParmPaidLoanDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmPaidLoanDelegate != null)
                    {
                        evt.addArg("_paidLoan", _paidLoan);
                        DRABETROLoanInquiryDC.PreParmPaidLoanDelegate(evt);
                        _paidLoan = CastHelper.ObjectToReal(evt.getArg("_paidLoan"));
                    }
                }
                this.paidLoan = _paidLoan;
                __tempReturn = this.paidLoan;
                if (DRABETROLoanInquiryDC.PostParmPaidLoanDelegate != null)
                {
                    evt.setArg("_paidLoan", _paidLoan);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmPaidLoanDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmPaidLoan", 113U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmPaidLoan", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Worker Personnel Number"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool _personnelNumberIdSwitch)
        {
            if (_personnelNumberIdSwitch)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmPersonnelNumberId");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmPersonnelNumberId(this, _personnelNumberId, _personnelNumberIdSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmPersonnelNumberId");
                    }
                }
            }
            return this.__parmPersonnelNumberId(_personnelNumberId, _personnelNumberIdSwitch);
        }

        public string parmPersonnelNumberId() { return this.parmPersonnelNumberId(default(string), true); }
        public string parmPersonnelNumberId(string _personnelNumberId) { return this.parmPersonnelNumberId(_personnelNumberId, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmPersonnelNumberId([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool _personnelNumberIdSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            string __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmPersonnelNumberId", 121U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmPersonnelNumberId", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmPersonnelNumberIdDelegate != null || DRABETROLoanInquiryDC.PostParmPersonnelNumberIdDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmPersonnelNumberIdDelegate != null)
                    {
                        evt.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        DRABETROLoanInquiryDC.PreParmPersonnelNumberIdDelegate(evt);
                        _personnelNumberId = CastHelper.ObjectToString(evt.getArg("_personnelNumberId"));
                    }
                }
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                __tempReturn = this.personnelNumberId;
                if (DRABETROLoanInquiryDC.PostParmPersonnelNumberIdDelegate != null)
                {
                    evt.setArg("_personnelNumberId", _personnelNumberId);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmPersonnelNumberIdDelegate(evt);
                    __tempReturn = CastHelper.ObjectToString(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmPersonnelNumberId", 121U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Loan remaining value"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmRemianingValue([In] decimal _remianingValue, [In, DefaultParameterValue(true)] bool _remianingValueSwitch)
        {
            if (_remianingValueSwitch)
            {
                _remianingValue = this.remianingValue;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmRemianingValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmRemianingValue");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmRemianingValue(this, _remianingValue, _remianingValueSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmRemianingValue");
                    }
                }
            }
            return this.__parmRemianingValue(_remianingValue, _remianingValueSwitch);
        }

        public decimal parmRemianingValue() { return this.parmRemianingValue(default(decimal), true); }
        public decimal parmRemianingValue(decimal _remianingValue) { return this.parmRemianingValue(_remianingValue, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal __parmRemianingValue([In] decimal _remianingValue, [In, DefaultParameterValue(true)] bool _remianingValueSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmRemianingValue", 129U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmRemianingValue", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmRemianingValueDelegate != null || DRABETROLoanInquiryDC.PostParmRemianingValueDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmRemianingValueDelegate != null)
                    {
                        evt.addArg("_remianingValue", _remianingValue);
                        DRABETROLoanInquiryDC.PreParmRemianingValueDelegate(evt);
                        _remianingValue = CastHelper.ObjectToReal(evt.getArg("_remianingValue"));
                    }
                }
                this.remianingValue = _remianingValue;
                __tempReturn = this.remianingValue;
                if (DRABETROLoanInquiryDC.PostParmRemianingValueDelegate != null)
                {
                    evt.setArg("_remianingValue", _remianingValue);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmRemianingValueDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmRemianingValue", 129U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmRemianingValue", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Balance Transaction date"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _transDateSwitch)
        {
            if (_transDateSwitch)
            {
                _transDate = this.transDate;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmTransDate");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmTransDate(this, _transDate, _transDateSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmTransDate");
                    }
                }
            }
            return this.__parmTransDate(_transDate, _transDateSwitch);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate() { return this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) { return this.parmTransDate(_transDate, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _transDateSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmTransDate", 137U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmTransDate", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmTransDateDelegate != null || DRABETROLoanInquiryDC.PostParmTransDateDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmTransDateDelegate != null)
                    {
                        evt.addArg("_transDate", _transDate);
                        DRABETROLoanInquiryDC.PreParmTransDateDelegate(evt);
                        _transDate = CastHelper.ObjectToDate(evt.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                __tempReturn = this.transDate;
                if (DRABETROLoanInquiryDC.PostParmTransDateDelegate != null)
                {
                    evt.setArg("_transDate", _transDate);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmTransDateDelegate(evt);
                    __tempReturn = CastHelper.ObjectToDate(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmTransDate", 137U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmTransDate", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Worker Recid"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmWorkerRecId([In] long _workerRecId, [In, DefaultParameterValue(true)] bool _workerRecIdSwitch)
        {
            if (_workerRecIdSwitch)
            {
                _workerRecId = this.workerRecid;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmWorkerRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmWorkerRecId");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmWorkerRecId(this, _workerRecId, _workerRecIdSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmWorkerRecId");
                    }
                }
            }
            return this.__parmWorkerRecId(_workerRecId, _workerRecIdSwitch);
        }

        public long parmWorkerRecId() { return this.parmWorkerRecId(default(long), true); }
        public long parmWorkerRecId(long _workerRecId) { return this.parmWorkerRecId(_workerRecId, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long __parmWorkerRecId([In] long _workerRecId, [In, DefaultParameterValue(true)] bool _workerRecIdSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            long __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkerRecId", 145U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmWorkerRecId", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmWorkerRecIdDelegate != null || DRABETROLoanInquiryDC.PostParmWorkerRecIdDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmWorkerRecIdDelegate != null)
                    {
                        evt.addArg("_workerRecId", _workerRecId);
                        DRABETROLoanInquiryDC.PreParmWorkerRecIdDelegate(evt);
                        _workerRecId = CastHelper.ObjectToInt64(evt.getArg("_workerRecId"));
                    }
                }
                this.workerRecid = _workerRecId;
                __tempReturn = this.workerRecid;
                if (DRABETROLoanInquiryDC.PostParmWorkerRecIdDelegate != null)
                {
                    evt.setArg("_workerRecId", _workerRecId);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmWorkerRecIdDelegate(evt);
                    __tempReturn = CastHelper.ObjectToInt64(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkerRecId", 145U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmWorkerRecId", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Work start date"), DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmWorkStartDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _workStartDate, [In, DefaultParameterValue(true)] bool _workStartDateSwitch)
        {
            if (_workStartDateSwitch)
            {
                _workStartDate = this.workStartDate;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmWorkStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmWorkStartDate");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmWorkStartDate(this, _workStartDate, _workStartDateSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmWorkStartDate");
                    }
                }
            }
            return this.__parmWorkStartDate(_workStartDate, _workStartDateSwitch);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmWorkStartDate() { return this.parmWorkStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmWorkStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _workStartDate) { return this.parmWorkStartDate(_workStartDate, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmWorkStartDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _workStartDate, [In, DefaultParameterValue(true)] bool _workStartDateSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkStartDate", 153U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmWorkStartDate", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmWorkStartDateDelegate != null || DRABETROLoanInquiryDC.PostParmWorkStartDateDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmWorkStartDateDelegate != null)
                    {
                        evt.addArg("_workStartDate", _workStartDate);
                        DRABETROLoanInquiryDC.PreParmWorkStartDateDelegate(evt);
                        _workStartDate = CastHelper.ObjectToDate(evt.getArg("_workStartDate"));
                    }
                }
                this.workStartDate = _workStartDate;
                __tempReturn = this.workStartDate;
                if (DRABETROLoanInquiryDC.PostParmWorkStartDateDelegate != null)
                {
                    evt.setArg("_workStartDate", _workStartDate);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmWorkStartDateDelegate(evt);
                    __tempReturn = CastHelper.ObjectToDate(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkStartDate", 153U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmWorkStartDate", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("LoanAmount"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual decimal parmLoanAmount([In] decimal _loanAmount, [In, DefaultParameterValue(true)] bool _loanAmountSwitch)
        {
            if (_loanAmountSwitch)
            {
                _loanAmount = this.loanAmount;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmLoanAmountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmLoanAmount");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmLoanAmount(this, _loanAmount, _loanAmountSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmLoanAmount");
                    }
                }
            }
            return this.__parmLoanAmount(_loanAmount, _loanAmountSwitch);
        }

        public decimal parmLoanAmount() { return this.parmLoanAmount(default(decimal), true); }
        public decimal parmLoanAmount(decimal _loanAmount) { return this.parmLoanAmount(_loanAmount, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal __parmLoanAmount([In] decimal _loanAmount, [In, DefaultParameterValue(true)] bool _loanAmountSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLoanAmount", 161U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmLoanAmount", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmLoanAmountDelegate != null || DRABETROLoanInquiryDC.PostParmLoanAmountDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmLoanAmountDelegate != null)
                    {
                        evt.addArg("_loanAmount", _loanAmount);
                        DRABETROLoanInquiryDC.PreParmLoanAmountDelegate(evt);
                        _loanAmount = CastHelper.ObjectToReal(evt.getArg("_loanAmount"));
                    }
                }
                this.loanAmount = _loanAmount;
                __tempReturn = this.loanAmount;
                if (DRABETROLoanInquiryDC.PostParmLoanAmountDelegate != null)
                {
                    evt.setArg("_loanAmount", _loanAmount);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmLoanAmountDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLoanAmount", 161U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmLoanAmount", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("EndValue"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual decimal parmEndValue([In] decimal _endValue, [In, DefaultParameterValue(true)] bool _endValueSwitch)
        {
            if (_endValueSwitch)
            {
                _endValue = this.endValue;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmEndValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmEndValue");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmEndValue(this, _endValue, _endValueSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmEndValue");
                    }
                }
            }
            return this.__parmEndValue(_endValue, _endValueSwitch);
        }

        public decimal parmEndValue() { return this.parmEndValue(default(decimal), true); }
        public decimal parmEndValue(decimal _endValue) { return this.parmEndValue(_endValue, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal __parmEndValue([In] decimal _endValue, [In, DefaultParameterValue(true)] bool _endValueSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmEndValue", 169U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmEndValue", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmEndValueDelegate != null || DRABETROLoanInquiryDC.PostParmEndValueDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmEndValueDelegate != null)
                    {
                        evt.addArg("_endValue", _endValue);
                        DRABETROLoanInquiryDC.PreParmEndValueDelegate(evt);
                        _endValue = CastHelper.ObjectToReal(evt.getArg("_endValue"));
                    }
                }
                this.endValue = _endValue;
                __tempReturn = this.endValue;
                if (DRABETROLoanInquiryDC.PostParmEndValueDelegate != null)
                {
                    evt.setArg("_endValue", _endValue);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmEndValueDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmEndValue", 169U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmEndValue", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Transaction number"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmWorkerTransId([In] string _workerTransId, [In, DefaultParameterValue(true)] bool _workerTransIdSwitch)
        {
            if (_workerTransIdSwitch)
            {
                _workerTransId = this.workerTransId;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmWorkerTransIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmWorkerTransId");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmWorkerTransId(this, _workerTransId, _workerTransIdSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmWorkerTransId");
                    }
                }
            }
            return this.__parmWorkerTransId(_workerTransId, _workerTransIdSwitch);
        }

        public string parmWorkerTransId() { return this.parmWorkerTransId(default(string), true); }
        public string parmWorkerTransId(string _workerTransId) { return this.parmWorkerTransId(_workerTransId, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmWorkerTransId([In] string _workerTransId, [In, DefaultParameterValue(true)] bool _workerTransIdSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            string __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkerTransId", 177U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmWorkerTransId", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmWorkerTransIdDelegate != null || DRABETROLoanInquiryDC.PostParmWorkerTransIdDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmWorkerTransIdDelegate != null)
                    {
                        evt.addArg("_workerTransId", EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID"));
                        DRABETROLoanInquiryDC.PreParmWorkerTransIdDelegate(evt);
                        _workerTransId = CastHelper.ObjectToString(evt.getArg("_workerTransId"));
                    }
                }
                _workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");
                this.workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");
                __tempReturn = this.workerTransId;
                if (DRABETROLoanInquiryDC.PostParmWorkerTransIdDelegate != null)
                {
                    evt.setArg("_workerTransId", _workerTransId);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmWorkerTransIdDelegate(evt);
                    __tempReturn = CastHelper.ObjectToString(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmWorkerTransId", 177U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmWorkerTransId", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Currency Code"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCurrencyCode([In] string _currencyCode, [In, DefaultParameterValue(true)] bool _currencyCodeSwitch)
        {
            if (_currencyCodeSwitch)
            {
                _currencyCode = this.currencyCode;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmCurrencyCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmCurrencyCode");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmCurrencyCode(this, _currencyCode, _currencyCodeSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmCurrencyCode");
                    }
                }
            }
            return this.__parmCurrencyCode(_currencyCode, _currencyCodeSwitch);
        }

        public string parmCurrencyCode() { return this.parmCurrencyCode(default(string), true); }
        public string parmCurrencyCode(string _currencyCode) { return this.parmCurrencyCode(_currencyCode, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmCurrencyCode([In] string _currencyCode, [In, DefaultParameterValue(true)] bool _currencyCodeSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            string __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmCurrencyCode", 185U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmCurrencyCode", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmCurrencyCodeDelegate != null || DRABETROLoanInquiryDC.PostParmCurrencyCodeDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmCurrencyCodeDelegate != null)
                    {
                        evt.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        DRABETROLoanInquiryDC.PreParmCurrencyCodeDelegate(evt);
                        _currencyCode = CastHelper.ObjectToString(evt.getArg("_currencyCode"));
                    }
                }
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                this.currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                __tempReturn = this.currencyCode;
                if (DRABETROLoanInquiryDC.PostParmCurrencyCodeDelegate != null)
                {
                    evt.setArg("_currencyCode", _currencyCode);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmCurrencyCodeDelegate(evt);
                    __tempReturn = CastHelper.ObjectToString(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmCurrencyCode", 185U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmCurrencyCode", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("MonthlyInstallment"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual decimal parmMonthlyInstallment([In] decimal _monthlyInstallment, [In, DefaultParameterValue(true)] bool _monthlyInstallmentSwitch)
        {
            if (_monthlyInstallmentSwitch)
            {
                _monthlyInstallment = this.monthlyInstallment;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmMonthlyInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmMonthlyInstallment");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmMonthlyInstallment(this, _monthlyInstallment, _monthlyInstallmentSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmMonthlyInstallment");
                    }
                }
            }
            return this.__parmMonthlyInstallment(_monthlyInstallment, _monthlyInstallmentSwitch);
        }

        public decimal parmMonthlyInstallment() { return this.parmMonthlyInstallment(default(decimal), true); }
        public decimal parmMonthlyInstallment(decimal _monthlyInstallment) { return this.parmMonthlyInstallment(_monthlyInstallment, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal __parmMonthlyInstallment([In] decimal _monthlyInstallment, [In, DefaultParameterValue(true)] bool _monthlyInstallmentSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            decimal __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmMonthlyInstallment", 193U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmMonthlyInstallment", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmMonthlyInstallmentDelegate != null || DRABETROLoanInquiryDC.PostParmMonthlyInstallmentDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmMonthlyInstallmentDelegate != null)
                    {
                        evt.addArg("_monthlyInstallment", _monthlyInstallment);
                        DRABETROLoanInquiryDC.PreParmMonthlyInstallmentDelegate(evt);
                        _monthlyInstallment = CastHelper.ObjectToReal(evt.getArg("_monthlyInstallment"));
                    }
                }
                this.monthlyInstallment = _monthlyInstallment;
                __tempReturn = this.monthlyInstallment;
                if (DRABETROLoanInquiryDC.PostParmMonthlyInstallmentDelegate != null)
                {
                    evt.setArg("_monthlyInstallment", _monthlyInstallment);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmMonthlyInstallmentDelegate(evt);
                    __tempReturn = CastHelper.ObjectToReal(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmMonthlyInstallment", 193U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmMonthlyInstallment", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("End loan payment date"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastLoanDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate, [In, DefaultParameterValue(true)] bool _lastLoanDateSwitch)
        {
            if (_lastLoanDateSwitch)
            {
                _lastLoanDate = this.lastLoanDate;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmLastLoanDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmLastLoanDate");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmLastLoanDate(this, _lastLoanDate, _lastLoanDateSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmLastLoanDate");
                    }
                }
            }
            return this.__parmLastLoanDate(_lastLoanDate, _lastLoanDateSwitch);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastLoanDate() { return this.parmLastLoanDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastLoanDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate) { return this.parmLastLoanDate(_lastLoanDate, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmLastLoanDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate, [In, DefaultParameterValue(true)] bool _lastLoanDateSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLastLoanDate", 201U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmLastLoanDate", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmLastLoanDateDelegate != null || DRABETROLoanInquiryDC.PostParmLastLoanDateDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmLastLoanDateDelegate != null)
                    {
                        evt.addArg("_lastLoanDate", _lastLoanDate);
                        DRABETROLoanInquiryDC.PreParmLastLoanDateDelegate(evt);
                        _lastLoanDate = CastHelper.ObjectToDate(evt.getArg("_lastLoanDate"));
                    }
                }
                this.lastLoanDate = _lastLoanDate;
                __tempReturn = this.lastLoanDate;
                if (DRABETROLoanInquiryDC.PostParmLastLoanDateDelegate != null)
                {
                    evt.setArg("_lastLoanDate", _lastLoanDate);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmLastLoanDateDelegate(evt);
                    __tempReturn = CastHelper.ObjectToDate(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLastLoanDate", 201U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmLastLoanDate", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        [Dynamics.AX.Application.Attributes.DataMember("LoanType"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmLoanType([In] string _loanType, [In, DefaultParameterValue(true)] bool _loanTypeSwitch)
        {
            if (_loanTypeSwitch)
            {
                _loanType = this.loanType;
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.parmLoanTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handlerDepth = this.__pushPostHandlerDepthMap("parmLoanType");
                try
                {
                    handlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainParmLoanType(this, _loanType, _loanTypeSwitch);
                }
                finally
                {
                    handlerDepth.Pop();
                    if (handlerDepth.Count <= 0)
                    {
                        this.__popPostHandlerDepthMap("parmLoanType");
                    }
                }
            }
            return this.__parmLoanType(_loanType, _loanTypeSwitch);
        }

        public string parmLoanType() { return this.parmLoanType(default(string), true); }
        public string parmLoanType(string _loanType) { return this.parmLoanType(_loanType, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmLoanType([In] string _loanType, [In, DefaultParameterValue(true)] bool _loanTypeSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            string __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLoanType", 209U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.parmLoanType", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreParmLoanTypeDelegate != null || DRABETROLoanInquiryDC.PostParmLoanTypeDelegate != null)
                {
                    evt = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDC.PreParmLoanTypeDelegate != null)
                    {
                        evt.addArg("_loanType", EdtHelper.GetEdtStringTruncated(_loanType, "Str60"));
                        DRABETROLoanInquiryDC.PreParmLoanTypeDelegate(evt);
                        _loanType = CastHelper.ObjectToString(evt.getArg("_loanType"));
                    }
                }
                _loanType = EdtHelper.GetEdtStringTruncated(_loanType, "Str60");
                this.loanType = EdtHelper.GetEdtStringTruncated(_loanType, "Str60");
                __tempReturn = this.loanType;
                if (DRABETROLoanInquiryDC.PostParmLoanTypeDelegate != null)
                {
                    evt.setArg("_loanType", _loanType);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostParmLoanTypeDelegate(evt);
                    __tempReturn = CastHelper.ObjectToString(evt.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::parmLoanType", 209U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.parmLoanType", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        private static DRABETROLoanInquiryDC construct()
        {
            DRABETROLoanInquiryDC __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::construct", 214U);
                __tempReturn = new DRABETROLoanInquiryDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::construct", 214U);
            }
            return __tempReturn;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode, [In] decimal _monthlyInstallment, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate, [In] string _loanType, [In, DefaultParameterValue(true)] bool __fromDateSwitch, [In, DefaultParameterValue(true)] bool __noOfInstallmentSwitch, [In, DefaultParameterValue(true)] bool __noOfPaidInstallmentSwitch, [In, DefaultParameterValue(true)] bool __noOfRemainingInstallmentSwitch, [In, DefaultParameterValue(true)] bool __paidLoanSwitch, [In, DefaultParameterValue(true)] bool __remianingValueSwitch, [In, DefaultParameterValue(true)] bool __lastDeductionDateSwitch, [In, DefaultParameterValue(true)] bool __workerTransIdSwitch, [In, DefaultParameterValue(true)] bool __loanAmountSwitch, [In, DefaultParameterValue(true)] bool __ednValueSwitch, [In, DefaultParameterValue(true)] bool __currencyCodeSwitch, [In, DefaultParameterValue(true)] bool __monthlyInstallmentSwitch, [In, DefaultParameterValue(true)] bool __lastLoanDateSwitch, [In, DefaultParameterValue(true)] bool __loanTypeSwitch)
        {
            int zero = 0;
            if (__fromDateSwitch)
            {
                _fromDate = Global.dateNull();
            }
            if (__noOfInstallmentSwitch)
            {
                _noOfInstallment = 0;
            }
            if (__noOfPaidInstallmentSwitch)
            {
                _noOfPaidInstallment = 0;
            }
            if (__noOfRemainingInstallmentSwitch)
            {
                _noOfRemainingInstallment = 0;
            }
            if (__paidLoanSwitch)
            {
                _paidLoan = (decimal)zero;
            }
            if (__remianingValueSwitch)
            {
                _remianingValue = (decimal)zero;
            }
            if (__lastDeductionDateSwitch)
            {
                _lastDeductionDate = Global.dateNull();
            }
            if (__workerTransIdSwitch)
            {
                _workerTransId = "";
            }
            if (__loanAmountSwitch)
            {
                _loanAmount = (decimal)zero;
            }
            if (__ednValueSwitch)
            {
                _ednValue = (decimal)zero;
            }
            if (__currencyCodeSwitch)
            {
                _currencyCode = "";
            }
            if (__monthlyInstallmentSwitch)
            {
                _monthlyInstallment = (decimal)zero;
            }
            if (__lastLoanDateSwitch)
            {
                _lastLoanDate = Global.dateNull();
            }
            if (__loanTypeSwitch)
            {
                _loanType = "";
            }
            if (DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.newFromTableList.Count > 0)
            {
                try
                {
                    if (DRABETROLoanInquiryDC.__newFromTableHandlerDepth == null)
                    {
                        DRABETROLoanInquiryDC.__newFromTableHandlerDepth = new System.Collections.Generic.Stack<int>();
                    }
                    DRABETROLoanInquiryDC.__newFromTableHandlerDepth.Push(0);
                    return DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.chainNewFromTable(null, _workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, _monthlyInstallment, _lastLoanDate, _loanType, __fromDateSwitch, __noOfInstallmentSwitch, __noOfPaidInstallmentSwitch, __noOfRemainingInstallmentSwitch, __paidLoanSwitch, __remianingValueSwitch, __lastDeductionDateSwitch, __workerTransIdSwitch, __loanAmountSwitch, __ednValueSwitch, __currencyCodeSwitch, __monthlyInstallmentSwitch, __lastLoanDateSwitch, __loanTypeSwitch);
                }
                finally
                {
                    DRABETROLoanInquiryDC.__newFromTableHandlerDepth.Pop();
                    if (DRABETROLoanInquiryDC.__newFromTableHandlerDepth.Count <= 0)
                    {
                        DRABETROLoanInquiryDC.__newFromTableHandlerDepth = null;
                    }
                }
            }
            return DRABETROLoanInquiryDC.__newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, _monthlyInstallment, _lastLoanDate, _loanType, __fromDateSwitch, __noOfInstallmentSwitch, __noOfPaidInstallmentSwitch, __noOfRemainingInstallmentSwitch, __paidLoanSwitch, __remianingValueSwitch, __lastDeductionDateSwitch, __workerTransIdSwitch, __loanAmountSwitch, __ednValueSwitch, __currencyCodeSwitch, __monthlyInstallmentSwitch, __lastLoanDateSwitch, __loanTypeSwitch);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int noOfInstallment = 0;
            int noOfPaidInstallment = 0;
            int noOfRemainingInstallment = 0;
            decimal paidLoan = 0;
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, fromDate, noOfInstallment, noOfPaidInstallment, noOfRemainingInstallment, paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            int noOfInstallment = 0;
            int noOfPaidInstallment = 0;
            int noOfRemainingInstallment = 0;
            decimal paidLoan = 0;
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, noOfInstallment, noOfPaidInstallment, noOfRemainingInstallment, paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment)
        {
            int noOfPaidInstallment = 0;
            int noOfRemainingInstallment = 0;
            decimal paidLoan = 0;
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, noOfPaidInstallment, noOfRemainingInstallment, paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment)
        {
            int noOfRemainingInstallment = 0;
            decimal paidLoan = 0;
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, noOfRemainingInstallment, paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment)
        {
            decimal paidLoan = 0;
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan)
        {
            decimal remianingValue = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDeductionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate)
        {
            string workerTransId = "";
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId)
        {
            decimal loanAmount = 0;
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount)
        {
            decimal endValue = 0;
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, endValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue)
        {
            string currencyCode = "";
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode)
        {
            decimal monthlyInstallment = 0;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode, [In] decimal _monthlyInstallment)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLoanDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, _monthlyInstallment, lastLoanDate, loanType, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode, [In] decimal _monthlyInstallment, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate)
        {
            string loanType = "";
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, _monthlyInstallment, _lastLoanDate, loanType, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static DRABETROLoanInquiryDC newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode, [In] decimal _monthlyInstallment, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate, [In] string _loanType)
        {
            return DRABETROLoanInquiryDC.newFromTable(_workerRecid, _personnelNumberId, _transDate, _name, _fromDate, _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue, _lastDeductionDate, _workerTransId, _loanAmount, _ednValue, _currencyCode, _monthlyInstallment, _lastLoanDate, _loanType, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public static DRABETROLoanInquiryDC __newFromTable([In] long _workerRecid, [In] string _personnelNumberId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _name, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] int _noOfInstallment, [In] int _noOfPaidInstallment, [In] int _noOfRemainingInstallment, [In] decimal _paidLoan, [In] decimal _remianingValue, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate, [In] string _workerTransId, [In] decimal _loanAmount, [In] decimal _ednValue, [In] string _currencyCode, [In] decimal _monthlyInstallment, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastLoanDate, [In] string _loanType, [In, DefaultParameterValue(true)] bool __fromDateSwitch, [In, DefaultParameterValue(true)] bool __noOfInstallmentSwitch, [In, DefaultParameterValue(true)] bool __noOfPaidInstallmentSwitch, [In, DefaultParameterValue(true)] bool __noOfRemainingInstallmentSwitch, [In, DefaultParameterValue(true)] bool __paidLoanSwitch, [In, DefaultParameterValue(true)] bool __remianingValueSwitch, [In, DefaultParameterValue(true)] bool __lastDeductionDateSwitch, [In, DefaultParameterValue(true)] bool __workerTransIdSwitch, [In, DefaultParameterValue(true)] bool __loanAmountSwitch, [In, DefaultParameterValue(true)] bool __ednValueSwitch, [In, DefaultParameterValue(true)] bool __currencyCodeSwitch, [In, DefaultParameterValue(true)] bool __monthlyInstallmentSwitch, [In, DefaultParameterValue(true)] bool __lastLoanDateSwitch, [In, DefaultParameterValue(true)] bool __loanTypeSwitch)
        {
            XppPrePostArgs evt = null;
            bool isScopeActive = false;
            DRABETROLoanInquiryDC __tempReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::newFromTable", 259U);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDC.newFromTable", 1, "Brivanor");
                if (DRABETROLoanInquiryDC.PreNewFromTableDelegate != null || DRABETROLoanInquiryDC.PostNewFromTableDelegate != null)
                {
                    evt = new XppPrePostArgs(null);
                    if (DRABETROLoanInquiryDC.PreNewFromTableDelegate != null)
                    {
                        evt.addArg("_workerRecid", _workerRecid);
                        evt.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        evt.addArg("_transDate", _transDate);
                        evt.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        evt.addArg("_fromDate", _fromDate);
                        evt.addArg("_noOfInstallment", _noOfInstallment);
                        evt.addArg("_noOfPaidInstallment", _noOfPaidInstallment);
                        evt.addArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                        evt.addArg("_paidLoan", _paidLoan);
                        evt.addArg("_remianingValue", _remianingValue);
                        evt.addArg("_lastDeductionDate", _lastDeductionDate);
                        evt.addArg("_workerTransId", EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID"));
                        evt.addArg("_loanAmount", _loanAmount);
                        evt.addArg("_ednValue", _ednValue);
                        evt.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        evt.addArg("_monthlyInstallment", _monthlyInstallment);
                        evt.addArg("_lastLoanDate", _lastLoanDate);
                        evt.addArg("_loanType", EdtHelper.GetEdtStringTruncated(_loanType, "Str60"));
                        DRABETROLoanInquiryDC.PreNewFromTableDelegate(evt);
                        _workerRecid = CastHelper.ObjectToInt64(evt.getArg("_workerRecid"));
                        _personnelNumberId = CastHelper.ObjectToString(evt.getArg("_personnelNumberId"));
                        _transDate = CastHelper.ObjectToDate(evt.getArg("_transDate"));
                        _name = CastHelper.ObjectToString(evt.getArg("_name"));
                        _fromDate = CastHelper.ObjectToDate(evt.getArg("_fromDate"));
                        _noOfInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfInstallment"));
                        _noOfPaidInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfPaidInstallment"));
                        _noOfRemainingInstallment = CastHelper.ObjectToInt(evt.getArg("_noOfRemainingInstallment"));
                        _paidLoan = CastHelper.ObjectToReal(evt.getArg("_paidLoan"));
                        _remianingValue = CastHelper.ObjectToReal(evt.getArg("_remianingValue"));
                        _lastDeductionDate = CastHelper.ObjectToDate(evt.getArg("_lastDeductionDate"));
                        _workerTransId = CastHelper.ObjectToString(evt.getArg("_workerTransId"));
                        _loanAmount = CastHelper.ObjectToReal(evt.getArg("_loanAmount"));
                        _ednValue = CastHelper.ObjectToReal(evt.getArg("_ednValue"));
                        _currencyCode = CastHelper.ObjectToString(evt.getArg("_currencyCode"));
                        _monthlyInstallment = CastHelper.ObjectToReal(evt.getArg("_monthlyInstallment"));
                        _lastLoanDate = CastHelper.ObjectToDate(evt.getArg("_lastLoanDate"));
                        _loanType = CastHelper.ObjectToString(evt.getArg("_loanType"));
                    }
                }
                DRABETROLoanInquiryDC instance = DRABETROLoanInquiryDC.construct();
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                _name = EdtHelper.GetEdtStringTruncated(_name, "Name");
                _workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                _loanType = EdtHelper.GetEdtStringTruncated(_loanType, "Str60");
                instance.parmWorkerRecId(_workerRecid);
                instance.parmPersonnelNumberId(_personnelNumberId);
                instance.parmTransDate(_transDate);
                instance.parmName(_name);
                instance.parmNoOfInstallment(_noOfInstallment);
                instance.parmNoOfPaidInstallment(_noOfPaidInstallment);
                instance.parmNoOfRemainingInstallment(_noOfRemainingInstallment);
                instance.parmMonthlyInstallment(_monthlyInstallment);
                instance.parmPaidLoan(_paidLoan);
                instance.parmRemianingValue(_remianingValue);
                instance.parmFromDate(_fromDate);
                instance.parmLastDeductionDate(_lastDeductionDate);
                instance.parmEndValue(_ednValue);
                instance.parmWorkerTransId(_workerTransId);
                instance.parmCurrencyCode(_currencyCode);
                instance.parmLastLoanDate(_lastLoanDate);
                instance.parmLoanAmount(_loanAmount);
                instance.parmLoanType(_loanType);
                __tempReturn = instance;
                if (DRABETROLoanInquiryDC.PostNewFromTableDelegate != null)
                {
                    evt.setArg("_workerRecid", _workerRecid);
                    evt.setArg("_personnelNumberId", _personnelNumberId);
                    evt.setArg("_transDate", _transDate);
                    evt.setArg("_name", _name);
                    evt.setArg("_fromDate", _fromDate);
                    evt.setArg("_noOfInstallment", _noOfInstallment);
                    evt.setArg("_noOfPaidInstallment", _noOfPaidInstallment);
                    evt.setArg("_noOfRemainingInstallment", _noOfRemainingInstallment);
                    evt.setArg("_paidLoan", _paidLoan);
                    evt.setArg("_remianingValue", _remianingValue);
                    evt.setArg("_lastDeductionDate", _lastDeductionDate);
                    evt.setArg("_workerTransId", _workerTransId);
                    evt.setArg("_loanAmount", _loanAmount);
                    evt.setArg("_ednValue", _ednValue);
                    evt.setArg("_currencyCode", _currencyCode);
                    evt.setArg("_monthlyInstallment", _monthlyInstallment);
                    evt.setArg("_lastLoanDate", _lastLoanDate);
                    evt.setArg("_loanType", _loanType);
                    evt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt.setReturnValue(__tempReturn);
                    DRABETROLoanInquiryDC.PostNewFromTableDelegate(evt);
                    __tempReturn = (DRABETROLoanInquiryDC)evt.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDC.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDC::newFromTable", 259U);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDC.newFromTable", 1, "Brivanor");
                }
            }
            return __tempReturn;
        }

        private System.Collections.Generic.Stack<int> __pushPostHandlerDepthMap(string methodName)
        {
            if (this.__postHandlerDepthMap == null)
            {
                this.__postHandlerDepthMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.__postHandlerDepthMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.__postHandlerDepthMap.Add(methodName, stack);
            return stack;
        }

        private void __popPostHandlerDepthMap(string methodName)
        {
            this.__postHandlerDepthMap.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __newFromTableHandlerDepth
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanInquiryDC).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanInquiryDC).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanInquiryDC), this);
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Deduction Start Date")]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                this.parmFromDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Deduction End Date")]
        public virtual DateTime __k_parmLastDeductionDate
        {
            get
            {
                return this.parmLastDeductionDate().DateValue;
            }
            set
            {
                this.parmLastDeductionDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Worker Name")]
        public virtual string __k_parmName
        {
            get
            {
                return this.parmName();
            }
            set
            {
                this.parmName(value);
            }
        }

        [DataMember(Name="No of Installment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfInstallment
        {
            get
            {
                return this.parmNoOfInstallment();
            }
            set
            {
                this.parmNoOfInstallment(value);
            }
        }

        [DataMember(Name="No of paid installment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfPaidInstallment
        {
            get
            {
                return this.parmNoOfPaidInstallment();
            }
            set
            {
                this.parmNoOfPaidInstallment(value);
            }
        }

        [DataMember(Name="No of remaining installment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfRemainingInstallment
        {
            get
            {
                return this.parmNoOfRemainingInstallment();
            }
            set
            {
                this.parmNoOfRemainingInstallment(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Balance No of Units")]
        public virtual decimal __k_parmNoOfUnits
        {
            get
            {
                return this.parmNoOfUnits();
            }
            set
            {
                this.parmNoOfUnits(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Loan Paid value")]
        public virtual decimal __k_parmPaidLoan
        {
            get
            {
                return this.parmPaidLoan();
            }
            set
            {
                this.parmPaidLoan(value);
            }
        }

        [DataMember(Name="Worker Personnel Number"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }
            set
            {
                this.parmPersonnelNumberId(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Loan remaining value")]
        public virtual decimal __k_parmRemianingValue
        {
            get
            {
                return this.parmRemianingValue();
            }
            set
            {
                this.parmRemianingValue(value);
            }
        }

        [DataMember(Name="Balance Transaction date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                this.parmTransDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Worker Recid")]
        public virtual long __k_parmWorkerRecId
        {
            get
            {
                return this.parmWorkerRecId();
            }
            set
            {
                this.parmWorkerRecId(value);
            }
        }

        [DataMember(Name="Work start date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmWorkStartDate
        {
            get
            {
                return this.parmWorkStartDate().DateValue;
            }
            set
            {
                this.parmWorkStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        [DataMember(Name="LoanAmount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanAmount
        {
            get
            {
                return this.parmLoanAmount();
            }
            set
            {
                this.parmLoanAmount(value);
            }
        }

        [DataMember(Name="EndValue"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Transaction number")]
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

        [DataMember(Name="Currency Code"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name="MonthlyInstallment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMonthlyInstallment
        {
            get
            {
                return this.parmMonthlyInstallment();
            }
            set
            {
                this.parmMonthlyInstallment(value);
            }
        }

        [DataMember(Name="End loan payment date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmLastLoanDate
        {
            get
            {
                return this.parmLastLoanDate().DateValue;
            }
            set
            {
                this.parmLastLoanDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value });
            }
        }

        [DataMember(Name="LoanType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLoanType
        {
            get
            {
                return this.parmLoanType();
            }
            set
            {
                this.parmLoanType(value);
            }
        }

        public class DRABETROLoanInquiryDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmFromDateHandler> parmFromDateList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmFromDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLastDeductionDateHandler> parmLastDeductionDateList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLastDeductionDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLastDeductionDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNameHandler> parmNameList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNameHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfInstallmentHandler> parmNoOfInstallmentList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfInstallmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfPaidInstallmentHandler> parmNoOfPaidInstallmentList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfPaidInstallmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfPaidInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfRemainingInstallmentHandler> parmNoOfRemainingInstallmentList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfRemainingInstallmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfRemainingInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfUnitsHandler> parmNoOfUnitsList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmNoOfUnitsHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfUnitsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmPaidLoanHandler> parmPaidLoanList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmPaidLoanHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmPaidLoanTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmPersonnelNumberIdHandler> parmPersonnelNumberIdList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmPersonnelNumberIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmRemianingValueHandler> parmRemianingValueList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmRemianingValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmRemianingValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmTransDateHandler> parmTransDateList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmTransDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkerRecIdHandler> parmWorkerRecIdList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkerRecIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkStartDateHandler> parmWorkStartDateList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkStartDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLoanAmountHandler> parmLoanAmountList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLoanAmountHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmEndValueHandler> parmEndValueList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmEndValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmEndValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkerTransIdHandler> parmWorkerTransIdList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmWorkerTransIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTransIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmCurrencyCodeHandler> parmCurrencyCodeList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmCurrencyCodeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmMonthlyInstallmentHandler> parmMonthlyInstallmentList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmMonthlyInstallmentHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmMonthlyInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLastLoanDateHandler> parmLastLoanDateList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLastLoanDateHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLastLoanDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLoanTypeHandler> parmLoanTypeList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.ParmLoanTypeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDC.NewFromTableHandler> newFromTableList = new System.Collections.Generic.List<DRABETROLoanInquiryDC.NewFromTableHandler>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainParmFromDate(DRABETROLoanInquiryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmFromDate");
                if (stack != null && parmFromDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmFromDateList.Count)
                    {
                        while (index < parmFromDateTypeList.Count && !(instance.GetType().Equals(parmFromDateTypeList[index]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmFromDateList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmFromDateHandler handler = parmFromDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmFromDate(arg0, switch1);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainParmLastDeductionDate(DRABETROLoanInquiryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmLastDeductionDate");
                if (stack != null && parmLastDeductionDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLastDeductionDateList.Count)
                    {
                        while (index < parmLastDeductionDateTypeList.Count && !(instance.GetType().Equals(parmLastDeductionDateTypeList[index]) || instance.GetType().IsSubclassOf(parmLastDeductionDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLastDeductionDateList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmLastDeductionDateHandler handler = parmLastDeductionDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmLastDeductionDate(arg0, switch1);
            }

            [DebuggerHidden]
            public static string chainParmName(DRABETROLoanInquiryDC instance, string arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmName");
                if (stack != null && parmNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNameList.Count)
                    {
                        while (index < parmNameTypeList.Count && !(instance.GetType().Equals(parmNameTypeList[index]) || instance.GetType().IsSubclassOf(parmNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNameList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmNameHandler handler = parmNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmName(arg0, switch1);
            }

            [DebuggerHidden]
            public static int chainParmNoOfInstallment(DRABETROLoanInquiryDC instance, int arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmNoOfInstallment");
                if (stack != null && parmNoOfInstallmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfInstallmentList.Count)
                    {
                        while (index < parmNoOfInstallmentTypeList.Count && !(instance.GetType().Equals(parmNoOfInstallmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfInstallmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNoOfInstallmentList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmNoOfInstallmentHandler handler = parmNoOfInstallmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmNoOfInstallment(arg0, switch1);
            }

            [DebuggerHidden]
            public static int chainParmNoOfPaidInstallment(DRABETROLoanInquiryDC instance, int arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmNoOfPaidInstallment");
                if (stack != null && parmNoOfPaidInstallmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfPaidInstallmentList.Count)
                    {
                        while (index < parmNoOfPaidInstallmentTypeList.Count && !(instance.GetType().Equals(parmNoOfPaidInstallmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfPaidInstallmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNoOfPaidInstallmentList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmNoOfPaidInstallmentHandler handler = parmNoOfPaidInstallmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmNoOfPaidInstallment(arg0, switch1);
            }

            [DebuggerHidden]
            public static int chainParmNoOfRemainingInstallment(DRABETROLoanInquiryDC instance, int arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmNoOfRemainingInstallment");
                if (stack != null && parmNoOfRemainingInstallmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfRemainingInstallmentList.Count)
                    {
                        while (index < parmNoOfRemainingInstallmentTypeList.Count && !(instance.GetType().Equals(parmNoOfRemainingInstallmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfRemainingInstallmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNoOfRemainingInstallmentList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmNoOfRemainingInstallmentHandler handler = parmNoOfRemainingInstallmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmNoOfRemainingInstallment(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmNoOfUnits(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmNoOfUnits");
                if (stack != null && parmNoOfUnitsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfUnitsList.Count)
                    {
                        while (index < parmNoOfUnitsTypeList.Count && !(instance.GetType().Equals(parmNoOfUnitsTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfUnitsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNoOfUnitsList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmNoOfUnitsHandler handler = parmNoOfUnitsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmNoOfUnits(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmPaidLoan(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmPaidLoan");
                if (stack != null && parmPaidLoanList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPaidLoanList.Count)
                    {
                        while (index < parmPaidLoanTypeList.Count && !(instance.GetType().Equals(parmPaidLoanTypeList[index]) || instance.GetType().IsSubclassOf(parmPaidLoanTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmPaidLoanList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmPaidLoanHandler handler = parmPaidLoanList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmPaidLoan(arg0, switch1);
            }

            [DebuggerHidden]
            public static string chainParmPersonnelNumberId(DRABETROLoanInquiryDC instance, string arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmPersonnelNumberId");
                if (stack != null && parmPersonnelNumberIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        while (index < parmPersonnelNumberIdTypeList.Count && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmPersonnelNumberIdList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmPersonnelNumberIdHandler handler = parmPersonnelNumberIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmPersonnelNumberId(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmRemianingValue(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmRemianingValue");
                if (stack != null && parmRemianingValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRemianingValueList.Count)
                    {
                        while (index < parmRemianingValueTypeList.Count && !(instance.GetType().Equals(parmRemianingValueTypeList[index]) || instance.GetType().IsSubclassOf(parmRemianingValueTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRemianingValueList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmRemianingValueHandler handler = parmRemianingValueList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmRemianingValue(arg0, switch1);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainParmTransDate(DRABETROLoanInquiryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count && !(instance.GetType().Equals(parmTransDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTransDateList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmTransDateHandler handler = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmTransDate(arg0, switch1);
            }

            [DebuggerHidden]
            public static long chainParmWorkerRecId(DRABETROLoanInquiryDC instance, long arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmWorkerRecId");
                if (stack != null && parmWorkerRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerRecIdList.Count)
                    {
                        while (index < parmWorkerRecIdTypeList.Count && !(instance.GetType().Equals(parmWorkerRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerRecIdList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmWorkerRecIdHandler handler = parmWorkerRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmWorkerRecId(arg0, switch1);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainParmWorkStartDate(DRABETROLoanInquiryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmWorkStartDate");
                if (stack != null && parmWorkStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkStartDateList.Count)
                    {
                        while (index < parmWorkStartDateTypeList.Count && !(instance.GetType().Equals(parmWorkStartDateTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkStartDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkStartDateList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmWorkStartDateHandler handler = parmWorkStartDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmWorkStartDate(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmLoanAmount(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmLoanAmount");
                if (stack != null && parmLoanAmountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLoanAmountList.Count)
                    {
                        while (index < parmLoanAmountTypeList.Count && !(instance.GetType().Equals(parmLoanAmountTypeList[index]) || instance.GetType().IsSubclassOf(parmLoanAmountTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLoanAmountList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmLoanAmountHandler handler = parmLoanAmountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmLoanAmount(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmEndValue(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmEndValue");
                if (stack != null && parmEndValueList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEndValueList.Count)
                    {
                        while (index < parmEndValueTypeList.Count && !(instance.GetType().Equals(parmEndValueTypeList[index]) || instance.GetType().IsSubclassOf(parmEndValueTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmEndValueList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmEndValueHandler handler = parmEndValueList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmEndValue(arg0, switch1);
            }

            [DebuggerHidden]
            public static string chainParmWorkerTransId(DRABETROLoanInquiryDC instance, string arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmWorkerTransId");
                if (stack != null && parmWorkerTransIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerTransIdList.Count)
                    {
                        while (index < parmWorkerTransIdTypeList.Count && !(instance.GetType().Equals(parmWorkerTransIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTransIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerTransIdList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmWorkerTransIdHandler handler = parmWorkerTransIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmWorkerTransId(arg0, switch1);
            }

            [DebuggerHidden]
            public static string chainParmCurrencyCode(DRABETROLoanInquiryDC instance, string arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmCurrencyCode");
                if (stack != null && parmCurrencyCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCurrencyCodeList.Count)
                    {
                        while (index < parmCurrencyCodeTypeList.Count && !(instance.GetType().Equals(parmCurrencyCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCurrencyCodeList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmCurrencyCodeHandler handler = parmCurrencyCodeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmCurrencyCode(arg0, switch1);
            }

            [DebuggerHidden]
            public static decimal chainParmMonthlyInstallment(DRABETROLoanInquiryDC instance, decimal arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmMonthlyInstallment");
                if (stack != null && parmMonthlyInstallmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMonthlyInstallmentList.Count)
                    {
                        while (index < parmMonthlyInstallmentTypeList.Count && !(instance.GetType().Equals(parmMonthlyInstallmentTypeList[index]) || instance.GetType().IsSubclassOf(parmMonthlyInstallmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmMonthlyInstallmentList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmMonthlyInstallmentHandler handler = parmMonthlyInstallmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmMonthlyInstallment(arg0, switch1);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainParmLastLoanDate(DRABETROLoanInquiryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmLastLoanDate");
                if (stack != null && parmLastLoanDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLastLoanDateList.Count)
                    {
                        while (index < parmLastLoanDateTypeList.Count && !(instance.GetType().Equals(parmLastLoanDateTypeList[index]) || instance.GetType().IsSubclassOf(parmLastLoanDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLastLoanDateList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmLastLoanDateHandler handler = parmLastLoanDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmLastLoanDate(arg0, switch1);
            }

            [DebuggerHidden]
            public static string chainParmLoanType(DRABETROLoanInquiryDC instance, string arg0, bool switch1)
            {
                System.Collections.Generic.Stack<int> stack = instance.__pushPostHandlerDepthMap("parmLoanType");
                if (stack != null && parmLoanTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLoanTypeList.Count)
                    {
                        while (index < parmLoanTypeTypeList.Count && !(instance.GetType().Equals(parmLoanTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmLoanTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLoanTypeList.Count)
                        {
                            DRABETROLoanInquiryDC.ParmLoanTypeHandler handler = parmLoanTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmLoanType(arg0, switch1);
            }

            [DebuggerHidden]
            public static DRABETROLoanInquiryDC chainNewFromTable(DRABETROLoanInquiryDC instance, long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, string arg3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg4, int arg5, int arg6, int arg7, decimal arg8, decimal arg9, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg10, string arg11, decimal arg12, decimal arg13, string arg14, decimal arg15, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg16, string arg17, bool switch1, bool switch2, bool switch3, bool switch4, bool switch5, bool switch6, bool switch7, bool switch8, bool switch9, bool switch10, bool switch11, bool switch12, bool switch13, bool switch14)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROLoanInquiryDC.__newFromTableHandlerDepth;
                if (stack != null && DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.newFromTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.newFromTableList.Count)
                    {
                        DRABETROLoanInquiryDC.NewFromTableHandler handler = DRABETROLoanInquiryDC.DRABETROLoanInquiryDCCoCHelper.newFromTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17);
                    }
                }
                return DRABETROLoanInquiryDC.__newFromTable(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, switch1, switch2, switch3, switch4, switch5, switch6, switch7, switch8, switch9, switch10, switch11, switch12, switch13, switch14);
            }
        }

        public delegate DRABETROLoanInquiryDC NewFromTableHandler(long p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, string p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, int p5, int p6, int p7, decimal p8, decimal p9, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p10, string p11, decimal p12, decimal p13, string p14, decimal p15, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p16, string p17);

        public delegate string ParmCurrencyCodeHandler(DRABETROLoanInquiryDC p0, string p1);

        public delegate decimal ParmEndValueHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateHandler(DRABETROLoanInquiryDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmLastDeductionDateHandler(DRABETROLoanInquiryDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmLastLoanDateHandler(DRABETROLoanInquiryDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate decimal ParmLoanAmountHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate string ParmLoanTypeHandler(DRABETROLoanInquiryDC p0, string p1);

        public delegate decimal ParmMonthlyInstallmentHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate string ParmNameHandler(DRABETROLoanInquiryDC p0, string p1);

        public delegate int ParmNoOfInstallmentHandler(DRABETROLoanInquiryDC p0, int p1);

        public delegate int ParmNoOfPaidInstallmentHandler(DRABETROLoanInquiryDC p0, int p1);

        public delegate int ParmNoOfRemainingInstallmentHandler(DRABETROLoanInquiryDC p0, int p1);

        public delegate decimal ParmNoOfUnitsHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate decimal ParmPaidLoanHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate string ParmPersonnelNumberIdHandler(DRABETROLoanInquiryDC p0, string p1);

        public delegate decimal ParmRemianingValueHandler(DRABETROLoanInquiryDC p0, decimal p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateHandler(DRABETROLoanInquiryDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmWorkStartDateHandler(DRABETROLoanInquiryDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate long ParmWorkerRecIdHandler(DRABETROLoanInquiryDC p0, long p1);

        public delegate string ParmWorkerTransIdHandler(DRABETROLoanInquiryDC p0, string p1);
    }
}
