namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MeltaVex_SkillsDCList : XppObjectBase
    {
        public List recruitmentSkillsList;
        public static XppPrePostDelegate dyf;
        public static XppPrePostDelegate dyg;
        public static XppPrePostDelegate dyh;
        public static XppPrePostDelegate dyi;
        public static XppPrePostDelegate dyj;
        public static XppPrePostDelegate dyk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_SkillsDCListId;

        [DebuggerHidden]
        protected MeltaVex_SkillsDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_SkillsDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_SkillsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_SkillsDCList");
                __k_MeltaVex_SkillsDCListId = PredefinedFunctions.ClassName2Id("MeltaVex_SkillsDCList");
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
            return __k_MeltaVex_SkillsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type tgtType)
        {
            return (tgtType == typeof(MeltaVex_SkillsDCList));
        }

        [DebuggerHidden]
        public virtual void addRecruitmentSkillsList([In] MeltaVex_SkillsDC _recruitment_SkillsDC)
        {
            if (MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.addRecruitmentSkillsListList.Count <= 0)
            {
                this.dym(_recruitment_SkillsDC);
            }
            else
            {
                Stack<int> stack = this.getMethodCallStack("addRecruitmentSkillsList");
                try
                {
                    stack.Push(0);
                    MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.hsr(this, _recruitment_SkillsDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("addRecruitmentSkillsList");
                    }
                }
            }
        }

        public void dym([In] MeltaVex_SkillsDC _recruitment_SkillsDC)
        {
            bool pubEntry = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::addRecruitmentSkillsList", 8);
                pubEntry = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDCList.addRecruitmentSkillsList", 1, "Brivanor");
                if ((dyf != null) || (dyg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dyf != null)
                    {
                        args.addArg("_recruitment_SkillsDC", _recruitment_SkillsDC);
                        dyf(args);
                        _recruitment_SkillsDC = (MeltaVex_SkillsDC) args.getArg("_recruitment_SkillsDC");
                    }
                }
                this.recruitmentSkillsList.addEnd(_recruitment_SkillsDC);
                if (dyg != null)
                {
                    args.setArg("_recruitment_SkillsDC", _recruitment_SkillsDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dyg(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::addRecruitmentSkillsList", 8);
                if (pubEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDCList.addRecruitmentSkillsList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool pubEntry = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::new", 13);
                pubEntry = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDCList.new", 1, "Brivanor");
                this.recruitmentSkillsList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::new", 13);
                if (pubEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDCList.new", 1, "Brivanor");
                }
            }
        }

        public List parmRecruitmentSkillsList() { return this.parmRecruitmentSkillsList(default(List), true); }
        public List parmRecruitmentSkillsList(List _recruitmentSkillsList) { return this.parmRecruitmentSkillsList(_recruitmentSkillsList, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "MeltaVex_SkillsDC"), AifCollectionType("_recruitmentSkillsList", Types.Class, "MeltaVex_SkillsDC")]
        public virtual List parmRecruitmentSkillsList([In] List _recruitmentSkillsList, [In, DefaultParameterValue(true)] bool _passed)
        {
            if (_passed)
            {
                _recruitmentSkillsList = this.recruitmentSkillsList;
            }
            if (MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.parmRecruitmentSkillsListList.Count <= 0)
            {
                return this.dyn(_recruitmentSkillsList, _passed);
            }
            Stack<int> stack = this.getMethodCallStack("parmRecruitmentSkillsList");
            try
            {
                stack.Push(0);
                return MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.hss(this, _recruitmentSkillsList, _passed);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodCallStack("parmRecruitmentSkillsList");
                }
            }
        }
        [DebuggerHidden]
        public List dyn()
        {
            return dyn(default(List), true);
        }

        [DebuggerHidden]
        public List dyn(List _recruitmentSkillsList)
        {
            return dyn(_recruitmentSkillsList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List dyn([In] List _recruitmentSkillsList, [In, DefaultParameterValue(true)] bool _passed)
        {
            XppPrePostArgs args = null;
            bool pubEntry = false;
            List list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::parmRecruitmentSkillsList", 23);
                pubEntry = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDCList.parmRecruitmentSkillsList", 1, "Brivanor");
                if ((dyh != null) || (dyi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dyh != null)
                    {
                        args.addArg("_recruitmentSkillsList", _recruitmentSkillsList);
                        dyh(args);
                        _recruitmentSkillsList = (List) args.getArg("_recruitmentSkillsList");
                    }
                }
                this.recruitmentSkillsList = _recruitmentSkillsList;
                list = this.recruitmentSkillsList;
                if (dyi != null)
                {
                    args.setArg("_recruitmentSkillsList", _recruitmentSkillsList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    dyi(args);
                    list = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::parmRecruitmentSkillsList", 23);
                if (pubEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDCList.parmRecruitmentSkillsList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.MeltaVex_SkillsDCList construct()
        {
            if (MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.constructList.Count <= 0)
            {
                return dyo();
            }
            try
            {
                if (dyr() == null)
                {
                    dys(new Stack<int>());
                }
                dyr().Push(0);
                return MeltaVex_SkillsDCList.MeltaVex_SkillsDCListCoCHelper.hst(null);
            }
            finally
            {
                dyr().Pop();
                if (dyr().Count <= 0)
                {
                    dys(null);
                }
            }
        }

        public static Dynamics.AX.Application.MeltaVex_SkillsDCList dyo()
        {
            XppPrePostArgs args = null;
            bool pubEntry = false;
            Dynamics.AX.Application.MeltaVex_SkillsDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::construct", 28);
                pubEntry = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDCList.construct", 1, "Brivanor");
                if ((dyj != null) || (dyk != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (dyj != null)
                    {
                        dyj(args);
                    }
                }
                list = new Dynamics.AX.Application.MeltaVex_SkillsDCList();
                if (dyk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    dyk(args);
                    list = (Dynamics.AX.Application.MeltaVex_SkillsDCList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDCList.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDCList::construct", 28);
                if (pubEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDCList.construct", 1, "Brivanor");
                }
            }
            return list;
        }

        private Stack<int> getMethodCallStack(string _methodCallKey)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.methodCallStacks.TryGetValue(_methodCallKey, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallStacks.Add(_methodCallKey, stack);
            return stack;
        }

        private void removeMethodCallStack(string _methodCallKey)
        {
            this.methodCallStacks.Remove(_methodCallKey);
        }

        [SpecialName]
        public static Stack<int> dyr()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVex_SkillsDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void dys(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MeltaVex_SkillsDCList).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_SkillsDCList), this);

        [System.Runtime.Serialization.DataMember(Name = "parmRecruitmentSkillsList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.MeltaVex_SkillsDC> __k_parmRecruitmentSkillsList
        {
            get =>
                Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<MeltaVex_SkillsDC>(this.parmRecruitmentSkillsList(null, true));
            set => 
                this.parmRecruitmentSkillsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.MeltaVex_SkillsDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
        }

        public class MeltaVex_SkillsDCListCoCHelper
        {
            public static List<Dynamics.AX.Application.MeltaVex_SkillsDCList.wd> addRecruitmentSkillsListList = new List<Dynamics.AX.Application.MeltaVex_SkillsDCList.wd>(4);
            public static List<Type> addRecruitmentSkillsListTypeList = new List<System.Type>(4);
            public static List<Dynamics.AX.Application.MeltaVex_SkillsDCList.we> parmRecruitmentSkillsListList = new List<Dynamics.AX.Application.MeltaVex_SkillsDCList.we>(4);
            public static List<Type> parmRecruitmentSkillsListTypeList = new List<System.Type>(4);
            public static List<Dynamics.AX.Application.MeltaVex_SkillsDCList.wf> constructList = new List<Dynamics.AX.Application.MeltaVex_SkillsDCList.wf>(4);

            [DebuggerHidden]
            public static void hsr(Dynamics.AX.Application.MeltaVex_SkillsDCList instance, MeltaVex_SkillsDC _recruitment_SkillsDC)
            {
                Stack<int> stack = instance.getMethodCallStack("addRecruitmentSkillsList");
                Stack<int> stack2 = stack;
                if ((stack != null) && ((addRecruitmentSkillsListList != null) && (stack2.Count != 0)))
                {
                    int index;
                    if ((index = stack2.Peek()) < addRecruitmentSkillsListList.Count)
                    {
                        while ((index < addRecruitmentSkillsListTypeList.Count) && (!instance.GetType().Equals(addRecruitmentSkillsListTypeList[index]) && !instance.GetType().IsSubclassOf(addRecruitmentSkillsListTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= addRecruitmentSkillsListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.MeltaVex_SkillsDCList.wd addRecruitmentSkillsList = addRecruitmentSkillsListList[index];
                            Dynamics.AX.Application.MeltaVex_SkillsDCList arg = instance;
                            MeltaVex_SkillsDC dc = _recruitment_SkillsDC;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            addRecruitmentSkillsList(arg, dc);
                            return;
                        }
                    }
                }
                instance.dym(_recruitment_SkillsDC);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List hss(Dynamics.AX.Application.MeltaVex_SkillsDCList instance, Microsoft.Dynamics.Ax.Xpp.List _recruitmentSkillsList, bool _passed)
            {
                Stack<int> stack = instance.getMethodCallStack("parmRecruitmentSkillsList");
                Stack<int> stack2 = stack;
                if ((stack != null) && ((parmRecruitmentSkillsListList != null) && (stack2.Count != 0)))
                {
                    int index;
                    if ((index = stack2.Peek()) < parmRecruitmentSkillsListList.Count)
                    {
                        while ((index < parmRecruitmentSkillsListTypeList.Count) && (!instance.GetType().Equals(parmRecruitmentSkillsListTypeList[index]) && !instance.GetType().IsSubclassOf(parmRecruitmentSkillsListTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= parmRecruitmentSkillsListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.MeltaVex_SkillsDCList.we parmRecruitmentSkillsList = parmRecruitmentSkillsListList[index];
                            Dynamics.AX.Application.MeltaVex_SkillsDCList list2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List list3 = _recruitmentSkillsList;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return parmRecruitmentSkillsList(list2, list3);
                        }
                    }
                }
                return instance.dyn(_recruitmentSkillsList, _passed);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MeltaVex_SkillsDCList hst(Dynamics.AX.Application.MeltaVex_SkillsDCList instance)
            {
                Stack<int> stack = Dynamics.AX.Application.MeltaVex_SkillsDCList.dyr();
                Stack<int> stack2 = stack;
                if ((stack != null) && ((constructList != null) && (stack2.Count != 0)))
                {
                    int index;
                    if ((index = stack2.Peek()) < constructList.Count)
                    {
                        Dynamics.AX.Application.MeltaVex_SkillsDCList.wf construct = constructList[index];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return construct();
                    }
                }
                return Dynamics.AX.Application.MeltaVex_SkillsDCList.dyo();
            }
        }

        public delegate void wd(Dynamics.AX.Application.MeltaVex_SkillsDCList p0, MeltaVex_SkillsDC p1);

        public delegate MeltaVex_SkillsDCList wf();

        public delegate Microsoft.Dynamics.Ax.Xpp.List we(Dynamics.AX.Application.MeltaVex_SkillsDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
