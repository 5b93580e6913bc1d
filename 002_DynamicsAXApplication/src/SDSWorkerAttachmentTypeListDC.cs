namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public partial class SDSWorkerAttachmentTypeListDC : XppObjectBase
    {
        [System.Runtime.Serialization.DataMember(Name = "parmWorkerAttachmentTypeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC> __k_parmWorkerAttachmentTypeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROWorkerAttachmentTypeDC>(this.parmWorkerAttachmentTypeList());
            }
            set
            {
                this.parmWorkerAttachmentTypeList(List.DotNetCollectionToXppCollection<DRABETROWorkerAttachmentTypeDC>(value, Types.Class));
            }
        }

        public List workerAttachmentTypeList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkerAttachmentTypeListDCId;

        public static XppPrePostDelegate addWorkerAttachmentTypeListPreHandler;
        public static XppPrePostDelegate addWorkerAttachmentTypeListPostHandler;
        public static XppPrePostDelegate parmWorkerAttachmentTypeListPreHandler;
        public static XppPrePostDelegate parmWorkerAttachmentTypeListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callChainStacks;

        [DebuggerHidden]
        public SDSWorkerAttachmentTypeListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (SDSWorkerAttachmentTypeListDC)))
            {
                this.@new();
            }
        }

        private void __InitFields()
        {
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerAttachmentTypeListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSWorkerAttachmentTypeListDC");
                __k_SDSWorkerAttachmentTypeListDCId = PredefinedFunctions.ClassName2Id("SDSWorkerAttachmentTypeListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSWorkerAttachmentTypeListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type T)
        {
            return T == typeof(SDSWorkerAttachmentTypeListDC);
        }

        [DebuggerHidden]
        public virtual void addWorkerAttachmentTypeList([In] DRABETROWorkerAttachmentTypeDC _workerAttachmentTypeDC)
        {
            if (SDSWorkerAttachmentTypeListDCCoCHelper.addWorkerAttachmentTypeListList.Count <= 0)
            {
                this.addWorkerAttachmentTypeListCore(_workerAttachmentTypeDC);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCallChainStack("addWorkerAttachmentTypeList");
                    stack.Push(0);
                    SDSWorkerAttachmentTypeListDCCoCHelper.callNextAddWorkerAttachmentTypeList(this, _workerAttachmentTypeDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallChainStack("addWorkerAttachmentTypeList");
                    }
                }
            }

            return;
        }

        public void addWorkerAttachmentTypeListCore([In] DRABETROWorkerAttachmentTypeDC _workerAttachmentTypeDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::addWorkerAttachmentTypeList", 9);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkerAttachmentTypeListDC.addWorkerAttachmentTypeList", 1, "Brivanor");
                if (addWorkerAttachmentTypeListPreHandler != null || addWorkerAttachmentTypeListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addWorkerAttachmentTypeListPreHandler != null)
                    {
                        args.addArg("_workerAttachmentTypeDC", _workerAttachmentTypeDC);
                        addWorkerAttachmentTypeListPreHandler(args);
                        _workerAttachmentTypeDC = (DRABETROWorkerAttachmentTypeDC)args.getArg("_workerAttachmentTypeDC");
                    }
                }

                this.workerAttachmentTypeList.addEnd(_workerAttachmentTypeDC);

                if (addWorkerAttachmentTypeListPostHandler != null)
                {
                    args.setArg("_workerAttachmentTypeDC", _workerAttachmentTypeDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addWorkerAttachmentTypeListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::addWorkerAttachmentTypeList", 9);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerAttachmentTypeListDC.addWorkerAttachmentTypeList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::new", 14);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkerAttachmentTypeListDC.new", 1, "Brivanor");
                this.workerAttachmentTypeList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::new", 14);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerAttachmentTypeListDC.new", 1, "Brivanor");
                }
            }
        }

        [AifCollectionType("return", Types.Class, "SDSWorkerAttachmentTypeDC")]
        [AifCollectionTypeAttribute("_workerAttachmentTypeList", Types.Class, "SDSWorkerAttachmentTypeDC")]
        [DataMember]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual List parmWorkerAttachmentTypeList([In] List _workerAttachmentTypeList, [In] [DefaultParameterValue(true)] bool _useDefaultWorkerAttachmentTypeList)
        {
            if (_useDefaultWorkerAttachmentTypeList)
            {
                _workerAttachmentTypeList = this.workerAttachmentTypeList;
            }

            if (SDSWorkerAttachmentTypeListDCCoCHelper.parmWorkerAttachmentTypeListList.Count <= 0)
            {
                return this.parmWorkerAttachmentTypeListCore(_workerAttachmentTypeList, _useDefaultWorkerAttachmentTypeList);
            }
            else
            {
                System.Collections.Generic.Stack<int> s = default;
                try
                {
                    s = this.getCallChainStack("parmWorkerAttachmentTypeList");
                    s.Push(0);
                    return SDSWorkerAttachmentTypeListDCCoCHelper.callNextParmWorkerAttachmentTypeList(this, _workerAttachmentTypeList, _useDefaultWorkerAttachmentTypeList);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.removeCallChainStack("parmWorkerAttachmentTypeList");
                    }
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List parmWorkerAttachmentTypeListCore([In] List _workerAttachmentTypeList, [In] [DefaultParameterValue(true)] bool _useDefaultWorkerAttachmentTypeList)
        {
            XppPrePostArgs args = default;
            bool publisherScopeEntered = default;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::parmWorkerAttachmentTypeList", 24);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkerAttachmentTypeListDC.parmWorkerAttachmentTypeList", 1, "Brivanor");
                if (parmWorkerAttachmentTypeListPreHandler != null || parmWorkerAttachmentTypeListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerAttachmentTypeListPreHandler != null)
                    {
                        args.addArg("_workerAttachmentTypeList", _workerAttachmentTypeList);
                        parmWorkerAttachmentTypeListPreHandler(args);
                        _workerAttachmentTypeList = (List)args.getArg("_workerAttachmentTypeList");
                    }
                }

                this.workerAttachmentTypeList = _workerAttachmentTypeList;
                result = this.workerAttachmentTypeList;

                if (parmWorkerAttachmentTypeListPostHandler != null)
                {
                    args.setArg("_workerAttachmentTypeList", _workerAttachmentTypeList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerAttachmentTypeListPostHandler(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::parmWorkerAttachmentTypeList", 24);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerAttachmentTypeListDC.parmWorkerAttachmentTypeList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static SDSWorkerAttachmentTypeListDC construct()
        {
            if (SDSWorkerAttachmentTypeListDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default;
                stack = getConstructStack();
                if (stack == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                    stack = getConstructStack();
                }

                try
                {
                    stack.Push(0);
                    return SDSWorkerAttachmentTypeListDCCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
        }

        public static SDSWorkerAttachmentTypeListDC constructCore()
        {
            XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            SDSWorkerAttachmentTypeListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::construct", 29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkerAttachmentTypeListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }

                result = new SDSWorkerAttachmentTypeListDC();

                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (SDSWorkerAttachmentTypeListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerAttachmentTypeListDC.xpp", "Dynamics.AX.Application.SDSWorkerAttachmentTypeListDC::construct", 29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerAttachmentTypeListDC.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCallChainStack(string methodName)
        {
            if (this.callChainStacks == null)
            {
                this.callChainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.callChainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.callChainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallChainStack(string methodName)
        {
            this.callChainStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkerAttachmentTypeListDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkerAttachmentTypeListDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkerAttachmentTypeListDC), this);
            }
        }
    }
}
