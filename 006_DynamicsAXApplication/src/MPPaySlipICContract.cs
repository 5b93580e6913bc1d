using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MPPaySlipICContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPPaySlipICContractId;

        public string reportSetup;

        public Date fromDate;

        public Date toDate;

        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmreportSetupPreHandler;
        public static XppPrePostDelegate parmreportSetupPostHandler;
        public static XppPrePostDelegate parmToDatePreHandler;
        public static XppPrePostDelegate parmToDatePostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPPaySlipICContract()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaySlipICContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaySlipICContract");
                __k_MPPaySlipICContractId = PredefinedFunctions.ClassName2Id("MPPaySlipICContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            reportSetup = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPPaySlipICContractId;
        }

        public Date parmFromDate()
        {
            return this.parmFromDate(default(Date), true);
        }

        public Date parmFromDate(Date _fromDate)
        {
            return this.parmFromDate(_fromDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate")]
        [SysOperationLabelAttribute("@SYS5209")]
        [SysOperationHelpTextAttribute("@SYS5209")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual Date parmFromDate([In] Date _fromDate, [In]
        [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _fromDate = fromDate;
            }

            if (MPPaySlipICContractCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmFromDate");
                    stack.Push(0);
                    return MPPaySlipICContractCoCHelper.nextParmFromDate(this, _fromDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmFromDate");
                    }
                }
            }

            return parmFromDate_Base(_fromDate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmFromDate_Base([In] Date _fromDate, [In]
        [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmFromDate", 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipICContract.parmFromDate", 1, "Brivanor");
                if (parmFromDatePreHandler != null || parmFromDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmFromDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        parmFromDatePreHandler(xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    }
                }

                fromDate = _fromDate;
                result = fromDate;
                if (parmFromDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmFromDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmFromDate", 22u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipICContract.parmFromDate", 1, "Brivanor");
                }
            }

            return result;
        }

        public string parmreportSetup()
        {
            return this.parmreportSetup(default(string), true);
        }

        public string parmreportSetup(string _reportSetup)
        {
            return this.parmreportSetup(_reportSetup, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MPReportSetup")]
        [SysOperationLabelAttribute("@SYS24567")]
        [SysOperationHelpTextAttribute("@SYS24567")]
        [SysOperationDisplayOrderAttribute("3")]
        public virtual string parmreportSetup([In] string _reportSetup, [In]
        [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _reportSetup = reportSetup;
            }

            if (MPPaySlipICContractCoCHelper.parmreportSetupList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmreportSetup");
                    stack.Push(0);
                    return MPPaySlipICContractCoCHelper.nextParmreportSetup(this, _reportSetup, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmreportSetup");
                    }
                }
            }

            return parmreportSetup_Base(_reportSetup, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmreportSetup_Base([In] string _reportSetup, [In]
        [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmreportSetup", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipICContract.parmreportSetup", 1, "Brivanor");
                if (parmreportSetupPreHandler != null || parmreportSetupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmreportSetupPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_reportSetup", EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup"));
                        parmreportSetupPreHandler(xppPrePostArgs);
                        _reportSetup = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reportSetup"));
                    }
                }

                _reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                result = reportSetup;
                if (parmreportSetupPostHandler != null)
                {
                    xppPrePostArgs.setArg("_reportSetup", _reportSetup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmreportSetupPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmreportSetup", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipICContract.parmreportSetup", 1, "Brivanor");
                }
            }

            return result;
        }

        public Date parmToDate()
        {
            return this.parmToDate(default(Date), true);
        }

        public Date parmToDate(Date _toDate)
        {
            return this.parmToDate(_toDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate")]
        [SysOperationLabelAttribute("@SYS35904")]
        [SysOperationHelpTextAttribute("@SYS35904")]
        [SysOperationDisplayOrderAttribute("2")]
        public virtual Date parmToDate([In] Date _toDate, [In]
        [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _toDate = toDate;
            }

            if (MPPaySlipICContractCoCHelper.parmToDateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("parmToDate");
                    stack.Push(0);
                    return MPPaySlipICContractCoCHelper.nextParmToDate(this, _toDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmToDate");
                    }
                }
            }

            return parmToDate_Base(_toDate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmToDate_Base([In] Date _toDate, [In]
        [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmToDate", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipICContract.parmToDate", 1, "Brivanor");
                if (parmToDatePreHandler != null || parmToDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmToDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        parmToDatePreHandler(xppPrePostArgs);
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                    }
                }

                toDate = _toDate;
                result = toDate;
                if (parmToDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmToDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::parmToDate", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipICContract.parmToDate", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPPaySlipICContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getChainStack("validate");
                    stack.Push(0);
                    return MPPaySlipICContractCoCHelper.nextValidate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("validate");
                    }
                }
            }

            return validate_Base();
        }

        public bool validate_Base()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::validate", 69u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaySlipICContract.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        validatePreHandler(xppPrePostArgs);
                    }
                }

                bool flag = false;
                flag = !GreaterThanHelper.GreaterThan(fromDate, toDate);
                result = flag;
                if (validatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validatePostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipICContract.xpp", "Dynamics.AX.Application.MPPaySlipICContract::validate", 69u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipICContract.validate", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value = default(Stack<int>);
            if (chainStacks.TryGetValue(_methodName, out value))
            {
                return value;
            }

            value = new Stack<int>();
            chainStacks.Add(_methodName, value);
            return value;
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipICContract), this);
            }
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext _c)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "FromDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                parmFromDate(date);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "MPReportSetup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmreportSetup
        {
            get
            {
                return parmreportSetup();
            }
            set
            {
                parmreportSetup(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ToDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return parmToDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                parmToDate(date);
            }
        }

        public class MPPaySlipICContractCoCHelper
        {
            public static List<ParmFromDateDelegate> parmFromDateList = new List<ParmFromDateDelegate>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<ParmreportSetupDelegate> parmreportSetupList = new List<ParmreportSetupDelegate>(4);
            public static List<Type> parmreportSetupTypeList = new List<Type>(4);
            public static List<ParmToDateDelegate> parmToDateList = new List<ParmToDateDelegate>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            private static int findChainIndex(MPPaySlipICContract instance, List<Type> typeList, int index)
            {
                Type instanceType = instance.GetType();
                while (index < typeList.Count)
                {
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }

                    index++;
                }

                return index;
            }

            [DebuggerHidden]
            public static Date nextParmFromDate(MPPaySlipICContract instance, Date arg0, bool e)
            {
                Stack<int> stack = instance.getChainStack("parmFromDate");
                if (stack != null && parmFromDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmFromDateList.Count)
                    {
                        index = findChainIndex(instance, parmFromDateTypeList, index);
                        stack.Pop();
                        if (index < parmFromDateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmFromDateList[index](instance, arg0);
                        }

                        stack.Push(index);
                    }
                }

                return instance.parmFromDate_Base(arg0, e);
            }

            [DebuggerHidden]
            public static string nextParmreportSetup(MPPaySlipICContract instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getChainStack("parmreportSetup");
                if (stack != null && parmreportSetupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmreportSetupList.Count)
                    {
                        index = findChainIndex(instance, parmreportSetupTypeList, index);
                        stack.Pop();
                        if (index < parmreportSetupList.Count)
                        {
                            stack.Push(index + 1);
                            return parmreportSetupList[index](instance, arg0);
                        }

                        stack.Push(index);
                    }
                }

                return instance.parmreportSetup_Base(arg0, e);
            }

            [DebuggerHidden]
            public static Date nextParmToDate(MPPaySlipICContract instance, Date arg0, bool e)
            {
                Stack<int> stack = instance.getChainStack("parmToDate");
                if (stack != null && parmToDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmToDateList.Count)
                    {
                        index = findChainIndex(instance, parmToDateTypeList, index);
                        stack.Pop();
                        if (index < parmToDateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmToDateList[index](instance, arg0);
                        }

                        stack.Push(index);
                    }
                }

                return instance.parmToDate_Base(arg0, e);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPPaySlipICContract instance)
            {
                Stack<int> stack = instance.getChainStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        index = findChainIndex(instance, validateTypeList, index);
                        stack.Pop();
                        if (index < validateList.Count)
                        {
                            stack.Push(index + 1);
                            return validateList[index](instance);
                        }

                        stack.Push(index);
                    }
                }

                return instance.validate_Base();
            }
        }

        public delegate Date ParmFromDateDelegate(MPPaySlipICContract instance, Date value);

        public delegate Date ParmToDateDelegate(MPPaySlipICContract instance, Date value);

        public delegate string ParmreportSetupDelegate(MPPaySlipICContract instance, string value);

        public delegate bool ValidateDelegate(MPPaySlipICContract instance);
    }
}
