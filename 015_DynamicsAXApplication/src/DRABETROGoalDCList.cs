using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROGoalDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGoalDCListId;
        
        public List goalList;
        
        public static XppPrePostDelegate addGoalListPreHandler;
        public static XppPrePostDelegate addGoalListPostHandler;
        public static XppPrePostDelegate parmgoalListPreHandler;
        public static XppPrePostDelegate parmgoalListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        [DebuggerHidden]
        public DRABETROGoalDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROGoalDCList)))
                @new();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGoalDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROGoalDCList");
                __k_DRABETROGoalDCListId = PredefinedFunctions.ClassName2Id("DRABETROGoalDCList");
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
            return __k_DRABETROGoalDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROGoalDCList);
        }
        
        [DebuggerHidden]
        public virtual void addGoalList([In] DRABETROGoalDC _goalDC)
        {
            if (DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.addGoalListList.Count <= 0)
                addGoalListImpl(_goalDC);
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = getCocStack("addGoalList");
                    stack.Push(0);
                    DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.nextAddGoalList(this, _goalDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCocStack("addGoalList");
                }
            }
        }
        
        public void addGoalListImpl([In] DRABETROGoalDC _goalDC)
        {
            bool inScope = false;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::addGoalList", 7U);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGoalDCList.addGoalList", 1, "Brivanor");
                
                if ((object)addGoalListPreHandler != null || (object)addGoalListPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    
                    if ((object)addGoalListPreHandler != null)
                    {
                        args.addArg("_goalDC", (object)_goalDC);
                        addGoalListPreHandler(args);
                        _goalDC = (DRABETROGoalDC)args.getArg("_goalDC");
                    }
                }
                
                goalList.addEnd((object)_goalDC);
                
                if ((object)addGoalListPostHandler != null)
                {
                    args.setArg("_goalDC", (object)_goalDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addGoalListPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::addGoalList", 7U);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGoalDCList.addGoalList", 1, "Brivanor");
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::new", 12U);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGoalDCList.new", 1, "Brivanor");
                goalList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::new", 12U);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGoalDCList.new", 1, "Brivanor");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMember]
        [Attributes.AifCollectionType(@"return", Types.Class, "DRABETROGoalDC")]
        [Attributes.AifCollectionType(@"_goalList", Types.Class, "DRABETROGoalDC")]
        public virtual List parmgoalList([In] List _goalList, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _goalList = goalList;

            if (DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.parmgoalListList.Count <= 0)
                return parmgoalListImpl(_goalList, useDefault);
            else
            {
                Stack<int> stack = default;
                try
                {
                    stack = getCocStack("parmgoalList");
                    stack.Push(0);
                    return DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.nextParmgoalList(this, _goalList, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCocStack("parmgoalList");
                }
            }
        }

        public List parmgoalList() { return this.parmgoalList(default(List), true); }
        public List parmgoalList(List _goalList) { return this.parmgoalList(_goalList, false); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmgoalListImpl([In] List _goalList, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            List result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::parmgoalList", 21U);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGoalDCList.parmgoalList", 1, "Brivanor");

                if ((object)parmgoalListPreHandler != null || (object)parmgoalListPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);

                    if ((object)parmgoalListPreHandler != null)
                    {
                        args.addArg("_goalList", (object)_goalList);
                        parmgoalListPreHandler(args);
                        _goalList = (List)args.getArg("_goalList");
                    }
                }

                goalList = _goalList;
                result = goalList;

                if ((object)parmgoalListPostHandler != null)
                {
                    args.setArg("_goalList", (object)_goalList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    parmgoalListPostHandler(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::parmgoalList", 21U);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGoalDCList.parmgoalList", 1, "Brivanor");
            }
            return result;
        }
        
        [DebuggerHidden]
        public static DRABETROGoalDCList construct()
        {
            if (DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.constructList.Count <= 0)
                return constructImpl();
            else
            {
                try
                {
                    if (getConstructCocStack() == null)
                        setConstructCocStack(new Stack<int>());
                    getConstructCocStack().Push(0);
                    return DRABETROGoalDCList.DRABETROGoalDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCocStack().Pop();
                    if (getConstructCocStack().Count <= 0)
                        setConstructCocStack(null);
                }
            }
        }
        
        public static DRABETROGoalDCList constructImpl()
        {
            XppPrePostArgs args = default;
            bool inScope = false;
            DRABETROGoalDCList result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::construct", 26U);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGoalDCList.construct", 1, "Brivanor");

                if ((object)constructPreHandler != null || (object)constructPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);

                    if ((object)constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }

                result = new DRABETROGoalDCList();

                if ((object)constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    constructPostHandler(args);
                    result = (DRABETROGoalDCList)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGoalDCList.xpp", "Dynamics.AX.Application.DRABETROGoalDCList::construct", 26U);
                if (inScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGoalDCList.construct", 1, "Brivanor");
            }
            return result;
        }
        
        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGoalDCList).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void setConstructCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGoalDCList).TypeHandle.Value, 1), (object)stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGoalDCList), this);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "parmgoalList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROGoalDC> __k_parmgoalList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROGoalDC>((List)parmgoalList(null, true));
            }
            set
            {
                parmgoalList(List.DotNetCollectionToXppCollection<DRABETROGoalDC>(value, Types.Class), false);
            }
        }
        
        public class DRABETROGoalDCListCoCHelper
        {
            public static List<AddGoalListDelegate> addGoalListList = new List<AddGoalListDelegate>(4);
            public static List<Type> addGoalListTypeList = new List<Type>(4);
            public static List<ParmgoalListDelegate> parmgoalListList = new List<ParmgoalListDelegate>(4);
            public static List<Type> parmgoalListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            
            [DebuggerHidden]
            public static void nextAddGoalList(DRABETROGoalDCList instance, DRABETROGoalDC arg0)
            {
                Stack<int> stack = instance.getCocStack("addGoalList");
                
                if (stack != null && addGoalListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < addGoalListList.Count)
                    {
                        while (index < addGoalListTypeList.Count
                            && !(((object)instance).GetType().Equals(addGoalListTypeList[index]) || ((object)instance).GetType().IsSubclassOf(addGoalListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addGoalListList.Count)
                        {
                            AddGoalListDelegate next = addGoalListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                    
                        stack.Pop();stack.Push(index);
                    }
                }

                instance.addGoalListImpl(arg0);
            }
            
            [DebuggerHidden]
            public static List nextParmgoalList(DRABETROGoalDCList instance, List arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmgoalList");
                
                if (stack != null && parmgoalListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmgoalListList.Count)
                    {
                        while (index < parmgoalListTypeList.Count
                            && !(((object)instance).GetType().Equals(parmgoalListTypeList[index]) || ((object)instance).GetType().IsSubclassOf(parmgoalListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmgoalListList.Count)
                        {
                            // Jump directly to next method in chain.
                            ParmgoalListDelegate next = parmgoalListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        
                        // Pop incremented index as no CoC was found, then fall back to default implementation.
                        stack.Pop();stack.Push(index);
                    }
                }

                return instance.parmgoalListImpl(arg0, useDefault);

            }
            
            [DebuggerHidden]
            public static DRABETROGoalDCList nextConstruct(DRABETROGoalDCList instance)
            {
                Stack<int> stack = DRABETROGoalDCList.getConstructCocStack();
        
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return DRABETROGoalDCList.constructImpl();
            }
        }
        
        public delegate void AddGoalListDelegate(DRABETROGoalDCList p0, DRABETROGoalDC p1);
        public delegate DRABETROGoalDCList ConstructDelegate();
        public delegate List ParmgoalListDelegate(DRABETROGoalDCList p0, List p1);
    }
}
