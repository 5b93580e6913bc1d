namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;

    /// <exclude />

    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class RALRANORPendingRequestContract : XppObjectBase
    {
        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPendingRequestContractId;

        /// <exclude />
        public SDSRequestType requestType;

        /// <exclude />
        public Date asOfDate;

        /// <exclude />
        public static XppPrePostDelegate __parmAsOfDate_PreHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7;

        /// <exclude />
        public static XppPrePostDelegate __parmAsOfDate_PostHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7;

        /// <exclude />
        public static XppPrePostDelegate __parmRequestType_PreHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A;

        /// <exclude />
        public static XppPrePostDelegate __parmRequestType_PostHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A;

        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __COCExecutionStack;

        /// <exclude />
        [DebuggerHidden]
        public RALRANORPendingRequestContract()
        {
            __InitFields();
        }

        /// <exclude />
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPendingRequestContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPendingRequestContract");

                __k_RALRANORPendingRequestContractId = PredefinedFunctions.ClassName2Id("RALRANORPendingRequestContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <exclude />
        private void __InitFields()
        {
            asOfDate = PredefinedFunctions.GetNullDate();
        }

        /// <exclude />
        public override int handle()
        {
            return __k_RALRANORPendingRequestContractId;
        }

        /// <exclude />
        public Date parmAsOfDate() { return this.parmAsOfDate(default(Date), true); }
        public Date parmAsOfDate(Date _asOfDate) { return this.parmAsOfDate(_asOfDate, false); }
        [Dynamics.AX.Application.Attributes.DataMember("asOfDate"), SysOperationLabel("@SYS104008"), SysOperationHelpText("@SYS104008"), SysOperationDisplayOrder("1")]
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Date parmAsOfDate([In] Date _asOfDate, [In, DefaultParameterValue(true)] bool _execute)
        {
            if (_execute)
            {
                _asOfDate = asOfDate;
            }

            if (RALRANORPendingRequestContractCoCHelper.parmAsOfDateList.Count > 0)
            {
                Stack<int> _stack = null;

                try
                {
                    _stack = __COCGetExecutionStack("parmAsOfDate");

                    _stack.Push(0);

                    return (RALRANORPendingRequestContractCoCHelper.__ParmAsOfDate(this, _asOfDate, _execute));
                }
                finally
                {
                    _stack.Pop();

                    if (_stack.Count <= 0)
                        __COCRemoveExecutionState("parmAsOfDate");
                }
            }

            return parmAsOfDateCore(_asOfDate, _execute);
            
        }

        /// <exclude />
        public SDSRequestType parmRequestType() { return this.parmRequestType(default(SDSRequestType), true); }
        public SDSRequestType parmRequestType(SDSRequestType _requestType) { return this.parmRequestType(_requestType, false); }
        [Dynamics.AX.Application.Attributes.DataMember("requestType"), SysOperationLabel("Request type"), SysOperationHelpText("Request type"), SysOperationDisplayOrder("2")]
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual SDSRequestType parmRequestType([In] SDSRequestType _requestType, [In, DefaultParameterValue(true)] bool _execute)
        {
            if (_execute)
            {
                _requestType = requestType;
            }

            if (RALRANORPendingRequestContractCoCHelper.parmRequestTypeList.Count > 0)
            {
                Stack<int> _stack = null;

                try
                {
                    _stack = __COCGetExecutionStack("parmRequestType");

                    _stack.Push(0);

                    return (RALRANORPendingRequestContractCoCHelper.__ParmRequestType(this, _requestType, _execute));
                }
                finally
                {
                    _stack.Pop();

                    if (_stack.Count <= 0)
                        __COCRemoveExecutionState("parmRequestType");
                }
            }

            return parmRequestTypeCore(_requestType, _execute);
            
        }

        /// <exclude />
        private Stack<int> __COCGetExecutionStack(string methodName)
        {
            if (null == __COCExecutionStack)
            {
                __COCExecutionStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> innerStack;
            if (__COCExecutionStack.TryGetValue(methodName, out innerStack))
            {
                return innerStack;
            }

            innerStack = new Stack<int>();
            __COCExecutionStack.Add(methodName, innerStack);
            return innerStack;
        }

        /// <exclude />
        private void __COCRemoveExecutionState(string methodName)
        {
            __COCExecutionStack.Remove(methodName);
        }

        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPendingRequestContract), this);
            }
        }

        /// <exclude />
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmAsOfDateCore([In] Date _asOfDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            Date result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestContract.xpp", "Dynamics.AX.Application.RALRANORPendingRequestContract::parmAsOfDate", 18U);

                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPendingRequestContract.parmAsOfDate", 1, "Brivanor");

                if (null != __parmAsOfDate_PreHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7 || null != __parmAsOfDate_PostHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != __parmAsOfDate_PreHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7)
                    {
                        xppPrePostArgs.addArg("_asOfDate", _asOfDate);

                        __parmAsOfDate_PreHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7(xppPrePostArgs);

                        _asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOfDate"));
                    }
                }

                asOfDate = _asOfDate;
                var returnValue = asOfDate;

                if (null != __parmAsOfDate_PostHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7)
                {
                    xppPrePostArgs.setArg("_asOfDate", _asOfDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __parmAsOfDate_PostHandler_3685E33C_5BD0_4E0A_A467_0C7104188BF7(xppPrePostArgs);

                    returnValue = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestContract.xpp", "Dynamics.AX.Application.RALRANORPendingRequestContract::parmAsOfDate", 18U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPendingRequestContract.parmAsOfDate", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <exclude />
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSRequestType parmRequestTypeCore([In] SDSRequestType _requestType, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSRequestType result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestContract.xpp", "Dynamics.AX.Application.RALRANORPendingRequestContract::parmRequestType", 31U);

                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPendingRequestContract.parmRequestType", 1, "Brivanor");

                if (null != __parmRequestType_PreHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A || null != __parmRequestType_PostHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != __parmRequestType_PreHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A)
                    {
                        xppPrePostArgs.addArg("_requestType", _requestType);

                        __parmRequestType_PreHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A(xppPrePostArgs);

                        _requestType = (SDSRequestType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_requestType"));
                    }
                }

                requestType = _requestType;
                var returnValue = requestType;

                if (null != __parmRequestType_PostHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A)
                {
                    xppPrePostArgs.setArg("_requestType", _requestType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __parmRequestType_PostHandler_36EC1502_ACA9_481F_B56C_BBA3DE91DF8A(xppPrePostArgs);

                    returnValue = (SDSRequestType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                result = returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestContract.xpp", "Dynamics.AX.Application.RALRANORPendingRequestContract::parmRequestType", 31U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPendingRequestContract.parmRequestType", 1, "Brivanor");
                }
            }

            return result;
        }
        [OnDeserializing]
        private void RALRANORPendingRequestContract_OnDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "asOfDate")]
        public virtual DateTime __k_parmAsOfDate
        {
            get
            {
                return this.parmAsOfDate().DateValue;
            }

            set
            {
                Date _value = new Date();
                _value.DateValue = value;

                this.parmAsOfDate(_value);

                return;
            }
        }

        /// <exclude />
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "requestType")]
        public virtual SDSRequestType __k_parmRequestType
        {
            get
            {
                return this.parmRequestType(); 
            }

            set
            {
                this.parmRequestType(value);
                
                return;
            }
        }

        /// <exclude />
        public class RALRANORPendingRequestContractCoCHelper
        {
            /// <exclude />
            public static List<ParmAsOfDateDelegate> parmAsOfDateList = new List<ParmAsOfDateDelegate>(4);

            /// <exclude />
            public static List<Type> parmAsOfDateTypeList = new List<Type>(4);

            /// <exclude />
            public static List<ParmRequestTypeDelegate> parmRequestTypeList = new List<ParmRequestTypeDelegate>(4);

            /// <exclude />
            public static List<Type> parmRequestTypeTypeList = new List<Type>(4);

            /// <exclude />
            [DebuggerHidden]
            public static Date __ParmAsOfDate(RALRANORPendingRequestContract instance, Date arg0, bool _execute)
            {
                Stack<int> methodStack = instance.__COCGetExecutionStack("parmAsOfDate");
                if (null != methodStack && null != parmAsOfDateList && methodStack.Count > 0)
                {
                    int nextFunctionIndex = methodStack.Peek();
                    if (nextFunctionIndex < parmAsOfDateList.Count)
                    {
                        for (; nextFunctionIndex < parmAsOfDateTypeList.Count; nextFunctionIndex++)
                        {
                            if (instance.GetType().Equals(parmAsOfDateTypeList[nextFunctionIndex]) || instance.GetType().IsSubclassOf(parmAsOfDateTypeList[nextFunctionIndex]))
                            {
                                break;
                            }
                        }

                        if (nextFunctionIndex < parmAsOfDateList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(nextFunctionIndex + 1);
                            return parmAsOfDateList[nextFunctionIndex](instance, arg0);
                        }

                        methodStack.Pop();
                        methodStack.Push(nextFunctionIndex);
                    }
                }

                return instance.parmAsOfDateCore(arg0, _execute);
            }

            /// <exclude />
            [DebuggerHidden]
            public static SDSRequestType __ParmRequestType(RALRANORPendingRequestContract instance, SDSRequestType arg0, bool _execute)
            {
                Stack<int> methodStack = instance.__COCGetExecutionStack("parmRequestType");
                if (null != methodStack && null != parmRequestTypeList && methodStack.Count > 0)
                {
                    int nextFunctionIndex = methodStack.Peek();
                    if (nextFunctionIndex < parmRequestTypeList.Count)
                    {
                        for (; nextFunctionIndex < parmRequestTypeTypeList.Count; nextFunctionIndex++)
                        {
                            if (instance.GetType().Equals(parmRequestTypeTypeList[nextFunctionIndex]) || instance.GetType().IsSubclassOf(parmRequestTypeTypeList[nextFunctionIndex]))
                            {
                                break;
                            }
                        }

                        if (nextFunctionIndex < parmRequestTypeList.Count)
                        {
                            methodStack.Pop();
                            methodStack.Push(nextFunctionIndex + 1);
                            return parmRequestTypeList[nextFunctionIndex](instance, arg0);
                        }

                        methodStack.Pop();
                        methodStack.Push(nextFunctionIndex);
                    }
                }

                return instance.parmRequestTypeCore(arg0, _execute);
            }

        }

        /// <exclude />
        public delegate Date ParmAsOfDateDelegate(RALRANORPendingRequestContract p0, Date p1);

        /// <exclude />
        public delegate SDSRequestType ParmRequestTypeDelegate(RALRANORPendingRequestContract p0, SDSRequestType p1);

    }
}
