namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;

    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROEosRequestTypeDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosRequestTypeDCListId;
        public List eosRequestTypeList;
        public static XppPrePostDelegate addEosRequestTypeListPreHandler;
        public static XppPrePostDelegate addEosRequestTypeListPostHandler;
        public static XppPrePostDelegate parmEosRequestTypeListPreHandler;
        public static XppPrePostDelegate parmEosRequestTypeListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        protected DRABETROEosRequestTypeDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROEosRequestTypeDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEosRequestTypeDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROEosRequestTypeDCList");
                __k_DRABETROEosRequestTypeDCListId = PredefinedFunctions.ClassName2Id("DRABETROEosRequestTypeDCList");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle() => 
            __k_DRABETROEosRequestTypeDCListId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) => 
            (e == typeof(DRABETROEosRequestTypeDCList));

        [DebuggerHidden]
        public virtual void addEosRequestTypeList([In] SDSEosRequestTypeDC _eosRequestTypeDC)
        {
            if (DRABETROEosRequestTypeDCListCoCHelper.addEosRequestTypeListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("addEosRequestTypeList");
                    stack.Push(0);
                    DRABETROEosRequestTypeDCListCoCHelper.nextAddEosRequestTypeList(this, _eosRequestTypeDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("addEosRequestTypeList");
                    }
                }
            }
            else
            {
                this.addEosRequestTypeListCore(_eosRequestTypeDC);
            }
        }

        public void addEosRequestTypeListCore([In] SDSEosRequestTypeDC _eosRequestTypeDC)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::addEosRequestTypeList", 8);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestTypeDCList.addEosRequestTypeList", 1, "Brivanor");
                if ((addEosRequestTypeListPreHandler != null) || (addEosRequestTypeListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (addEosRequestTypeListPreHandler != null)
                    {
                        args.addArg("_eosRequestTypeDC", _eosRequestTypeDC);
                        addEosRequestTypeListPreHandler(args);
                        _eosRequestTypeDC = (SDSEosRequestTypeDC) args.getArg("_eosRequestTypeDC");
                    }
                }
                this.eosRequestTypeList.addEnd(_eosRequestTypeDC);
                if (addEosRequestTypeListPostHandler != null)
                {
                    args.setArg("_eosRequestTypeDC", _eosRequestTypeDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addEosRequestTypeListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::addEosRequestTypeList", 8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestTypeDCList.addEosRequestTypeList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::new", 13);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestTypeDCList.new", 1, "Brivanor");
                this.eosRequestTypeList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::new", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestTypeDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, AifCollectionType("return", Types.Class, "DRABETROEosRequestTypeDC"), OptionalParameterGeneratedMethod, AifCollectionType("_eosRequestTypeList", Types.Class, "DRABETROEosRequestTypeDC"), EditorBrowsable(EditorBrowsableState.Never), DataMember]
        public virtual List parmEosRequestTypeList([In] List _eosRequestTypeList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _eosRequestTypeList = this.eosRequestTypeList;
            }
            if (DRABETROEosRequestTypeDCListCoCHelper.parmEosRequestTypeListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("parmEosRequestTypeList");
                    stack.Push(0);
                    return DRABETROEosRequestTypeDCListCoCHelper.nextParmEosRequestTypeList(this, _eosRequestTypeList, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("parmEosRequestTypeList");
                    }
                }
            }
            return this.parmEosRequestTypeListCore(_eosRequestTypeList, useDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public List parmEosRequestTypeListCore([In] List _eosRequestTypeList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::parmEosRequestTypeList", 0x17);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestTypeDCList.parmEosRequestTypeList", 1, "Brivanor");
                if ((parmEosRequestTypeListPreHandler != null) || (parmEosRequestTypeListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmEosRequestTypeListPreHandler != null)
                    {
                        args.addArg("_eosRequestTypeList", _eosRequestTypeList);
                        parmEosRequestTypeListPreHandler(args);
                        _eosRequestTypeList = (List) args.getArg("_eosRequestTypeList");
                    }
                }
                this.eosRequestTypeList = _eosRequestTypeList;
                list = this.eosRequestTypeList;
                if (parmEosRequestTypeListPostHandler != null)
                {
                    args.setArg("_eosRequestTypeList", _eosRequestTypeList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    parmEosRequestTypeListPostHandler(args);
                    list = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::parmEosRequestTypeList", 0x17);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestTypeDCList.parmEosRequestTypeList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static DRABETROEosRequestTypeDCList construct()
        {
            if (DRABETROEosRequestTypeDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return DRABETROEosRequestTypeDCListCoCHelper.nextConstruct(null);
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
            return constructCore();
        }

        public static DRABETROEosRequestTypeDCList constructCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROEosRequestTypeDCList list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::construct", 0x1c);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestTypeDCList.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                list = new DRABETROEosRequestTypeDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    constructPostHandler(args);
                    list = (DRABETROEosRequestTypeDCList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestTypeDCList.xpp", "Dynamics.AX.Application.DRABETROEosRequestTypeDCList::construct", 0x1c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestTypeDCList.construct", 1, "Brivanor");
                }
            }
            return list;
        }

        private Stack<int> getCocCallStack(string e)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocCallStacks.TryGetValue(e, out var stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(e, stack);
            return stack;
        }

        private void removeCocCallStack(string e)
        {
            this.cocCallStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack() => 
            ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROEosRequestTypeDCList).TypeHandle.Value, 1)));

        [SpecialName]
        public static void setConstructCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROEosRequestTypeDCList).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEosRequestTypeDCList), this);

        [System.Runtime.Serialization.DataMember(Name = "parmEosRequestTypeList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSEosRequestTypeDC> __k_parmEosRequestTypeList
        {
            get => List.XppCollectionToDotNetCollection<SDSEosRequestTypeDC>(this.parmEosRequestTypeList());
            set => this.parmEosRequestTypeList(List.DotNetCollectionToXppCollection<SDSEosRequestTypeDC>(value, Types.Class));
        }

        public class DRABETROEosRequestTypeDCListCoCHelper
        {
            public static List<AddEosRequestTypeListDelegate> addEosRequestTypeListList;
            public static List<Type> addEosRequestTypeListTypeList;
            public static List<ParmEosRequestTypeListDelegate> parmEosRequestTypeListList;
            public static List<Type> parmEosRequestTypeListTypeList;
            public static List<DRABETROEosRequestTypeDCList.ConstructDelegate> constructList;

            static DRABETROEosRequestTypeDCListCoCHelper()
            {
                addEosRequestTypeListList = new List<AddEosRequestTypeListDelegate>(4);
                addEosRequestTypeListTypeList = new List<Type>(4);
                parmEosRequestTypeListList = new List<ParmEosRequestTypeListDelegate>(4);
                parmEosRequestTypeListTypeList = new List<Type>(4);
                constructList = new List<DRABETROEosRequestTypeDCList.ConstructDelegate>(4);
            }

            [DebuggerHidden]
            public static void nextAddEosRequestTypeList(DRABETROEosRequestTypeDCList instance, SDSEosRequestTypeDC arg0)
            {
                Stack<int> stack = instance.getCocCallStack("addEosRequestTypeList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (addEosRequestTypeListList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < addEosRequestTypeListList.Count)
                    {
                        while (num < addEosRequestTypeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addEosRequestTypeListTypeList[num]) || instance.GetType().IsSubclassOf(addEosRequestTypeListTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < addEosRequestTypeListList.Count)
                        {
                            DRABETROEosRequestTypeDCList.AddEosRequestTypeListDelegate next = addEosRequestTypeListList[num];
                            DRABETROEosRequestTypeDCList eosRequestTypeDCList = instance;
                            SDSEosRequestTypeDC eosRequestTypeDC = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            next.Invoke(eosRequestTypeDCList, eosRequestTypeDC);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.addEosRequestTypeListCore(arg0);
            }

            [DebuggerHidden]
            public static List nextParmEosRequestTypeList(DRABETROEosRequestTypeDCList instance, List arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocCallStack("parmEosRequestTypeList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (parmEosRequestTypeListList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < parmEosRequestTypeListList.Count)
                    {
                        while (num < parmEosRequestTypeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmEosRequestTypeListTypeList[num]) || instance.GetType().IsSubclassOf(parmEosRequestTypeListTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmEosRequestTypeListList.Count)
                        {
                            DRABETROEosRequestTypeDCList.ParmEosRequestTypeListDelegate next = parmEosRequestTypeListList[num];
                            DRABETROEosRequestTypeDCList eosRequestTypeDCList = instance;
                            List list = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(eosRequestTypeDCList, list);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.parmEosRequestTypeListCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROEosRequestTypeDCList nextConstruct(DRABETROEosRequestTypeDCList instance)
            {
                Stack<int> stack = DRABETROEosRequestTypeDCList.getConstructCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (constructList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < constructList.Count)
                    {
                        DRABETROEosRequestTypeDCList.ConstructDelegate next = constructList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return next();
                    }
                }
                return DRABETROEosRequestTypeDCList.constructCore();
            }
        }

        public delegate void AddEosRequestTypeListDelegate(DRABETROEosRequestTypeDCList instance, SDSEosRequestTypeDC _eosRequestTypeDC);

        public delegate DRABETROEosRequestTypeDCList ConstructDelegate();

        public delegate List ParmEosRequestTypeListDelegate(DRABETROEosRequestTypeDCList instance, List _eosRequestTypeList);
    }
}
