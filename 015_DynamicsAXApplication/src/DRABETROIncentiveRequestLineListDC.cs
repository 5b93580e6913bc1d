namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), InternalUseOnly, DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class DRABETROIncentiveRequestLineListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROIncentiveRequestLineListDCId;
        public List priodicRequestTransWorkersList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public static XppPrePostDelegate preAddPriodicRequestTransWorkersList;
        public static XppPrePostDelegate postAddPriodicRequestTransWorkersList;
        public static XppPrePostDelegate preParmPriodicRequestTransWorkersList;
        public static XppPrePostDelegate postParmPriodicRequestTransWorkersList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;

        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROIncentiveRequestLineListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIncentiveRequestLineListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROIncentiveRequestLineListDC");
                __k_DRABETROIncentiveRequestLineListDCId = PredefinedFunctions.ClassName2Id("DRABETROIncentiveRequestLineListDC");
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
            return __k_DRABETROIncentiveRequestLineListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(DRABETROIncentiveRequestLineListDC));
        }

        [DebuggerHidden]
        public virtual void addPriodicRequestTransWorkersList([In] DRABETROIncentiveRequestLineDC _priodicRequestTransWorkersList)
        {
            if (DRABETROIncentiveRequestLineListDCCoCHelper.addPriodicRequestTransWorkersListList.Count > 0)
            {
                Stack<int> item = this.getCallStack("addPriodicRequestTransWorkersList");
                try
                {
                    item.Push(0);
                    DRABETROIncentiveRequestLineListDCCoCHelper.addPriodicRequestTransWorkersListNext(this, _priodicRequestTransWorkersList);
                    return;
                }
                finally
                {
                    item.Pop();
                    if (item.Count <= 0)
                    {
                        this.removeCallStack("addPriodicRequestTransWorkersList");
                    }
                }
            }
            this.doAddPriodicRequestTransWorkersList(_priodicRequestTransWorkersList);
        }

        public void doAddPriodicRequestTransWorkersList([In] DRABETROIncentiveRequestLineDC _priodicRequestTransWorkersList)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::addPriodicRequestTransWorkersList", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineListDC.addPriodicRequestTransWorkersList", 1, "Brivanor");
                if ((preAddPriodicRequestTransWorkersList != null) || (postAddPriodicRequestTransWorkersList != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preAddPriodicRequestTransWorkersList != null)
                    {
                        args.addArg("_priodicRequestTransWorkersList", _priodicRequestTransWorkersList);
                        preAddPriodicRequestTransWorkersList(args);
                        _priodicRequestTransWorkersList = (DRABETROIncentiveRequestLineDC)args.getArg("_priodicRequestTransWorkersList");
                    }
                }
                this.priodicRequestTransWorkersList.addEnd(_priodicRequestTransWorkersList);
                if (postAddPriodicRequestTransWorkersList != null)
                {
                    args.setArg("_priodicRequestTransWorkersList", _priodicRequestTransWorkersList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddPriodicRequestTransWorkersList(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::addPriodicRequestTransWorkersList", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineListDC.addPriodicRequestTransWorkersList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineListDC.new", 1, "Brivanor");
                this.priodicRequestTransWorkersList = new List(Types.@class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::new", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineListDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.@class, "DRABETROIncentiveRequestLineDC"), Dynamics.AX.Application.Attributes.AifCollectionType("_priodicRequestTransWorkersList", Types.@class, "DRABETROIncentiveRequestLineDC")]
        public virtual List parmPriodicRequestTransWorkersList([In] List _priodicRequestTransWorkersList, [In, DefaultParameterValue(true)] bool _priodicRequestTransWorkersListChangedFlag)
        {
            if (_priodicRequestTransWorkersListChangedFlag)
            {
                _priodicRequestTransWorkersList = this.priodicRequestTransWorkersList;
            }
            if (DRABETROIncentiveRequestLineListDCCoCHelper.parmPriodicRequestTransWorkersListList.Count > 0)
            {
                Stack<int> item = this.getCallStack("parmPriodicRequestTransWorkersList");
                try
                {
                    item.Push(0);
                    return DRABETROIncentiveRequestLineListDCCoCHelper.parmPriodicRequestTransWorkersListNext(this, _priodicRequestTransWorkersList, _priodicRequestTransWorkersListChangedFlag);
                }
                finally
                {
                    item.Pop();
                    if (item.Count <= 0)
                    {
                        this.removeCallStack("parmPriodicRequestTransWorkersList");
                    }
                }
            }
            return this.doParmPriodicRequestTransWorkersList(_priodicRequestTransWorkersList, _priodicRequestTransWorkersListChangedFlag);
        }

        public List parmPriodicRequestTransWorkersList() { return this.parmPriodicRequestTransWorkersList(default(List), true); }
        public List parmPriodicRequestTransWorkersList(List _priodicRequestTransWorkersList) { return this.parmPriodicRequestTransWorkersList(_priodicRequestTransWorkersList, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List doParmPriodicRequestTransWorkersList([In] List _priodicRequestTransWorkersList, [In, DefaultParameterValue(true)] bool _priodicRequestTransWorkersListChangedFlag)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::parmPriodicRequestTransWorkersList", 0x18);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineListDC.parmPriodicRequestTransWorkersList", 1, "Brivanor");
                if ((preParmPriodicRequestTransWorkersList != null) || (postParmPriodicRequestTransWorkersList != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPriodicRequestTransWorkersList != null)
                    {
                        args.addArg("_priodicRequestTransWorkersList", _priodicRequestTransWorkersList);
                        preParmPriodicRequestTransWorkersList(args);
                        _priodicRequestTransWorkersList = (List)args.getArg("_priodicRequestTransWorkersList");
                    }
                }
                this.priodicRequestTransWorkersList = _priodicRequestTransWorkersList;
                list = this.priodicRequestTransWorkersList;
                if (postParmPriodicRequestTransWorkersList != null)
                {
                    args.setArg("_priodicRequestTransWorkersList", _priodicRequestTransWorkersList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    postParmPriodicRequestTransWorkersList(args);
                    list = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::parmPriodicRequestTransWorkersList", 0x18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineListDC.parmPriodicRequestTransWorkersList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static DRABETROIncentiveRequestLineListDC construct()
        {
            if (DRABETROIncentiveRequestLineListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return DRABETROIncentiveRequestLineListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            return doConstruct();
        }

        public static DRABETROIncentiveRequestLineListDC doConstruct()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROIncentiveRequestLineListDC local;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::construct", 0x1d);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROIncentiveRequestLineListDC.construct", 1, "Brivanor");
                if ((preConstruct != null) || (postConstruct != null))
                {
                    args = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }
                local = new DRABETROIncentiveRequestLineListDC();
                if (postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(local);
                    postConstruct(args);
                    local = (DRABETROIncentiveRequestLineListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROIncentiveRequestLineListDC.xpp", "Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC::construct", 0x1d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROIncentiveRequestLineListDC.construct", 1, "Brivanor");
                }
            }
            return local;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROIncentiveRequestLineListDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROIncentiveRequestLineListDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROIncentiveRequestLineListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "parmPriodicRequestTransWorkersList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROIncentiveRequestLineDC> __k_parmPriodicRequestTransWorkersList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROIncentiveRequestLineDC>(this.parmPriodicRequestTransWorkersList());
            }
            set
            {
                this.parmPriodicRequestTransWorkersList(List.DotNetCollectionToXppCollection<DRABETROIncentiveRequestLineDC>(value, Types.@class));
            }
        }

        public class DRABETROIncentiveRequestLineListDCCoCHelper
        {
            public static List<AddPriodicRequestTransWorkersListDelegate> addPriodicRequestTransWorkersListList = new List<AddPriodicRequestTransWorkersListDelegate>(4);
            public static List<Type> addPriodicRequestTransWorkersListTypeList = new List<Type>(4);
            public static List<ParmPriodicRequestTransWorkersListDelegate> parmPriodicRequestTransWorkersListList = new List<ParmPriodicRequestTransWorkersListDelegate>(4);
            public static List<Type> parmPriodicRequestTransWorkersListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addPriodicRequestTransWorkersListNext(DRABETROIncentiveRequestLineListDC instance, DRABETROIncentiveRequestLineDC arg0)
            {
                Stack<int> stack = instance.getCallStack("addPriodicRequestTransWorkersList");
                if (((stack != null) && (addPriodicRequestTransWorkersListList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < addPriodicRequestTransWorkersListList.Count)
                    {
                        while ((index < addPriodicRequestTransWorkersListTypeList.Count)
                            && !(instance.GetType().Equals(addPriodicRequestTransWorkersListTypeList[index]) || instance.GetType().IsSubclassOf(addPriodicRequestTransWorkersListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < addPriodicRequestTransWorkersListList.Count)
                        {
                            AddPriodicRequestTransWorkersListDelegate next = addPriodicRequestTransWorkersListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.doAddPriodicRequestTransWorkersList(arg0);
            }

            [DebuggerHidden]
            public static List parmPriodicRequestTransWorkersListNext(DRABETROIncentiveRequestLineListDC instance, List arg0, bool arg1)
            {
                Stack<int> stack = instance.getCallStack("parmPriodicRequestTransWorkersList");
                if (((stack != null) && (parmPriodicRequestTransWorkersListList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmPriodicRequestTransWorkersListList.Count)
                    {
                        while ((index < parmPriodicRequestTransWorkersListTypeList.Count)
                            && !(instance.GetType().Equals(parmPriodicRequestTransWorkersListTypeList[index]) || instance.GetType().IsSubclassOf(parmPriodicRequestTransWorkersListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmPriodicRequestTransWorkersListList.Count)
                        {
                            ParmPriodicRequestTransWorkersListDelegate next = parmPriodicRequestTransWorkersListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doParmPriodicRequestTransWorkersList(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROIncentiveRequestLineListDC constructNext(DRABETROIncentiveRequestLineListDC instance)
            {
                Stack<int> stack = DRABETROIncentiveRequestLineListDC.getConstructStack();
                if (((stack != null) && (constructList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate local = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return local();
                    }
                }
                return DRABETROIncentiveRequestLineListDC.doConstruct();
            }
        }

        public delegate void AddPriodicRequestTransWorkersListDelegate(DRABETROIncentiveRequestLineListDC p0, DRABETROIncentiveRequestLineDC p1);

        public delegate List ParmPriodicRequestTransWorkersListDelegate(DRABETROIncentiveRequestLineListDC p0, List p1);

        public delegate DRABETROIncentiveRequestLineListDC ConstructDelegate();
    }
}
