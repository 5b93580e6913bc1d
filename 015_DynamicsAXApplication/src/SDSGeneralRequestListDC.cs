namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSGeneralRequestListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGeneralRequestListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List generalRequestList;
        public static XppPrePostDelegate preHandlerAddGeneralRequestToList;
        public static XppPrePostDelegate postHandlerAddGeneralRequestToList;
        public static XppPrePostDelegate preHandlerParmGeneralRequestList;
        public static XppPrePostDelegate postHandlerParmGeneralRequestList;
        public static XppPrePostDelegate preHandlerConstruct;
        public static XppPrePostDelegate postHandlerConstruct;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSGeneralRequestListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSGeneralRequestListDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSGeneralRequestListDC");
                __k_SDSGeneralRequestListDCId = PredefinedFunctions.ClassName2Id("SDSGeneralRequestListDC");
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
            return __k_SDSGeneralRequestListDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSGeneralRequestListDC);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addGeneralRequestToList([System.Runtime.InteropServices.In] SDSGeneralRequestDC _generalRequestDC)
        {
            if (SDSGeneralRequestListDCCoCHelper.addGeneralRequestToListList.Count <= 0)
            {
                addGeneralRequestToListCore(_generalRequestDC);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("addGeneralRequestToList");
                stack.Push(0);
                SDSGeneralRequestListDCCoCHelper.callAddGeneralRequestToList(this, _generalRequestDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("addGeneralRequestToList");
                }
            }
        }

        public void addGeneralRequestToListCore([System.Runtime.InteropServices.In] SDSGeneralRequestDC _generalRequestDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::addGeneralRequestToList", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestListDC.addGeneralRequestToList", 1, "Brivanor");
                if (preHandlerAddGeneralRequestToList != null || postHandlerAddGeneralRequestToList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandlerAddGeneralRequestToList != null)
                    {
                        xppPrePostArgs.addArg("_generalRequestDC", _generalRequestDC);
                        preHandlerAddGeneralRequestToList(xppPrePostArgs);
                        _generalRequestDC = ((SDSGeneralRequestDC)(xppPrePostArgs.getArg("_generalRequestDC")));
                    }
                }
                generalRequestList.addEnd(_generalRequestDC);
                if (postHandlerAddGeneralRequestToList != null)
                {
                    xppPrePostArgs.setArg("_generalRequestDC", _generalRequestDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlerAddGeneralRequestToList(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::addGeneralRequestToList", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestListDC.addGeneralRequestToList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::new", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestListDC.new", 1, "Brivanor");
                generalRequestList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::new", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestListDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSGeneralRequestDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_generalRequestList", Types.Class, "SDSGeneralRequestDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmGeneralRequestList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _generalRequestList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _generalRequestList = generalRequestList;
            }
            if (SDSGeneralRequestListDCCoCHelper.parmGeneralRequestListList.Count <= 0)
            {
                return parmGeneralRequestListCore(_generalRequestList, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmGeneralRequestList");
                stack.Push(0);
                return SDSGeneralRequestListDCCoCHelper.callParmGeneralRequestList(this, _generalRequestList, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmGeneralRequestList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmGeneralRequestList() { return this.parmGeneralRequestList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmGeneralRequestList(Microsoft.Dynamics.Ax.Xpp.List _generalRequestList) { return this.parmGeneralRequestList(_generalRequestList, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.List parmGeneralRequestListCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _generalRequestList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List __localReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::parmGeneralRequestList", 24u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestListDC.parmGeneralRequestList", 1, "Brivanor");
                if (preHandlerParmGeneralRequestList != null || postHandlerParmGeneralRequestList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandlerParmGeneralRequestList != null)
                    {
                        xppPrePostArgs.addArg("_generalRequestList", _generalRequestList);
                        preHandlerParmGeneralRequestList(xppPrePostArgs);
                        _generalRequestList = ((Microsoft.Dynamics.Ax.Xpp.List)(xppPrePostArgs.getArg("_generalRequestList")));
                    }
                }
                generalRequestList = _generalRequestList;
                __localReturnValue = generalRequestList;
                if (postHandlerParmGeneralRequestList != null)
                {
                    xppPrePostArgs.setArg("_generalRequestList", _generalRequestList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__localReturnValue);
                    postHandlerParmGeneralRequestList(xppPrePostArgs);
                    __localReturnValue = ((Microsoft.Dynamics.Ax.Xpp.List)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::parmGeneralRequestList", 24u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestListDC.parmGeneralRequestList", 1, "Brivanor");
                }
            }
            return __localReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSGeneralRequestListDC construct()
        {
            if (SDSGeneralRequestListDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return SDSGeneralRequestListDCCoCHelper.callConstruct(null);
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

        public static SDSGeneralRequestListDC constructCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            SDSGeneralRequestListDC __localReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::construct", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestListDC.construct", 1, "Brivanor");
                if (preHandlerConstruct != null || postHandlerConstruct != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preHandlerConstruct != null)
                    {
                        preHandlerConstruct(xppPrePostArgs);
                    }
                }
                __localReturnValue = new SDSGeneralRequestListDC();
                if (postHandlerConstruct != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__localReturnValue);
                    postHandlerConstruct(xppPrePostArgs);
                    __localReturnValue = ((SDSGeneralRequestListDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestListDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestListDC::construct", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestListDC.construct", 1, "Brivanor");
                }
            }
            return __localReturnValue;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestListDC).TypeHandle.Value, 1));
        }

        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestListDC).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestListDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmGeneralRequestList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSGeneralRequestDC> __k_parmGeneralRequestList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSGeneralRequestDC>(this.parmGeneralRequestList());
            }
            set
            {
                this.parmGeneralRequestList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSGeneralRequestDC>(value, Types.Class));
            }
        }

        public class SDSGeneralRequestListDCCoCHelper
        {
            static public System.Collections.Generic.List<addGeneralRequestToListDelegate> addGeneralRequestToListList = new System.Collections.Generic.List<addGeneralRequestToListDelegate>(4);
            static public System.Collections.Generic.List<System.Type> addGeneralRequestToListTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<parmGeneralRequestListDelegate> parmGeneralRequestListList = new System.Collections.Generic.List<parmGeneralRequestListDelegate>(4);
            static public System.Collections.Generic.List<System.Type> parmGeneralRequestListTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            static public void callAddGeneralRequestToList(SDSGeneralRequestListDC instance, SDSGeneralRequestDC arg0)
            {
                Stack<int> stack = instance.getCallStack("addGeneralRequestToList");
                if (stack != null && addGeneralRequestToListList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < addGeneralRequestToListList.Count)
                    {
                        while (idx < addGeneralRequestToListTypeList.Count && ((instance.GetType().Equals(addGeneralRequestToListTypeList[idx]) == false && instance.GetType().IsSubclassOf(addGeneralRequestToListTypeList[idx]) == false)))
                        {
                            ++idx;
                        }
                        if (idx < addGeneralRequestToListList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            addGeneralRequestToListList[idx](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                instance.addGeneralRequestToListCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            static public Microsoft.Dynamics.Ax.Xpp.List callParmGeneralRequestList(SDSGeneralRequestListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                Stack<int> stack = instance.getCallStack("parmGeneralRequestList");
                if (stack != null && parmGeneralRequestListList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmGeneralRequestListList.Count)
                    {
                        while (idx < parmGeneralRequestListTypeList.Count && ((instance.GetType().Equals(parmGeneralRequestListTypeList[idx]) == false && instance.GetType().IsSubclassOf(parmGeneralRequestListTypeList[idx]) == false)))
                        {
                            ++idx;
                        }
                        if (idx < parmGeneralRequestListList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmGeneralRequestListList[idx](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.parmGeneralRequestListCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            static public SDSGeneralRequestListDC callConstruct(SDSGeneralRequestListDC instance)
            {
                Stack<int> stack = SDSGeneralRequestListDC.getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < constructList.Count)
                    {
                        constructDelegate next = constructList[idx];
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next();
                    }
                }
                return SDSGeneralRequestListDC.constructCore();
            }
        }

        public delegate void addGeneralRequestToListDelegate(SDSGeneralRequestListDC instance, SDSGeneralRequestDC arg0);

        public delegate SDSGeneralRequestListDC constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmGeneralRequestListDelegate(SDSGeneralRequestListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0);
    }
}
