namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPDependentsESSDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsESSDocumentId;

        public static XppPrePostDelegate getQueryNamePreHandler;

        public static XppPrePostDelegate getQueryNamePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPDependentsESSDocument()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentsESSDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsESSDocument");
                MPDependentsESSDocument.__k_MPDependentsESSDocumentId =
                    PredefinedFunctions.ClassName2Id("MPDependentsESSDocument");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return MPDependentsESSDocument.__k_MPDependentsESSDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (MPDependentsESSDocumentCoCHelper
                .getQueryNameList.Count > 0)
            {
                Stack<int> stack = getCallStack("getQueryName");
                stack.Push(0);
                try
                {
                    return MPDependentsESSDocumentCoCHelper
                        .callNextGetQueryName(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getQueryName");
                    }
                }
            }

            return __getQueryName();
        }

        public string __getQueryName()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string queryName;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSDocument.xpp", 
                    "Dynamics.AX.Application.MPDependentsESSDocument::getQueryName", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:MPDependentsESSDocument.getQueryName", 1, "Brivanor");
                if (MPDependentsESSDocument.getQueryNamePreHandler != null
                    | MPDependentsESSDocument.getQueryNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MPDependentsESSDocument.getQueryNamePreHandler != null)
                    {
                        MPDependentsESSDocument.getQueryNamePreHandler(prePostArgs);
                    }
                }

                queryName = "MPDependentsESSWorkflowDocument";
                if (MPDependentsESSDocument.getQueryNamePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(queryName);
                    MPDependentsESSDocument.getQueryNamePostHandler(prePostArgs);
                    queryName = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSDocument.xpp", 
                    "Dynamics.AX.Application.MPDependentsESSDocument::getQueryName", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPDependentsESSDocument.getQueryName", 1, "Brivanor");
                }
            }

            return queryName;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsESSDocument), this);
            }
        }

        /// <summary>
        /// Supporting helper class for CoC style extension of class
        /// MPDependentsESSDocument.
        /// </summary>
        public class MPDependentsESSDocumentCoCHelper
        {
            public static System.Collections.Generic.List<GetQueryNameDelegate> getQueryNameList =
                new System.Collections.Generic.List<GetQueryNameDelegate>(4);

            public static System.Collections.Generic.List<Type> getQueryNameTypeList =
                new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static string callNextGetQueryName(MPDependentsESSDocument instance)
            {
                Stack<int> _target;
                if (((_target = instance.getCallStack("getQueryName")) != null
                    && getQueryNameList != null)
                    && _target.Count != 0)
                {
                    var pos = _target.Peek();
                    if (pos < getQueryNameList.Count
                        && !instance.GetType().Equals(
                        getQueryNameTypeList[pos])
                        && !instance.GetType().IsSubclassOf(
                        getQueryNameTypeList[pos]))
                    {
                        while (++pos < getQueryNameTypeList.Count
                            && !instance.GetType().Equals(
                            getQueryNameTypeList[pos])
                            && !instance.GetType().IsSubclassOf(
                            getQueryNameTypeList[pos]));
                    }

                    if (pos >= getQueryNameList.Count)
                    {
                        _target.Pop();
                        _target.Push(pos);
                    }
                    else
                    {
                        _target.Pop();
                        _target.Push(pos + 1);
                        return getQueryNameList[pos](instance);
                    }
                }

                return instance.__getQueryName();
            }
        }

        public delegate string GetQueryNameDelegate(MPDependentsESSDocument p0);
    }
}
