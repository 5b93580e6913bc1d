namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public sealed class LanneNex_CitiesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_CitiesDCId;
        private bool status;
        private Microsoft.Dynamics.Ax.Xpp.List result;
        public static XppPrePostDelegate _parmStatus_Pre;
        public static XppPrePostDelegate m_parmStatus_Post;
        public static XppPrePostDelegate _parmResult_Pre;
        public static XppPrePostDelegate m_parmResult_Post;
        public static XppPrePostDelegate _newTableFromRecord_Pre;
        public static XppPrePostDelegate m_newTableFromRecord_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppMethodIndexDeepStack;

        [DebuggerHidden]
        public LanneNex_CitiesDC()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_CitiesDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_CitiesDC");
                __k_LanneNex_CitiesDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_CitiesDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_LanneNex_CitiesDCId;
        }

        [DebuggerHidden, DataMemberAttribute("status")]
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmStatus(bool _status, [In, DefaultParameterValue(true)] bool _setStatus)
        {
            if (_setStatus)
            {
                _status = this.status;
            }
            if (LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> stack = this.__XppInstanceMethodIndex("parmStatus");
                try
                {
                    stack.Push(0);
                    return LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.nextParmStatus(this, _status, _setStatus);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__RemoveXppInstance("parmStatus");
                    }
                }
            }
            return this.xpp___parmStatus(_status, _setStatus);
        }

        [DebuggerHidden, DataMemberAttribute("status")]
        public bool parmStatus()
        {
            bool _status = false;
            return this.parmStatus(_status, true);
        }

        [DebuggerHidden, DataMemberAttribute("status")]
        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool xpp___parmStatus(bool _status, [In, DefaultParameterValue(true)] bool _setStatus)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::parmStatus", 14);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesDC.parmStatus", 1, "Brivanor");
                if ((LanneNex_CitiesDC._parmStatus_Pre != null) || (LanneNex_CitiesDC.m_parmStatus_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (LanneNex_CitiesDC._parmStatus_Pre != null)
                    {
                        args.addArg("_status", _status);
                        LanneNex_CitiesDC._parmStatus_Pre(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                this.status = _status;
                returnValue = this.status;
                if (LanneNex_CitiesDC.m_parmStatus_Post != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    LanneNex_CitiesDC.m_parmStatus_Post(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::parmStatus", 14);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesDC.parmStatus", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden, DataMemberAttribute("result"), OptionalParameterGeneratedMethod, DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CitiesListDC"), EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult(Microsoft.Dynamics.Ax.Xpp.List _result, [In, DefaultParameterValue(true)] bool _setResult)
        {
            if (_setResult)
            {
                _result = this.result;
            }
            if (LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.parmResultList.Count > 0)
            {
                Stack<int> stack = this.__XppInstanceMethodIndex("parmResult");
                try
                {
                    stack.Push(0);
                    return LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.nextParmResult(this, _result, _setResult);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__RemoveXppInstance("parmResult");
                    }
                }
            }
            return this.xpp___parmResult(_result, _setResult);
        }

        [DataMemberAttribute("result"), DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CitiesListDC"), DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult()
        {
            Microsoft.Dynamics.Ax.Xpp.List _result = null;
            return this.parmResult(_result, true);
        }

        [DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CitiesListDC"), DataMemberAttribute("result"), DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult(Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            return this.parmResult(_result, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List xpp___parmResult(Microsoft.Dynamics.Ax.Xpp.List _result, [In, DefaultParameterValue(true)] bool _setResult)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::parmResult", 0x18);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesDC.parmResult", 1, "Brivanor");
                if ((LanneNex_CitiesDC._parmResult_Pre != null) || (LanneNex_CitiesDC.m_parmResult_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (LanneNex_CitiesDC._parmResult_Pre != null)
                    {
                        args.addArg("_result", _result);
                        LanneNex_CitiesDC._parmResult_Pre(args);
                        _result = (Microsoft.Dynamics.Ax.Xpp.List) args.getArg("_result");
                    }
                }
                this.result = _result;
                returnValue = this.result;
                if (LanneNex_CitiesDC.m_parmResult_Post != null)
                {
                    args.setArg("_result", _result);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    LanneNex_CitiesDC.m_parmResult_Post(args);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::parmResult", 0x18);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesDC.parmResult", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private static LanneNex_CitiesDC construct()
        {
            LanneNex_CitiesDC _citiesDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::construct", 0x1d);
                _citiesDC = new LanneNex_CitiesDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::construct", 0x1d);
            }
            return _citiesDC;
        }

        [DebuggerHidden]
        public static LanneNex_CitiesDC newTableFromRecord(bool _status, Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            if (LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (LanneNex_CitiesDC.__staticMethodIndexStack == null)
                    {
                        LanneNex_CitiesDC.__staticMethodIndexStack = new Stack<int>();
                    }
                    LanneNex_CitiesDC.__staticMethodIndexStack.Push(0);
                    return LanneNex_CitiesDC.LanneNex_CitiesDCCoCHelper.nextNewTableFromRecord(null, _status, _result);
                }
                finally
                {
                    LanneNex_CitiesDC.__staticMethodIndexStack.Pop();
                    if (LanneNex_CitiesDC.__staticMethodIndexStack.Count <= 0)
                    {
                        LanneNex_CitiesDC.__staticMethodIndexStack = null;
                    }
                }
            }
            return LanneNex_CitiesDC.xpp___newTableFromRecord(_status, _result);
        }

        public static LanneNex_CitiesDC xpp___newTableFromRecord(bool _status, Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            LanneNex_CitiesDC _citiesDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::newTableFromRecord", 0x29);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_CitiesDC.newTableFromRecord", 1, "Brivanor");
                if ((LanneNex_CitiesDC._newTableFromRecord_Pre != null) || (LanneNex_CitiesDC.m_newTableFromRecord_Post != null))
                {
                    args = new XppPrePostArgs(null);
                    if (LanneNex_CitiesDC._newTableFromRecord_Pre != null)
                    {
                        args.addArg("_status", _status);
                        args.addArg("_result", _result);
                        LanneNex_CitiesDC._newTableFromRecord_Pre(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                        _result = (Microsoft.Dynamics.Ax.Xpp.List) args.getArg("_result");
                    }
                }
                LanneNex_CitiesDC citiesDC = construct();
                citiesDC.parmStatus(_status);
                citiesDC.parmResult(_result);
                _citiesDC = citiesDC;
                if (LanneNex_CitiesDC.m_newTableFromRecord_Post != null)
                {
                    args.setArg("_status", _status);
                    args.setArg("_result", _result);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_citiesDC);
                    LanneNex_CitiesDC.m_newTableFromRecord_Post(args);
                    _citiesDC = (LanneNex_CitiesDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CitiesDC.xpp", "Dynamics.AX.Application.LanneNex_CitiesDC::newTableFromRecord", 0x29);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_CitiesDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return _citiesDC;
        }

        private Stack<int> __XppInstanceMethodIndex(string _methodKey)
        {
            if (this.__xppMethodIndexDeepStack == null)
            {
                this.__xppMethodIndexDeepStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.__xppMethodIndexDeepStack.TryGetValue(_methodKey, out stack))
            {
                stack = new Stack<int>();
                this.__xppMethodIndexDeepStack.Add(_methodKey, stack);
            }
            return stack;
        }

        private void __RemoveXppInstance(string _methodKey)
        {
            this.__xppMethodIndexDeepStack.Remove(_methodKey);
        }

        public static Stack<int> __staticMethodIndexStack
        {
            get
            {
                return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(LanneNex_CitiesDC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(LanneNex_CitiesDC).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CitiesDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __InitFields(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="status")]
        public bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="result")]
        public System.Collections.Generic.List<object> __k_parmResult
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmResult());
            }
            set
            {
                this.parmResult(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType));
            }
        }

        public class LanneNex_CitiesDCCoCHelper
        {
            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<ParmResultDelegate> parmResultList = new List<ParmResultDelegate>(4);
            public static List<Type> parmResultTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static bool nextParmStatus(LanneNex_CitiesDC instance, bool arg0, bool _setStatus)
            {
                Stack<int> stack = instance.__XppInstanceMethodIndex("parmStatus");
                Stack<int> indexStack = stack;
                if (((stack != null) && (parmStatusList != null)) && (indexStack.Count != 0))
                {
                    int index = indexStack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        for (; index < parmStatusTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmStatusList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return parmStatusList[index](instance, arg0);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.xpp___parmStatus(arg0, _setStatus);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmResult(LanneNex_CitiesDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _setResult)
            {
                Stack<int> stack = instance.__XppInstanceMethodIndex("parmResult");
                Stack<int> indexStack = stack;
                if (((stack != null) && (parmResultList != null)) && (indexStack.Count != 0))
                {
                    int index = indexStack.Peek();
                    if (index < parmResultList.Count)
                    {
                        for (; index < parmResultTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmResultTypeList[index]) || instance.GetType().IsSubclassOf(parmResultTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < parmResultList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return parmResultList[index](instance, arg0);
                        }
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }
                return instance.xpp___parmResult(arg0, _setResult);
            }

            [DebuggerHidden]
            public static LanneNex_CitiesDC nextNewTableFromRecord(LanneNex_CitiesDC instance, bool arg0, Microsoft.Dynamics.Ax.Xpp.List arg1)
            {
                Stack<int> stack = LanneNex_CitiesDC.__staticMethodIndexStack;
                Stack<int> indexStack = stack;
                if (((stack != null) && (newTableFromRecordList != null)) && (indexStack.Count != 0))
                {
                    int index = indexStack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate nextHandler = newTableFromRecordList[index];
                        bool statusArg = arg0;
                        Microsoft.Dynamics.Ax.Xpp.List resultArg = arg1;
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return nextHandler(statusArg, resultArg);
                    }
                }
                return LanneNex_CitiesDC.xpp___newTableFromRecord(arg0, arg1);
            }
        }

        public delegate LanneNex_CitiesDC NewTableFromRecordDelegate(bool _status, Microsoft.Dynamics.Ax.Xpp.List _result);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmResultDelegate(LanneNex_CitiesDC _instance, Microsoft.Dynamics.Ax.Xpp.List _result);

        public delegate bool ParmStatusDelegate(LanneNex_CitiesDC _instance, bool _status);
    }
}
