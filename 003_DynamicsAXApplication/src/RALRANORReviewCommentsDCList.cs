using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Security.Permissions;
namespace Dynamics.AX.Application
{
    using RALRANORReviewCommentsDC_List = Microsoft.Dynamics.Ax.Xpp.List;
    using System.Linq;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORReviewCommentsDCList : XppObjectBase
    {
        public Microsoft.Dynamics.Ax.Xpp.List commentsList;
        public static XppPrePostDelegate cks;
        public static XppPrePostDelegate ckt;
        public static XppPrePostDelegate cku;
        public static XppPrePostDelegate ckv;
        public static XppPrePostDelegate ckw;
        public static XppPrePostDelegate ckx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewCommentsDCListId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        public RALRANORReviewCommentsDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORReviewCommentsDCList)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewCommentsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewCommentsDCList");
                __k_RALRANORReviewCommentsDCListId = PredefinedFunctions.ClassName2Id("RALRANORReviewCommentsDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORReviewCommentsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t) { return t == typeof(RALRANORReviewCommentsDCList); }
        [DebuggerHidden]
        public virtual void addToList([In] RALRANORReviewCommentsDC _commentsDC)
        {
            if (RALRANORReviewCommentsDCListCoCHelper.addToListList.Count <= 0)
            {
                ckz(_commentsDC);
                return;
            }
            Stack<int> fmbStack = default;
            try
            {

                fmbStack = getMethodStack("addToList");
                fmbStack.Push(0);
                RALRANORReviewCommentsDCListCoCHelper.fmb(this, _commentsDC);
                return;
            }
            finally
            {
                fmbStack.Pop();
                if (fmbStack.Count <= 0)
                    removeMethodStack("addToList");
            }
        }

        public void ckz([In] RALRANORReviewCommentsDC _commentsDC)
        {
            bool ckAUScopeOwned = default;
            XppPrePostArgs ckAEventArguments = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::addToList",
                                        7);
                ckAUScopeOwned = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewCommentsDCList.addToList", 1, "Brivanor");

                if (cks != null || ckt != null)
                {
                    ckAEventArguments = new XppPrePostArgs(this);

                    if (cks != null)
                    {
                        ckAEventArguments.addArg("_commentsDC", _commentsDC);
                        cks(ckAEventArguments);
                        _commentsDC = (RALRANORReviewCommentsDC)(ckAEventArguments.getArg("_commentsDC"));
                    }
                }
                commentsList.addEnd(_commentsDC);

                if (ckt != null)
                {
                    ckAEventArguments.setArg("_commentsDC", _commentsDC);
                    ckAEventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ckt(ckAEventArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::addToList",
                                        7);
                if (ckAUScopeOwned)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewCommentsDCList.addToList", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool ckAUScopeOwned = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::new",
                                        12);
                ckAUScopeOwned = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewCommentsDCList.new", 1, "Brivanor");

                commentsList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::new",
                                        12);
                if (ckAUScopeOwned)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewCommentsDCList.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANORReviewCommentsDC")]
        [AifCollectionTypeAttribute("_commentsList", Types.Class, "RALRANORReviewCommentsDC")]
        public virtual RALRANORReviewCommentsDC_List parmCommentsList([In] RALRANORReviewCommentsDC_List _commentsList, [In][DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
                _commentsList = commentsList;
            if (RALRANORReviewCommentsDCListCoCHelper.parmCommentsListList.Count <= 0)
                return cla(_commentsList, isDefaultValue);
            Stack<int> fmcStack = default;
            try
            {

                fmcStack = getMethodStack("parmCommentsList");
                fmcStack.Push(0);
                return RALRANORReviewCommentsDCListCoCHelper.fmc(this, _commentsList, isDefaultValue);
            }
            finally
            {
                fmcStack.Pop();
                if (fmcStack.Count <= 0)
                    removeMethodStack("parmCommentsList");
            }
        }
        [DebuggerHidden]
        public RALRANORReviewCommentsDC_List cla(RALRANORReviewCommentsDC_List _commentsList)
        {
            return cla(_commentsList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORReviewCommentsDC_List cla([In] RALRANORReviewCommentsDC_List _commentsList, [In][DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs claAEventArguments = default;
            bool ckAUScopeOwned = default;
            RALRANORReviewCommentsDC_List claRetVal = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::parmCommentsList",
                                        21);
                ckAUScopeOwned = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewCommentsDCList.parmCommentsList", 1, "Brivanor");

                if (cku != null || ckv != null)
                {
                    claAEventArguments = new XppPrePostArgs(this);

                    if (cku != null)
                    {
                        claAEventArguments.addArg("_commentsList", _commentsList);
                        cku(claAEventArguments);
                        _commentsList = (RALRANORReviewCommentsDC_List)(claAEventArguments.getArg("_commentsList"));
                    }
                }
                commentsList = _commentsList;
                claRetVal = commentsList;

                if (ckv != null)
                {
                    claAEventArguments.setArg("_commentsList", _commentsList);
                    claAEventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    claAEventArguments.setReturnValue(claRetVal);
                    ckv(claAEventArguments);
                    claRetVal = (RALRANORReviewCommentsDC_List)(claAEventArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::parmCommentsList",
                                        21);
                if (ckAUScopeOwned)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewCommentsDCList.parmCommentsList", 1, "Brivanor");
            }
            return claRetVal;
        }

        [DebuggerHidden]
        public static RALRANORReviewCommentsDCList construct()
        {
            if (RALRANORReviewCommentsDCListCoCHelper.constructList.Count <= 0)
                return clb();

            try
            {
                if (cle() == null)
                    clf(new Stack<int>());

                cle().Push(0);
                return RALRANORReviewCommentsDCListCoCHelper.fmd(null);
            }
            finally
            {
                cle().Pop();
                if (cle().Count <= 0)
                    clf(null);
            }
        }

        public static RALRANORReviewCommentsDCList clb()
        {
            XppPrePostArgs clbAEventArguments = default;
            bool ckAUScopeOwned = default;
            RALRANORReviewCommentsDCList clbRetVal = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::construct",
                                        26);
                ckAUScopeOwned = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewCommentsDCList.construct", 1, "Brivanor");

                if (ckw != null || ckx != null)
                {
                    clbAEventArguments = new XppPrePostArgs((object)null);

                    if (ckw != null)
                        ckw(clbAEventArguments);
                }
                clbRetVal = new RALRANORReviewCommentsDCList();

                if (ckx != null)
                {
                    clbAEventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clbAEventArguments.setReturnValue(clbRetVal);
                    ckx(clbAEventArguments);
                    clbRetVal = (RALRANORReviewCommentsDCList)(clbAEventArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewCommentsDCList.xpp",
                                        "Dynamics.AX.Application.RALRANORReviewCommentsDCList::construct",
                                        26);
                if (ckAUScopeOwned)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewCommentsDCList.construct", 1, "Brivanor");
            }
            return clbRetVal;
        }
        private Stack<int> getMethodStack(string methodName)
        {
            if (methodStacks == null)
                methodStacks = new Dictionary<string, Stack<int>>();

            if (methodStacks.TryGetValue(methodName, out Stack<int> stack))
                return stack;

            stack = new Stack<int>();
            methodStacks.Add(methodName, stack);
            return stack;
        }

        private void removeMethodStack(string methodName)
        {
            methodStacks.Remove(methodName);
        }

        public static Stack<int> cle()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORReviewCommentsDCList).TypeHandle.Value.ToInt64(), 1));
        }

        public static void clf(Stack<int> cstack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORReviewCommentsDCList).TypeHandle.Value.ToInt64(), 1), cstack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewCommentsDCList), this); }
        }
        [System.Runtime.Serialization.DataMember(Name = "parmCommentsList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORReviewCommentsDC> __k_parmCommentsList
        {
            get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<RALRANORReviewCommentsDC>(parmCommentsList()); }
            set { parmCommentsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<RALRANORReviewCommentsDC>(value, Types.Class)); }
        }

        /// <summary>
        /// Chain of command dispatch for RALRANORReviewCommentsDCList.
        /// </summary>
        public class RALRANORReviewCommentsDCListCoCHelper
        {
            public static List<of> addToListList = new List<of>(4);
            public static List<Type> addToListTypeList = new List<Type>(4);

            public static List<og> parmCommentsListList = new List<og>(4);
            public static List<Type> parmCommentsListTypeList = new List<Type>(4);

            public static List<oh> constructList = new List<oh>(4);

            [DebuggerHidden]
            public static void fmb(RALRANORReviewCommentsDCList @this, RALRANORReviewCommentsDC arg0)
            {
                Stack<int> fmbStack = @this.getMethodStack("addToList");
                if (fmbStack != null && addToListList != null && fmbStack.Count != 0)
                {
                    int idx = fmbStack.Peek();
                    if (idx < addToListList.Count)
                    {
                        for (; idx < addToListTypeList.Count; idx++)
                        {
                            if (@this.GetType().Equals(addToListTypeList[idx]) || @this.GetType().IsSubclassOf(addToListTypeList[idx]))
                                break;
                        }
                        if (idx < addToListList.Count)
                        {
                            of fmbDelegate = addToListList[idx];
                            RALRANORReviewCommentsDCList fmbInstance = @this;
                            RALRANORReviewCommentsDC fmbComment0 = arg0;
                            Stack<int> fmbidx = fmbStack;
                            fmbidx.Pop();
                            fmbidx.Push(idx + 1);
                            fmbDelegate(fmbInstance, fmbComment0);
                            return;
                        }
                        fmbStack.Pop();
                        fmbStack.Push(idx);
                    }
                }
                @this.ckz(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List fmc(RALRANORReviewCommentsDCList @this, Microsoft.Dynamics.Ax.Xpp.List arg0, bool isDefaultValue)
            {
                Stack<int> fmcStack = @this.getMethodStack("parmCommentsList");
                if (fmcStack != null && parmCommentsListList != null && fmcStack.Count != 0)
                {
                    int idx = fmcStack.Peek();
                    if (idx < parmCommentsListList.Count)
                    {
                        for (; idx < parmCommentsListTypeList.Count; idx++)
                        {
                            if (@this.GetType().Equals(parmCommentsListTypeList[idx]) || @this.GetType().IsSubclassOf(parmCommentsListTypeList[idx]))
                                break;
                        }
                        if (idx < parmCommentsListList.Count)
                        {
                            og fmcDelegate = parmCommentsListList[idx];
                            RALRANORReviewCommentsDCList fmcInstance = @this;
                            Microsoft.Dynamics.Ax.Xpp.List fmcComment0 = arg0;
                            Stack<int> fmcidx = fmcStack;
                            fmcidx.Pop();
                            fmcidx.Push(idx + 1);
                            return fmcDelegate(fmcInstance, fmcComment0);
                        }
                        fmcStack.Pop();
                        fmcStack.Push(idx);
                    }
                }
                return @this.cla(arg0, isDefaultValue);
            }

            [DebuggerHidden]
            public static RALRANORReviewCommentsDCList fmd(RALRANORReviewCommentsDCList @this)
            {
                Stack<int> fmdStack = RALRANORReviewCommentsDCList.cle();
                if (fmdStack != null && constructList != null && fmdStack.Count != 0)
                {
                    int idx;
                    if ((idx = fmdStack.Peek()) < constructList.Count)
                    {
                        oh fmdDelegate = constructList[idx];
                        Stack<int> fmdidx = fmdStack;
                        fmdidx.Pop();
                        fmdidx.Push(idx + 1);
                        return fmdDelegate();
                    }
                }
                return RALRANORReviewCommentsDCList.clb();
            }
        }

        public delegate void of(RALRANORReviewCommentsDCList @this, RALRANORReviewCommentsDC arg0);
        public delegate RALRANORReviewCommentsDCList oh();
        public delegate Microsoft.Dynamics.Ax.Xpp.List og(RALRANORReviewCommentsDCList @this, Microsoft.Dynamics.Ax.Xpp.List arg0);
    }
}
