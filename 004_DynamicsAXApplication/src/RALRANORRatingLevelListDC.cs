using System;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class RALRANORRatingLevelListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRatingLevelListDCId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        public delegate void AddToListDelegate(RALRANORRatingLevelListDC p0, RALRANORRatingLevelDC p1);

        public delegate RALRANORRatingLevelListDC ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmListDelegate(RALRANORRatingLevelListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public class RALRANORRatingLevelListDCCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORRatingLevelListDC.AddToListDelegate> addToListList = new System.Collections.Generic.List<RALRANORRatingLevelListDC.AddToListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> addToListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORRatingLevelListDC.ParmListDelegate> parmListList = new System.Collections.Generic.List<RALRANORRatingLevelListDC.ParmListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<RALRANORRatingLevelListDC.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORRatingLevelListDC.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextAddToList(RALRANORRatingLevelListDC instance, RALRANORRatingLevelDC arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("addToList");
                if (callStack != null && addToListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addToListList.Count)
                    {
                        while (index < addToListTypeList.Count
                            && !(instance.GetType().Equals(addToListTypeList[index]) || instance.GetType().IsSubclassOf(addToListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addToListList.Count)
                        {
                            RALRANORRatingLevelListDC.AddToListDelegate handler = addToListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                
                instance.addToListOriginal(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmList(RALRANORRatingLevelListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmList");
                if (callStack != null && parmListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmListList.Count)
                    {
                        while (index < parmListTypeList.Count
                            && !(instance.GetType().Equals(parmListTypeList[index]) || instance.GetType().IsSubclassOf(parmListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmListList.Count)
                        {
                            RALRANORRatingLevelListDC.ParmListDelegate handler = parmListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                
                return instance.parmListOriginal(arg0, useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORRatingLevelListDC nextConstruct(RALRANORRatingLevelListDC instance)
            {
                System.Collections.Generic.Stack<int> callStack = RALRANORRatingLevelListDC.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        RALRANORRatingLevelListDC.ConstructDelegate handler = constructList[index];
                        
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                
                return RALRANORRatingLevelListDC.constructOriginal();
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List list;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORRatingLevelListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORRatingLevelListDC)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRatingLevelListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORRatingLevelListDC");
                __k_RALRANORRatingLevelListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORRatingLevelListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORRatingLevelListDCId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(RALRANORRatingLevelListDC));
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addToList([System.Runtime.InteropServices.In()] RALRANORRatingLevelDC _lookUpDC)
        {
            if (RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.addToListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.getCallStack("addToList");
                    callStack.Push(0);
                    RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.nextAddToList(this, _lookUpDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("addToList");
                    }
                }

                return;
            }
            
            this.addToListOriginal(_lookUpDC);
        }
        
        public void addToListOriginal([System.Runtime.InteropServices.In()] RALRANORRatingLevelDC _lookUpDC)
        {
            bool value = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::addToList", 7U);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORRatingLevelListDC.addToList", 1, "Brivanor");
                if ((addToListPreHandler != null) || (addToListPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        args.addArg("_lookUpDC", (object)_lookUpDC);
                        addToListPreHandler(args);
                        _lookUpDC = (RALRANORRatingLevelDC)args.getArg("_lookUpDC");
                    }
                }
                list.addEnd(_lookUpDC);
                if (addToListPostHandler != null)
                {
                    args.setArg("_lookUpDC", (object)_lookUpDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addToListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::addToList", 7U);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORRatingLevelListDC.addToList", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool value = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::new", 12U);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORRatingLevelListDC.new", 1, "Brivanor");
                this.list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::new", 12U);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORRatingLevelListDC.new", 1, "Brivanor");
                }
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.List parmList() { return this.parmList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _list) { return this.parmList(_list, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORRatingLevelDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORRatingLevelDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _list, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _list = this.list;
            }
            
            if (RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.parmListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.getCallStack("parmList");
                    callStack.Push(0);
                    return RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.nextParmList(this, _list, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmList");
                    }
                }
            }
            
            return this.parmListOriginal(_list, useDefault);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmListOriginal([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _list, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool value2 = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::parmList", 21U);
                value2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORRatingLevelListDC.parmList", 1, "Brivanor");
                if ((parmListPreHandler != null) || (parmListPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        args.addArg("_list", (object)_list);
                        parmListPreHandler(args);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_list");
                    }
                }
                this.list = _list;
                result = this.list;
                if (parmListPostHandler != null)
                {
                    args.setArg("_list", (object)_list);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    parmListPostHandler(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::parmList", 21U);
                if (value2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORRatingLevelListDC.parmList", 1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORRatingLevelListDC construct()
        {
            if (RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    getConstructCallStack().Push(0);
                    return RALRANORRatingLevelListDC.RALRANORRatingLevelListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            
            return constructOriginal();
        }
        
        public static RALRANORRatingLevelListDC constructOriginal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            
            bool value = false;
            
            RALRANORRatingLevelListDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::construct", 26U);
                value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORRatingLevelListDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                result = new RALRANORRatingLevelListDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    constructPostHandler(args);
                    result = (RALRANORRatingLevelListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingLevelListDC.xpp", "Dynamics.AX.Application.RALRANORRatingLevelListDC::construct", 26U);
                if (value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORRatingLevelListDC.construct", 1, "Brivanor");
                }
            }
            
            return result;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> result;
            
            if (this.methodCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            
            result = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(methodName, result);
            
            return result;
        }
        
        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingLevelListDC).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingLevelListDC).TypeHandle.Value, 1), (object)_value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingLevelListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<RALRANORRatingLevelDC> __k_parmList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<RALRANORRatingLevelDC>(this.parmList(null, true));
            }
            set
            {
                this.parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<RALRANORRatingLevelDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }
    }
}
