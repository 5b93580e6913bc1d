using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((CompilerElementType)(0))]
    public class RALRANORApplicantTrustedPositionDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantTrustedPositionDCListId;

        public List applicantTrustedPositionList;

        public static XppPrePostDelegate dff;

        public static XppPrePostDelegate dfg;

        public static XppPrePostDelegate dfh;

        public static XppPrePostDelegate dfi;

        public static XppPrePostDelegate dfj;

        public static XppPrePostDelegate dfk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden()]
        protected RALRANORApplicantTrustedPositionDCList()
        {
            __InitFields();
            if ((__shouldCallNew(typeof (RALRANORApplicantTrustedPositionDCList))))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantTrustedPositionDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantTrustedPositionDCList");
                __k_RALRANORApplicantTrustedPositionDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantTrustedPositionDCList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORApplicantTrustedPositionDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return typeof (RALRANORApplicantTrustedPositionDCList) == e;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void addApplicantTrustedPositionList([In] RALRANORApplicantTrustedPositionDC _applicantTrustedPositionDC)
        {
            if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.addApplicantTrustedPositionListList.Count > 0))
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = getCallStack("addApplicantTrustedPositionList");
                    s.Push(0);
                    Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.jgj(this, _applicantTrustedPositionDC);
                    return;
                }
                finally
                {
                    s.Pop();
                    if ((s.Count <= 0))
                    {
                        releaseCallStack("addApplicantTrustedPositionList");
                    }

                }

            }

            dfm(_applicantTrustedPositionDC);
        }

        public void dfm([In] RALRANORApplicantTrustedPositionDC _applicantTrustedPositionDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::addApplicantTrustedPositionList", (uint)(8));
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.addApplicantTrustedPositionList", 1, "Brivanor");
                if (((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dff != null)||  (Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfg != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dff != null))
                    {
                        args.addArg("_applicantTrustedPositionDC", _applicantTrustedPositionDC);
                        dff(args);
                        _applicantTrustedPositionDC = ((RALRANORApplicantTrustedPositionDC)(args.getArg("_applicantTrustedPositionDC")));
                    }

                }

                applicantTrustedPositionList.addEnd(((object)(_applicantTrustedPositionDC)));
                if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfg != null))
                {
                    args.setArg("_applicantTrustedPositionDC", _applicantTrustedPositionDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dfg(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::addApplicantTrustedPositionList", (uint)(8));
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.addApplicantTrustedPositionList", 1, "Brivanor");
                }

            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::new", (uint)(13));
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.new", 1, "Brivanor");
                applicantTrustedPositionList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::new", (uint)(13));
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.new", 1, "Brivanor");
                }

            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantTrustedPositionDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicantTrustedPositionList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"RALRANORApplicantTrustedPositionDC")]
        public virtual List parmApplicantTrustedPositionList([In] List _applicantTrustedPositionList, [In, DefaultParameterValue(true)] bool e)
        {
            if ((e == true))
            {
                _applicantTrustedPositionList = applicantTrustedPositionList;
            }

            if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.parmApplicantTrustedPositionListList.Count > 0))
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = getCallStack("parmApplicantTrustedPositionList");
                    s.Push(0);
                    return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.jgk(this, _applicantTrustedPositionList, e);
                }
                finally
                {
                    s.Pop();
                    if ((s.Count <= 0))
                    {
                        releaseCallStack("parmApplicantTrustedPositionList");
                    }

                }

            }


            return dfn(_applicantTrustedPositionList, e);
        }
        public List dfn(List _applicantTrustedPositionList)
        {
            return dfn(_applicantTrustedPositionList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List dfn([In] List _applicantTrustedPositionList, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::parmApplicantTrustedPositionList", (uint)(23));
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.parmApplicantTrustedPositionList", 1, "Brivanor");
                if (((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfh != null)||  (Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfi != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfh != null))
                    {
                        args.addArg("_applicantTrustedPositionList", _applicantTrustedPositionList);
                        dfh(args);
                        _applicantTrustedPositionList = ((List)(args.getArg("_applicantTrustedPositionList")));
                    }

                }

                applicantTrustedPositionList = _applicantTrustedPositionList;
                result = applicantTrustedPositionList;
                if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfi != null))
                {
                    args.setArg("_applicantTrustedPositionList", _applicantTrustedPositionList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dfi(args);
                    result = ((List)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::parmApplicantTrustedPositionList", (uint)(23));
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.parmApplicantTrustedPositionList", 1, "Brivanor");
                }

            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicantTrustedPositionDCList construct()
        {
            if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.constructList.Count > 0))
            {
                try
                {
                    if ((RALRANORApplicantTrustedPositionDCList.dfr() == null))
                    {
                        RALRANORApplicantTrustedPositionDCList.dfs(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfr().Push(0);
                    return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.RALRANORApplicantTrustedPositionDCListCoCHelper.jgl(null);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfr().Pop();
                    if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfr().Count <= 0))
                    {
                        RALRANORApplicantTrustedPositionDCList.dfs(null);
                    }

                }

            }


            return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfo();
        }

        public static RALRANORApplicantTrustedPositionDCList dfo()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORApplicantTrustedPositionDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::construct", (uint)(28));
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.construct", 1, "Brivanor");
                if (((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfj != null)||  (Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfk != null)))
                {
                    args = new XppPrePostArgs((object)null);
                    if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfj != null))
                    {
                        dfj(args);
                    }

                }

                result = new RALRANORApplicantTrustedPositionDCList();
                if ((Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfk != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dfk(args);
                    result = ((RALRANORApplicantTrustedPositionDCList)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantTrustedPositionDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList::construct", (uint)(28));
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantTrustedPositionDCList.construct", 1, "Brivanor");
                }

            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dfr()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof (RALRANORApplicantTrustedPositionDCList).TypeHandle.Value.ToInt64(), 1))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dfs(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof (RALRANORApplicantTrustedPositionDCList).TypeHandle.Value.ToInt64(), 1), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORApplicantTrustedPositionDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmApplicantTrustedPositionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<RALRANORApplicantTrustedPositionDC> __k_parmApplicantTrustedPositionList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantTrustedPositionDC>(parmApplicantTrustedPositionList(null, true));
            }
            set
            {
                parmApplicantTrustedPositionList(List.DotNetCollectionToXppCollection<RALRANORApplicantTrustedPositionDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), true);
            }
        }

        public class RALRANORApplicantTrustedPositionDCListCoCHelper : object
        {
            public static System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pb> addApplicantTrustedPositionListList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pb>(4);

            public static System.Collections.Generic.List<System.Type> addApplicantTrustedPositionListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pc> parmApplicantTrustedPositionListList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pc>(4);

            public static System.Collections.Generic.List<System.Type> parmApplicantTrustedPositionListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pd> constructList = new System.Collections.Generic.List<RALRANORApplicantTrustedPositionDCList.pd>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void jgj(RALRANORApplicantTrustedPositionDCList instance, RALRANORApplicantTrustedPositionDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("addApplicantTrustedPositionList");
                int index;
                if ((stack != null)&& (addApplicantTrustedPositionListList != null)&& (stack.Count != 0))
                {
                    if ((stack.Peek() < addApplicantTrustedPositionListList.Count))
                    {
                        for (index = stack.Peek();
                                    ((index < addApplicantTrustedPositionListTypeList.Count)&&  !instance.GetType().Equals(addApplicantTrustedPositionListTypeList[index]));
                                index++)
                        {
                            if (instance.GetType().IsSubclassOf(addApplicantTrustedPositionListTypeList[index]))
                            {
                                break;
                            }

                        }

                        if ((index < addApplicantTrustedPositionListList.Count))
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            addApplicantTrustedPositionListList[index](instance, arg0);
                            return ;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }

                    }

                }

                instance.dfm(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List jgk(RALRANORApplicantTrustedPositionDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmApplicantTrustedPositionList");
                int index;
                if ((stack != null)&& (parmApplicantTrustedPositionListList != null)&& (stack.Count != 0))
                {
                    if ((stack.Peek() < parmApplicantTrustedPositionListList.Count))
                    {
                        for (index = stack.Peek();
                                    ((index < parmApplicantTrustedPositionListTypeList.Count)&&  !instance.GetType().Equals(parmApplicantTrustedPositionListTypeList[index]));
                                index++)
                        {
                            if (instance.GetType().IsSubclassOf(parmApplicantTrustedPositionListTypeList[index]))
                            {
                                break;
                            }

                        }

                        if ((index < parmApplicantTrustedPositionListList.Count))
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmApplicantTrustedPositionListList[index](instance, arg0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }

                    }

                }

                return instance.dfn(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORApplicantTrustedPositionDCList jgl(RALRANORApplicantTrustedPositionDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORApplicantTrustedPositionDCList.dfr();
                if ((stack != null)&& (constructList != null)&& (stack.Count != 0))
                {
                    int index;
                    if ((stack.Peek() < constructList.Count))
                    {
                        index = stack.Peek();
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index]();
                    }

                }

                return Dynamics.AX.Application.RALRANORApplicantTrustedPositionDCList.dfo();
            }

        }
        public delegate void pb(RALRANORApplicantTrustedPositionDCList p0, RALRANORApplicantTrustedPositionDC p1);
        public delegate RALRANORApplicantTrustedPositionDCList pd();
        public delegate Microsoft.Dynamics.Ax.Xpp.List pc(RALRANORApplicantTrustedPositionDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
