namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class SDSEducationRequestLineListDC : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEducationRequestLineListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List periodicRequestTransDependentsList;
        public static XppPrePostDelegate addRequestListPreHandler;
        public static XppPrePostDelegate addRequestListPostHandler;
        public static XppPrePostDelegate parmPeriodicRequestTransDependentsListPreHandler;
        public static XppPrePostDelegate parmPeriodicRequestTransDependentsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocPositionHolders;

        [DebuggerHiddenAttribute()]
        protected SDSEducationRequestLineListDC()
            : 
                base()
        {
          this.__InitFields();
          if (__shouldCallNew(typeof(SDSEducationRequestLineListDC)))
            {
              this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEducationRequestLineListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSEducationRequestLineListDC");
                SDSEducationRequestLineListDC.__k_SDSEducationRequestLineListDCId =             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSEducationRequestLineListDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return SDSEducationRequestLineListDC.__k_SDSEducationRequestLineListDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSEducationRequestLineListDC);
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void addRequestList(SDSEducationRequestLineDC _periodicRequestTransDependentsDC)
        {
            if (SDSEducationRequestLineListDCCoCHelper.addRequestListList.Count > 0)
            {
                Stack<int> __CoC_Method_Position_Holder = this.getCoCPositionHolder("addRequestList");
                try
                {
                    __CoC_Method_Position_Holder.Push(0);
                    SDSEducationRequestLineListDCCoCHelper.nextAddRequestList(this, _periodicRequestTransDependentsDC);
                }
                finally
                {
                    __CoC_Method_Position_Holder.Pop();
                    if (__CoC_Method_Position_Holder.Count <= 0) {
                        this.removeCoCPositionHolder("addRequestList");
                    }
                }
            }
            else
            {
                this.addRequestListCore(_periodicRequestTransDependentsDC);
            }
        }
        
        public void addRequestListCore(SDSEducationRequestLineDC _periodicRequestTransDependentsDC)
        {
            bool __callPublisher = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::addRequestList", 10U);
                __callPublisher = ManagedSessionState.EnterPublisherScope(@"class:SDSEducationRequestLineListDC.addRequestList", 1, @"Brivanor");
                if ((addRequestListPreHandler != null) || (addRequestListPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addRequestListPreHandler != null)
                    {
                        __prePostArgs.addArg(@"_periodicRequestTransDependentsDC", _periodicRequestTransDependentsDC);
                        addRequestListPreHandler(__prePostArgs);
                        _periodicRequestTransDependentsDC = (SDSEducationRequestLineDC)__prePostArgs.getArg(@"_periodicRequestTransDependentsDC");
                    }
                }

                this.periodicRequestTransDependentsList.addEnd(_periodicRequestTransDependentsDC);
                if (addRequestListPostHandler != null)
                {
                    __prePostArgs.setArg(@"_periodicRequestTransDependentsDC", _periodicRequestTransDependentsDC);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addRequestListPostHandler(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::addRequestList", 10U);
                if (__callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEducationRequestLineListDC.addRequestList", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::new", 15U);
                __callPublisher = ManagedSessionState.EnterPublisherScope(@"class:SDSEducationRequestLineListDC.new", 1, @"Brivanor");
                this.periodicRequestTransDependentsList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::new", 15U);
                if (__callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEducationRequestLineListDC.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmPeriodicRequestTransDependentsList()
        {
            return parmPeriodicRequestTransDependentsList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute(@"return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"SDSEducationRequestLineDC")]
        [AifCollectionTypeAttribute(@"_periodicRequestTransDependentsList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"SDSEducationRequestLineDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmPeriodicRequestTransDependentsList(Microsoft.Dynamics.Ax.Xpp.List _periodicRequestTransDependentsList = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _periodicRequestTransDependentsList = this.periodicRequestTransDependentsList;
            }

            if (SDSEducationRequestLineListDCCoCHelper.parmPeriodicRequestTransDependentsListList.Count > 0)
            {
                Stack<int> __CoC_Method_Position_Holder = this.getCoCPositionHolder("parmPeriodicRequestTransDependentsList");
                try
                {
                    __CoC_Method_Position_Holder.Push(0);
                    return SDSEducationRequestLineListDCCoCHelper.nextParmPeriodicRequestTransDependentsList(this, _periodicRequestTransDependentsList, _useDefault);
                }
                finally
                {
                    __CoC_Method_Position_Holder.Pop();
                    if (__CoC_Method_Position_Holder.Count <= 0) {
                        this.removeCoCPositionHolder("parmPeriodicRequestTransDependentsList");
                    }
                }
            }
            else
            {
                return this.parmPeriodicRequestTransDependentsListCore(_periodicRequestTransDependentsList, _useDefault);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmPeriodicRequestTransDependentsListCore(Microsoft.Dynamics.Ax.Xpp.List _periodicRequestTransDependentsList = null, bool _useDefault = true)
        {
            XppPrePostArgs __prePostArgs = null;
            bool __callPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.List __returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::parmPeriodicRequestTransDependentsList", 25U);
                __callPublisher = ManagedSessionState.EnterPublisherScope(@"class:SDSEducationRequestLineListDC.parmPeriodicRequestTransDependentsList", 1, @"Brivanor");
                if ((parmPeriodicRequestTransDependentsListPreHandler != null) || (parmPeriodicRequestTransDependentsListPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPeriodicRequestTransDependentsListPreHandler != null)
                    {
                        __prePostArgs.addArg(@"_periodicRequestTransDependentsList", _periodicRequestTransDependentsList);
                        parmPeriodicRequestTransDependentsListPreHandler(__prePostArgs);
                        _periodicRequestTransDependentsList = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getArg(@"_periodicRequestTransDependentsList");
                    }
                }

                this.periodicRequestTransDependentsList = _periodicRequestTransDependentsList;
                __returnValue = this.periodicRequestTransDependentsList;
                if (parmPeriodicRequestTransDependentsListPostHandler != null)
                {
                    __prePostArgs.setArg(@"_periodicRequestTransDependentsList", _periodicRequestTransDependentsList);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    parmPeriodicRequestTransDependentsListPostHandler(__prePostArgs);
                    __returnValue = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::parmPeriodicRequestTransDependentsList", 25U);
                if (__callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEducationRequestLineListDC.parmPeriodicRequestTransDependentsList", 1, @"Brivanor");
                }
            }

            return __returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        public static SDSEducationRequestLineListDC construct()
        {
            if (SDSEducationRequestLineListDCCoCHelper.constructList.Count > 0)
            {
                if (getConstructPositionHolder() == null)
                {
                    setConstructPositionHolder(new Stack<int>());
                }

                try
                {
                    getConstructPositionHolder().Push(0);
                    return SDSEducationRequestLineListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructPositionHolder().Pop();
                    if (getConstructPositionHolder().Count <= 0) {
                        setConstructPositionHolder(null);
                    }
                }
            }
            else
            {
                return SDSEducationRequestLineListDC.constructCore();
            }
        }
        
        public static SDSEducationRequestLineListDC constructCore()
        {
            XppPrePostArgs __prePostArgs = null;
            bool __callPublisher = false;
            SDSEducationRequestLineListDC __returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::construct", 30U);
                __callPublisher = ManagedSessionState.EnterPublisherScope(@"class:SDSEducationRequestLineListDC.construct", 1, @"Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(__prePostArgs);
                    }
                }

                __returnValue = new SDSEducationRequestLineListDC();
                if (constructPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    constructPostHandler(__prePostArgs);
                    __returnValue = (SDSEducationRequestLineListDC)__prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationRequestLineListDC.xpp", @"Dynamics.AX.Application.SDSEducationRequestLineListDC::construct", 30U);
                if (__callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEducationRequestLineListDC.construct", 1, @"Brivanor");
                }
            }

            return __returnValue;
        }
        
        public delegate void AddRequestListDelegate(SDSEducationRequestLineListDC p0, SDSEducationRequestLineDC p1);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPeriodicRequestTransDependentsListDelegate(SDSEducationRequestLineListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        
        public class SDSEducationRequestLineListDCCoCHelper
        {
            public static List<SDSEducationRequestLineListDC.AddRequestListDelegate> addRequestListList = new List<SDSEducationRequestLineListDC.AddRequestListDelegate>(4);
            public static List<Type> addRequestListTypeList = new List<Type>(4);
            public static List<SDSEducationRequestLineListDC.ParmPeriodicRequestTransDependentsListDelegate> parmPeriodicRequestTransDependentsListList = new List<SDSEducationRequestLineListDC.ParmPeriodicRequestTransDependentsListDelegate>(4);
            public static List<Type> parmPeriodicRequestTransDependentsListTypeList = new List<Type>(4);
            public static List<SDSEducationRequestLineListDC.ConstructDelegate> constructList = new List<SDSEducationRequestLineListDC.ConstructDelegate>(4);
            [DebuggerHiddenAttribute()]
            public static void nextAddRequestList(SDSEducationRequestLineListDC instance, SDSEducationRequestLineDC arg0)
            {
                Stack<int> __CoC_Method_Position_Holder = instance.getCoCPositionHolder("addRequestList");
                Stack<int> __pos_holder = __CoC_Method_Position_Holder;
                if (__pos_holder != null)
                {
                    if (addRequestListList != null)
                    {
                        if (__pos_holder.Count > 0)
                        {
                            int pos = __pos_holder.Peek();
                            if (pos < addRequestListList.Count)
                            {
                                while (pos < addRequestListTypeList.Count && !( instance.GetType().Equals(addRequestListTypeList[pos]) || instance.GetType().IsSubclassOf(addRequestListTypeList[pos]) ))
                                {
                                    pos++;
                                }
                                if (pos >= addRequestListList.Count) {
                                    __pos_holder.Pop();
                                    __pos_holder.Push(pos);
                                    instance.addRequestListCore(arg0);
                                    return;
                                }
                                AddRequestListDelegate __coc_fct = addRequestListList[pos];
                                SDSEducationRequestLineListDC __coc_this = instance;
                                SDSEducationRequestLineDC __coc_arg0 = arg0;
                                Stack<int> __pos_holder_in_coc = __pos_holder;
                                __pos_holder_in_coc.Pop();
                                __pos_holder_in_coc.Push(pos + 1);
                                __coc_fct(__coc_this, __coc_arg0);
                                return;
                            }
                        }
                    }
                }

                instance.addRequestListCore(arg0);
            }
            
            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmPeriodicRequestTransDependentsList(SDSEducationRequestLineListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                Stack<int> __CoC_Method_Position_Holder = instance.getCoCPositionHolder("parmPeriodicRequestTransDependentsList");
                Stack<int> __pos_holder = __CoC_Method_Position_Holder;
                if (__pos_holder != null)
                {
                    if (SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.parmPeriodicRequestTransDependentsListList != null)
                    {
                        if (__pos_holder.Count > 0)
                        {
                            int pos = __pos_holder.Peek();
                            if (pos < SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.parmPeriodicRequestTransDependentsListList.Count)
                            {
                                while (pos < parmPeriodicRequestTransDependentsListTypeList.Count && !( instance.GetType().Equals(parmPeriodicRequestTransDependentsListTypeList[pos]) || instance.GetType().IsSubclassOf(parmPeriodicRequestTransDependentsListTypeList[pos]) ))
                                {
                                    pos++;
                                }
                                if (pos >= SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.parmPeriodicRequestTransDependentsListList.Count) {
                                    __pos_holder.Pop();
                                    __pos_holder.Push(pos);
                                    return instance.parmPeriodicRequestTransDependentsListCore(arg0, arg1);
                                }
                                ParmPeriodicRequestTransDependentsListDelegate __coc_fct = SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.parmPeriodicRequestTransDependentsListList[pos];
                                SDSEducationRequestLineListDC __coc_this = instance;
                                Microsoft.Dynamics.Ax.Xpp.List __coc_arg0 = arg0;
                                Stack<int> __pos_holder_in_coc = __pos_holder;
                                __pos_holder_in_coc.Pop();
                                __pos_holder_in_coc.Push(pos + 1);
                                return __coc_fct(__coc_this, __coc_arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicRequestTransDependentsListCore(arg0, arg1);
            }
            
            [DebuggerHiddenAttribute()]
            public static SDSEducationRequestLineListDC nextConstruct(SDSEducationRequestLineListDC instance)
            {
                Stack<int> __pos_holder = getConstructPositionHolder();
                if (__pos_holder != null)
                {
                    if (SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.constructList != null)
                    {
                        if (__pos_holder.Count > 0)
                        {
                            int pos = __pos_holder.Peek();
                            if (pos < SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.constructList.Count)
                            {
                                ConstructDelegate __coc_fct = SDSEducationRequestLineListDC.SDSEducationRequestLineListDCCoCHelper.constructList[pos];
                                Stack<int> __pos_holder_in_coc = __pos_holder;
                                __pos_holder_in_coc.Pop();
                                __pos_holder_in_coc.Push(pos + 1);
                                return __coc_fct();
                            }
                        }
                    }
                }

                return SDSEducationRequestLineListDC.constructCore();
            }
        }
        
        public delegate SDSEducationRequestLineListDC ConstructDelegate();
        
        private Stack<int> getCoCPositionHolder(string _key)
        {
            if (this.cocPositionHolders == null)
            {
                this.cocPositionHolders = new Dictionary<string, Stack<int>>();
            }

            Stack<int> __pos_holder;
            if (this.cocPositionHolders.TryGetValue(_key, out __pos_holder))
            {
                return __pos_holder;
            }
            else
            {
                __pos_holder = new Stack<int>();
                this.cocPositionHolders.Add(_key, __pos_holder);
                return __pos_holder;
            }
        }
        
        private void removeCoCPositionHolder(string _key)
        {
            this.cocPositionHolders.Remove(_key);
        }
        
        [SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructPositionHolder()  =>
            (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEducationRequestLineListDC).TypeHandle.Value, 1));

        [SpecialNameAttribute()]
        public static void setConstructPositionHolder(System.Collections.Generic.Stack<int> _value) =>
                        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEducationRequestLineListDC).TypeHandle.Value, 1), _value);

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEducationRequestLineListDC), this);

        [OnDeserializing()]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"parmPeriodicRequestTransDependentsList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSEducationRequestLineDC> __k_parmPeriodicRequestTransDependentsList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSEducationRequestLineDC>((Microsoft.Dynamics.Ax.Xpp.List)this.parmPeriodicRequestTransDependentsList());
            }
            set
            {
                this.parmPeriodicRequestTransDependentsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSEducationRequestLineDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }
    }
}
