using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORApplicantSkillsDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantSkillsDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List applicantSkillsList;

        [DebuggerHidden]
        protected RALRANORApplicantSkillsDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantSkillsDCList))) @new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantSkillsDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORApplicantSkillsDCList");
                __k_RALRANORApplicantSkillsDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"RALRANORApplicantSkillsDCList");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORApplicantSkillsDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicantSkillsDCList);
        }

        [DebuggerHidden]
        public virtual void addApplicantSkillsList([In]RALRANORApplicantSkillsDC _applicantSkillsDC)
        {
            if (RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListList.Count > 0)
            {
                Stack<int> stack_addApplicantSkillsList = default(Stack<int>);
                try
                {
                    stack_addApplicantSkillsList = __callInterceptorStack("addApplicantSkillsList");
                    stack_addApplicantSkillsList.Push(0);
                    RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.nextAddApplicantSkillsList(this, _applicantSkillsDC);
                }
                finally
                {
                    stack_addApplicantSkillsList.Pop();
                    if (stack_addApplicantSkillsList.Count <= 0) __removeInterceptorStack("addApplicantSkillsList");
                }
            }
            else
            {
                addApplicantSkillsList_Origin(_applicantSkillsDC);
            }
        }
        
        public void addApplicantSkillsList_Origin([In]RALRANORApplicantSkillsDC _applicantSkillsDC)
        {
            bool flag_XppPrePost = false;
            XppPrePostArgs args_addApplicantSkillsList = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::addApplicantSkillsList", 8U);
                flag_XppPrePost = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantSkillsDCList.addApplicantSkillsList", 1, @"Brivanor");
                if (preAddApplicantSkillsList != null || postAddApplicantSkillsList != null)
                {
                    args_addApplicantSkillsList = new XppPrePostArgs(this);
                    if (preAddApplicantSkillsList != null)
                    {
                        args_addApplicantSkillsList.addArg(@"_applicantSkillsDC", _applicantSkillsDC);
                        preAddApplicantSkillsList(args_addApplicantSkillsList);
                        _applicantSkillsDC = (RALRANORApplicantSkillsDC)args_addApplicantSkillsList.getArg(@"_applicantSkillsDC");
                    }
                }
                applicantSkillsList.addEnd(_applicantSkillsDC);
                if (postAddApplicantSkillsList != null)
                {
                    args_addApplicantSkillsList.setArg(@"_applicantSkillsDC", _applicantSkillsDC);
                    args_addApplicantSkillsList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddApplicantSkillsList(args_addApplicantSkillsList);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::addApplicantSkillsList", 8U);
                if (flag_XppPrePost) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantSkillsDCList.addApplicantSkillsList", 1, @"Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag_XppPrePost = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::new", 13U);
                flag_XppPrePost = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantSkillsDCList.new", 1, @"Brivanor");
                applicantSkillsList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::new", 13U);
                if (flag_XppPrePost) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantSkillsDCList.new", 1, @"Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute, AifCollectionType(@"return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantSkillsDC"), AifCollectionType(@"_applicantSkillsList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantSkillsDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmApplicantSkillsList([In]Microsoft.Dynamics.Ax.Xpp.List _applicantSkillsList, [In, DefaultParameterValue(true)]bool _applicantSkillsListOmitted)
        {
            if (_applicantSkillsListOmitted)
            {
                _applicantSkillsList = applicantSkillsList;
            }
            if (RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListList.Count > 0)
            {
                Stack<int> stack_parmApplicantSkillsList = default(Stack<int>);
                try
                {
                    stack_parmApplicantSkillsList = __callInterceptorStack("parmApplicantSkillsList");
                    stack_parmApplicantSkillsList.Push(0);
                    return RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.nextParmApplicantSkillsList(this, _applicantSkillsList, _applicantSkillsListOmitted);
                }
                finally
                {
                    stack_parmApplicantSkillsList.Pop();
                    if (stack_parmApplicantSkillsList.Count <= 0) __removeInterceptorStack("parmApplicantSkillsList");
                }
            }
            else
            {
                return parmApplicantSkillsList_Origin(_applicantSkillsList, _applicantSkillsListOmitted);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.List parmApplicantSkillsList_Origin([In]Microsoft.Dynamics.Ax.Xpp.List _applicantSkillsList, [In, DefaultParameterValue(true)]bool _applicantSkillsListOmitted)
        {
            XppPrePostArgs args_parmApplicantSkillsList = default(XppPrePostArgs);
            bool flag_XppPrePost = false;
            Microsoft.Dynamics.Ax.Xpp.List return_parmApplicantSkillsList;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::parmApplicantSkillsList", 23U);
                flag_XppPrePost = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantSkillsDCList.parmApplicantSkillsList", 1, @"Brivanor");
                if (preParmApplicantSkillsList != null || postParmApplicantSkillsList != null)
                {
                    args_parmApplicantSkillsList = new XppPrePostArgs(this);
                    if (preParmApplicantSkillsList != null)
                    {
                        args_parmApplicantSkillsList.addArg(@"_applicantSkillsList", _applicantSkillsList);
                        preParmApplicantSkillsList(args_parmApplicantSkillsList);
                        _applicantSkillsList = (Microsoft.Dynamics.Ax.Xpp.List)args_parmApplicantSkillsList.getArg(@"_applicantSkillsList");
                    }
                }
                applicantSkillsList = _applicantSkillsList;
                return_parmApplicantSkillsList = applicantSkillsList;
                if (postParmApplicantSkillsList != null)
                {
                    args_parmApplicantSkillsList.setArg(@"_applicantSkillsList", _applicantSkillsList);
                    args_parmApplicantSkillsList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_parmApplicantSkillsList.setReturnValue(return_parmApplicantSkillsList);
                    postParmApplicantSkillsList(args_parmApplicantSkillsList);
                    return_parmApplicantSkillsList = (Microsoft.Dynamics.Ax.Xpp.List)args_parmApplicantSkillsList.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::parmApplicantSkillsList", 23U);
                if (flag_XppPrePost) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantSkillsDCList.parmApplicantSkillsList", 1, @"Brivanor");
            }
            return return_parmApplicantSkillsList;
        }

        [DebuggerHidden]
        public static RALRANORApplicantSkillsDCList construct()
        {
            if (RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__callInterceptorDepth() == null)
                        __callInterceptorDepth(new Stack<int>());
                    __callInterceptorDepth().Push(0);
                    return RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    __callInterceptorDepth().Pop();
                    if (__callInterceptorDepth().Count <= 0) __callInterceptorDepth(null);
                }
            }
            else
            {
                return construct_Origin();
            }
        }
        
        public static RALRANORApplicantSkillsDCList construct_Origin()
        {
            XppPrePostArgs args_construct = default(XppPrePostArgs);
            bool flag_XppPrePost = false;
            RALRANORApplicantSkillsDCList return_construct;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::construct", 28U);
                flag_XppPrePost = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantSkillsDCList.construct", 1, @"Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    args_construct = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(args_construct);
                    }
                }
                return_construct = new RALRANORApplicantSkillsDCList();
                if (postConstruct != null)
                {
                    args_construct.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_construct.setReturnValue(return_construct);
                    postConstruct(args_construct);
                    return_construct = (RALRANORApplicantSkillsDCList)args_construct.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantSkillsDCList.xpp", @"Dynamics.AX.Application.RALRANORApplicantSkillsDCList::construct", 28U);
                if (flag_XppPrePost) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantSkillsDCList.construct", 1, @"Brivanor");
            }
            return return_construct;
        }

        public static XppPrePostDelegate preAddApplicantSkillsList;
        public static XppPrePostDelegate postAddApplicantSkillsList;
        public static XppPrePostDelegate preParmApplicantSkillsList;
        public static XppPrePostDelegate postParmApplicantSkillsList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> interceptorStacks;

        private Stack<int> __callInterceptorStack(string _name)
        {
            if (interceptorStacks == null)
                interceptorStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();

            global::System.Collections.Generic.Stack<int> stack;

            if (interceptorStacks.TryGetValue(_name, out stack))
                return stack;

            stack = new global::System.Collections.Generic.Stack<int>();
            interceptorStacks.Add(_name, stack);
            return stack;
        }

        private void __removeInterceptorStack(string _name)
        {
            interceptorStacks.Remove(_name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __callInterceptorDepth()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORApplicantSkillsDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __callInterceptorDepth(global::System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORApplicantSkillsDCList).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORApplicantSkillsDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name=@"parmApplicantSkillsList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDC> __k_parmApplicantSkillsList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.RALRANORApplicantSkillsDC>(parmApplicantSkillsList());
            }
            set
            {
                parmApplicantSkillsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.RALRANORApplicantSkillsDC>(value, (Microsoft.Dynamics.Ax.Xpp.Types)(Microsoft.Dynamics.Ax.Xpp.Types.Class)));
            }
        }

        public class RALRANORApplicantSkillsDCListCoCHelper
        {
            [DebuggerHidden]
            public static void nextAddApplicantSkillsList(RALRANORApplicantSkillsDCList instance, global::Dynamics.AX.Application.RALRANORApplicantSkillsDC arg0)
            {
                global::System.Collections.Generic.Stack<int> stack_current = instance.__callInterceptorStack("addApplicantSkillsList");
                global::System.Collections.Generic.Stack<int> current = stack_current;
                if (current != null)
                {
                    if (global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListList != null)
                    {
                        if (current.Count != 0)
                        {
                            int index = current.Peek();

                            if (index < global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListList.Count)
                            {
                                while (index < global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListTypeList.Count && !instance.GetType().Equals(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListTypeList[index]) && !instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListTypeList[index])) index++;

                                if (index >= global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListList.Count)
                                {
                                    current.Pop();
                                    current.Push(index);
                                }
                                else
                                {
                                    global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.AddApplicantSkillsListHandler ClassArgToInvokeElement_1 = null;
                                    global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList ObjectArgToInvokeElement_0 = null;
                                    global::Dynamics.AX.Application.RALRANORApplicantSkillsDC ClassArgToInvokeElement_0 = null;
                                    ClassArgToInvokeElement_1 = global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.addApplicantSkillsListList[index];
                                    ObjectArgToInvokeElement_0 = instance;
                                    ClassArgToInvokeElement_0 = arg0;
                                    current.Pop();
                                    current.Push(index + 1);
                                    {
                                        ClassArgToInvokeElement_1(ObjectArgToInvokeElement_0, ClassArgToInvokeElement_0);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }

                instance.addApplicantSkillsList_Origin(arg0);
            }

            public static List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.AddApplicantSkillsListHandler> addApplicantSkillsListList = new List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.AddApplicantSkillsListHandler>(4);
            public static List<global::System.Type> addApplicantSkillsListTypeList = new List<global::System.Type>(4);
            [DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.List nextParmApplicantSkillsList(RALRANORApplicantSkillsDCList instance, global::Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                global::System.Collections.Generic.Stack<int> stack_current = instance.__callInterceptorStack("parmApplicantSkillsList");
                global::System.Collections.Generic.Stack<int> current = stack_current;
                if (current != null)
                {
                    if (global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListList != null)
                    {
                        if (current.Count != 0)
                        {
                            int index = current.Peek();

                            if (index < global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListList.Count)
                            {
                                while (index < global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListTypeList.Count && !instance.GetType().Equals(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListTypeList[index]) && !instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListTypeList[index])) index++;

                                if (index >= global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListList.Count)
                                {
                                    current.Pop();
                                    current.Push(index);
                                }
                                else
                                {
                                    global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ParmApplicantSkillsListHandler ClassArgToInvokeElement_2 = null;
                                    global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList ObjectArgToInvokeElement_1 = null;
                                    global::Microsoft.Dynamics.Ax.Xpp.List ClassArgToInvokeElement_1 = null;
                                    ClassArgToInvokeElement_2 = global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.parmApplicantSkillsListList[index];
                                    ObjectArgToInvokeElement_1 = instance;
                                    ClassArgToInvokeElement_1 = arg0;
                                    current.Pop();
                                    current.Push(index + 1);
                                    {
                                        return ClassArgToInvokeElement_2(ObjectArgToInvokeElement_1, ClassArgToInvokeElement_1);
                                    }
                                }
                            }
                        }
                    }
                }
                return instance.parmApplicantSkillsList_Origin(arg0, arg1);
            }

            [DebuggerHidden]
            public static RALRANORApplicantSkillsDCList nextConstruct(RALRANORApplicantSkillsDCList instance)
            {
                Stack<int> current = RALRANORApplicantSkillsDCList.__callInterceptorDepth();
                if (current != null)
                {
                    if (RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.constructList != null)
                    {
                        if (current.Count != 0)
                        {
                            int index = current.Peek();

                            if (index < RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.constructList.Count)
                            {
                                global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ConstructHandler ClassArgToInvokeElement_1 = null;
                                ClassArgToInvokeElement_1 = RALRANORApplicantSkillsDCList.RALRANORApplicantSkillsDCListCoCHelper.constructList[index];
                                current.Pop();
                                current.Push(index + 1);
                                {
                                    return ClassArgToInvokeElement_1();
                                }
                            }
                        }
                    }
                }
                return global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.construct_Origin();
            }

            public static List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ParmApplicantSkillsListHandler> parmApplicantSkillsListList = new List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ParmApplicantSkillsListHandler>(4);
            public static List<global::System.Type> parmApplicantSkillsListTypeList = new List<global::System.Type>(4);
            public static List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ConstructHandler> constructList = new List<global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList.ConstructHandler>(4);
        }

        public delegate void AddApplicantSkillsListHandler(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList p0, global::Dynamics.AX.Application.RALRANORApplicantSkillsDC p1);
        public delegate global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList ConstructHandler();
        public delegate global::Microsoft.Dynamics.Ax.Xpp.List ParmApplicantSkillsListHandler(global::Dynamics.AX.Application.RALRANORApplicantSkillsDCList p0, global::Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
