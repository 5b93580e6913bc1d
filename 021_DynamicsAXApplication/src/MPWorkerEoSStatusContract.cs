namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;

    [DataContract]
    [global::Dynamics.AX.Application.Attributes.DataContract]
    [global::Dynamics.AX.Application.Attributes.SysOperationContractProcessing(@"MPWorkerEoSStatusUIBuilder", SysOperationDataContractProcessingMode.CreateSeparateUIBuilderForEachContract)]
    public class MPWorkerEoSStatusContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEoSStatusContractId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEoSStatusContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerEoSStatusContract");
                __k_MPWorkerEoSStatusContractId = PredefinedFunctions.ClassName2Id("MPWorkerEoSStatusContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            asOfDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPWorkerEoSStatusContractId;
        }

        [DebuggerHidden]
        public Date parmAsOfDate()
        {
            return parmAsOfDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmAsOfDate(Date _asOfDate)
        {
            return parmAsOfDate(_asOfDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMember(@"asOfDate")]
        [global::Dynamics.AX.Application.Attributes.SysOperationLabel(@"@SYS104008")]
        [global::Dynamics.AX.Application.Attributes.SysOperationHelpText(@"@SYS104008")]
        [global::Dynamics.AX.Application.Attributes.SysOperationDisplayOrder(@"1")]
        public virtual Date parmAsOfDate([In, Optional] Date _asOfDate, [In, Optional, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _asOfDate = asOfDate;
            }
            
            if(MPWorkerEoSStatusContractCoCHelper.parmAsOfDateList.Count > 0)
            {
            Stack<int> activationBalance670 = __PushCallStackSelector(@"parmAsOfDate");
            try
            {
                activationBalance670.Push(0);
                return MPWorkerEoSStatusContractCoCHelper.dispatchParmAsOfDate(this, _asOfDate, e);
            }
            finally
            {
                activationBalance670.Pop();
                if (activationBalance670.Count <= 0)
                {
                    __PopCallStackSelector(@"parmAsOfDate");
                }
            }
        }
        return Withparmasofdate(_asOfDate,e);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date Withparmasofdate([In]Date _asOfDate, [In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherSessionStateInclusiveExecutionScoped = false;
            try
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmAsOfDate", 28);
    
                xppPublisherSessionStateInclusiveExecutionScoped = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusContract.parmAsOfDate", 1, "Brivanor");
                if (XppDelegatePRE_parmAsOfDate != null || XppDelegatePOST_parmAsOfDate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppDelegatePRE_parmAsOfDate != null)
                    {
                        xppPrePostArgs.addArg("_asOfDate", _asOfDate);
                        XppDelegatePRE_parmAsOfDate(xppPrePostArgs);
                        _asOfDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOfDate"));
                    }
                }
                
                {
                    this.asOfDate = _asOfDate;
                }

                Date result;

                result = asOfDate;

                {
                    if (XppDelegatePOST_parmAsOfDate != null)
                    {
                        xppPrePostArgs.setArg("_asOfDate", _asOfDate);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        XppDelegatePOST_parmAsOfDate(xppPrePostArgs);
                        result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                    }
                }
    
                return result;
            }
            finally
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmAsOfDate", 28);
    
                if (xppPublisherSessionStateInclusiveExecutionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusContract.parmAsOfDate", 1, "Brivanor");
                }
            }
            
            }
        [DebuggerHidden]
        public MPEoSTypes parmEoSType()
        {
            return parmEoSType(default(MPEoSTypes), true);
        }

        [DebuggerHidden]
        public MPEoSTypes parmEoSType(MPEoSTypes _eoSType)
        {
            return parmEoSType(_eoSType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMember(@"eoSType")]
        [global::Dynamics.AX.Application.Attributes.SysOperationLabel(@"@MPL1172")]
        [global::Dynamics.AX.Application.Attributes.SysOperationHelpText(@"@MPL1172")]
        [global::Dynamics.AX.Application.Attributes.SysOperationDisplayOrder(@"2")]
        public virtual MPEoSTypes parmEoSType([In, Optional] MPEoSTypes _eoSType, [In, Optional, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _eoSType = eosType;
            }
            
            if(MPWorkerEoSStatusContractCoCHelper.parmEoSTypeList.Count > 0)
            {
            Stack<int> activationBalance671 = __PushCallStackSelector(@"parmEoSType");
            try
            {
                activationBalance671.Push(0);
                return MPWorkerEoSStatusContractCoCHelper.dispatchParmEoSType(this, _eoSType, e);
            }
            finally
            {
                activationBalance671.Pop();
                if (activationBalance671.Count <= 0)
                {
                    __PopCallStackSelector(@"parmEoSType");
                }
            }
        }
        return WithparmEoStype(_eoSType,e);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPEoSTypes WithparmEoStype([In]MPEoSTypes _eoSType, [In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherSessionStateInclusiveExecutionScoped = false;
            try
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmEoSType", 41);
    
                xppPublisherSessionStateInclusiveExecutionScoped = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusContract.parmEoSType", 1, "Brivanor");
                if (XppDelegatePRE_parmEoSType != null || XppDelegatePOST_parmEoSType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppDelegatePRE_parmEoSType != null)
                    {
                        xppPrePostArgs.addArg("_eoSType", _eoSType);
                        XppDelegatePRE_parmEoSType(xppPrePostArgs);
                        _eoSType = (MPEoSTypes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_eoSType"));
                    }
                }
                
                {
                    this.eosType = _eoSType;
                }

                MPEoSTypes result;

                result = eosType;

                {
                    if (XppDelegatePOST_parmEoSType != null)
                    {
                        xppPrePostArgs.setArg("_eoSType", _eoSType);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        XppDelegatePOST_parmEoSType(xppPrePostArgs);
                        result = (MPEoSTypes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                }
    
                return result;
            }
            finally
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmEoSType", 41);
    
                if (xppPublisherSessionStateInclusiveExecutionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusContract.parmEoSType", 1, "Brivanor");
                }
            }
            
            }
        [DebuggerHidden]
        public NoYes parmshowZeros()
        {
            return parmshowZeros(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmshowZeros(NoYes _showZeros)
        {
            return parmshowZeros(_showZeros, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMember(@"showZeros")]
        [global::Dynamics.AX.Application.Attributes.SysOperationLabel(@"@MPL4456")]
        [global::Dynamics.AX.Application.Attributes.SysOperationHelpText(@"@MPL4456")]
        [global::Dynamics.AX.Application.Attributes.SysOperationDisplayOrder(@"3")]
        public virtual NoYes parmshowZeros([In, Optional] NoYes _showZeros, [In, Optional, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _showZeros = showZeros;
            }
            
            if(MPWorkerEoSStatusContractCoCHelper.parmshowZerosList.Count > 0)
            {
            Stack<int> activationBalance672 = __PushCallStackSelector(@"parmshowZeros");
            try
            {
                activationBalance672.Push(0);
                return MPWorkerEoSStatusContractCoCHelper.dispatchParmShowZeros(this, _showZeros, e);
            }
            finally
            {
                activationBalance672.Pop();
                if (activationBalance672.Count <= 0)
                {
                    __PopCallStackSelector(@"parmshowZeros");
                }
            }
        }
        return WithparmshowZeros(_showZeros,e);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes WithparmshowZeros([In]NoYes _showZeros, [In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherSessionStateInclusiveExecutionScoped = false;
            try
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmshowZeros", 54);
    
                xppPublisherSessionStateInclusiveExecutionScoped = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusContract.parmshowZeros", 1, "Brivanor");
                if (XppDelegatePRE_parmshowZeros != null || XppDelegatePOST_parmshowZeros != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppDelegatePRE_parmshowZeros != null)
                    {
                        xppPrePostArgs.addArg("_showZeros", _showZeros);
                        XppDelegatePRE_parmshowZeros(xppPrePostArgs);
                        _showZeros = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showZeros"));
                    }
                }
                
                {
                    this.showZeros = _showZeros;
                }

                NoYes result;

                result = showZeros;

                {
                    if (XppDelegatePOST_parmshowZeros != null)
                    {
                        xppPrePostArgs.setArg("_showZeros", _showZeros);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        XppDelegatePOST_parmshowZeros(xppPrePostArgs);
                        result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
                }
    
                return result;
            }
            finally
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::parmshowZeros", 54);
    
                if (xppPublisherSessionStateInclusiveExecutionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusContract.parmshowZeros", 1, "Brivanor");
                }
            }
            
            }
        [DebuggerHidden]
        public virtual bool validate()
        {
            if(MPWorkerEoSStatusContractCoCHelper.validateList.Count > 0)
            {
            Stack<int> activationBalance673 = __PushCallStackSelector(@"validate");
            try
            {
                activationBalance673.Push(0);
                return MPWorkerEoSStatusContractCoCHelper.dispatchValidate(this);
            }
            finally
            {
                activationBalance673.Pop();
                if (activationBalance673.Count <= 0)
                {
                    __PopCallStackSelector(@"validate");
                }
            }
        }
        return Withvalidate();
        }
        public bool Withvalidate()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool xppPublisherSessionStateInclusiveExecutionScoped = false;
            try
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::validate", 72);
    
                xppPublisherSessionStateInclusiveExecutionScoped = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusContract.validate", 1, "Brivanor");
                if (XppDelegatePRE_validate != null || XppDelegatePOST_validate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppDelegatePRE_validate != null)
                    {
                        XppDelegatePRE_validate(xppPrePostArgs);
                    }
                }

                bool result;

                {
                    bool ret = false;
                    ret = true;
                    result = ret;
                }

                {
                    if (XppDelegatePOST_validate != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        XppDelegatePOST_validate(xppPrePostArgs);
                        result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }
                }
    
                return result;
            }
            finally
            {
    
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEoSStatusContract.xpp", @"Dynamics.AX.Application.MPWorkerEoSStatusContract::validate", 72);
    
                if (xppPublisherSessionStateInclusiveExecutionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusContract.validate", 1, "Brivanor");
                }
            }
            
            }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEoSStatusContract), this);
            }
        }

        [OnDeserializing]
        private void __InitNonSerializableFields(StreamingContext context)
        {
            __InitFields();
        }

        [DataMember(Name = @"asOfDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmAsOfDate
        {
            get
            {
                return parmAsOfDate().DateValue;
            }

            set
            {
                Date tmpXppParameter0 = new Date()
                {
                    DateValue = value
                };
                this.parmAsOfDate(tmpXppParameter0, false);
            }
        }

        [DataMember(Name = @"eoSType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPEoSTypes __k_parmEoSType
        {
            get
            {
                return parmEoSType();
            }

            set
            {
                parmEoSType(value, false);
            }
        }

        [DataMember(Name = @"showZeros"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmshowZeros
        {
            get
            {
                return parmshowZeros();
            }

            set
            {
                parmshowZeros(value, false);
            }
        }

        public Date asOfDate;

        public MPEoSTypes eosType;

        public NoYes showZeros;
        public static XppPrePostDelegate XppDelegatePRE_parmAsOfDate;
        public static XppPrePostDelegate XppDelegatePOST_parmAsOfDate;
        public static XppPrePostDelegate XppDelegatePRE_parmEoSType;
        public static XppPrePostDelegate XppDelegatePOST_parmEoSType;
        public static XppPrePostDelegate XppDelegatePRE_parmshowZeros;
        public static XppPrePostDelegate XppDelegatePOST_parmshowZeros;
        public static XppPrePostDelegate XppDelegatePRE_validate;
        public static XppPrePostDelegate XppDelegatePOST_validate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CallStackSelectors;

        [DebuggerHidden]
        public MPWorkerEoSStatusContract()
            : base()
        {
            __InitFields();
        }

        private Stack<int> __PushCallStackSelector(string methodName)
        {
            if (__CallStackSelectors == null)
            {
                __CallStackSelectors = new Dictionary<string, Stack<int>>();
            }
            Stack<int> activationBalance;
            if (__CallStackSelectors.TryGetValue(methodName, out activationBalance))
            {
                return activationBalance;
            }
            activationBalance = new Stack<int>();
            __CallStackSelectors.Add(methodName, activationBalance);
            return activationBalance;
        }

        private void __PopCallStackSelector(string methodName)
        {
            __CallStackSelectors.Remove(methodName);
        }

        public delegate Date AsOfDateDispatcherDelegate(MPWorkerEoSStatusContract p0, Date p1);

        public delegate MPEoSTypes EoSTypeDispatcherDelegate(MPWorkerEoSStatusContract p0, MPEoSTypes p1);

        public delegate NoYes showZerosDispatcherDelegate(MPWorkerEoSStatusContract p0, NoYes p1);

        public delegate bool validateDispatcherDelegate(MPWorkerEoSStatusContract p0);

        #region COC Events
        
        public class MPWorkerEoSStatusContractCoCHelper
        {
            public static List<AsOfDateDispatcherDelegate> parmAsOfDateList = new List<AsOfDateDispatcherDelegate>(4);
            public static List<Type> parmAsOfDateTypeList = new List<Type>(4);
            public static List<EoSTypeDispatcherDelegate> parmEoSTypeList = new List<EoSTypeDispatcherDelegate>(4);
            public static List<Type> parmEoSTypeTypeList = new List<Type>(4);
            public static List<showZerosDispatcherDelegate> parmshowZerosList = new List<showZerosDispatcherDelegate>(4);
            public static List<Type> parmshowZerosTypeList = new List<Type>(4);
            public static List<validateDispatcherDelegate> validateList = new List<validateDispatcherDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// parmAsOfDate currentCall() Dispatcher
            /// </summary>
            [DebuggerHidden]
            public static Date dispatchParmAsOfDate(MPWorkerEoSStatusContract instance, Date arg0, bool e)
            {
                Stack<int> callStackSelectors = instance.__PushCallStackSelector("parmAsOfDate");
                Stack<int> callStackSelector = callStackSelectors;
                if(callStackSelector == null || parmAsOfDateList == null || callStackSelector.Count == 0)
                {
                    return instance.Withparmasofdate(arg0, e);
                }
                int selectorValue = callStackSelector.Peek();
                if (selectorValue < parmAsOfDateList.Count)
                {
                    while (selectorValue < parmAsOfDateTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmAsOfDateTypeList[selectorValue]) || instance.GetType().IsSubclassOf(parmAsOfDateTypeList[selectorValue]))
                        {
                            break;
                        }
                        selectorValue += 1;
                    }

                    callStackSelector.Pop();
                    if (selectorValue < parmAsOfDateList.Count)
                    {
                        callStackSelector.Push(selectorValue + 1);
                        return parmAsOfDateList[selectorValue](instance, arg0);
                    }
                    callStackSelector.Push(selectorValue);
                }
                return instance.Withparmasofdate(arg0, e);
        }

            /// <summary>
            /// parmEoSType currentCall() Dispatcher
            /// </summary>
            [DebuggerHidden]
            public static MPEoSTypes dispatchParmEoSType(MPWorkerEoSStatusContract instance, MPEoSTypes arg0, bool e)
            {
                Stack<int> callStackSelectors = instance.__PushCallStackSelector("parmEoSType");
                Stack<int> callStackSelector = callStackSelectors;
                if(callStackSelector == null || parmEoSTypeList == null || callStackSelector.Count == 0)
                {
                    return instance.WithparmEoStype(arg0, e);
                }
                int selectorValue = callStackSelector.Peek();
                if (selectorValue < parmEoSTypeList.Count)
                {
                    while (selectorValue < parmEoSTypeTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmEoSTypeTypeList[selectorValue]) || instance.GetType().IsSubclassOf(parmEoSTypeTypeList[selectorValue]))
                        {
                            break;
                        }
                        selectorValue += 1;
                    }

                    callStackSelector.Pop();
                    if (selectorValue < parmEoSTypeList.Count)
                    {
                        callStackSelector.Push(selectorValue + 1);
                        return parmEoSTypeList[selectorValue](instance, arg0);
                    }
                    callStackSelector.Push(selectorValue);
                }
                return instance.WithparmEoStype(arg0, e);
        }

            /// <summary>
            /// parmshowZeros currentCall() Dispatcher
            /// </summary>
            [DebuggerHidden]
            public static NoYes dispatchParmShowZeros(MPWorkerEoSStatusContract instance, NoYes arg0, bool e)
            {
                Stack<int> callStackSelectors = instance.__PushCallStackSelector("parmshowZeros");
                Stack<int> callStackSelector = callStackSelectors;
                if(callStackSelector == null || parmshowZerosList == null || callStackSelector.Count == 0)
                {
                    return instance.WithparmshowZeros(arg0, e);
                }
                int selectorValue = callStackSelector.Peek();
                if (selectorValue < parmshowZerosList.Count)
                {
                    while (selectorValue < parmshowZerosTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmshowZerosTypeList[selectorValue]) || instance.GetType().IsSubclassOf(parmshowZerosTypeList[selectorValue]))
                        {
                            break;
                        }
                        selectorValue += 1;
                    }

                    callStackSelector.Pop();
                    if (selectorValue < parmshowZerosList.Count)
                    {
                        callStackSelector.Push(selectorValue + 1);
                        return parmshowZerosList[selectorValue](instance, arg0);
                    }
                    callStackSelector.Push(selectorValue);
                }
                return instance.WithparmshowZeros(arg0, e);
        }

            /// <summary>
            /// validate() Dispatcher
            /// </summary>
            [DebuggerHidden]
            public static bool dispatchValidate(MPWorkerEoSStatusContract instance)
            {
                Stack<int> callStackSelectors = instance.__PushCallStackSelector("validate");
                Stack<int> callStackSelector = callStackSelectors;
                if(callStackSelector == null || validateList == null || callStackSelector.Count == 0)
                {
                    return instance.Withvalidate();
                }
                int selectorValue = callStackSelector.Peek();
                if (selectorValue < validateList.Count)
                {
                    while (selectorValue < validateTypeList.Count)
                    {
                        if (instance.GetType().Equals(validateTypeList[selectorValue]) || instance.GetType().IsSubclassOf(validateTypeList[selectorValue]))
                        {
                            break;
                        }
                        selectorValue += 1;
                    }

                    callStackSelector.Pop();
                    if (selectorValue < validateList.Count)
                    {
                        callStackSelector.Push(selectorValue + 1);
                        return validateList[selectorValue](instance);
                    }
                    callStackSelector.Push(selectorValue);
                }
                return instance.Withvalidate();
        }
        }
        
        #endregion
    }
}
