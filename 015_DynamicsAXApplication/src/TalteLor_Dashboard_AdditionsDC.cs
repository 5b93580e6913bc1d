namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class TalteLor_Dashboard_AdditionsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_AdditionsDCId;

        public string transTypeId;

        public decimal numberOfHours;

        public decimal amount;

        public decimal numOfDays;

        public string currencyCode;

        public MPPayment payment;

        public Date transactionDate;

        public static XppPrePostDelegate preParmTransTypeId;

        public static XppPrePostDelegate postParmTransTypeId;

        public static XppPrePostDelegate preParmNumberOfHours;

        public static XppPrePostDelegate postParmNumberOfHours;

        public static XppPrePostDelegate preParmAmount;

        public static XppPrePostDelegate postParmAmount;

        public static XppPrePostDelegate preParmCurrencyCode;

        public static XppPrePostDelegate postParmCurrencyCode;

        public static XppPrePostDelegate preParmPayment;

        public static XppPrePostDelegate postParmPayment;

        public static XppPrePostDelegate preGetAdditionsDashboard;

        public static XppPrePostDelegate postGetAdditionsDashboard;

        public static XppPrePostDelegate preParmNumOfDays;

        public static XppPrePostDelegate postParmNumOfDays;

        public static XppPrePostDelegate preParmTransactionDate;

        public static XppPrePostDelegate postParmTransactionDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        [DebuggerHidden]
        protected TalteLor_Dashboard_AdditionsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Dashboard_AdditionsDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_AdditionsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_AdditionsDC");
                __k_TalteLor_Dashboard_AdditionsDCId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_AdditionsDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            transTypeId = PredefinedFunctions.GetNullString();
            currencyCode = PredefinedFunctions.GetNullString();
            transactionDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_AdditionsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(TalteLor_Dashboard_AdditionsDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::new", 17u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::new", 17u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmTransTypeId()
        {
            return parmTransTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmTransTypeId(string _transTypeId)
        {
            return parmTransTypeId(_transTypeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("TransTypeId")]
        public virtual string parmTransTypeId([In] string _transTypeId = null, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _transTypeId = transTypeId;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmTransTypeIdList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmTransTypeId");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmTransTypeId(this, _transTypeId, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmTransTypeId");
                    }
                }
            }
            return parmTransTypeIdCore(_transTypeId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmTransTypeIdCore([In] string _transTypeId, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmTransTypeId", 25u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmTransTypeId", 1, "Brivanor");
                if (preParmTransTypeId != null || postParmTransTypeId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTransTypeId != null)
                    {
                        args.addArg("_transTypeId", (object)EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        preParmTransTypeId(args);
                        _transTypeId = CastHelper.ObjectToString(args.getArg("_transTypeId"));
                    }
                }
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                result = transTypeId;
                if (postParmTransTypeId != null)
                {
                    args.setArg("_transTypeId", (object)_transTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTransTypeId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmTransTypeId", 25u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmTransTypeId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmNumberOfHours()
        {
            return parmNumberOfHours(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNumberOfHours(decimal _numberOfHours)
        {
            return parmNumberOfHours(_numberOfHours, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("NumberOfHours")]
        public virtual decimal parmNumberOfHours([In] decimal _numberOfHours = 0m, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _numberOfHours = numberOfHours;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmNumberOfHoursList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmNumberOfHours");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmNumberOfHours(this, _numberOfHours, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmNumberOfHours");
                    }
                }
            }
            return parmNumberOfHoursCore(_numberOfHours, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNumberOfHoursCore([In] decimal _numberOfHours, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmNumberOfHours", 33u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmNumberOfHours", 1, "Brivanor");
                if (preParmNumberOfHours != null || postParmNumberOfHours != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNumberOfHours != null)
                    {
                        args.addArg("_numberOfHours", (object)_numberOfHours);
                        preParmNumberOfHours(args);
                        _numberOfHours = CastHelper.ObjectToReal(args.getArg("_numberOfHours"));
                    }
                }
                numberOfHours = _numberOfHours;
                result = numberOfHours;
                if (postParmNumberOfHours != null)
                {
                    args.setArg("_numberOfHours", (object)_numberOfHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNumberOfHours(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmNumberOfHours", 33u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmNumberOfHours", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("Amount")]
        public virtual decimal parmAmount([In] decimal _amount = 0m, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _amount = amount;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmAmountList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmAmount");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmAmount(this, _amount, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmAmount");
                    }
                }
            }
            return parmAmountCore(_amount, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAmountCore([In] decimal _amount, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmAmount", 41u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmAmount", 1, "Brivanor");
                if (preParmAmount != null || postParmAmount != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAmount != null)
                    {
                        args.addArg("_amount", (object)_amount);
                        preParmAmount(args);
                        _amount = CastHelper.ObjectToReal(args.getArg("_amount"));
                    }
                }
                amount = _amount;
                result = amount;
                if (postParmAmount != null)
                {
                    args.setArg("_amount", (object)_amount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAmount(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmAmount", 41u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmAmount", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmCurrencyCode()
        {
            return parmCurrencyCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmCurrencyCode(string _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("CurrencyCode")]
        public virtual string parmCurrencyCode([In] string _currencyCode = null, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _currencyCode = currencyCode;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmCurrencyCodeList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmCurrencyCode");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmCurrencyCode(this, _currencyCode, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmCurrencyCode");
                    }
                }
            }
            return parmCurrencyCodeCore(_currencyCode, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCurrencyCodeCore([In] string _currencyCode, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmCurrencyCode", 49u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmCurrencyCode", 1, "Brivanor");
                if (preParmCurrencyCode != null || postParmCurrencyCode != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCurrencyCode != null)
                    {
                        args.addArg("_currencyCode", (object)EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        preParmCurrencyCode(args);
                        _currencyCode = CastHelper.ObjectToString(args.getArg("_currencyCode"));
                    }
                }
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                result = currencyCode;
                if (postParmCurrencyCode != null)
                {
                    args.setArg("_currencyCode", (object)_currencyCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCurrencyCode(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmCurrencyCode", 49u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmCurrencyCode", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public MPPayment parmPayment()
        {
            return parmPayment(default(MPPayment), true);
        }

        [DebuggerHidden]
        public MPPayment parmPayment(MPPayment _payment)
        {
            return parmPayment(_payment, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("Payment")]
        public virtual MPPayment parmPayment([In] MPPayment _payment = default(MPPayment), [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _payment = payment;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmPaymentList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmPayment");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmPayment(this, _payment, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmPayment");
                    }
                }
            }
            return parmPaymentCore(_payment, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPayment parmPaymentCore([In] MPPayment _payment, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            MPPayment result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmPayment", 57u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmPayment", 1, "Brivanor");
                if (preParmPayment != null || postParmPayment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPayment != null)
                    {
                        args.addArg("_payment", (object)_payment);
                        preParmPayment(args);
                        _payment = (MPPayment)CastHelper.ObjectToInt(args.getArg("_payment"));
                    }
                }
                payment = _payment;
                result = payment;
                if (postParmPayment != null)
                {
                    args.setArg("_payment", (object)_payment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPayment(args);
                    result = (MPPayment)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmPayment", 57u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmPayment", 1, "Brivanor");
                }
            }
            return result;
        }

        private static TalteLor_Dashboard_AdditionsDC construct()
        {
            TalteLor_Dashboard_AdditionsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::construct", 62u);
                result = new TalteLor_Dashboard_AdditionsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::construct", 62u);
            }
            return result;
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_AdditionsDC getAdditionsDashboard([In] MPWorkerTransHeader _transHeader)
        {
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.getAdditionsDashboardList.Count > 0)
            {
                try
                {
                    if (getStaticChainCallStack() == null)
                    {
                        setStaticChainCallStack(new Stack<int>());
                    }
                    getStaticChainCallStack().Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextGetAdditionsDashboard(null, _transHeader);
                }
                finally
                {
                    getStaticChainCallStack().Pop();
                    if (getStaticChainCallStack().Count <= 0)
                    {
                        setStaticChainCallStack(null);
                    }
                }
            }
            return getAdditionsDashboardCore(_transHeader);
        }

        public static TalteLor_Dashboard_AdditionsDC getAdditionsDashboardCore([In] MPWorkerTransHeader _transHeader)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            TalteLor_Dashboard_AdditionsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::getAdditionsDashboard", 78u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.getAdditionsDashboard", 1, "Brivanor");
                if (preGetAdditionsDashboard != null || postGetAdditionsDashboard != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preGetAdditionsDashboard != null)
                    {
                        args.addArg("_transHeader", (object)_transHeader);
                        preGetAdditionsDashboard(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_transHeader"));
                        Common common = argValue != null && argValue.GetType() != typeof(Common) ? argValue as Common : null;
                        MPWorkerTransHeader header;
                        if (common != null)
                        {
                            header = (MPWorkerTransHeader)common.GetMapTable();
                        }
                        else
                        {
                            header = new MPWorkerTransHeader();
                            header.SetNullCursor();
                        }
                        _transHeader = header;
                    }
                }
                TalteLor_Dashboard_AdditionsDC contract = construct();
                contract.parmNumberOfHours(_transHeader.MPNumOfHours, false);
                contract.parmAmount(_transHeader.AmountCur, false);
                contract.parmCurrencyCode(_transHeader.CurrencyCode, false);
                contract.parmTransTypeId(_transHeader.TransTypeId, false);
                contract.parmNumOfDays(_transHeader.MPNumOfDays, false);
                contract.parmPayment(_transHeader.Payment, false);
                contract.parmTransactionDate(_transHeader.TransDate, false);
                result = contract;
                if (postGetAdditionsDashboard != null)
                {
                    args.setArg("_transHeader", (object)_transHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postGetAdditionsDashboard(args);
                    result = (TalteLor_Dashboard_AdditionsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::getAdditionsDashboard", 78u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.getAdditionsDashboard", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public decimal parmNumOfDays()
        {
            return parmNumOfDays(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNumOfDays(decimal _numOfDays)
        {
            return parmNumOfDays(_numOfDays, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("NumOfDays")]
        public virtual decimal parmNumOfDays([In] decimal _numOfDays = 0m, [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _numOfDays = numOfDays;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmNumOfDaysList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmNumOfDays");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmNumOfDays(this, _numOfDays, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmNumOfDays");
                    }
                }
            }
            return parmNumOfDaysCore(_numOfDays, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNumOfDaysCore([In] decimal _numOfDays, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmNumOfDays", 86u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmNumOfDays", 1, "Brivanor");
                if (preParmNumOfDays != null || postParmNumOfDays != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNumOfDays != null)
                    {
                        args.addArg("_numOfDays", (object)_numOfDays);
                        preParmNumOfDays(args);
                        _numOfDays = CastHelper.ObjectToReal(args.getArg("_numOfDays"));
                    }
                }
                numOfDays = _numOfDays;
                result = numOfDays;
                if (postParmNumOfDays != null)
                {
                    args.setArg("_numOfDays", (object)_numOfDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNumOfDays(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmNumOfDays", 86u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmNumOfDays", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmTransactionDate()
        {
            return parmTransactionDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTransactionDate(Date _transactionDate)
        {
            return parmTransactionDate(_transactionDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [DataMember("TransactionDate")]
        public virtual Date parmTransactionDate([In] Date _transactionDate = default(Date), [In] bool useDefault = true)
        {
            if (useDefault)
            {
                _transactionDate = transactionDate;
            }
            if (TalteLor_Dashboard_AdditionsDCCoCHelper.parmTransactionDateList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getChainCallStack("parmTransactionDate");
                    callStack.Push(0);
                    return TalteLor_Dashboard_AdditionsDCCoCHelper.nextParmTransactionDate(this, _transactionDate, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainCallStack("parmTransactionDate");
                    }
                }
            }
            return parmTransactionDateCore(_transactionDate, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmTransactionDateCore([In] Date _transactionDate, [In] bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmTransactionDate", 94u);
                inScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmTransactionDate", 1, "Brivanor");
                if (preParmTransactionDate != null || postParmTransactionDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTransactionDate != null)
                    {
                        args.addArg("_transactionDate", (object)_transactionDate);
                        preParmTransactionDate(args);
                        _transactionDate = CastHelper.ObjectToDate(args.getArg("_transactionDate"));
                    }
                }
                transactionDate = _transactionDate;
                result = transactionDate;
                if (postParmTransactionDate != null)
                {
                    args.setArg("_transactionDate", (object)_transactionDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTransactionDate(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC::parmTransactionDate", 94u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDC.parmTransactionDate", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainCallStack(string methodName)
        {
            if (chainCallStacks == null)
            {
                chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (chainCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            chainCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeChainCallStack(string methodName)
        {
            chainCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticChainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_AdditionsDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticChainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_AdditionsDC).TypeHandle.Value, 1), (object)callStack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_AdditionsDC), (object)this);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "TransTypeId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransTypeId
        {
            get
            {
                return parmTransTypeId();
            }
            set
            {
                parmTransTypeId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "NumberOfHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNumberOfHours
        {
            get
            {
                return parmNumberOfHours();
            }
            set
            {
                parmNumberOfHours(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Amount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return parmAmount();
            }
            set
            {
                parmAmount(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "CurrencyCode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrencyCode
        {
            get
            {
                return parmCurrencyCode();
            }
            set
            {
                parmCurrencyCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Payment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPPayment __k_parmPayment
        {
            get
            {
                return parmPayment();
            }
            set
            {
                parmPayment(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "NumOfDays"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNumOfDays
        {
            get
            {
                return parmNumOfDays();
            }
            set
            {
                parmNumOfDays(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TransactionDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransactionDate
        {
            get
            {
                return parmTransactionDate().DateValue;
            }
            set
            {
                parmTransactionDate(new Date { DateValue = value }, false);
            }
        }

        public class TalteLor_Dashboard_AdditionsDCCoCHelper
        {
            public static List<ParmTransTypeIdWrapper> parmTransTypeIdList = new System.Collections.Generic.List<ParmTransTypeIdWrapper>(4);

            public static List<System.Type> parmTransTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmNumberOfHoursWrapper> parmNumberOfHoursList = new System.Collections.Generic.List<ParmNumberOfHoursWrapper>(4);

            public static List<System.Type> parmNumberOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmAmountWrapper> parmAmountList = new System.Collections.Generic.List<ParmAmountWrapper>(4);

            public static List<System.Type> parmAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmCurrencyCodeWrapper> parmCurrencyCodeList = new System.Collections.Generic.List<ParmCurrencyCodeWrapper>(4);

            public static List<System.Type> parmCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmPaymentWrapper> parmPaymentList = new System.Collections.Generic.List<ParmPaymentWrapper>(4);

            public static List<System.Type> parmPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<GetAdditionsDashboardWrapper> getAdditionsDashboardList = new System.Collections.Generic.List<GetAdditionsDashboardWrapper>(4);

            public static List<ParmNumOfDaysWrapper> parmNumOfDaysList = new System.Collections.Generic.List<ParmNumOfDaysWrapper>(4);

            public static List<System.Type> parmNumOfDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmTransactionDateWrapper> parmTransactionDateList = new System.Collections.Generic.List<ParmTransactionDateWrapper>(4);

            public static List<System.Type> parmTransactionDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool appliesTo(TalteLor_Dashboard_AdditionsDC instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static string nextParmTransTypeId(TalteLor_Dashboard_AdditionsDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmTransTypeId");
                if (callStack != null && parmTransTypeIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTransTypeIdList.Count)
                    {
                        while (index < parmTransTypeIdTypeList.Count && !appliesTo(instance, parmTransTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTransTypeIdList.Count)
                        {
                            ParmTransTypeIdWrapper wrapper = parmTransTypeIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTransTypeIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmNumberOfHours(TalteLor_Dashboard_AdditionsDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmNumberOfHours");
                if (callStack != null && parmNumberOfHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmNumberOfHoursList.Count)
                    {
                        while (index < parmNumberOfHoursTypeList.Count && !appliesTo(instance, parmNumberOfHoursTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNumberOfHoursList.Count)
                        {
                            ParmNumberOfHoursWrapper wrapper = parmNumberOfHoursList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmNumberOfHoursCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmAmount(TalteLor_Dashboard_AdditionsDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmAmount");
                if (callStack != null && parmAmountList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAmountList.Count)
                    {
                        while (index < parmAmountTypeList.Count && !appliesTo(instance, parmAmountTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAmountList.Count)
                        {
                            ParmAmountWrapper wrapper = parmAmountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmAmountCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmCurrencyCode(TalteLor_Dashboard_AdditionsDC instance, string arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmCurrencyCode");
                if (callStack != null && parmCurrencyCodeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCurrencyCodeList.Count)
                    {
                        while (index < parmCurrencyCodeTypeList.Count && !appliesTo(instance, parmCurrencyCodeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCurrencyCodeList.Count)
                        {
                            ParmCurrencyCodeWrapper wrapper = parmCurrencyCodeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmCurrencyCodeCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static MPPayment nextParmPayment(TalteLor_Dashboard_AdditionsDC instance, MPPayment arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmPayment");
                if (callStack != null && parmPaymentList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmPaymentList.Count)
                    {
                        while (index < parmPaymentTypeList.Count && !appliesTo(instance, parmPaymentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPaymentList.Count)
                        {
                            ParmPaymentWrapper wrapper = parmPaymentList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmPaymentCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_AdditionsDC nextGetAdditionsDashboard(TalteLor_Dashboard_AdditionsDC instance, MPWorkerTransHeader arg0)
            {
                Stack<int> callStack = TalteLor_Dashboard_AdditionsDC.getStaticChainCallStack();
                if (callStack != null && getAdditionsDashboardList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getAdditionsDashboardList.Count)
                    {
                        GetAdditionsDashboardWrapper wrapper = getAdditionsDashboardList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return wrapper(arg0);
                    }
                }
                return TalteLor_Dashboard_AdditionsDC.getAdditionsDashboardCore(arg0);
            }

            [DebuggerHidden]
            public static decimal nextParmNumOfDays(TalteLor_Dashboard_AdditionsDC instance, decimal arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmNumOfDays");
                if (callStack != null && parmNumOfDaysList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmNumOfDaysList.Count)
                    {
                        while (index < parmNumOfDaysTypeList.Count && !appliesTo(instance, parmNumOfDaysTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNumOfDaysList.Count)
                        {
                            ParmNumOfDaysWrapper wrapper = parmNumOfDaysList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmNumOfDaysCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date nextParmTransactionDate(TalteLor_Dashboard_AdditionsDC instance, Date arg0, bool useDefault)
            {
                Stack<int> callStack = instance.getChainCallStack("parmTransactionDate");
                if (callStack != null && parmTransactionDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTransactionDateList.Count)
                    {
                        while (index < parmTransactionDateTypeList.Count && !appliesTo(instance, parmTransactionDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTransactionDateList.Count)
                        {
                            ParmTransactionDateWrapper wrapper = parmTransactionDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTransactionDateCore(arg0, useDefault);
            }
        }

        public delegate TalteLor_Dashboard_AdditionsDC GetAdditionsDashboardWrapper(MPWorkerTransHeader p0);

        public delegate decimal ParmAmountWrapper(TalteLor_Dashboard_AdditionsDC p0, decimal p1);

        public delegate string ParmCurrencyCodeWrapper(TalteLor_Dashboard_AdditionsDC p0, string p1);

        public delegate decimal ParmNumOfDaysWrapper(TalteLor_Dashboard_AdditionsDC p0, decimal p1);

        public delegate decimal ParmNumberOfHoursWrapper(TalteLor_Dashboard_AdditionsDC p0, decimal p1);

        public delegate MPPayment ParmPaymentWrapper(TalteLor_Dashboard_AdditionsDC p0, MPPayment p1);

        public delegate string ParmTransTypeIdWrapper(TalteLor_Dashboard_AdditionsDC p0, string p1);

        public delegate Date ParmTransactionDateWrapper(TalteLor_Dashboard_AdditionsDC p0, Date p1);
    }
}
