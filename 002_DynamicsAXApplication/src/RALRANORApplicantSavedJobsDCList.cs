using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class RALRANORApplicantSavedJobsDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantSavedJobsDCListId;
        public List applicantSavedJobsList;

        public static XppPrePostDelegate addApplicantSavedJobsListPre;
        public static XppPrePostDelegate addApplicantSavedJobsListPost;
        public static XppPrePostDelegate parmApplicantSavedJobsListPre;
        public static XppPrePostDelegate parmApplicantSavedJobsListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected RALRANORApplicantSavedJobsDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantSavedJobsDCList)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantSavedJobsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantSavedJobsDCList");
                RALRANORApplicantSavedJobsDCList.__k_RALRANORApplicantSavedJobsDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantSavedJobsDCList");
            }
            catch (Exception ex)
            {
                 throw new ApplicationException(message: "InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException: ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return RALRANORApplicantSavedJobsDCList.__k_RALRANORApplicantSavedJobsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicantSavedJobsDCList);
        }

        [DebuggerHidden]
        public virtual void addApplicantSavedJobsList([In] RALRANORApplicantSavedJobsDC _applicantSavedJobsDC)
        {
            if (RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListList.Count > 0)
            {
                Stack<int> stack = this.getCocStack("addApplicantSavedJobsList");
                var inApplicantSavedJobsDC = default(RALRANORApplicantSavedJobsDC);
                try
                {
                    inApplicantSavedJobsDC = _applicantSavedJobsDC;
                    stack.Push(0);
                    RALRANORApplicantSavedJobsDCListCoCHelper.nextAddApplicantSavedJobsList(instance: this, arg0: inApplicantSavedJobsDC);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("addApplicantSavedJobsList");
                }
            }
            else
                this.addApplicantSavedJobsListCore(_applicantSavedJobsDC: _applicantSavedJobsDC);
        }

        public void addApplicantSavedJobsListCore([In] RALRANORApplicantSavedJobsDC _applicantSavedJobsDC)
        {
            var enteredScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::addApplicantSavedJobsList", 8U);
            enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsList", 1, "Brivanor");

                if (RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPre != null || RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPre != null)
                    {
                        prePostArgs.addArg("_applicantSavedJobsDC", _applicantSavedJobsDC);
                        RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPre(prePostArgs);
                        _applicantSavedJobsDC = (RALRANORApplicantSavedJobsDC)prePostArgs.getArg("_applicantSavedJobsDC");
                    }
                }

                this.applicantSavedJobsList.addEnd(_applicantSavedJobsDC);

                if (RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPost != null)
                {
                    prePostArgs.setArg("_applicantSavedJobsDC", _applicantSavedJobsDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsListPost(prePostArgs);
                }
                return;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::addApplicantSavedJobsList", 8U);
            if (enteredScope)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDCList.addApplicantSavedJobsList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var enterMethod = false;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::new", 13U);
            enterMethod = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDCList.new", 1, "Brivanor");
            this.applicantSavedJobsList = new List(Types.Class);
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::new", 13U);
            if (enterMethod)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDCList.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public List parmApplicantSavedJobsList()
        {
            return parmApplicantSavedJobsList(default(List), true);
        }

        [DebuggerHidden]
        public List parmApplicantSavedJobsList(List _applicantSavedJobsList)
        {
            return parmApplicantSavedJobsList(_applicantSavedJobsList, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "RALRANORApplicantSavedJobsDC")]
        [AifCollectionType("_applicantSavedJobsList", Types.Class, "RALRANORApplicantSavedJobsDC")]
        [DebuggerHidden]
        public virtual List parmApplicantSavedJobsList([In, Optional] List _applicantSavedJobsList, [In, Optional, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _applicantSavedJobsList = this.applicantSavedJobsList;

            if (RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListList.Count > 0)
            {
                Stack<int> stack = this.getCocStack("parmApplicantSavedJobsList");
                var dapplicantSavedJobsList = default(List);
                try
                {
                    dapplicantSavedJobsList = _applicantSavedJobsList;
                    stack.Push(0);
                    return RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.nextParmApplicantSavedJobsList(instance: this, arg0: dapplicantSavedJobsList, useDefault: useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        this.removeCocStack("parmApplicantSavedJobsList");
                }
            }
            else
                return this.parmApplicantSavedJobsListCore(_applicantSavedJobsList: _applicantSavedJobsList, useDefault: useDefault);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List parmApplicantSavedJobsListCore([In] List _applicantSavedJobsList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            var enteredScope = false;
            List result;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::parmApplicantSavedJobsList", 23U);
            enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsList", 1, "Brivanor");

                if (RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPre != null || RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPre != null)
                    {
                        prePostArgs.addArg("_applicantSavedJobsList", _applicantSavedJobsList);
                        RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPre(prePostArgs);
                        _applicantSavedJobsList = (List)prePostArgs.getArg("_applicantSavedJobsList");
                    }
                }

                this.applicantSavedJobsList = _applicantSavedJobsList;
                result = this.applicantSavedJobsList;
                if (RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPost != null)
                {
                    prePostArgs.setArg("_applicantSavedJobsList", _applicantSavedJobsList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsListPost(prePostArgs);
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::parmApplicantSavedJobsList", 23U);
            if (enteredScope)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDCList.parmApplicantSavedJobsList", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        public static RALRANORApplicantSavedJobsDCList construct()
        {
            if (RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantSavedJobsDCList.getConstructStack() == null)
                        RALRANORApplicantSavedJobsDCList.setConstructStack(new Stack<int>());

                    RALRANORApplicantSavedJobsDCList.getConstructStack().Push(0);
                    return RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORApplicantSavedJobsDCList.getConstructStack().Pop();

                    if (RALRANORApplicantSavedJobsDCList.getConstructStack().Count <= 0)
                        RALRANORApplicantSavedJobsDCList.setConstructStack(null);
                }
            }
            else
                return RALRANORApplicantSavedJobsDCList.constructCore();
        }

        public static RALRANORApplicantSavedJobsDCList constructCore()
        {
            XppPrePostArgs prePostArgs = null;
            var enteredScope = false;
            RALRANORApplicantSavedJobsDCList result;
            try
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::construct", 28U);
            enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSavedJobsDCList.construct", 1, "Brivanor");

                if (RALRANORApplicantSavedJobsDCList.constructPre != null || RALRANORApplicantSavedJobsDCList.constructPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (RALRANORApplicantSavedJobsDCList.constructPre != null)
                        RALRANORApplicantSavedJobsDCList.constructPre(prePostArgs);
                }

                result = new RALRANORApplicantSavedJobsDCList();

                if (RALRANORApplicantSavedJobsDCList.constructPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    RALRANORApplicantSavedJobsDCList.constructPost(prePostArgs);
                    result = (RALRANORApplicantSavedJobsDCList)prePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSavedJobsDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantSavedJobsDCList::construct", 28U);
            if (enteredScope)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSavedJobsDCList.construct", 1, "Brivanor");
            }
        }

        private Stack<int> getCocStack([In] String methodName)
        {
            if (this.cocStacks == null)
                this.cocStacks = new Dictionary<String, Stack<int>>();

            Stack<int> stack;

            if (this.cocStacks.TryGetValue(methodName, out stack))
                return stack;

            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack([In] String methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantSavedJobsDCList).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantSavedJobsDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmApplicantSavedJobsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<RALRANORApplicantSavedJobsDC> __k_parmApplicantSavedJobsList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantSavedJobsDC>(this.parmApplicantSavedJobsList());
            }
            set
            {
                this.parmApplicantSavedJobsList(_applicantSavedJobsList: List.DotNetCollectionToXppCollection<RALRANORApplicantSavedJobsDC>(value, Types.Class));
            }
        }

        public class RALRANORApplicantSavedJobsDCListCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.AddApplicantSavedJobsListDelegate> addApplicantSavedJobsListList = new System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.AddApplicantSavedJobsListDelegate>(4);
            public static System.Collections.Generic.List<Type> addApplicantSavedJobsListTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.ParmApplicantSavedJobsListDelegate> parmApplicantSavedJobsListList = new System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.ParmApplicantSavedJobsListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmApplicantSavedJobsListTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORApplicantSavedJobsDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddApplicantSavedJobsList(RALRANORApplicantSavedJobsDCList instance, RALRANORApplicantSavedJobsDC arg0)
            {
                Stack<int> stack = instance.getCocStack("addApplicantSavedJobsList");

                if (stack != null && RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListList.Count)
                    {
                        while (index < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListTypeList[index]) || instance.GetType().IsSubclassOf(RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListTypeList[index]))
                                break;

                            ++index;
                        }

                        if (index < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListList.Count)
                        {
                            RALRANORApplicantSavedJobsDCList.AddApplicantSavedJobsListDelegate next = RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.addApplicantSavedJobsListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(p0: instance, p1: arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addApplicantSavedJobsListCore(_applicantSavedJobsDC: arg0);
            }

            [DebuggerHidden]
            public static List nextParmApplicantSavedJobsList(RALRANORApplicantSavedJobsDCList instance, List arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmApplicantSavedJobsList");

                if (stack != null && RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListList.Count)
                    {
                        while (index < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListTypeList.Count)
                        {
                            if (instance.GetType().Equals(RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListTypeList[index]) || instance.GetType().IsSubclassOf(RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListTypeList[index]))
                                break;

                            ++index;
                        }

                        if (index < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListList.Count)
                        {
                            RALRANORApplicantSavedJobsDCList.ParmApplicantSavedJobsListDelegate next = RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.parmApplicantSavedJobsListList[index];
                            stack.Pop();
                            stack.Push(index + 1);

                            return next.Invoke(p0: instance, p1: arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmApplicantSavedJobsListCore(_applicantSavedJobsList: arg0, useDefault: useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantSavedJobsDCList nextConstruct(RALRANORApplicantSavedJobsDCList instance)
            {
                Stack<int> stack = RALRANORApplicantSavedJobsDCList.getConstructStack();

                if (stack != null && RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.constructList.Count)
                    {
                        RALRANORApplicantSavedJobsDCList.ConstructDelegate next = RALRANORApplicantSavedJobsDCList.RALRANORApplicantSavedJobsDCListCoCHelper.constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);

                        return next.Invoke();
                    }
                }

                return RALRANORApplicantSavedJobsDCList.constructCore();
            }
        }
        public delegate RALRANORApplicantSavedJobsDCList ConstructDelegate();
        public delegate List ParmApplicantSavedJobsListDelegate(RALRANORApplicantSavedJobsDCList p0, List p1);
        public delegate void AddApplicantSavedJobsListDelegate(RALRANORApplicantSavedJobsDCList p0, RALRANORApplicantSavedJobsDC p1);
    }
}
