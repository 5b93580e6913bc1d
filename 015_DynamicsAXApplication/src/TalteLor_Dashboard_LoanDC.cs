using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class TalteLor_Dashboard_LoanDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_LoanDCId;

        public decimal openInstallment;
        public decimal noOfPaidInstallment;
        public decimal loanAmount;
        public decimal installmentValue;
        public static XppPrePostDelegate parmOpenInstallmentPreHandler = null;
        public static XppPrePostDelegate parmOpenInstallmentPostHandler = null;
        public static XppPrePostDelegate parmNoOfPaidInstallmentPreHandler = null;
        public static XppPrePostDelegate parmNoOfPaidInstallmentPostHandler = null;
        public static XppPrePostDelegate parmtotalLoanAmountPreHandler = null;
        public static XppPrePostDelegate parmtotalLoanAmountPostHandler = null;
        public static XppPrePostDelegate parmInstallmentValuePreHandler = null;
        public static XppPrePostDelegate parmInstallmentValuePostHandler = null;
        public static XppPrePostDelegate getLoanDashboardPreHandler = null;
        public static XppPrePostDelegate getLoanDashboardPostHandler = null;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;

        [DebuggerHidden]
        protected TalteLor_Dashboard_LoanDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Dashboard_LoanDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_LoanDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"TalteLor_Dashboard_LoanDC");
                __k_TalteLor_Dashboard_LoanDCId = PredefinedFunctions.ClassName2Id(@"TalteLor_Dashboard_LoanDC");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_LoanDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == typeof(TalteLor_Dashboard_LoanDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool manageSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::new", 15);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::new", 15);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.new", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        [DataMemberAttribute(@"OpenInstallment")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmOpenInstallment([In] decimal _openInstallment, [In, DefaultParameterValue(true)] bool _openInstallmentUsed)
        {
            if (_openInstallmentUsed)
                _openInstallment = openInstallment;
            if (TalteLor_Dashboard_LoanDCCoCHelper.parmOpenInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    indexStack = getCocIndexStack(@"parmOpenInstallment");
                    indexStack.Push(0);
                    return TalteLor_Dashboard_LoanDCCoCHelper.nextParmOpenInstallment(this, _openInstallment, _openInstallmentUsed);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                        removeCocIndexStack(@"parmOpenInstallment");
                }
            }
            else
            {
                return parmOpenInstallmentCore(_openInstallment, _openInstallmentUsed);
            }
        }

        public decimal parmOpenInstallment() { return this.parmOpenInstallment(default(decimal), true); }
        public decimal parmOpenInstallment(decimal _openInstallment) { return this.parmOpenInstallment(_openInstallment, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmOpenInstallmentCore([In] decimal _openInstallment, [In, DefaultParameterValue(true)] bool _openInstallmentUsed)
        {
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            bool manageSession = false;
            decimal __xpp_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmOpenInstallment", 23);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmOpenInstallment", 1, @"Brivanor");
                if (null != parmOpenInstallmentPreHandler || null != parmOpenInstallmentPostHandler)
                {
                    xppHandlerArgs = new XppPrePostArgs(this);
                    if (null != parmOpenInstallmentPreHandler)
                    {
                        xppHandlerArgs.addArg(@"_openInstallment", _openInstallment);
                        parmOpenInstallmentPreHandler(xppHandlerArgs);
                        _openInstallment = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_openInstallment"));
                    }
                }
                this.openInstallment = _openInstallment;
                __xpp_return_value = this.openInstallment;
                if (null != parmOpenInstallmentPostHandler)
                {
                    xppHandlerArgs.setArg(@"_openInstallment", _openInstallment);
                    xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(__xpp_return_value);
                    parmOpenInstallmentPostHandler(xppHandlerArgs);
                    __xpp_return_value = CastHelper.ObjectToReal(xppHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmOpenInstallment", 23);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmOpenInstallment", 1, @"Brivanor");
            }
            return __xpp_return_value;
        }

        [DebuggerHidden]
        [DataMemberAttribute(@"PaidInstallment ")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmNoOfPaidInstallment([In] decimal _noOfPaidInstallment, [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentUsed)
        {
            if (_noOfPaidInstallmentUsed)
                _noOfPaidInstallment = noOfPaidInstallment;
            if (TalteLor_Dashboard_LoanDCCoCHelper.parmNoOfPaidInstallmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    indexStack = getCocIndexStack(@"parmNoOfPaidInstallment");
                    indexStack.Push(0);
                    return TalteLor_Dashboard_LoanDCCoCHelper.nextParmNoOfPaidInstallment(this, _noOfPaidInstallment, _noOfPaidInstallmentUsed);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                        removeCocIndexStack(@"parmNoOfPaidInstallment");
                }
            }
            else
            {
                return parmNoOfPaidInstallmentCore(_noOfPaidInstallment, _noOfPaidInstallmentUsed);
            }
        }

        public decimal parmNoOfPaidInstallment() { return this.parmNoOfPaidInstallment(default(decimal), true); }
        public decimal parmNoOfPaidInstallment(decimal _noOfPaidInstallment) { return this.parmNoOfPaidInstallment(_noOfPaidInstallment, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmNoOfPaidInstallmentCore([In] decimal _noOfPaidInstallment, [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentUsed)
        {
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            bool manageSession = false;
            decimal __xpp_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmNoOfPaidInstallment", 31);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmNoOfPaidInstallment", 1, @"Brivanor");
                if (null != parmNoOfPaidInstallmentPreHandler || null != parmNoOfPaidInstallmentPostHandler)
                {
                    xppHandlerArgs = new XppPrePostArgs(this);
                    if (null != parmNoOfPaidInstallmentPreHandler)
                    {
                        xppHandlerArgs.addArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                        parmNoOfPaidInstallmentPreHandler(xppHandlerArgs);
                        _noOfPaidInstallment = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_noOfPaidInstallment"));
                    }
                }
                this.noOfPaidInstallment = _noOfPaidInstallment;
                __xpp_return_value = this.noOfPaidInstallment;
                if (null != parmNoOfPaidInstallmentPostHandler)
                {
                    xppHandlerArgs.setArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                    xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(__xpp_return_value);
                    parmNoOfPaidInstallmentPostHandler(xppHandlerArgs);
                    __xpp_return_value = CastHelper.ObjectToReal(xppHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmNoOfPaidInstallment", 31);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmNoOfPaidInstallment", 1, @"Brivanor");
            }
            return __xpp_return_value;
        }

        [DebuggerHidden]
        [DataMemberAttribute(@"TotalLoanAmount")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmtotalLoanAmount([In] decimal _loanAmount, [In, DefaultParameterValue(true)] bool _loanAmountUsed)
        {
            if (_loanAmountUsed)
                _loanAmount = loanAmount;
            if (TalteLor_Dashboard_LoanDCCoCHelper.parmtotalLoanAmountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    indexStack = getCocIndexStack(@"parmtotalLoanAmount");
                    indexStack.Push(0);
                    return TalteLor_Dashboard_LoanDCCoCHelper.nextParmtotalLoanAmount(this, _loanAmount, _loanAmountUsed);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                        removeCocIndexStack(@"parmtotalLoanAmount");
                }
            }
            else
            {
                return parmtotalLoanAmountCore(_loanAmount, _loanAmountUsed);
            }
        }

        public decimal parmtotalLoanAmount() { return this.parmtotalLoanAmount(default(decimal), true); }
        public decimal parmtotalLoanAmount(decimal _loanAmount) { return this.parmtotalLoanAmount(_loanAmount, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmtotalLoanAmountCore([In] decimal _loanAmount, [In, DefaultParameterValue(true)] bool _loanAmountUsed)
        {
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            bool manageSession = false;
            decimal __xpp_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmtotalLoanAmount", 39);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmtotalLoanAmount", 1, @"Brivanor");
                if (null != parmtotalLoanAmountPreHandler || null != parmtotalLoanAmountPostHandler)
                {
                    xppHandlerArgs = new XppPrePostArgs(this);
                    if (null != parmtotalLoanAmountPreHandler)
                    {
                        xppHandlerArgs.addArg(@"_loanAmount", _loanAmount);
                        parmtotalLoanAmountPreHandler(xppHandlerArgs);
                        _loanAmount = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_loanAmount"));
                    }
                }
                this.loanAmount = _loanAmount;
                __xpp_return_value = this.loanAmount;
                if (null != parmtotalLoanAmountPostHandler)
                {
                    xppHandlerArgs.setArg(@"_loanAmount", _loanAmount);
                    xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(__xpp_return_value);
                    parmtotalLoanAmountPostHandler(xppHandlerArgs);
                    __xpp_return_value = CastHelper.ObjectToReal(xppHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmtotalLoanAmount", 39);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmtotalLoanAmount", 1, @"Brivanor");
            }
            return __xpp_return_value;
        }

        [DebuggerHidden]
        [DataMemberAttribute(@"MonthlyInstallmentValue")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual decimal parmInstallmentValue([In] decimal _installmentValue, [In, DefaultParameterValue(true)] bool _installmentValueUsed)
        {
            if (_installmentValueUsed)
                _installmentValue = installmentValue;
            if (TalteLor_Dashboard_LoanDCCoCHelper.parmInstallmentValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    indexStack = getCocIndexStack(@"parmInstallmentValue");
                    indexStack.Push(0);
                    return TalteLor_Dashboard_LoanDCCoCHelper.nextParmInstallmentValue(this, _installmentValue, _installmentValueUsed);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0)
                        removeCocIndexStack(@"parmInstallmentValue");
                }
            }
            else
            {
                return parmInstallmentValueCore(_installmentValue, _installmentValueUsed);
            }
        }

        public decimal parmInstallmentValue() { return this.parmInstallmentValue(default(decimal), true); }
        public decimal parmInstallmentValue(decimal _installmentValue) { return this.parmInstallmentValue(_installmentValue, false); }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmInstallmentValueCore([In] decimal _installmentValue, [In, DefaultParameterValue(true)] bool _installmentValueUsed)
        {
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            bool manageSession = false;
            decimal __xpp_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmInstallmentValue", 47);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmInstallmentValue", 1, @"Brivanor");
                if (null != parmInstallmentValuePreHandler || null != parmInstallmentValuePostHandler)
                {
                    xppHandlerArgs = new XppPrePostArgs(this);
                    if (null != parmInstallmentValuePreHandler)
                    {
                        xppHandlerArgs.addArg(@"_installmentValue", _installmentValue);
                        parmInstallmentValuePreHandler(xppHandlerArgs);
                        _installmentValue = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_installmentValue"));
                    }
                }
                this.installmentValue = _installmentValue;
                __xpp_return_value = this.installmentValue;
                if (null != parmInstallmentValuePostHandler)
                {
                    xppHandlerArgs.setArg(@"_installmentValue", _installmentValue);
                    xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(__xpp_return_value);
                    parmInstallmentValuePostHandler(xppHandlerArgs);
                    __xpp_return_value = CastHelper.ObjectToReal(xppHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::parmInstallmentValue", 47);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.parmInstallmentValue", 1, @"Brivanor");
            }
            return __xpp_return_value;
        }

        static TalteLor_Dashboard_LoanDC construct()
        {
            TalteLor_Dashboard_LoanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::construct", 52);
                result = new TalteLor_Dashboard_LoanDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::construct", 52);
            }
            return result;
        }

        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard(
            [In] decimal _openInstallment,
            [In] decimal _noOfPaidInstallment,
            [In] decimal _loanAmount,
            [In] decimal _installmentValue,
            [In, DefaultParameterValue(true)] bool _openInstallmentUsed,
            [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentUsed,
            [In, DefaultParameterValue(true)] bool _loanAmountUsed,
            [In, DefaultParameterValue(true)] bool _installmentValueUsed)
        {
            int __xpp_default_indicator = 0;
            if (_openInstallmentUsed)
                _openInstallment = __xpp_default_indicator;
            if (_noOfPaidInstallmentUsed)
                _noOfPaidInstallment = __xpp_default_indicator;
            if (_loanAmountUsed)
                _loanAmount = __xpp_default_indicator;
            if (_installmentValueUsed)
                _installmentValue = __xpp_default_indicator;
            if (TalteLor_Dashboard_LoanDCCoCHelper.getLoanDashboardList.Count > 0)
            {
                try
                {
                    if (TalteLor_Dashboard_LoanDC.getStaticCocIndexStack() == null)
                        TalteLor_Dashboard_LoanDC.setStaticCocIndexStack(new System.Collections.Generic.Stack<int>());
                    TalteLor_Dashboard_LoanDC.getStaticCocIndexStack().Push(0);
                    return TalteLor_Dashboard_LoanDCCoCHelper.nextGetLoanDashboard(
                        default(TalteLor_Dashboard_LoanDC),
                        _openInstallment,
                        _noOfPaidInstallment,
                        _loanAmount,
                        _installmentValue,
                        _openInstallmentUsed,
                        _noOfPaidInstallmentUsed,
                        _loanAmountUsed,
                        _installmentValueUsed);
                }
                finally
                {
                    TalteLor_Dashboard_LoanDC.getStaticCocIndexStack().Pop();
                    if (TalteLor_Dashboard_LoanDC.getStaticCocIndexStack().Count <= 0)
                        TalteLor_Dashboard_LoanDC.setStaticCocIndexStack(default(System.Collections.Generic.Stack<int>));
                }
            }
            else
            {
                return getLoanDashboardCore(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, _openInstallmentUsed, _noOfPaidInstallmentUsed, _loanAmountUsed, _installmentValueUsed);
            }
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard()
        {
            decimal _openInstallment = default(decimal);
            decimal _noOfPaidInstallment = default(decimal);
            decimal _loanAmount = default(decimal);
            decimal _installmentValue = default(decimal);
            return getLoanDashboard(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, true, true, true, true);
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard([In] decimal _openInstallment)
        {
            decimal _noOfPaidInstallment = default(decimal);
            decimal _loanAmount = default(decimal);
            decimal _installmentValue = default(decimal);
            return getLoanDashboard(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, false, true, true, true);
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard(
            [In] decimal _openInstallment,
            [In] decimal _noOfPaidInstallment)
        {
            decimal _loanAmount = default(decimal);
            decimal _installmentValue = default(decimal);
            return getLoanDashboard(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, false, false, true, true);
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard(
            [In] decimal _openInstallment,
            [In] decimal _noOfPaidInstallment,
            [In] decimal _loanAmount)
        {
            decimal _installmentValue = default(decimal);
            return getLoanDashboard(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, false, false, false, true);
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LoanDC getLoanDashboard(
            [In] decimal _openInstallment,
            [In] decimal _noOfPaidInstallment,
            [In] decimal _loanAmount,
            [In] decimal _installmentValue)
        {
            return getLoanDashboard(_openInstallment, _noOfPaidInstallment, _loanAmount, _installmentValue, false, false, false, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static TalteLor_Dashboard_LoanDC getLoanDashboardCore(
            [In] decimal _openInstallment,
            [In] decimal _noOfPaidInstallment,
            [In] decimal _loanAmount,
            [In] decimal _installmentValue,
            [In, DefaultParameterValue(true)] bool _openInstallmentUsed,
            [In, DefaultParameterValue(true)] bool _noOfPaidInstallmentUsed,
            [In, DefaultParameterValue(true)] bool _loanAmountUsed,
            [In, DefaultParameterValue(true)] bool _installmentValueUsed)
        {
            XppPrePostArgs xppHandlerArgs = default(XppPrePostArgs);
            bool manageSession = false;
            TalteLor_Dashboard_LoanDC __xpp_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::getLoanDashboard", 69);
                manageSession = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_LoanDC.getLoanDashboard", 1, @"Brivanor");
                if (null != getLoanDashboardPreHandler || null != getLoanDashboardPostHandler)
                {
                    xppHandlerArgs = new XppPrePostArgs(null);
                    if (null != getLoanDashboardPreHandler)
                    {
                        xppHandlerArgs.addArg(@"_openInstallment", _openInstallment);
                        xppHandlerArgs.addArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                        xppHandlerArgs.addArg(@"_loanAmount", _loanAmount);
                        xppHandlerArgs.addArg(@"_installmentValue", _installmentValue);
                        getLoanDashboardPreHandler(xppHandlerArgs);
                        _openInstallment = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_openInstallment"));
                        _noOfPaidInstallment = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_noOfPaidInstallment"));
                        _loanAmount = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_loanAmount"));
                        _installmentValue = CastHelper.ObjectToReal(xppHandlerArgs.getArg(@"_installmentValue"));
                    }
                }
                TalteLor_Dashboard_LoanDC loanDC = construct();
                loanDC.parmOpenInstallment(_openInstallment);
                loanDC.parmNoOfPaidInstallment(_noOfPaidInstallment);
                loanDC.parmtotalLoanAmount(_loanAmount);
                loanDC.parmInstallmentValue(_installmentValue);
                __xpp_return_value = loanDC;
                if (null != getLoanDashboardPostHandler)
                {
                    xppHandlerArgs.setArg(@"_openInstallment", _openInstallment);
                    xppHandlerArgs.setArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                    xppHandlerArgs.setArg(@"_loanAmount", _loanAmount);
                    xppHandlerArgs.setArg(@"_installmentValue", _installmentValue);
                    xppHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(__xpp_return_value);
                    getLoanDashboardPostHandler(xppHandlerArgs);
                    __xpp_return_value = (TalteLor_Dashboard_LoanDC)xppHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_LoanDC.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_LoanDC::getLoanDashboard", 69);
                if (manageSession)
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_LoanDC.getLoanDashboard", 1, @"Brivanor");
            }
            return __xpp_return_value;
        }

        private System.Collections.Generic.Stack<int> getCocIndexStack(string methodName)
        {
            if (cocIndexStacks == null)
            {
                cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocIndexStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocIndexStack(string methodName)
        {
            cocIndexStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCocIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_LoanDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocIndexStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_LoanDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_LoanDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OpenInstallment")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmOpenInstallment
        {
            get
            {
                return parmOpenInstallment();
            }
            set
            {
                parmOpenInstallment(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PaidInstallment ")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfPaidInstallment
        {
            get
            {
                return parmNoOfPaidInstallment();
            }
            set
            {
                parmNoOfPaidInstallment(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalLoanAmount")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmtotalLoanAmount
        {
            get
            {
                return parmtotalLoanAmount();
            }
            set
            {
                parmtotalLoanAmount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MonthlyInstallmentValue")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmInstallmentValue
        {
            get
            {
                return parmInstallmentValue();
            }
            set
            {
                parmInstallmentValue(value);
            }
        }

        public class TalteLor_Dashboard_LoanDCCoCHelper
        {
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmOpenInstallmentDelegate> parmOpenInstallmentList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmOpenInstallmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmOpenInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmNoOfPaidInstallmentDelegate> parmNoOfPaidInstallmentList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmNoOfPaidInstallmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfPaidInstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmtotalLoanAmountDelegate> parmtotalLoanAmountList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmtotalLoanAmountDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmtotalLoanAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmInstallmentValueDelegate> parmInstallmentValueList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.ParmInstallmentValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInstallmentValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.GetLoanDashboardDelegate> getLoanDashboardList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanDC.GetLoanDashboardDelegate>(4);

            [DebuggerHidden]
            public static decimal nextParmOpenInstallment(TalteLor_Dashboard_LoanDC instance,
                decimal arg0,
                bool _openInstallmentUsed)
            {
                System.Collections.Generic.Stack<int> localStack = instance.getCocIndexStack(@"parmOpenInstallment");
                if (localStack != null && parmOpenInstallmentList != null && localStack.Count != 0)
                {
                    int i;
                    if ((i = localStack.Peek()) < parmOpenInstallmentList.Count)
                    {
                        while (i < parmOpenInstallmentTypeList.Count
                            && !(instance.GetType().Equals(parmOpenInstallmentTypeList[i])
                                || instance.GetType().IsSubclassOf(parmOpenInstallmentTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmOpenInstallmentList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(i);
                        }
                        else
                        {
                            TalteLor_Dashboard_LoanDC.ParmOpenInstallmentDelegate localDelegate = parmOpenInstallmentList[i];
                            TalteLor_Dashboard_LoanDC _instance = instance;
                            decimal _openInstallment = arg0;
                            System.Collections.Generic.Stack<int> localStack1 = localStack;
                            localStack1.Pop();
                            localStack1.Push(i + 1);
                            return localDelegate(
                                _instance,
                                _openInstallment);
                        }
                    }
                }

                return instance.parmOpenInstallmentCore(arg0, _openInstallmentUsed);
            }

            [DebuggerHidden]
            public static decimal nextParmNoOfPaidInstallment(TalteLor_Dashboard_LoanDC instance,
                decimal arg0,
                bool _noOfPaidInstallmentUsed)
            {
                System.Collections.Generic.Stack<int> localStack = instance.getCocIndexStack(@"parmNoOfPaidInstallment");
                if (localStack != null && parmNoOfPaidInstallmentList != null && localStack.Count != 0)
                {
                    int i;
                    if ((i = localStack.Peek()) < parmNoOfPaidInstallmentList.Count)
                    {
                        while (i < parmNoOfPaidInstallmentTypeList.Count
                            && !(instance.GetType().Equals(parmNoOfPaidInstallmentTypeList[i])
                                || instance.GetType().IsSubclassOf(parmNoOfPaidInstallmentTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmNoOfPaidInstallmentList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(i);
                        }
                        else
                        {
                            TalteLor_Dashboard_LoanDC.ParmNoOfPaidInstallmentDelegate localDelegate = parmNoOfPaidInstallmentList[i];
                            TalteLor_Dashboard_LoanDC _instance = instance;
                            decimal _noOfPaidInstallment = arg0;
                            System.Collections.Generic.Stack<int> localStack1 = localStack;
                            localStack1.Pop();
                            localStack1.Push(i + 1);
                            return localDelegate(
                                _instance,
                                _noOfPaidInstallment);
                        }
                    }
                }

                return instance.parmNoOfPaidInstallmentCore(arg0, _noOfPaidInstallmentUsed);
            }

            [DebuggerHidden]
            public static decimal nextParmtotalLoanAmount(TalteLor_Dashboard_LoanDC instance,
                decimal arg0,
                bool _loanAmountUsed)
            {
                System.Collections.Generic.Stack<int> localStack = instance.getCocIndexStack(@"parmtotalLoanAmount");
                if (localStack != null && parmtotalLoanAmountList != null && localStack.Count != 0)
                {
                    int i;
                    if ((i = localStack.Peek()) < parmtotalLoanAmountList.Count)
                    {
                        while (i < parmtotalLoanAmountTypeList.Count
                            && !(instance.GetType().Equals(parmtotalLoanAmountTypeList[i])
                                || instance.GetType().IsSubclassOf(parmtotalLoanAmountTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmtotalLoanAmountList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(i);
                        }
                        else
                        {
                            TalteLor_Dashboard_LoanDC.ParmtotalLoanAmountDelegate localDelegate = parmtotalLoanAmountList[i];
                            TalteLor_Dashboard_LoanDC _instance = instance;
                            decimal _loanAmount = arg0;
                            System.Collections.Generic.Stack<int> localStack1 = localStack;
                            localStack1.Pop();
                            localStack1.Push(i + 1);
                            return localDelegate(
                                _instance,
                                _loanAmount);
                        }
                    }
                }

                return instance.parmtotalLoanAmountCore(arg0, _loanAmountUsed);
            }

            [DebuggerHidden]
            public static decimal nextParmInstallmentValue(TalteLor_Dashboard_LoanDC instance,
                decimal arg0,
                bool _installmentValueUsed)
            {
                System.Collections.Generic.Stack<int> localStack = instance.getCocIndexStack(@"parmInstallmentValue");
                if (localStack != null && parmInstallmentValueList != null && localStack.Count != 0)
                {
                    int i;
                    if ((i = localStack.Peek()) < parmInstallmentValueList.Count)
                    {
                        while (i < parmInstallmentValueTypeList.Count
                            && !(instance.GetType().Equals(parmInstallmentValueTypeList[i])
                                || instance.GetType().IsSubclassOf(parmInstallmentValueTypeList[i])))
                        {
                            i++;
                        }

                        if (i >= parmInstallmentValueList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(i);
                        }
                        else
                        {
                            TalteLor_Dashboard_LoanDC.ParmInstallmentValueDelegate localDelegate = parmInstallmentValueList[i];
                            TalteLor_Dashboard_LoanDC _instance = instance;
                            decimal _installmentValue = arg0;
                            System.Collections.Generic.Stack<int> localStack1 = localStack;
                            localStack1.Pop();
                            localStack1.Push(i + 1);
                            return localDelegate(
                                _instance,
                                _installmentValue);
                        }
                    }
                }

                return instance.parmInstallmentValueCore(arg0, _installmentValueUsed);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_LoanDC nextGetLoanDashboard(
                TalteLor_Dashboard_LoanDC instance,
                decimal arg0,
                decimal arg1,
                decimal arg2,
                decimal arg3,
                bool _openInstallmentUsed,
                bool _noOfPaidInstallmentUsed,
                bool _loanAmountUsed,
                bool _installmentValueUsed)
            {
                System.Collections.Generic.Stack<int> localStack = TalteLor_Dashboard_LoanDC.getStaticCocIndexStack();
                if (localStack != null && getLoanDashboardList != null && localStack.Count != 0)
                {
                    int i;
                    if ((i = localStack.Peek()) < getLoanDashboardList.Count)
                    {
                        TalteLor_Dashboard_LoanDC.GetLoanDashboardDelegate localDelegate = getLoanDashboardList[i];
                        decimal _openInstallment = arg0;
                        decimal _noOfPaidInstallment = arg1;
                        decimal _loanAmount = arg2;
                        decimal _installmentValue = arg3;
                        System.Collections.Generic.Stack<int> localStack1 = localStack;
                        localStack1.Pop();
                        localStack1.Push(i + 1);
                        return localDelegate(
                            _openInstallment,
                            _noOfPaidInstallment,
                            _loanAmount,
                            _installmentValue);
                    }
                }

                return TalteLor_Dashboard_LoanDC.getLoanDashboardCore(
                    arg0,
                    arg1,
                    arg2,
                    arg3,
                    _openInstallmentUsed,
                    _noOfPaidInstallmentUsed,
                    _loanAmountUsed,
                    _installmentValueUsed);
            }
        }

        public delegate TalteLor_Dashboard_LoanDC GetLoanDashboardDelegate([In] decimal p0, [In] decimal p1, [In] decimal p2, [In] decimal p3);
        public delegate decimal ParmInstallmentValueDelegate([In] TalteLor_Dashboard_LoanDC p0, [In] decimal p1);
        public delegate decimal ParmNoOfPaidInstallmentDelegate([In] TalteLor_Dashboard_LoanDC p0, [In] decimal p1);
        public delegate decimal ParmOpenInstallmentDelegate([In] TalteLor_Dashboard_LoanDC p0, [In] decimal p1);
        public delegate decimal ParmtotalLoanAmountDelegate([In] TalteLor_Dashboard_LoanDC p0, [In] decimal p1);
    }
}
