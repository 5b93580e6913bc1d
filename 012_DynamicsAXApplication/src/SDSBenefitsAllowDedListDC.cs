namespace Dynamics.AX.Application
{
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(default(CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSBenefitsAllowDedListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBenefitsAllowDedListDCId;
        public List benefitsAllowDedList;

        #region __EventPrePost_runtime_generated
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Pre_addBenefitsAllowDedList;
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Post_addBenefitsAllowDedList;
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Pre_parmbenefitsAllowDedList;
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Post_parmbenefitsAllowDedList;
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Pre_construct;
        public static XppPrePostDelegate SDSBenefitsAllowDedListDC_Post_construct;
        #endregion

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> xppUsageCounters;

        [DebuggerHidden]
        public SDSBenefitsAllowDedListDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(SDSBenefitsAllowDedListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBenefitsAllowDedListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBenefitsAllowDedListDC");
                __k_SDSBenefitsAllowDedListDCId = PredefinedFunctions.ClassName2Id("SDSBenefitsAllowDedListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        void __InitFields()
        {
        }
    
        public override int handle()
        {
            return __k_SDSBenefitsAllowDedListDCId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            // <GENERATED>
            return t == typeof(SDSBenefitsAllowDedListDC);
            // </GENERATED>
        }
    
        [DebuggerHidden]
        public virtual void addBenefitsAllowDedList(SDSBenefitsAllowDedDC _benefitsAllowDedDC)
        {
            if (SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListList.Count > 0)
            {
                Stack<int> cocFnUsageStack = null;

                try
                {
                    cocFnUsageStack = GetFuncUsageStack("addBenefitsAllowDedList");
                    cocFnUsageStack.Push(0);

                    SDSBenefitsAllowDedListDCCoCHelper.@addBenefitsAllowDedList(this, _benefitsAllowDedDC);
                    return;
                }
                finally
                {
                    cocFnUsageStack.Pop();
                    if (cocFnUsageStack.Count <= 0)
                    {
                        this.removeFuncUsageKey("addBenefitsAllowDedList");
                    }
                }
            }
            this.addBenefitsAllowDedList_orig(_benefitsAllowDedDC);
        }

        public void addBenefitsAllowDedList_orig(SDSBenefitsAllowDedDC _benefitsAllowDedDC)
        {
            bool _numberSequenceTraceOnMethodCall_xppc = false;
            XppPrePostArgs _args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::addBenefitsAllowDedList", 9u);
                _numberSequenceTraceOnMethodCall_xppc = ManagedSessionState.EnterPublisherScope(@"class:SDSBenefitsAllowDedListDC.addBenefitsAllowDedList", 1, @"Brivanor");

                #region __Pre_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_addBenefitsAllowDedList != null || SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_addBenefitsAllowDedList != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_addBenefitsAllowDedList != null)
                    {
                        _args.addArg("_benefitsAllowDedDC", _benefitsAllowDedDC);
                        SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_addBenefitsAllowDedList(_args);
                        _benefitsAllowDedDC = (SDSBenefitsAllowDedDC)_args.getArg("_benefitsAllowDedDC");
                    }
                }
                #endregion
        
                benefitsAllowDedList.addEnd(_benefitsAllowDedDC);

                #region __Post_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_addBenefitsAllowDedList != null)
                {
                    _args.setArg("_benefitsAllowDedDC", _benefitsAllowDedDC);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_addBenefitsAllowDedList(_args);
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::addBenefitsAllowDedList", 9u);
                if(_numberSequenceTraceOnMethodCall_xppc)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBenefitsAllowDedListDC.addBenefitsAllowDedList", 1, @"Brivanor");
                }
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _numberSequenceTraceOnMethodCall_xppc = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::new", 14u);
                _numberSequenceTraceOnMethodCall_xppc = ManagedSessionState.EnterPublisherScope(@"class:SDSBenefitsAllowDedListDC.new", 1, @"Brivanor");

                benefitsAllowDedList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::new", 14u);
                if(_numberSequenceTraceOnMethodCall_xppc)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBenefitsAllowDedListDC.new", 1, @"Brivanor");
                }
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute, Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSBenefitsAllowDedDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_benefitsAllowDedList", Types.Class, "SDSBenefitsAllowDedDC")]
        public virtual List parmbenefitsAllowDedList(List _benefitsAllowDedList, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _benefitsAllowDedList = benefitsAllowDedList;
            }

            if (SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListList.Count > 0)
            {
                Stack<int> cocFnUsageStack = null;

                try
                {
                    cocFnUsageStack = GetFuncUsageStack("parmbenefitsAllowDedList");
                    cocFnUsageStack.Push(0);

                    return SDSBenefitsAllowDedListDCCoCHelper.@parmbenefitsAllowDedList(this, _benefitsAllowDedList, _useCurrentValue);
                }
                finally
                {
                    cocFnUsageStack.Pop();
                    if (cocFnUsageStack.Count <= 0)
                    {
                        this.removeFuncUsageKey("parmbenefitsAllowDedList");
                    }
                }
            }
            return this.parmbenefitsAllowDedList_orig(_benefitsAllowDedList, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmbenefitsAllowDedList_orig(List _benefitsAllowDedList, bool _useCurrentValue = true)
        {
            XppPrePostArgs _args = null;
            bool _numberSequenceTraceOnMethodCall_xppc = false;
            List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::parmbenefitsAllowDedList", 24u);
                _numberSequenceTraceOnMethodCall_xppc = ManagedSessionState.EnterPublisherScope(@"class:SDSBenefitsAllowDedListDC.parmbenefitsAllowDedList", 1, @"Brivanor");

                #region __Pre_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_parmbenefitsAllowDedList != null || SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_parmbenefitsAllowDedList != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_parmbenefitsAllowDedList != null)
                    {
                        _args.addArg("_benefitsAllowDedList", _benefitsAllowDedList);
                        SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_parmbenefitsAllowDedList(_args);
                        _benefitsAllowDedList = (List)_args.getArg("_benefitsAllowDedList");
                    }
                }
                #endregion
        
                benefitsAllowDedList = _benefitsAllowDedList;
                returnValue = benefitsAllowDedList;

                #region __Post_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_parmbenefitsAllowDedList != null)
                {
                    _args.setArg("_benefitsAllowDedList", _benefitsAllowDedList);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(returnValue);
                    SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_parmbenefitsAllowDedList(_args);
                    returnValue = (List)_args.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::parmbenefitsAllowDedList", 24u);
                if(_numberSequenceTraceOnMethodCall_xppc)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBenefitsAllowDedListDC.parmbenefitsAllowDedList", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
    
        [DebuggerHidden]
        public static SDSBenefitsAllowDedListDC construct()
        {
            if (SDSBenefitsAllowDedListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSBenefitsAllowDedListDC.constructUsageStack == null)
                    {
                        SDSBenefitsAllowDedListDC.constructUsageStack = new Stack<int>();
                    }

                    SDSBenefitsAllowDedListDC.constructUsageStack.Push(0);

                    return SDSBenefitsAllowDedListDCCoCHelper.@construct(null);
                }
                finally
                {
                    SDSBenefitsAllowDedListDC.constructUsageStack.Pop();
                    if (SDSBenefitsAllowDedListDC.constructUsageStack.Count <= 0)
                    {
                        SDSBenefitsAllowDedListDC.constructUsageStack = null;
                    }
                }
            }
            return SDSBenefitsAllowDedListDC.construct_orig();
        }

        public static SDSBenefitsAllowDedListDC construct_orig()
        {
            XppPrePostArgs _args = null;
            bool _numberSequenceTraceOnMethodCall_xppc = false;
            SDSBenefitsAllowDedListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::construct", 29u);
                _numberSequenceTraceOnMethodCall_xppc = ManagedSessionState.EnterPublisherScope(@"class:SDSBenefitsAllowDedListDC.construct", 1, @"Brivanor");

                #region __Pre_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_construct != null || SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_construct != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_construct != null)
                    {
                        SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Pre_construct(_args);
                    }
                }
                #endregion
        
                _result = new SDSBenefitsAllowDedListDC();

                #region __Post_runtime_generated
                if (SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_construct != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    SDSBenefitsAllowDedListDC.SDSBenefitsAllowDedListDC_Post_construct(_args);
                    _result = (SDSBenefitsAllowDedListDC)_args.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBenefitsAllowDedListDC.xpp", @"Dynamics.AX.Application.SDSBenefitsAllowDedListDC::construct", 29u);
                if(_numberSequenceTraceOnMethodCall_xppc)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBenefitsAllowDedListDC.construct", 1, @"Brivanor");
                }
            }
            return _result;
        }

        Stack<int> GetFuncUsageStack(string identifier)
        {
            if (this.xppUsageCounters == null)
            {
                this.xppUsageCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> funcUsageStack;
            if (!this.xppUsageCounters.TryGetValue(identifier, out funcUsageStack))
            {
                funcUsageStack = new Stack<int>();
                this.xppUsageCounters.Add(identifier, funcUsageStack);
            }

            return funcUsageStack;
        }

        void removeFuncUsageKey(string identifier)
        {
            this.xppUsageCounters.Remove(identifier);
        }

        public static Stack<int> constructUsageStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedListDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBenefitsAllowDedListDC).TypeHandle.Value, 1), value);
            }
        }

        public delegate void addBenefitsAllowDedListDelegate(SDSBenefitsAllowDedListDC p0, SDSBenefitsAllowDedDC p1);
        public delegate SDSBenefitsAllowDedListDC constructDelegate();
        public delegate List parmbenefitsAllowDedListDelegate(SDSBenefitsAllowDedListDC p0, List p1);

        public class SDSBenefitsAllowDedListDCCoCHelper
        {
            public static List<SDSBenefitsAllowDedListDC.addBenefitsAllowDedListDelegate> addBenefitsAllowDedListList = new List<SDSBenefitsAllowDedListDC.addBenefitsAllowDedListDelegate>(4);
            public static List<Type> addBenefitsAllowDedListTypeList = new List<Type>(4);
            public static List<SDSBenefitsAllowDedListDC.parmbenefitsAllowDedListDelegate> parmbenefitsAllowDedListList = new List<SDSBenefitsAllowDedListDC.parmbenefitsAllowDedListDelegate>(4);
            public static List<Type> parmbenefitsAllowDedListTypeList = new List<Type>(4);
            public static List<SDSBenefitsAllowDedListDC.constructDelegate> constructList = new List<SDSBenefitsAllowDedListDC.constructDelegate>(4);

            [DebuggerHidden]
            public static void @addBenefitsAllowDedList(SDSBenefitsAllowDedListDC instance, SDSBenefitsAllowDedDC arg0)
            {
                Stack<int> cocFnUsageStack = instance.GetFuncUsageStack("addBenefitsAllowDedList");
                Stack<int> __CallCounterStack = cocFnUsageStack;
                if ((cocFnUsageStack != null) && (SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListList != null) && (__CallCounterStack.Count != 0))
                {
                    int CallCounter;
                    if ((CallCounter = __CallCounterStack.Peek()) < SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListList.Count)
                    {
                        while (CallCounter < SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListTypeList[CallCounter])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListTypeList[CallCounter]))
                        {
                            CallCounter = (CallCounter + 1);
                        }

                        if (CallCounter >= SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListList.Count)
                        {
                            __CallCounterStack.Pop();
                            __CallCounterStack.Push(CallCounter);
                        }
                        else
                        {
                            SDSBenefitsAllowDedListDC.addBenefitsAllowDedListDelegate __MethodDelegate = SDSBenefitsAllowDedListDCCoCHelper.addBenefitsAllowDedListList[CallCounter];
                            SDSBenefitsAllowDedListDC __ThisArg0 = instance;
                            SDSBenefitsAllowDedDC __Arg0 = arg0;
                            Stack<int> _cocFnUsageStack = cocFnUsageStack;
                            _cocFnUsageStack.Pop();
                            _cocFnUsageStack.Push(CallCounter + 1);
                            __MethodDelegate(__ThisArg0, __Arg0);
                            return;
                        }
                    }
                }
                instance.addBenefitsAllowDedList_orig(arg0);
            }

            [DebuggerHidden]
            public static List @parmbenefitsAllowDedList(SDSBenefitsAllowDedListDC instance, List arg0, bool _useCurrentValue)
            {
                Stack<int> cocFnUsageStack = instance.GetFuncUsageStack("parmbenefitsAllowDedList");
                Stack<int> __CallCounterStack = cocFnUsageStack;
                if ((cocFnUsageStack != null) && (SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListList != null) && (__CallCounterStack.Count != 0))
                {
                    int CallCounter;
                    if ((CallCounter = __CallCounterStack.Peek()) < SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListList.Count)
                    {
                        while (CallCounter < SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListTypeList.Count
                            && !instance.GetType().Equals(SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListTypeList[CallCounter])
                            && !instance.GetType().IsSubclassOf(SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListTypeList[CallCounter]))
                        {
                            CallCounter = (CallCounter + 1);
                        }

                        if (CallCounter >= SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListList.Count)
                        {
                            __CallCounterStack.Pop();
                            __CallCounterStack.Push(CallCounter);
                        }
                        else
                        {
                            SDSBenefitsAllowDedListDC.parmbenefitsAllowDedListDelegate __MethodDelegate = SDSBenefitsAllowDedListDCCoCHelper.parmbenefitsAllowDedListList[CallCounter];
                            SDSBenefitsAllowDedListDC __ThisArg0 = instance;
                            List __Arg0 = arg0;
                            Stack<int> _cocFnUsageStack = cocFnUsageStack;
                            _cocFnUsageStack.Pop();
                            _cocFnUsageStack.Push(CallCounter + 1);
                            return __MethodDelegate(__ThisArg0, __Arg0);
                        }
                    }
                }
                return instance.parmbenefitsAllowDedList_orig(arg0, _useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSBenefitsAllowDedListDC @construct(SDSBenefitsAllowDedListDC instance)
            {
                Stack<int> __CallCounterStack = SDSBenefitsAllowDedListDC.constructUsageStack;
                if ((__CallCounterStack != null) && (SDSBenefitsAllowDedListDCCoCHelper.constructList != null) && (__CallCounterStack.Count != 0))
                {
                    int CallCounter;
                    if ((CallCounter = __CallCounterStack.Peek()) < SDSBenefitsAllowDedListDCCoCHelper.constructList.Count)
                    {
                        SDSBenefitsAllowDedListDC.constructDelegate __MethodDelegate = SDSBenefitsAllowDedListDCCoCHelper.constructList[CallCounter];
                        Stack<int> _constructUsageStack = __CallCounterStack;
                        _constructUsageStack.Pop();
                        _constructUsageStack.Push(CallCounter + 1);
                        return __MethodDelegate();
                    }
                }
                return SDSBenefitsAllowDedListDC.construct_orig();
            }
        }

        #region __Extension

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBenefitsAllowDedListDC), this);
            }
        }

        #endregion        
        #region Deserialization constructor

        [OnDeserializing]
        private void __XppDeserializationConstructor(StreamingContext context)
        {
            this.__InitFields();
        }

        #endregion    

        #region DataContract Serialization Members

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmbenefitsAllowDedList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSBenefitsAllowDedDC> __k_parmbenefitsAllowDedList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSBenefitsAllowDedDC>(this.parmbenefitsAllowDedList(null));
            }
            set
            {
                this.parmbenefitsAllowDedList(List.DotNetCollectionToXppCollection<SDSBenefitsAllowDedDC>(value, Types.Class), false);
            }
        }

        #endregion
    }
}
