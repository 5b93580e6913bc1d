namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROWorkItemAssignedToMeListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemAssignedToMeListDCId;
        
        public List workItemAssignedToMeList;
        
        public delegate void AddWorkItemAssignedToMeListHandler(DRABETROWorkItemAssignedToMeListDC p0, DRABETROWorkItemAssignedToMeDC p1);
        
        public delegate DRABETROWorkItemAssignedToMeListDC ConstructHandler();
        
        public delegate List ParmWorkItemAssignedToMeListHandler(DRABETROWorkItemAssignedToMeListDC p0, List p1);
        
        public class DRABETROWorkItemAssignedToMeListDCCoCHelper
        {
            public static List<AddWorkItemAssignedToMeListHandler> addWorkItemAssignedToMeListList = new List<AddWorkItemAssignedToMeListHandler>(4);
            public static List<Type> addWorkItemAssignedToMeListTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void nextAddWorkItemAssignedToMeList(DRABETROWorkItemAssignedToMeListDC instance, DRABETROWorkItemAssignedToMeDC arg0)
            {
                Stack<int> localStack = instance.getChainStack("addWorkItemAssignedToMeList");
                if (localStack != null && addWorkItemAssignedToMeListList != null && localStack.Count != 0)
                {
                    int index;
                    if ((index = localStack.Peek()) < addWorkItemAssignedToMeListList.Count)
                    {
                        while (index < addWorkItemAssignedToMeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addWorkItemAssignedToMeListTypeList[index])
                                || instance.GetType().IsSubclassOf(addWorkItemAssignedToMeListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < addWorkItemAssignedToMeListList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index + 1);
                            addWorkItemAssignedToMeListList[index].Invoke(instance, arg0);
                            return;
                        }
                        localStack.Pop();
                        localStack.Push(index);
                    }
                }

                instance.addWorkItemAssignedToMeListInner(arg0);
            }
            
            public static List<ParmWorkItemAssignedToMeListHandler> parmWorkItemAssignedToMeListList = new List<ParmWorkItemAssignedToMeListHandler>(4);
            public static List<Type> parmWorkItemAssignedToMeListTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static List nextParmWorkItemAssignedToMeList(DRABETROWorkItemAssignedToMeListDC instance, List arg0, bool _useDefaultValue)
            {
                Stack<int> localStack = instance.getChainStack("parmWorkItemAssignedToMeList");
                if (localStack != null && parmWorkItemAssignedToMeListList != null && localStack.Count != 0)
                {
                    int index;
                    if ((index = localStack.Peek()) < parmWorkItemAssignedToMeListList.Count)
                    {
                        while (index < parmWorkItemAssignedToMeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkItemAssignedToMeListTypeList[index])
                                || instance.GetType().IsSubclassOf(parmWorkItemAssignedToMeListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < parmWorkItemAssignedToMeListList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index + 1);
                            return parmWorkItemAssignedToMeListList[index].Invoke(instance, arg0);
                        }
                        localStack.Pop();
                        localStack.Push(index);
                    }
                }

                return instance.parmWorkItemAssignedToMeListInner(arg0, _useDefaultValue);
            }
            
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            
            [DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeListDC nextConstruct(DRABETROWorkItemAssignedToMeListDC instance)
            {
                Stack<int> localStack = DRABETROWorkItemAssignedToMeListDC.getConstructChainStack();
                if (localStack != null && constructList != null && localStack.Count != 0)
                {
                    int index;
                    if ((index = localStack.Peek()) < constructList.Count)
                    {
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return constructList[index].Invoke();
                    }
                }

                return DRABETROWorkItemAssignedToMeListDC.constructInner();
            }
        }
        
        public static XppPrePostDelegate addWorkItemAssignedToMeListPreEventHandler;
        
        public static XppPrePostDelegate addWorkItemAssignedToMeListPostEventHandler;
        
        public static XppPrePostDelegate parmWorkItemAssignedToMeListPreEventHandler;
        
        public static XppPrePostDelegate parmWorkItemAssignedToMeListPostEventHandler;
        
        public static XppPrePostDelegate constructPreEventHandler;
        
        public static XppPrePostDelegate constructPostEventHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected DRABETROWorkItemAssignedToMeListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROWorkItemAssignedToMeListDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkItemAssignedToMeListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkItemAssignedToMeListDC");
                __k_DRABETROWorkItemAssignedToMeListDCId = PredefinedFunctions.ClassName2Id("DRABETROWorkItemAssignedToMeListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_DRABETROWorkItemAssignedToMeListDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROWorkItemAssignedToMeListDC);
        }

        [DebuggerHidden]
        public virtual void addWorkItemAssignedToMeList([In] DRABETROWorkItemAssignedToMeDC _workItemAssignedToMeList)
        {
            if (DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.addWorkItemAssignedToMeListList.Count > 0)
            {
                Stack<int> localStack = default( Stack<int> );
                try
                {
                    localStack = this.getChainStack("addWorkItemAssignedToMeList");
                    localStack.Push(0);
                    DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.nextAddWorkItemAssignedToMeList(this, _workItemAssignedToMeList);
                }
                finally
                {
                    localStack.Pop();
                    if (localStack.Count <= 0)
                    {
                        this.releaseChainStack("addWorkItemAssignedToMeList");
                    }
                }
            }
            else
            {
                this.addWorkItemAssignedToMeListInner(_workItemAssignedToMeList);
            }
        }
        
        public void addWorkItemAssignedToMeListInner([In] DRABETROWorkItemAssignedToMeDC _workItemAssignedToMeList)
        {
            bool publisherCallShouldBePropagated = false;
            XppPrePostArgs xppPrePostArgs = default( XppPrePostArgs );
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::addWorkItemAssignedToMeList", 9u);
                publisherCallShouldBePropagated = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeListDC.addWorkItemAssignedToMeList", 1, "Brivanor");
                if (addWorkItemAssignedToMeListPreEventHandler != null || addWorkItemAssignedToMeListPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addWorkItemAssignedToMeListPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_workItemAssignedToMeList", _workItemAssignedToMeList);
                        addWorkItemAssignedToMeListPreEventHandler(xppPrePostArgs);
                        _workItemAssignedToMeList = (DRABETROWorkItemAssignedToMeDC)xppPrePostArgs.getArg("_workItemAssignedToMeList");
                    }
                }

                this.workItemAssignedToMeList.addEnd(_workItemAssignedToMeList);
                if (addWorkItemAssignedToMeListPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_workItemAssignedToMeList", _workItemAssignedToMeList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addWorkItemAssignedToMeListPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::addWorkItemAssignedToMeList", 9u);
                if (publisherCallShouldBePropagated)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeListDC.addWorkItemAssignedToMeList", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherCallShouldBePropagated = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::new", 14u);
                publisherCallShouldBePropagated = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeListDC.new", 1, "Brivanor");
                workItemAssignedToMeList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::new", 14u);
                if (publisherCallShouldBePropagated)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmWorkItemAssignedToMeList()
        {
            return parmWorkItemAssignedToMeList(default(List), true);
        }

        [DebuggerHidden]
        public List parmWorkItemAssignedToMeList(List _workItemAssignedToMeList)
        {
            return parmWorkItemAssignedToMeList(_workItemAssignedToMeList, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "DRABETROWorkItemAssignedToMeDC")]
        [AifCollectionType("_workItemAssignedToMeList", Types.Class, "DRABETROWorkItemAssignedToMeDC")]
        public virtual List parmWorkItemAssignedToMeList([In] [Optional] List _workItemAssignedToMeList, [In] [Optional] [DefaultParameterValue(true)] bool _useDefaultValue)
        {
            if (_useDefaultValue)
            {
                _workItemAssignedToMeList = this.workItemAssignedToMeList;
            }

            if (DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.parmWorkItemAssignedToMeListList.Count > 0)
            {
                Stack<int> localStack = default( Stack<int> );
                try
                {
                    localStack = this.getChainStack("parmWorkItemAssignedToMeList");
                    localStack.Push(0);
                    return DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.nextParmWorkItemAssignedToMeList(this, _workItemAssignedToMeList, _useDefaultValue);
                }
                finally
                {
                    localStack.Pop();
                    if (localStack.Count <= 0)
                    {
                        this.releaseChainStack("parmWorkItemAssignedToMeList");
                    }
                }
            }
            else
            {
                return this.parmWorkItemAssignedToMeListInner(_workItemAssignedToMeList, _useDefaultValue);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmWorkItemAssignedToMeListInner([In] List _workItemAssignedToMeList, [In] [DefaultParameterValue(true)] bool _useDefaultValue)
        {
            XppPrePostArgs xppPrePostArgs = default( XppPrePostArgs );
            bool publisherCallShouldBePropagated = false;
            List _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::parmWorkItemAssignedToMeList", 24u);
                publisherCallShouldBePropagated = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeListDC.parmWorkItemAssignedToMeList", 1, "Brivanor");
                if (parmWorkItemAssignedToMeListPreEventHandler != null || parmWorkItemAssignedToMeListPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmWorkItemAssignedToMeListPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_workItemAssignedToMeList", _workItemAssignedToMeList);
                        parmWorkItemAssignedToMeListPreEventHandler(xppPrePostArgs);
                        _workItemAssignedToMeList = (List)xppPrePostArgs.getArg("_workItemAssignedToMeList");
                    }
                }

                this.workItemAssignedToMeList = _workItemAssignedToMeList;

                _result = this.workItemAssignedToMeList;
                
                if (parmWorkItemAssignedToMeListPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_workItemAssignedToMeList", _workItemAssignedToMeList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    parmWorkItemAssignedToMeListPostEventHandler(xppPrePostArgs);
                    _result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::parmWorkItemAssignedToMeList", 24u);
                if (publisherCallShouldBePropagated)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeListDC.parmWorkItemAssignedToMeList", 1, "Brivanor");
                }
            }

            return _result;
        }
        
        [DebuggerHidden]
        public static DRABETROWorkItemAssignedToMeListDC construct()
        {
            if (DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROWorkItemAssignedToMeListDC.getConstructChainStack() == null)
                    {
                        DRABETROWorkItemAssignedToMeListDC.setConstructChainStack(new Stack<int>());
                    }

                    DRABETROWorkItemAssignedToMeListDC.getConstructChainStack().Push(0);
                    return DRABETROWorkItemAssignedToMeListDC.DRABETROWorkItemAssignedToMeListDCCoCHelper.nextConstruct(null);

                }
                finally
                {
                    DRABETROWorkItemAssignedToMeListDC.getConstructChainStack().Pop();
                    if (DRABETROWorkItemAssignedToMeListDC.getConstructChainStack().Count <= 0)
                    {
                        DRABETROWorkItemAssignedToMeListDC.setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return DRABETROWorkItemAssignedToMeListDC.constructInner();
            }
        }
        
        public static DRABETROWorkItemAssignedToMeListDC constructInner()
        {
            XppPrePostArgs xppPrePostArgs = default( XppPrePostArgs );
            bool publisherCallShouldBePropagated = false;
            DRABETROWorkItemAssignedToMeListDC _result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::construct", 29u);
                publisherCallShouldBePropagated = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeListDC.construct", 1, "Brivanor");
                if (DRABETROWorkItemAssignedToMeListDC.constructPreEventHandler != null || DRABETROWorkItemAssignedToMeListDC.constructPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROWorkItemAssignedToMeListDC.constructPreEventHandler != null)
                    {
                        DRABETROWorkItemAssignedToMeListDC.constructPreEventHandler(xppPrePostArgs);
                    }
                }

                _result = new DRABETROWorkItemAssignedToMeListDC();
                
                if (DRABETROWorkItemAssignedToMeListDC.constructPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    DRABETROWorkItemAssignedToMeListDC.constructPostEventHandler(xppPrePostArgs);
                    _result = (DRABETROWorkItemAssignedToMeListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeListDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeListDC::construct", 29u);
                if (publisherCallShouldBePropagated)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeListDC.construct", 1, "Brivanor");
                }
            }

            return _result;
        }
        
        private Stack<int> getChainStack(string _méthode)
        {
            Stack<int> result;
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            if (this.chainStacks.TryGetValue(_méthode, out result))
            {
                return result;
            }
            else
            {
                result = new Stack<int>();
                this.chainStacks.Add(_méthode, result);
            }

            return result;
        }
        
        private void releaseChainStack(string _méthode)
        {
            this.chainStacks.Remove(_méthode);
        }
        
        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeListDC).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setConstructChainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemAssignedToMeListDC).TypeHandle.Value, 1), _value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkItemAssignedToMeListDC), this);
            }
        }
        
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorkItemAssignedToMeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROWorkItemAssignedToMeDC> __k_parmWorkItemAssignedToMeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROWorkItemAssignedToMeDC>(parmWorkItemAssignedToMeList());
            }
            set
            {
                parmWorkItemAssignedToMeList(List.DotNetCollectionToXppCollection<DRABETROWorkItemAssignedToMeDC>(value, Types.Class));
            }
        }
    }
}
