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

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSComplateQuestionnaireDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSComplateQuestionnaireDCListId;
        public List complateQuestionnaireList;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSComplateQuestionnaireDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSComplateQuestionnaireDCList");
                __k_SDSComplateQuestionnaireDCListId = PredefinedFunctions.ClassName2Id("SDSComplateQuestionnaireDCList");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        [DebuggerHidden]
        public SDSComplateQuestionnaireDCList()
            {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSComplateQuestionnaireDCList)))
                {
                this.@new();
            }
        }

        private void __InitFields()
        {
            this.complateQuestionnaireList = null;
        }
        public override int handle()
        {
            return SDSComplateQuestionnaireDCList.__k_SDSComplateQuestionnaireDCListId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type_)
        {
            return _type_ == typeof(SDSComplateQuestionnaireDCList);
        }
        [DebuggerHidden]
        public virtual void addComplateQuestionnaireList([In]DRABETROComplateQuestionnaireDC _questionnaireDC)
        {
            if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.addComplateQuestionnaireListList.Count > 0)
                {
                Stack<System.Int32> __obj_1 = this.__getMethodStack("addComplateQuestionnaireList");
                try
                {
                    __obj_1.Push(0);
                    SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.addComplateQuestionnaireListNext(this, _questionnaireDC);
                }
                finally
                {
                    __obj_1.Pop();
                    if (__obj_1.Count == 0)
                        {
                        this.__removeMethodStacks("addComplateQuestionnaireList");
                    }
                }
            }
                else
            {
                this.expl__base_addComplateQuestionnaireList(_questionnaireDC);
            }
        }
        public void expl__base_addComplateQuestionnaireList([In]DRABETROComplateQuestionnaireDC _questionnaireDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::addComplateQuestionnaireList",7u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSComplateQuestionnaireDCList.addComplateQuestionnaireList", 1, @"Brivanor");
                if (SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPreHandler != null || SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPostHandler != null)
                    {
                    args = new XppPrePostArgs(this);
                    if (SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPreHandler != null)
                        {
                        args.addArg("_questionnaireDC", _questionnaireDC);
                        SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPreHandler(args);
                        _questionnaireDC = (DRABETROComplateQuestionnaireDC) args.getArg("_questionnaireDC");
                    }
                }
                this.complateQuestionnaireList.addEnd(_questionnaireDC);
                if (SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPostHandler != null)
                    {
                    args.setArg("_questionnaireDC", _questionnaireDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSComplateQuestionnaireDCList.addComplateQuestionnaireListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::addComplateQuestionnaireList",7u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplateQuestionnaireDCList.addComplateQuestionnaireList", 1, @"Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::new",12u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSComplateQuestionnaireDCList.new", 1, @"Brivanor");
                this.complateQuestionnaireList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::new",12u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplateQuestionnaireDCList.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmComplatedQuestionnaireList()
        {
            return parmComplatedQuestionnaireList(default(List), true);
        }

        [DebuggerHidden]
        public List parmComplatedQuestionnaireList(List _complateQuestionnaireList)
        {
            return parmComplatedQuestionnaireList(_complateQuestionnaireList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute, Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSComplateQuestionnaireDC"), Attributes.AifCollectionTypeAttribute("_complateQuestionnaireList", Types.Class, "SDSComplateQuestionnaireDC")]
        public virtual List parmComplatedQuestionnaireList([In]List _complateQuestionnaireList = null, [In]bool _parmComplatedQuestionnaireList = true)
        {
            if (_parmComplatedQuestionnaireList)
                {
                _complateQuestionnaireList = this.complateQuestionnaireList;
            }
            if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.parmComplatedQuestionnaireListList.Count > 0)
                {
                Stack<System.Int32> __obj_1 = this.__getMethodStack("parmComplatedQuestionnaireList");
                try
                {
                    __obj_1.Push(0);
                    return SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.parmComplatedQuestionnaireListNext(this, _complateQuestionnaireList, _parmComplatedQuestionnaireList);
                }
                finally
                {
                    __obj_1.Pop();
                    if (__obj_1.Count == 0)
                        {
                        this.__removeMethodStacks("parmComplatedQuestionnaireList");
                    }
                }
            }
            else
            {
                    return this.expl__base_parmComplatedQuestionnaireList(_complateQuestionnaireList, _parmComplatedQuestionnaireList);
                }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List expl__base_parmComplatedQuestionnaireList([In]List _complateQuestionnaireList = null, [In]bool _parmComplatedQuestionnaireList = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            List _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::parmComplatedQuestionnaireList",21u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireList", 1, @"Brivanor");
                if (SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPreHandler != null || SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPostHandler != null)
                    {
                    args = new XppPrePostArgs(this);
                    if (SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPreHandler != null)
                        {
                        args.addArg("_complateQuestionnaireList", _complateQuestionnaireList);
                        SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPreHandler(args);
                        _complateQuestionnaireList = (List) args.getArg("_complateQuestionnaireList");
                    }
                }
                this.complateQuestionnaireList = _complateQuestionnaireList;
                _result = this.complateQuestionnaireList;
                if (SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPostHandler != null)
                    {
                    args.setArg("_complateQuestionnaireList", _complateQuestionnaireList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireListPostHandler(args);
                    _result = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::parmComplatedQuestionnaireList",21u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplateQuestionnaireDCList.parmComplatedQuestionnaireList", 1, @"Brivanor");
                }
            }
            return _result;
        }
        [DebuggerHidden]
        public static SDSComplateQuestionnaireDCList construct()
        {
            if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.constructList.Count > 0)
                {
                try
                {
                    if (SDSComplateQuestionnaireDCList.__constructStack == null)
                    {
                        SDSComplateQuestionnaireDCList.__constructStack = new Stack<System.Int32>();
                    }
                    SDSComplateQuestionnaireDCList.__constructStack.Push(0);
                    return SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.constructNext(null);
                }
                finally
                {
                    SDSComplateQuestionnaireDCList.__constructStack.Pop();
                    if (SDSComplateQuestionnaireDCList.__constructStack.Count == 0)
                        {
                        SDSComplateQuestionnaireDCList.__constructStack = null;
                    }
                }
            }
            else
            {
                    return SDSComplateQuestionnaireDCList.expl__base_construct();
                }
        }
        public static SDSComplateQuestionnaireDCList expl__base_construct()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            SDSComplateQuestionnaireDCList _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::construct",26u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSComplateQuestionnaireDCList.construct", 1, @"Brivanor");
                if (SDSComplateQuestionnaireDCList.constructPreHandler != null || SDSComplateQuestionnaireDCList.constructPostHandler != null)
                    {
                    args = new XppPrePostArgs(null);
                    if (SDSComplateQuestionnaireDCList.constructPreHandler != null)
                        {
                        SDSComplateQuestionnaireDCList.constructPreHandler(args);
                    }
                }

                _result = new SDSComplateQuestionnaireDCList();
                if (SDSComplateQuestionnaireDCList.constructPostHandler != null)
                    {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    SDSComplateQuestionnaireDCList.constructPostHandler(args);
                    _result = (SDSComplateQuestionnaireDCList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplateQuestionnaireDCList.xpp",@"Dynamics.AX.Application.SDSComplateQuestionnaireDCList::construct",26u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplateQuestionnaireDCList.construct", 1, @"Brivanor");
                }
            }
            return _result;
        }
        public static XppPrePostDelegate addComplateQuestionnaireListPreHandler;
        public static XppPrePostDelegate addComplateQuestionnaireListPostHandler;
        public static XppPrePostDelegate parmComplatedQuestionnaireListPreHandler;
        public static XppPrePostDelegate parmComplatedQuestionnaireListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<System.Int32>> __k_methodCallStacks;

        private Stack<System.Int32> __getMethodStack(string _methodName)
        {
            if (this.__k_methodCallStacks == null)
            {
                this.__k_methodCallStacks = new Dictionary<string, Stack<System.Int32>>();
            }


            Stack<System.Int32> methodStack;
            if (this.__k_methodCallStacks.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }
            else
            {
                methodStack = new Stack<System.Int32>();
                this.__k_methodCallStacks.Add(_methodName, methodStack);
                return methodStack;
            }
        }
        private void __removeMethodStacks(string _methodName)
        {
            this.__k_methodCallStacks.Remove(_methodName);
        }
        public static Stack<System.Int32> __constructStack {
            get{
                return (Stack<System.Int32>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (SDSComplateQuestionnaireDCList).TypeHandle.Value, 1));
            }

            set{
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (SDSComplateQuestionnaireDCList).TypeHandle.Value, 1), value);
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSComplateQuestionnaireDCList), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmComplatedQuestionnaireList")]
        public virtual System.Collections.Generic.List<DRABETROComplateQuestionnaireDC> __k_parmComplatedQuestionnaireList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROComplateQuestionnaireDC>(this.parmComplatedQuestionnaireList());
            }
            set
            {
                this.parmComplatedQuestionnaireList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROComplateQuestionnaireDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        public class SDSComplateQuestionnaireDCListCoCHelper
        {
            public static System.Collections.Generic.List<SDSComplateQuestionnaireDCList.AddComplateQuestionnaireListDelegate> addComplateQuestionnaireListList = new System.Collections.Generic.List<SDSComplateQuestionnaireDCList.AddComplateQuestionnaireListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addComplateQuestionnaireListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSComplateQuestionnaireDCList.ParmComplatedQuestionnaireListDelegate> parmComplatedQuestionnaireListList = new System.Collections.Generic.List<SDSComplateQuestionnaireDCList.ParmComplatedQuestionnaireListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmComplatedQuestionnaireListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSComplateQuestionnaireDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSComplateQuestionnaireDCList.ConstructDelegate>(4);
            [DebuggerHidden]
            public static void addComplateQuestionnaireListNext(SDSComplateQuestionnaireDCList _instance, DRABETROComplateQuestionnaireDC _questionnaireDC)
            {
                System.Collections.Generic.Stack<System.Int32> __addComplateQuestionnaireListMethodStack = _instance.__getMethodStack("addComplateQuestionnaireList");
                System.Collections.Generic.Stack<System.Int32> __localMethodStack = __addComplateQuestionnaireListMethodStack;
                if (__addComplateQuestionnaireListMethodStack != null)
                {
                    if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.addComplateQuestionnaireListList != null)
                    {
                        if (__localMethodStack.Count != 0)
                        {
                            int count;

                            if ((count = __localMethodStack.Peek()) < addComplateQuestionnaireListList.Count)
                            {
                                for (; count < addComplateQuestionnaireListTypeList.Count; ++count)
                                {
                                    if (_instance.GetType().Equals(addComplateQuestionnaireListTypeList[count]) == true || _instance.GetType().IsSubclassOf(addComplateQuestionnaireListTypeList[count]) == true)
                                    {
                                        break;
                                    }
                                }
                                if (count < addComplateQuestionnaireListList.Count)
                                {
                                    AddComplateQuestionnaireListDelegate __methodToCall = addComplateQuestionnaireListList[count];
                                    var __instance = _instance;
                                    var __questionnaireDC = _questionnaireDC;
                                    __localMethodStack.Pop();
                                    __localMethodStack.Push(count + 1);
                                    __methodToCall(__instance, __questionnaireDC);
                                    return;
                                }
                                else
                                {
                                    __localMethodStack.Pop();
                                    __localMethodStack.Push(count);
                                }
                            }
                        }
                    }
                }
                _instance.expl__base_addComplateQuestionnaireList(_questionnaireDC);
            }
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmComplatedQuestionnaireListNext(SDSComplateQuestionnaireDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _complateQuestionnaireList, bool _parmComplatedQuestionnaireList)
            {
                System.Collections.Generic.Stack<System.Int32> __parmComplatedQuestionnaireListMethodStack = _instance.__getMethodStack("parmComplatedQuestionnaireList");
                System.Collections.Generic.Stack<System.Int32> __localMethodStack = __parmComplatedQuestionnaireListMethodStack;
                if (__parmComplatedQuestionnaireListMethodStack != null)
                {
                    if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.parmComplatedQuestionnaireListList != null)
                    {
                        if (__localMethodStack.Count != 0)
                        {
                            int count;

                            if ((count = __localMethodStack.Peek()) < parmComplatedQuestionnaireListList.Count)
                            {
                                for (; count < parmComplatedQuestionnaireListTypeList.Count; ++count)
                                {
                                    if (_instance.GetType().Equals(parmComplatedQuestionnaireListTypeList[count]) == true || _instance.GetType().IsSubclassOf(parmComplatedQuestionnaireListTypeList[count]) == true)
                                    {
                                        break;
                                    }
                                }
                                if (count < parmComplatedQuestionnaireListList.Count)
                                {
                                    ParmComplatedQuestionnaireListDelegate __methodToCall = parmComplatedQuestionnaireListList[count];
                                    var __instance = _instance;
                                    var __complateQuestionnaireList = _complateQuestionnaireList;
                                    __localMethodStack.Pop();
                                    __localMethodStack.Push(count + 1);
                                    return __methodToCall(__instance, __complateQuestionnaireList);
                                }
                                else
                                {
                                    __localMethodStack.Pop();
                                    __localMethodStack.Push(count);
                                }
                            }
                        }
                    }
                }
                return _instance.expl__base_parmComplatedQuestionnaireList(_complateQuestionnaireList, _parmComplatedQuestionnaireList);
            }

            [DebuggerHidden]
            public static SDSComplateQuestionnaireDCList constructNext(SDSComplateQuestionnaireDCList _instance)
            {
                System.Collections.Generic.Stack<System.Int32> __constructStack = SDSComplateQuestionnaireDCList.__constructStack;
                System.Collections.Generic.Stack<System.Int32> __localConstructStack = __constructStack;
                if (__constructStack != null)
                {
                    if (SDSComplateQuestionnaireDCList.SDSComplateQuestionnaireDCListCoCHelper.constructList != null)
                    {
                        if (__localConstructStack.Count != 0)
                        {
                            int count;

                            if ((count = __localConstructStack.Peek()) < constructList.Count)
                            {
                                ConstructDelegate __methodToCall = constructList[count];
                                __localConstructStack.Pop();
                                __localConstructStack.Push(count + 1);
                                return __methodToCall();
                            }
                        }
                    }
                }
                return SDSComplateQuestionnaireDCList.expl__base_construct();
            }
        }
        public delegate void AddComplateQuestionnaireListDelegate(SDSComplateQuestionnaireDCList p0, DRABETROComplateQuestionnaireDC p1);
        public delegate SDSComplateQuestionnaireDCList ConstructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmComplatedQuestionnaireListDelegate(SDSComplateQuestionnaireDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
