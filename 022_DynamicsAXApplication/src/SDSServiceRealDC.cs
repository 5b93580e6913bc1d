namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, Attributes.DataContractAttribute("Real"), System.Runtime.Serialization.DataContractAttribute(Name="Real")]
    public class SDSServiceRealDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSServiceRealDCId;
        public decimal realValue;
        public decimal value2;
        public static XppPrePostDelegate __parmRealValuePreEvent;
        public static XppPrePostDelegate __parmRealValuePostEvent;
        public static XppPrePostDelegate __parmRealValue2PreEvent;
        public static XppPrePostDelegate __parmRealValue2PostEvent;
        public static XppPrePostDelegate __newTableFromRecordPreEvent;
        public static XppPrePostDelegate __newTableFromRecordPostEvent;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callSequenceMonitors;
        [System.Diagnostics.DebuggerHidden]
        protected SDSServiceRealDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSServiceRealDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSServiceRealDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSServiceRealDC");
                __k_SDSServiceRealDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSServiceRealDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSServiceRealDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type exactRuntimeType)
        {
            return exactRuntimeType == typeof(SDSServiceRealDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::new", 11);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSServiceRealDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::new", 11);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSServiceRealDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("Real")]
        public virtual decimal parmRealValue([In] decimal _realValue, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            if (_incomingValue)
            {
                _realValue = this.realValue;
            }
            if (SDSServiceRealDCCoCHelper.parmRealValueList.Count <= 0)
            {
                return this.parmRealValue_Original_68f43bf6_2195_45d1_bc24_62f55cb84987(_realValue, _incomingValue);
            }
            Stack<int> stack = null;
            decimal num2;
            try
            {
                stack = __getCallSequenceMonitor("parmRealValue");
                stack.Push(0);
                num2 = SDSServiceRealDCCoCHelper.parmRealValue_Interceptor_68f43bf6_2195_45d1_bc24_62f55cb84987(this, _realValue, _incomingValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeCallSequenceMonitor("parmRealValue");
                }
            }
            return num2;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmRealValue_Original_68f43bf6_2195_45d1_bc24_62f55cb84987([In] decimal _realValue, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            XppPrePostArgs instance = null;
            bool enterPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::parmRealValue", 19);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSServiceRealDC.parmRealValue", 1, "Brivanor");
                if (__parmRealValuePreEvent != null || __parmRealValuePostEvent != null)
                {
                    instance = new XppPrePostArgs(this);
                    if (__parmRealValuePreEvent != null)
                    {
                        instance.addArg("_realValue", _realValue);
                        __parmRealValuePreEvent(instance);
                        _realValue = CastHelper.ObjectToReal(instance.getArg("_realValue"));
                    }
                }
                this.realValue = _realValue;
                returnValue = this.realValue;
                if (__parmRealValuePostEvent != null)
                {
                    instance.setArg("_realValue", _realValue);
                    instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    instance.setReturnValue(returnValue);
                    __parmRealValuePostEvent(instance);
                    returnValue = CastHelper.ObjectToReal(instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::parmRealValue", 19);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSServiceRealDC.parmRealValue", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("Value2")]
        public virtual decimal parmRealValue2([In] decimal _value2, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            if (_incomingValue)
            {
                _value2 = this.value2;
            }
            if (SDSServiceRealDCCoCHelper.parmRealValue2List.Count <= 0)
            {
                return this.parmRealValue2_Original_92106e32_2aff_4dd0_b12f_a11da354c08c(_value2, _incomingValue);
            }
            Stack<int> stack = null;
            decimal num2;
            try
            {
                stack = __getCallSequenceMonitor("parmRealValue2");
                stack.Push(0);
                num2 = SDSServiceRealDCCoCHelper.parmRealValue2_Interceptor_92106e32_2aff_4dd0_b12f_a11da354c08c(this, _value2, _incomingValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeCallSequenceMonitor("parmRealValue2");
                }
            }
            return num2;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmRealValue2_Original_92106e32_2aff_4dd0_b12f_a11da354c08c([In] decimal _value2, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            XppPrePostArgs instance = null;
            bool enterPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::parmRealValue2", 27);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSServiceRealDC.parmRealValue2", 1, "Brivanor");
                if (__parmRealValue2PreEvent != null || __parmRealValue2PostEvent != null)
                {
                    instance = new XppPrePostArgs(this);
                    if (__parmRealValue2PreEvent != null)
                    {
                        instance.addArg("_value2", _value2);
                        __parmRealValue2PreEvent(instance);
                        _value2 = CastHelper.ObjectToReal(instance.getArg("_value2"));
                    }
                }
                this.value2 = _value2;
                returnValue = this.value2;
                if (__parmRealValue2PostEvent != null)
                {
                    instance.setArg("_value2", _value2);
                    instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    instance.setReturnValue(returnValue);
                    __parmRealValue2PostEvent(instance);
                    returnValue = CastHelper.ObjectToReal(instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::parmRealValue2", 27);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSServiceRealDC.parmRealValue2", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private static SDSServiceRealDC construct()
        {
            SDSServiceRealDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::construct", 32);
                result = new SDSServiceRealDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::construct", 32);
            }
            return result;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static SDSServiceRealDC newTableFromRecord([In] decimal _realValue, [In] decimal _value2, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            int num = 0;
            if (_incomingValue)
            {
                _value2 = num;
            }
            if (SDSServiceRealDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecord_Original_e74ad096_61a7_46be_bd0c_f947865c6e4d(_realValue, _value2, _incomingValue);
            }
            SDSServiceRealDC result;
            try
            {
                if (__getStaticCallSequenceMonitor() == null)
                {
                    __setStaticCallSequenceMonitor(new Stack<int>());
                }
                __getStaticCallSequenceMonitor().Push(0);
                result = SDSServiceRealDCCoCHelper.newTableFromRecord_Interceptor_e74ad096_61a7_46be_bd0c_f947865c6e4d(null, _realValue, _value2, _incomingValue);
            }
            finally
            {
                __getStaticCallSequenceMonitor().Pop();
                if (__getStaticCallSequenceMonitor().Count <= 0)
                {
                    __setStaticCallSequenceMonitor(null);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSServiceRealDC newTableFromRecord([In] decimal _realValue)
        {
            decimal num = 0M;
            return newTableFromRecord(_realValue, num, true);
        }

        [DebuggerHidden]
        public static SDSServiceRealDC newTableFromRecord([In] decimal _realValue, [In] decimal _value2)
        {
            return newTableFromRecord(_realValue, _value2, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static SDSServiceRealDC newTableFromRecord_Original_e74ad096_61a7_46be_bd0c_f947865c6e4d([In] decimal _realValue, [In] decimal _value2, [In, DefaultParameterValue(true)] bool _incomingValue)
        {
            XppPrePostArgs instance = null;
            bool enterPublisherScope = false;
            SDSServiceRealDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::newTableFromRecord", 42);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSServiceRealDC.newTableFromRecord", 1, "Brivanor");
                if (__newTableFromRecordPreEvent != null || __newTableFromRecordPostEvent != null)
                {
                    instance = new XppPrePostArgs(null);
                    if (__newTableFromRecordPreEvent != null)
                    {
                        instance.addArg("_realValue", _realValue);
                        instance.addArg("_value2", _value2);
                        __newTableFromRecordPreEvent(instance);
                        _realValue = CastHelper.ObjectToReal(instance.getArg("_realValue"));
                        _value2 = CastHelper.ObjectToReal(instance.getArg("_value2"));
                    }
                }
                SDSServiceRealDC realDC = construct();
                realDC.parmRealValue(_realValue, false);
                realDC.parmRealValue2(_value2, false);
                returnValue = realDC;
                if (__newTableFromRecordPostEvent != null)
                {
                    instance.setArg("_realValue", _realValue);
                    instance.setArg("_value2", _value2);
                    instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    instance.setReturnValue(returnValue);
                    __newTableFromRecordPostEvent(instance);
                    returnValue = (SDSServiceRealDC)instance.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSServiceRealDC.xpp", "Dynamics.AX.Application.SDSServiceRealDC::newTableFromRecord", 42);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSServiceRealDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> __getCallSequenceMonitor(string _methodName)
        {
            if (__callSequenceMonitors == null)
            {
                __callSequenceMonitors = new Dictionary<string, Stack<int>>();
            }
            Stack<int> monitor;
            if (__callSequenceMonitors.TryGetValue(_methodName, out monitor))
            {
                return monitor;
            }
            monitor = new Stack<int>();
            __callSequenceMonitors.Add(_methodName, monitor);
            return monitor;
        }

        private void __removeCallSequenceMonitor(string _methodName)
        {
            __callSequenceMonitors.Remove(_methodName);
        }

        public static Stack<int> __getStaticCallSequenceMonitor()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSServiceRealDC).TypeHandle.Value, 1));
        }

        public static void __setStaticCallSequenceMonitor(Stack<int> _ts)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSServiceRealDC).TypeHandle.Value, 1), _ts);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSServiceRealDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Real")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRealValue
        {
            get
            {
                return this.parmRealValue(0M, true);
            }

            set
            {
                this.parmRealValue(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Value2")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRealValue2
        {
            get
            {
                return this.parmRealValue2(0M, true);
            }

            set
            {
                this.parmRealValue2(value, false);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void Deserializing(StreamingContext _context)
        {
            __InitFields();
        }

        public delegate SDSServiceRealDC newTableFromRecord_DelegateType_2007071301(decimal p0, decimal p1);
        public delegate decimal parmRealValue_DelegateType_39ef42fa(SDSServiceRealDC instance, decimal p0);
        public delegate decimal parmRealValue2_DelegateType_21cf6bbd(SDSServiceRealDC instance, decimal p0);

        public class SDSServiceRealDCCoCHelper
        {
            public static List<parmRealValue_DelegateType_39ef42fa> parmRealValueList = new List<parmRealValue_DelegateType_39ef42fa>(4);

            public static List<Type> parmRealValueTypeList = new List<Type>(4);

            public static List<parmRealValue2_DelegateType_21cf6bbd> parmRealValue2List = new List<parmRealValue2_DelegateType_21cf6bbd>(4);

            public static List<Type> parmRealValue2TypeList = new List<Type>(4);

            public static List<newTableFromRecord_DelegateType_2007071301> newTableFromRecordList = new List<newTableFromRecord_DelegateType_2007071301>(4);

            [DebuggerHidden]
            public static decimal parmRealValue_Interceptor_68f43bf6_2195_45d1_bc24_62f55cb84987(SDSServiceRealDC instance, decimal arg0, bool _incomingValue)
            {
                Stack<int> stack = instance.__getCallSequenceMonitor("parmRealValue");
                if (stack != null && parmRealValueList != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < parmRealValueList.Count)
                        {
                            while (num < parmRealValueTypeList.Count)
                            {
                                bool flag = instance.GetType().Equals(parmRealValueTypeList[num]) || instance.GetType().IsSubclassOf(parmRealValueTypeList[num]);
                                if (flag)
                                {
                                    break;
                                }
                                num++;
                            }
                            if (num >= parmRealValueList.Count)
                            {
                                stack.Pop();
                                stack.Push(num);
                            }
                            else
                            {
                                parmRealValue_DelegateType_39ef42fa delegateType = parmRealValueList[num];
                                SDSServiceRealDC instance2 = instance;
                                decimal num2 = arg0;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return delegateType(instance2, num2);
                            }
                        }
                    }
                }
                return instance.parmRealValue_Original_68f43bf6_2195_45d1_bc24_62f55cb84987(arg0, _incomingValue);
            }

            [DebuggerHidden]
            public static decimal parmRealValue2_Interceptor_92106e32_2aff_4dd0_b12f_a11da354c08c(SDSServiceRealDC instance, decimal arg0, bool _incomingValue)
            {
                Stack<int> stack = instance.__getCallSequenceMonitor("parmRealValue2");
                if (stack != null && parmRealValue2List != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < parmRealValue2List.Count)
                        {
                            while (num < parmRealValue2TypeList.Count)
                            {
                                bool flag = instance.GetType().Equals(parmRealValue2TypeList[num]) || instance.GetType().IsSubclassOf(parmRealValue2TypeList[num]);
                                if (flag)
                                {
                                    break;
                                }
                                num++;
                            }
                            if (num >= parmRealValue2List.Count)
                            {
                                stack.Pop();
                                stack.Push(num);
                            }
                            else
                            {
                                parmRealValue2_DelegateType_21cf6bbd delegateType = parmRealValue2List[num];
                                SDSServiceRealDC instance2 = instance;
                                decimal num2 = arg0;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return delegateType(instance2, num2);
                            }
                        }
                    }
                }
                return instance.parmRealValue2_Original_92106e32_2aff_4dd0_b12f_a11da354c08c(arg0, _incomingValue);
            }

            [DebuggerHidden]
            public static SDSServiceRealDC newTableFromRecord_Interceptor_e74ad096_61a7_46be_bd0c_f947865c6e4d(SDSServiceRealDC instance, decimal arg0, decimal arg1, bool _incomingValue)
            {
                Stack<int> callMonitor = SDSServiceRealDC.__getStaticCallSequenceMonitor();
                if (callMonitor != null && newTableFromRecordList != null)
                {
                    if (callMonitor.Count != 0)
                    {
                        int index;
                        if ((index = callMonitor.Peek()) < newTableFromRecordList.Count)
                        {
                            newTableFromRecord_DelegateType_2007071301 delegateType = newTableFromRecordList[index];
                            decimal num = arg0;
                            decimal num2 = arg1;
                            Stack<int> stack = callMonitor;
                            stack.Pop();
                            stack.Push(index + 1);
                            return delegateType(num, num2);
                        }
                    }
                }
                return SDSServiceRealDC.newTableFromRecord_Original_e74ad096_61a7_46be_bd0c_f947865c6e4d(arg0, arg1, _incomingValue);
            }
        }
    }
}
