namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Class)]
    public class SDSQuestionnaireDetailDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSQuestionnaireDetailDCListId;
        public List questionnaireDetailList = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Pre = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Post = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Pre = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Post = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_construct_Pre = null;
        public static XppPrePostDelegate XppPrePost_SDSQuestionnaireDetailDCList_construct_Post = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppMethodNestedCountDictionary;

        [DebuggerHidden]
        public SDSQuestionnaireDetailDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSQuestionnaireDetailDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSQuestionnaireDetailDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSQuestionnaireDetailDCList");
                __k_SDSQuestionnaireDetailDCListId = PredefinedFunctions.ClassName2Id("SDSQuestionnaireDetailDCList");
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
            return __k_SDSQuestionnaireDetailDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type etype)
        {
            return (etype == typeof(SDSQuestionnaireDetailDCList));
        }

        [DebuggerHidden]
        public virtual void addQuestionnaireDetailList(DRABETROQuestionnaireDetailDC _questionnaireDetailDC)
        {
            if (SDSQuestionnaireDetailDCListCoCHelper.addQuestionnaireDetailListList.Count > 0)
            {
                Stack<int> staNumStack = null;
                try
                {
                    staNumStack = this.__XppMethodNestedCount("addQuestionnaireDetailList");
                    staNumStack.Push(0);
                    SDSQuestionnaireDetailDCListCoCHelper.addQuestionnaireDetailListCoCMethod(this, _questionnaireDetailDC);
                }
                finally
                {
                    staNumStack.Pop();
                    if (staNumStack.Count <= 0)
                    {
                        this.__XppMethodNestedCountRemove("addQuestionnaireDetailList");
                    }
                }
            }
            else
            {
                this._addQuestionnaireDetailList(_questionnaireDetailDC);
            }
        }

        public void _addQuestionnaireDetailList(DRABETROQuestionnaireDetailDC _questionnaireDetailDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::addQuestionnaireDetailList", 7);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDetailDCList.addQuestionnaireDetailList", 1, "Brivanor");
                if ((XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Pre != null) || (XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Pre != null)
                    {
                        xppPrePostArgs.addArg("_questionnaireDetailDC", _questionnaireDetailDC);
                        XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Pre(xppPrePostArgs);
                        _questionnaireDetailDC = (DRABETROQuestionnaireDetailDC) xppPrePostArgs.getArg("_questionnaireDetailDC");
                    }
                }
                this.questionnaireDetailList.addEnd(_questionnaireDetailDC);
                if (XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Post != null)
                {
                    xppPrePostArgs.setArg("_questionnaireDetailDC", _questionnaireDetailDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePost_SDSQuestionnaireDetailDCList_addQuestionnaireDetailList_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::addQuestionnaireDetailList", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDetailDCList.addQuestionnaireDetailList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::new", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDetailDCList.new", 1, "Brivanor");
                this.questionnaireDetailList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::new", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDetailDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "SDSQuestionnaireDetailDC"), AifCollectionType("_questionnaireDetailList", Types.Class, "SDSQuestionnaireDetailDC")]
        public virtual List parmQuestionnaireDetailList(List _questionnaireDetailList = null, bool _questionnaireDetailList_p = true)
        {
            if (_questionnaireDetailList_p)
            {
                _questionnaireDetailList = this.questionnaireDetailList;
            }
            if (SDSQuestionnaireDetailDCListCoCHelper.parmQuestionnaireDetailListList.Count > 0)
            {
                Stack<int> staNumStack = null;
                try
                {
                    staNumStack = this.__XppMethodNestedCount("parmQuestionnaireDetailList");
                    staNumStack.Push(0);
                    return SDSQuestionnaireDetailDCListCoCHelper.parmQuestionnaireDetailListCoCMethod(this, _questionnaireDetailList, _questionnaireDetailList_p);
                }
                finally
                {
                    staNumStack.Pop();
                    if (staNumStack.Count <= 0)
                    {
                        this.__XppMethodNestedCountRemove("parmQuestionnaireDetailList");
                    }
                }
            }
            else
            {
                return this._parmQuestionnaireDetailList(_questionnaireDetailList, _questionnaireDetailList_p);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List _parmQuestionnaireDetailList(List _questionnaireDetailList = null, bool _questionnaireDetailList_p = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            List list2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::parmQuestionnaireDetailList", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDetailDCList.parmQuestionnaireDetailList", 1, "Brivanor");
                if ((XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Pre != null) || (XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Pre != null)
                    {
                        xppPrePostArgs.addArg("_questionnaireDetailList", _questionnaireDetailList);
                        XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Pre(xppPrePostArgs);
                        _questionnaireDetailList = (List) xppPrePostArgs.getArg("_questionnaireDetailList");
                    }
                }
                this.questionnaireDetailList = _questionnaireDetailList;
                list2 = this.questionnaireDetailList;
                if (XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Post != null)
                {
                    xppPrePostArgs.setArg("_questionnaireDetailList", _questionnaireDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(list2);
                    XppPrePost_SDSQuestionnaireDetailDCList_parmQuestionnaireDetailList_Post(xppPrePostArgs);
                    list2 = (List) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::parmQuestionnaireDetailList", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDetailDCList.parmQuestionnaireDetailList", 1, "Brivanor");
                }
            }
            return list2;
        }

        [DebuggerHidden]
        public static SDSQuestionnaireDetailDCList construct()
        {
            if (SDSQuestionnaireDetailDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__XppConstructNestedCount == null)
                    {
                        __XppConstructNestedCount = new Stack<int>();
                    }
                    __XppConstructNestedCount.Push(0);
                    return SDSQuestionnaireDetailDCListCoCHelper.constructCoCMethod(null);
                }
                finally
                {
                    __XppConstructNestedCount.Pop();
                    if (__XppConstructNestedCount.Count <= 0)
                    {
                        __XppConstructNestedCount = null;
                    }
                }
            }
            return _construct();
        }

        public static SDSQuestionnaireDetailDCList _construct()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            SDSQuestionnaireDetailDCList sSDSQuestionnaireDetailDCList;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::construct", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDetailDCList.construct", 1, "Brivanor");
                if ((XppPrePost_SDSQuestionnaireDetailDCList_construct_Pre != null) || (XppPrePost_SDSQuestionnaireDetailDCList_construct_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (XppPrePost_SDSQuestionnaireDetailDCList_construct_Pre != null)
                    {
                        XppPrePost_SDSQuestionnaireDetailDCList_construct_Pre(xppPrePostArgs);
                    }
                }
                sSDSQuestionnaireDetailDCList = new SDSQuestionnaireDetailDCList();
                if (XppPrePost_SDSQuestionnaireDetailDCList_construct_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(sSDSQuestionnaireDetailDCList);
                    XppPrePost_SDSQuestionnaireDetailDCList_construct_Post(xppPrePostArgs);
                    sSDSQuestionnaireDetailDCList = (SDSQuestionnaireDetailDCList) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDetailDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDetailDCList::construct", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDetailDCList.construct", 1, "Brivanor");
                }
            }
            return sSDSQuestionnaireDetailDCList;
        }

        private Stack<int> __XppMethodNestedCount(string methodName)
        {
            if (this.__XppMethodNestedCountDictionary == null)
            {
                this.__XppMethodNestedCountDictionary = new Dictionary<string, Stack<int>>();
            }
            if (this.__XppMethodNestedCountDictionary.TryGetValue(methodName, out var result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__XppMethodNestedCountDictionary.Add(methodName, result);
            return result;
        }

        private void __XppMethodNestedCountRemove(string methodName)
        {
            this.__XppMethodNestedCountDictionary.Remove(methodName);
        }

        public static Stack<int> __XppConstructNestedCount
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSQuestionnaireDetailDCList).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSQuestionnaireDetailDCList).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSQuestionnaireDetailDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="parmQuestionnaireDetailList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROQuestionnaireDetailDC> __k_parmQuestionnaireDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROQuestionnaireDetailDC>(this.parmQuestionnaireDetailList(null, true));
            }
            set
            {
                this.parmQuestionnaireDetailList(List.DotNetCollectionToXppCollection<DRABETROQuestionnaireDetailDC>(value, Types.Class), true);
            }
        }

        public class SDSQuestionnaireDetailDCListCoCHelper
        {
            public static List<addQuestionnaireDetailListDelegate> addQuestionnaireDetailListList = new List<addQuestionnaireDetailListDelegate>(4);

            public static List<Type> addQuestionnaireDetailListTypeList = new List<Type>(4);

            public static List<parmQuestionnaireDetailListDelegate> parmQuestionnaireDetailListList = new List<parmQuestionnaireDetailListDelegate>(4);

            public static List<Type> parmQuestionnaireDetailListTypeList = new List<Type>(4);

            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void addQuestionnaireDetailListCoCMethod(SDSQuestionnaireDetailDCList instance, DRABETROQuestionnaireDetailDC arg0)
            {
                Stack<int> reference = instance.__XppMethodNestedCount("addQuestionnaireDetailList");
                Stack<int> stack = reference;
                if (reference != null && addQuestionnaireDetailListList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < addQuestionnaireDetailListList.Count)
                    {
                        while (((num < addQuestionnaireDetailListTypeList.Count) && !instance.GetType().Equals(addQuestionnaireDetailListTypeList[num])) && !instance.GetType().IsSubclassOf(addQuestionnaireDetailListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < addQuestionnaireDetailListList.Count)
                        {
                            addQuestionnaireDetailListDelegate local1 = addQuestionnaireDetailListList[num];
                            SDSQuestionnaireDetailDCList arg1 = instance;
                            DRABETROQuestionnaireDetailDC arg2 = arg0;
                            Stack<int> stack4 = stack;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            local1(arg1, arg2);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance._addQuestionnaireDetailList(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmQuestionnaireDetailListCoCMethod(SDSQuestionnaireDetailDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _arg1_p)
            {
                Stack<int> reference = instance.__XppMethodNestedCount("parmQuestionnaireDetailList");
                Stack<int> stack = reference;
                if (reference != null && parmQuestionnaireDetailListList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < parmQuestionnaireDetailListList.Count)
                    {
                        while (((num < parmQuestionnaireDetailListTypeList.Count) && !instance.GetType().Equals(parmQuestionnaireDetailListTypeList[num])) && !instance.GetType().IsSubclassOf(parmQuestionnaireDetailListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmQuestionnaireDetailListList.Count)
                        {
                            parmQuestionnaireDetailListDelegate local1 = parmQuestionnaireDetailListList[num];
                            SDSQuestionnaireDetailDCList arg1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List arg2 = arg0;
                            Stack<int> stack4 = stack;
                            stack4.Pop();
                            stack4.Push(num + 1);
                            return local1(arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance._parmQuestionnaireDetailList(arg0, _arg1_p);
            }

            [DebuggerHidden]
            public static SDSQuestionnaireDetailDCList constructCoCMethod(SDSQuestionnaireDetailDCList instance)
            {
                Stack<int> reference = SDSQuestionnaireDetailDCList.__XppConstructNestedCount;
                Stack<int> stack = reference;
                if (reference != null && constructList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < constructList.Count)
                    {
                        constructDelegate local1 = constructList[num];
                        Stack<int> stack4 = stack;
                        stack4.Pop();
                        stack4.Push(num + 1);
                        return local1();
                    }
                }
                return SDSQuestionnaireDetailDCList._construct();
            }
        }

        public delegate void addQuestionnaireDetailListDelegate(SDSQuestionnaireDetailDCList p0, DRABETROQuestionnaireDetailDC p1);

        public delegate SDSQuestionnaireDetailDCList constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmQuestionnaireDetailListDelegate(SDSQuestionnaireDetailDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
