using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;


namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROJournalDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJournalDCListId;
        public List journalList;
        public static XppPrePostDelegate addJournalListPre, addJournalListPost, parmJournalListPre, parmJournalListPost, constructPre, constructPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lockCounters;

        [DebuggerHidden]
        public DRABETROJournalDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROJournalDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJournalDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROJournalDCList");
                __k_DRABETROJournalDCListId = PredefinedFunctions.ClassName2Id("DRABETROJournalDCList");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJournalDCList), (object)this);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROJournalDCListId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(DRABETROJournalDCList);
        }

        [DebuggerHidden]
        public virtual void addJournalList([In]DRABETROJournalDC _journalDC)
        {
            if (DRABETROJournalDCListCoCHelper.addJournalListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getStack("addJournalList");
                    stack.Push(0);
                    DRABETROJournalDCListCoCHelper.addJournalListNext(this, _journalDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        disposeStack("addJournalList");
                    }
                }
            }
            else
            {
                addJournalListInner(_journalDC);
            }
        }

        public void addJournalListInner([In]DRABETROJournalDC _journalDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::addJournalList", 7u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDCList.addJournalList", 1, "Brivanor");
                if (DRABETROJournalDCList.addJournalListPre != null || DRABETROJournalDCList.addJournalListPost != null)
                {
                    xppPrePostArg = new XppPrePostArgs((object)this);
                    if (DRABETROJournalDCList.addJournalListPre != null)
                    {
                        xppPrePostArg.addArg("_journalDC", (object)_journalDC);
                        DRABETROJournalDCList.addJournalListPre(xppPrePostArg);
                        _journalDC = (DRABETROJournalDC)xppPrePostArg.getArg("_journalDC");
                    }
                }
                this.journalList.addEnd((object)_journalDC);
                if (DRABETROJournalDCList.addJournalListPost != null)
                {
                    xppPrePostArg.setArg("_journalDC", (object)_journalDC);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROJournalDCList.addJournalListPost(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::addJournalList", 7u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDCList.addJournalList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag2 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::new", 12u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDCList.new", 1, "Brivanor");
                this.journalList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::new", 12u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [DataMember]
        [AifCollectionTypeAttribute("return", Types.Class, "DRABETROJournalDC")]
        [AifCollectionTypeAttribute("_journalList", Types.Class, "DRABETROJournalDC")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual List parmJournalList([In]List _journalList, [In][DefaultParameterValue(true)]bool _journalList_p)
        {
            if (_journalList_p)
            {
                _journalList = this.journalList;
            }
            if (DRABETROJournalDCListCoCHelper.parmJournalListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getStack("parmJournalList");
                    stack.Push(0);
                    return DRABETROJournalDCListCoCHelper.parmJournalListNext(this, _journalList, _journalList_p);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        disposeStack("parmJournalList");
                    }
                }
            }
            else
            {
                return parmJournalListInner(_journalList, _journalList_p);
            }
        }

        public List parmJournalList() { return this.parmJournalList(default(List), true); }
        public List parmJournalList(List _journalList) { return this.parmJournalList(_journalList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmJournalListInner([In]List _journalList, [In][DefaultParameterValue(true)]bool _journalList_p)
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool local1 = false;
            List list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::parmJournalList", 21u);
                local1 = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDCList.parmJournalList", 1, "Brivanor");
                if (DRABETROJournalDCList.parmJournalListPre != null || DRABETROJournalDCList.parmJournalListPost != null)
                {
                    xppPrePostArg = new XppPrePostArgs((object)this);
                    if (DRABETROJournalDCList.parmJournalListPre != null)
                    {
                        xppPrePostArg.addArg("_journalList", (object)_journalList);
                        DRABETROJournalDCList.parmJournalListPre(xppPrePostArg);
                        _journalList = (List)xppPrePostArg.getArg("_journalList");
                    }
                }
                this.journalList = _journalList;
                list = this.journalList;
                if (DRABETROJournalDCList.parmJournalListPost != null)
                {
                    xppPrePostArg.setArg("_journalList", (object)_journalList);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue((object)list);
                    DRABETROJournalDCList.parmJournalListPost(xppPrePostArg);
                    list = (List)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::parmJournalList", 21u);
                if (local1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDCList.parmJournalList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static DRABETROJournalDCList construct()
        {
            if (DRABETROJournalDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROJournalDCList.getConstructStack() == null)
                    {
                        DRABETROJournalDCList.setConstructStack(new Stack<int>());
                    }
                    DRABETROJournalDCList.getConstructStack().Push(0);
                    return DRABETROJournalDCListCoCHelper.constructNext(null);
                }
                finally
                {
                    DRABETROJournalDCList.getConstructStack().Pop();
                    if (DRABETROJournalDCList.getConstructStack().Count <= 0)
                    {
                        DRABETROJournalDCList.setConstructStack(null);
                    }
                }
            }
            else
            {
                return constructInner();
            }
        }

        public static DRABETROJournalDCList constructInner()
        {
            DRABETROJournalDCList local1 = default(DRABETROJournalDCList);
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool local3 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::construct", 26u);
                local3 = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalDCList.construct", 1, "Brivanor");
                if (DRABETROJournalDCList.constructPre != null || DRABETROJournalDCList.constructPost != null)
                {
                    xppPrePostArg = new XppPrePostArgs((object)null);
                    if (DRABETROJournalDCList.constructPre != null)
                    {
                        DRABETROJournalDCList.constructPre(xppPrePostArg);
                    }
                }
                local1 = new DRABETROJournalDCList();
                if (DRABETROJournalDCList.constructPost != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue((object)local1);
                    DRABETROJournalDCList.constructPost(xppPrePostArg);
                    local1 = (DRABETROJournalDCList)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalDCList.xpp", "Dynamics.AX.Application.DRABETROJournalDCList::construct", 26u);
                if (local3)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJournalDCList.construct", 1, "Brivanor");
                }
            }
            return local1;
        }

        [System.Runtime.Serialization.DataMember(Name="parmJournalList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROJournalDC> __k_parmJournalList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROJournalDC>(parmJournalList());
            }
            set
            {
                parmJournalList(List.DotNetCollectionToXppCollection<DRABETROJournalDC>(value, Types.Class));
            }
        }

        private Stack<int> getStack(string methodName)
        {
            if (lockCounters == null)
            {
                lockCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (lockCounters.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            lockCounters.Add(methodName, stack);
            return stack;
        }

        private void disposeStack(string methodName)
        {
            lockCounters.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJournalDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJournalDCList).TypeHandle.Value, 1), (object)value);
        }

        public class DRABETROJournalDCListCoCHelper
        {
            public static List<DRABETROJournalDCList.AddJournalListDelegate> addJournalListList = new List<DRABETROJournalDCList.AddJournalListDelegate>(4);
            public static List<Type> addJournalListTypeList = new List<Type>(4);
            public static List<DRABETROJournalDCList.ParmJournalListDelegate> parmJournalListList = new List<DRABETROJournalDCList.ParmJournalListDelegate>(4);
            public static List<Type> parmJournalListTypeList = new List<Type>(4);
            public static List<DRABETROJournalDCList.ConstructDelegate> constructList = new List<DRABETROJournalDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addJournalListNext(DRABETROJournalDCList instance, DRABETROJournalDC arg0)
            {
                Stack<int> stack = instance.getStack("addJournalList");
                Stack<int> currentCallNumberStack;
                int i;
                if (stack != null && DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListList != null && (currentCallNumberStack = stack).Count != 0)
                {
                    i = currentCallNumberStack.Peek();
                    if (i < DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListList.Count)
                    {
                        while (i < DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListTypeList.Count && !instance.GetType().Equals(DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListList.Count)
                        {
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i);
                        }
                        else
                        {
                            AddJournalListDelegate currentCallNumberList = DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.addJournalListList[i];
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i + 1);
                            currentCallNumberList(instance, arg0);
                            return;
                        }
                    }
                }
                instance.addJournalListInner(arg0);
            }

            [DebuggerHidden]
            public static List parmJournalListNext(DRABETROJournalDCList instance, List arg0, bool _arg0_p)
            {
                Stack<int> stack = instance.getStack("parmJournalList");
                Stack<int> currentCallNumberStack;
                int i;
                if (stack != null && DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListList != null && (currentCallNumberStack = stack).Count != 0)
                {
                    i = currentCallNumberStack.Peek();
                    if (i < DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListList.Count)
                    {
                        while (i < DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListTypeList.Count && !instance.GetType().Equals(DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListList.Count)
                        {
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i);
                        }
                        else
                        {
                            ParmJournalListDelegate currentCallNumberList = DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.parmJournalListList[i];
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i + 1);
                            return currentCallNumberList(instance, arg0);
                        }
                    }
                }
                return instance.parmJournalListInner(arg0, _arg0_p);
            }

            [DebuggerHidden]
            public static DRABETROJournalDCList constructNext(DRABETROJournalDCList instance)
            {
                Stack<int> stack = DRABETROJournalDCList.getConstructStack();
                Stack<int> currentCallNumberStack;
                int i;
                if (stack != null && DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.constructList != null && (currentCallNumberStack = stack).Count != 0)
                {
                    i = currentCallNumberStack.Peek();
                    if (i < DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.constructList.Count)
                    {
                        ConstructDelegate currentCallNumberList = DRABETROJournalDCList.DRABETROJournalDCListCoCHelper.constructList[i];
                        currentCallNumberStack.Pop();
                        currentCallNumberStack.Push(i + 1);
                        return currentCallNumberList();
                    }
                }
                return DRABETROJournalDCList.constructInner();
            }
        }

        public delegate void AddJournalListDelegate(DRABETROJournalDCList p0, DRABETROJournalDC p1);
        public delegate DRABETROJournalDCList ConstructDelegate();
        public delegate List ParmJournalListDelegate(DRABETROJournalDCList p0, List p1);
    }


    [CompilerType(CompilerElementType.Class)]
    public class DRABETROModifyReqWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyReqWFDocumentId;
        public static XppPrePostDelegate getQueryNamePre, getQueryNamePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lockCounters;

        [DebuggerHidden]
        public DRABETROModifyReqWFDocument()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyReqWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROModifyReqWFDocument");
                __k_DRABETROModifyReqWFDocumentId = PredefinedFunctions.ClassName2Id("DRABETROModifyReqWFDocument");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROModifyReqWFDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (DRABETROModifyReqWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getStack("getQueryName");
                    stack.Push(0);
                    return DRABETROModifyReqWFDocumentCoCHelper.getQueryNameNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        disposeStack("getQueryName");
                    }
                }
            }
            else
            {
                return getQueryNameInner();
            }
        }

        public string getQueryNameInner()
        {
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            bool local1 = false;
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFDocument::getQueryName", 15u);
                local1 = ManagedSessionState.EnterPublisherScope("class:DRABETROModifyReqWFDocument.getQueryName", 1, "Brivanor");
                if (DRABETROModifyReqWFDocument.getQueryNamePre != null || DRABETROModifyReqWFDocument.getQueryNamePost != null)
                {
                    xppPrePostArg = new XppPrePostArgs((object)this);
                    if (DRABETROModifyReqWFDocument.getQueryNamePre != null)
                    {
                        DRABETROModifyReqWFDocument.getQueryNamePre(xppPrePostArg);
                    }
                }
                text = "DRABETROModifyRequest";
                if (DRABETROModifyReqWFDocument.getQueryNamePost != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue((object)text);
                    DRABETROModifyReqWFDocument.getQueryNamePost(xppPrePostArg);
                    text = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROModifyReqWFDocument::getQueryName", 15u);
                if (local1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROModifyReqWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return text;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyReqWFDocument), (object)this);
            }
        }

        private Stack<int> getStack(string methodName)
        {
            if (lockCounters == null)
            {
                lockCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (lockCounters.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            lockCounters.Add(methodName, stack);
            return stack;
        }

        private void disposeStack(string methodName)
        {
            lockCounters.Remove(methodName);
        }

        public class DRABETROModifyReqWFDocumentCoCHelper
        {
            public static List<DRABETROModifyReqWFDocument.GetQueryNameDelegate> getQueryNameList = new List<DRABETROModifyReqWFDocument.GetQueryNameDelegate>(4);
            public static List<Type> getQueryNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string getQueryNameNext(DRABETROModifyReqWFDocument instance)
            {
                Stack<int> stack = instance.getStack("getQueryName");
                Stack<int> currentCallNumberStack;
                int i;
                if (stack != null && DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameList != null && (currentCallNumberStack = stack).Count != 0)
                {
                    i = currentCallNumberStack.Peek();
                    if (i < DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameList.Count)
                    {
                        while (i < DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameTypeList.Count && !instance.GetType().Equals(DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameTypeList[i]) && !instance.GetType().IsSubclassOf(DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameList.Count)
                        {
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i);
                        }
                        else
                        {
                            GetQueryNameDelegate currentCallNumberList = DRABETROModifyReqWFDocument.DRABETROModifyReqWFDocumentCoCHelper.getQueryNameList[i];
                            currentCallNumberStack.Pop();
                            currentCallNumberStack.Push(i + 1);
                            return currentCallNumberList(instance);
                        }
                    }
                }
                return instance.getQueryNameInner();
            }
        }

        public delegate string GetQueryNameDelegate(DRABETROModifyReqWFDocument p0);
    }

}
