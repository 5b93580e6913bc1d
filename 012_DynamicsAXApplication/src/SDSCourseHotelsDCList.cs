namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    public class SDSCourseHotelsDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseHotelsDCListId;
        public List courseHotelsList;
        public static XppPrePostDelegate addCourseHotelsListPreHandler;
        public static XppPrePostDelegate addCourseHotelsListPostHandler;
        public static XppPrePostDelegate parmCourseHotelsListPreHandler;
        public static XppPrePostDelegate parmCourseHotelsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIterationStacks;

        [DebuggerHidden]
        public SDSCourseHotelsDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCourseHotelsDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCourseHotelsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseHotelsDCList");
                __k_SDSCourseHotelsDCListId = PredefinedFunctions.ClassName2Id("SDSCourseHotelsDCList");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSCourseHotelsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(SDSCourseHotelsDCList));
        }

        [DebuggerHidden]
        public virtual void addCourseHotelsList([In] SDSCourseHotelsDC _courseHotelsDC)
        {
            if (SDSCourseHotelsDCListCoCHelper.addCourseHotelsListList.Count <= 0)
            {
                this.addCourseHotelsListInner(_courseHotelsDC);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainIterationStack("addCourseHotelsList");
                stack.Push(0);
                SDSCourseHotelsDCListCoCHelper.nextAddCourseHotelsList(this, _courseHotelsDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainIterationStack("addCourseHotelsList");
                }
            }
        }

        public void addCourseHotelsListInner([In] SDSCourseHotelsDC _courseHotelsDC)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::addCourseHotelsList", 7);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseHotelsDCList.addCourseHotelsList", 1, "Brivanor");
                if ((addCourseHotelsListPreHandler != null) || (addCourseHotelsListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (addCourseHotelsListPreHandler != null)
                    {
                        args.addArg("_courseHotelsDC", _courseHotelsDC);
                        addCourseHotelsListPreHandler(args);
                        _courseHotelsDC = (SDSCourseHotelsDC) args.getArg("_courseHotelsDC");
                    }
                }
                this.courseHotelsList.addEnd(_courseHotelsDC);
                if (addCourseHotelsListPostHandler != null)
                {
                    args.setArg("_courseHotelsDC", _courseHotelsDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addCourseHotelsListPostHandler(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::addCourseHotelsList", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseHotelsDCList.addCourseHotelsList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::new", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseHotelsDCList.new", 1, "Brivanor");
                this.courseHotelsList = new List(Types.Class);
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::new", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseHotelsDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMember]
        [global::Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSCourseHotelsDC")]
        [global::Dynamics.AX.Application.Attributes.AifCollectionType("_courseHotelsList", Types.Class, "SDSCourseHotelsDC")]
        public virtual List parmCourseHotelsList([In] List _courseHotelsList, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _courseHotelsList = this.courseHotelsList;
            }
            if (SDSCourseHotelsDCListCoCHelper.parmCourseHotelsListList.Count <= 0)
            {
                return this.parmCourseHotelsListInner(_courseHotelsList, _set);
            }
            Stack<int> s = null;
            try
            {
                s = this.getChainIterationStack("parmCourseHotelsList");
                s.Push(0);
                return SDSCourseHotelsDCListCoCHelper.nextParmCourseHotelsList(this, _courseHotelsList, _set);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    this.removeChainIterationStack("parmCourseHotelsList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmCourseHotelsListInner([In] List _courseHotelsList, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::parmCourseHotelsList", 0x16);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseHotelsDCList.parmCourseHotelsList", 1, "Brivanor");
                if ((parmCourseHotelsListPreHandler != null) || (parmCourseHotelsListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCourseHotelsListPreHandler != null)
                    {
                        args.addArg("_courseHotelsList", _courseHotelsList);
                        parmCourseHotelsListPreHandler(args);
                        _courseHotelsList = (List) args.getArg("_courseHotelsList");
                    }
                }
                this.courseHotelsList = _courseHotelsList;
                List courseHotelsList = this.courseHotelsList;
                if (parmCourseHotelsListPostHandler != null)
                {
                    args.setArg("_courseHotelsList", _courseHotelsList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(courseHotelsList);
                    parmCourseHotelsListPostHandler(args);
                    courseHotelsList = (List) args.getReturnValue();
                }
                return courseHotelsList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::parmCourseHotelsList", 0x16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseHotelsDCList.parmCourseHotelsList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static SDSCourseHotelsDCList construct()
        {
            if (SDSCourseHotelsDCListCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }
            try
            {
                if (getConstructChainStack() == null)
                {
                    setConstructChainStack(new Stack<int>());
                }
                getConstructChainStack().Push(0);
                return SDSCourseHotelsDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructChainStack().Pop();
                if (getConstructChainStack().Count <= 0)
                {
                    setConstructChainStack(null);
                }
            }
        }

        public static SDSCourseHotelsDCList constructInner()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::construct", 0x1b);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCourseHotelsDCList.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                SDSCourseHotelsDCList list = new SDSCourseHotelsDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    constructPostHandler(args);
                    list = (SDSCourseHotelsDCList) args.getReturnValue();
                }
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseHotelsDCList.xpp", @"Dynamics.AX.Application.SDSCourseHotelsDCList::construct", 0x1b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseHotelsDCList.construct", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainIterationStack(string _functionName)
        {
            if (this.chainIterationStacks == null)
            {
                this.chainIterationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> local = null;
            if (this.chainIterationStacks.TryGetValue(_functionName, out local))
            {
                return local;
            }
            local = new Stack<int>();
            this.chainIterationStacks.Add(_functionName, local);
            return local;
        }

        private void removeChainIterationStack(string _functionName)
        {
            this.chainIterationStacks.Remove(_functionName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSCourseHotelsDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> _p_recursioncheck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSCourseHotelsDCList).TypeHandle.Value, 1), _p_recursioncheck);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseHotelsDCList), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmCourseHotelsList")]
        public virtual System.Collections.Generic.List<SDSCourseHotelsDC> __k_parmCourseHotelsList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSCourseHotelsDC>(this.parmCourseHotelsList(null, true));
            }
            set
            {
                this.parmCourseHotelsList(List.DotNetCollectionToXppCollection<SDSCourseHotelsDC>(value, Types.Class), false);
            }
        }

        public class SDSCourseHotelsDCListCoCHelper
        {
            public static List<AddCourseHotelsListHandler> addCourseHotelsListList = new List<AddCourseHotelsListHandler>(4);
            public static List<Type> addCourseHotelsListTypeList = new List<Type>(4);
            public static List<ParmCourseHotelsListHandler> parmCourseHotelsListList = new List<ParmCourseHotelsListHandler>(4);
            public static List<Type> parmCourseHotelsListTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden]
            public static void nextAddCourseHotelsList(SDSCourseHotelsDCList instance, SDSCourseHotelsDC arg0)
            {
                Stack<int> iterStack = instance.getChainIterationStack("addCourseHotelsList");
                if ((iterStack != null) && (addCourseHotelsListList != null) && (iterStack.Count != 0))
                {
                    int index = iterStack.Peek();
                    if (index < addCourseHotelsListList.Count)
                    {
                        while ((index < addCourseHotelsListTypeList.Count)
                            && !(instance.GetType().Equals(addCourseHotelsListTypeList[index]) || instance.GetType().IsSubclassOf(addCourseHotelsListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < addCourseHotelsListList.Count)
                        {
                            AddCourseHotelsListHandler handler = addCourseHotelsListList[index];
                            iterStack.Pop();
                            iterStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        iterStack.Pop();
                        iterStack.Push(index);
                    }
                }
                instance.addCourseHotelsListInner(arg0);
            }

            [DebuggerHidden]
            public static List nextParmCourseHotelsList(SDSCourseHotelsDCList instance, List arg0, bool arg1)
            {
                Stack<int> iterStack = instance.getChainIterationStack("parmCourseHotelsList");
                if ((iterStack != null) && (parmCourseHotelsListList != null) && (iterStack.Count != 0))
                {
                    int index = iterStack.Peek();
                    if (index < parmCourseHotelsListList.Count)
                    {
                        while ((index < parmCourseHotelsListTypeList.Count)
                            && !(instance.GetType().Equals(parmCourseHotelsListTypeList[index]) || instance.GetType().IsSubclassOf(parmCourseHotelsListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCourseHotelsListList.Count)
                        {
                            ParmCourseHotelsListHandler handler = parmCourseHotelsListList[index];
                            iterStack.Pop();
                            iterStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        iterStack.Pop();
                        iterStack.Push(index);
                    }
                }
                return instance.parmCourseHotelsListInner(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSCourseHotelsDCList nextConstruct(SDSCourseHotelsDCList instance)
            {
                Stack<int> iterStack = SDSCourseHotelsDCList.getConstructChainStack();
                if ((iterStack != null) && (constructList != null) && (iterStack.Count != 0))
                {
                    int index = iterStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        iterStack.Pop();
                        iterStack.Push(index + 1);
                        return handler();
                    }
                }
                return SDSCourseHotelsDCList.constructInner();
            }
        }

        public delegate void AddCourseHotelsListHandler(SDSCourseHotelsDCList _object, SDSCourseHotelsDC _courseHotelsDC);

        public delegate SDSCourseHotelsDCList ConstructHandler();

        public delegate List ParmCourseHotelsListHandler(SDSCourseHotelsDCList _object, List _courseHotelsList);
    }
}
