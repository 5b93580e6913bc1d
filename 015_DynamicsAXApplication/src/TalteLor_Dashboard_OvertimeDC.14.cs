namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    [CompilerType(CompilerElementType.Class)]
    public partial class TalteLor_Dashboard_OvertimeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
               public static readonly int __k_TalteLor_Dashboard_OvertimeDCId;
               public string transTypeId;
               public int numberOfHours;
               public decimal amount;
               public string currencyCode;
               public MPPayment payment;
               public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDate;
               public static XppPrePostDelegate parmTransactionDatePreHandler;
               public static XppPrePostDelegate parmTransactionDatePostHandler;
               public static XppPrePostDelegate parmTransTypeIdPreHandler;
               public static XppPrePostDelegate parmTransTypeIdPostHandler;
               public static XppPrePostDelegate parmNumberOfHoursPreHandler;
               public static XppPrePostDelegate parmNumberOfHoursPostHandler;
               public static XppPrePostDelegate parmAmountPreHandler;
               public static XppPrePostDelegate parmAmountPostHandler;
               public static XppPrePostDelegate parmCurrencyCodePreHandler;
               public static XppPrePostDelegate parmCurrencyCodePostHandler;
               public static XppPrePostDelegate parmPaymentPreHandler;
               public static XppPrePostDelegate parmPaymentPostHandler;
               public static XppPrePostDelegate getOvertimeDashboardPreHandler;
               public static XppPrePostDelegate getOvertimeDashboardPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
               private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        protected TalteLor_Dashboard_OvertimeDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(TalteLor_Dashboard_OvertimeDC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_OvertimeDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_OvertimeDC");
                __k_TalteLor_Dashboard_OvertimeDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_OvertimeDC");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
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
            return __k_TalteLor_Dashboard_OvertimeDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(TalteLor_Dashboard_OvertimeDC);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_OvertimeDC), this); } }
        
        [System.Runtime.Serialization.DataMember(Name = "TransactionDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransactionDate
        {
            get 
            { 
                return parmTransactionDate().DateValue; 
            }
            set
            {
                parmTransactionDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(){DateValue=value}, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TransTypeId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTransTypeId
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
        public virtual int __k_parmNumberOfHours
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
        public virtual System.String __k_parmCurrencyCode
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

        public class TalteLor_Dashboard_OvertimeDCCoCHelper
        {
            public static List<parmTransactionDateDelegate> parmTransactionDateList = new List<parmTransactionDateDelegate>(4);
            public static List<Type> parmTransactionDateTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callNextParmTransactionDate(TalteLor_Dashboard_OvertimeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmTransactionDate")) != null && parmTransactionDateList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmTransactionDateList.Count)
                    {
                        while (cocStackPos < parmTransactionDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTransactionDateTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmTransactionDateTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmTransactionDateList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmTransactionDateDelegate next = parmTransactionDateList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate_ = _transactionDate;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _transactionDate_);
                        }
                    }
                }
        
                return instance.parmTransactionDateInner(_transactionDate, useDefault);
            }

            public static List<parmTransTypeIdDelegate> parmTransTypeIdList = new List<parmTransTypeIdDelegate>(4);
            public static List<Type> parmTransTypeIdTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static string callNextParmTransTypeId(TalteLor_Dashboard_OvertimeDC instance, string _transTypeId, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmTransTypeId")) != null && parmTransTypeIdList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmTransTypeIdList.Count)
                    {
                        while (cocStackPos < parmTransTypeIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTransTypeIdTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmTransTypeIdTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmTransTypeIdList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmTransTypeIdDelegate next = parmTransTypeIdList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            string _transTypeId_ = _transTypeId;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _transTypeId_);
                        }
                    }
                }
        
                return instance.parmTransTypeIdInner(_transTypeId, useDefault);
            }

            public static List<parmNumberOfHoursDelegate> parmNumberOfHoursList = new List<parmNumberOfHoursDelegate>(4);
            public static List<Type> parmNumberOfHoursTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static int callNextParmNumberOfHours(TalteLor_Dashboard_OvertimeDC instance, int _numberOfHours, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmNumberOfHours")) != null && parmNumberOfHoursList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmNumberOfHoursList.Count)
                    {
                        while (cocStackPos < parmNumberOfHoursTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNumberOfHoursTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmNumberOfHoursTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmNumberOfHoursList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmNumberOfHoursDelegate next = parmNumberOfHoursList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            int _numberOfHours_ = _numberOfHours;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _numberOfHours_);
                        }
                    }
                }
        
                return instance.parmNumberOfHoursInner(_numberOfHours, useDefault);
            }

            public static List<parmAmountDelegate> parmAmountList = new List<parmAmountDelegate>(4);
            public static List<Type> parmAmountTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static decimal callNextParmAmount(TalteLor_Dashboard_OvertimeDC instance, decimal _amount, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmAmount")) != null && parmAmountList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmAmountList.Count)
                    {
                        while (cocStackPos < parmAmountTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAmountTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmAmountTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmAmountList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmAmountDelegate next = parmAmountList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            decimal _amount_ = _amount;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _amount_);
                        }
                    }
                }
        
                return instance.parmAmountInner(_amount, useDefault);
            }

            public static List<parmCurrencyCodeDelegate> parmCurrencyCodeList = new List<parmCurrencyCodeDelegate>(4);
            public static List<Type> parmCurrencyCodeTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static string callNextParmCurrencyCode(TalteLor_Dashboard_OvertimeDC instance, string _currencyCode, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmCurrencyCode")) != null && parmCurrencyCodeList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmCurrencyCodeList.Count)
                    {
                        while (cocStackPos < parmCurrencyCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCurrencyCodeTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmCurrencyCodeList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmCurrencyCodeDelegate next = parmCurrencyCodeList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            string _currencyCode_ = _currencyCode;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _currencyCode_);
                        }
                    }
                }
        
                return instance.parmCurrencyCodeInner(_currencyCode, useDefault);
            }

            public static List<parmPaymentDelegate> parmPaymentList = new List<parmPaymentDelegate>(4);
            public static List<Type> parmPaymentTypeList = new List<Type>(4);
    
            [DebuggerHidden]
            public static MPPayment callNextParmPayment(TalteLor_Dashboard_OvertimeDC instance, MPPayment _payment, bool useDefault)
            {
                Stack<int> methodStack;
                if ((methodStack = instance.getMethodStack("parmPayment")) != null && parmPaymentList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < parmPaymentList.Count)
                    {
                        while (cocStackPos < parmPaymentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPaymentTypeList[cocStackPos]) || instance.GetType().IsSubclassOf(parmPaymentTypeList[cocStackPos]))
                            {
                                break;
                            }
                            cocStackPos++;
                        }
                        if (cocStackPos >= parmPaymentList.Count)
                        {  // Cannot find any delegate on the list with the right context.
                            methodStack.Pop();
                            methodStack.Push(cocStackPos);
                        }
                        else
                        {
                            parmPaymentDelegate next = parmPaymentList[cocStackPos];
                            TalteLor_Dashboard_OvertimeDC thisObject = instance;
                            MPPayment _payment_ = _payment;
                            var stk = methodStack;
                            stk.Pop();
                            stk.Push(cocStackPos + 1);
                            return next(thisObject, _payment_);
                        }
                    }
                }
        
                return instance.parmPaymentInner(_payment, useDefault);
            }

            public static List<getOvertimeDashboardDelegate> getOvertimeDashboardList = new List<getOvertimeDashboardDelegate>(4);
    
            [DebuggerHidden]
            public static TalteLor_Dashboard_OvertimeDC callNextGetOvertimeDashboard(TalteLor_Dashboard_OvertimeDC instance, MPWorkerTransHeader _transHeader)
            {
                Stack<int> methodStack;
                if ((methodStack = TalteLor_Dashboard_OvertimeDC.getStaticMethodStack()) != null && getOvertimeDashboardList != null && methodStack.Count != 0)
                {
                    int cocStackPos;
                    if ((cocStackPos = methodStack.Peek()) < getOvertimeDashboardList.Count)
                    {
                        getOvertimeDashboardDelegate next = getOvertimeDashboardList[cocStackPos];
                        MPWorkerTransHeader _transHeader_ = _transHeader;
                        var stk = methodStack;
                        stk.Pop();
                        stk.Push(cocStackPos + 1);
                        return next(_transHeader_);
                    }
                }
        
                return TalteLor_Dashboard_OvertimeDC.getOvertimeDashboardInner(_transHeader);
            }
        }

        public delegate TalteLor_Dashboard_OvertimeDC getOvertimeDashboardDelegate(MPWorkerTransHeader p0);
        public delegate decimal parmAmountDelegate(TalteLor_Dashboard_OvertimeDC p0, decimal p1);
        public delegate string parmCurrencyCodeDelegate(TalteLor_Dashboard_OvertimeDC p0, string p1);
        public delegate int parmNumberOfHoursDelegate(TalteLor_Dashboard_OvertimeDC p0, int p1);
        public delegate MPPayment parmPaymentDelegate(TalteLor_Dashboard_OvertimeDC p0, MPPayment p1);
        public delegate string parmTransTypeIdDelegate(TalteLor_Dashboard_OvertimeDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDateDelegate(TalteLor_Dashboard_OvertimeDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    }
}
