namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Class)]
    public class RALRANORPosForecastWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastWFDocumentId;
        public static XppPrePostDelegate getQueryNamePreHandler;
        public static XppPrePostDelegate getQueryNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public RALRANORPosForecastWFDocument()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPosForecastWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPosForecastWFDocument");
                __k_RALRANORPosForecastWFDocumentId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastWFDocument");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPosForecastWFDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (RALRANORPosForecastWFDocument.RALRANORPosForecastWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> s = null;
                try
                {
                    s = this.getCocStack("getQueryName");
                    s.Push(0);
                    return RALRANORPosForecastWFDocument.RALRANORPosForecastWFDocumentCoCHelper.callNextGetQueryName(this);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.removeCocStack("getQueryName");
                    }
                }
            }
            return this.getQueryNameImpl();
        }

        public string getQueryNameImpl()
        {
            XppPrePostArgs arg = null;
            bool publisherScopeEntered = false;
            string queryName;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFDocument.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFDocument::getQueryName", 0xc);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastWFDocument.getQueryName", 1, "Brivanor");
                if ((getQueryNamePreHandler != null) || (getQueryNamePostHandler != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (getQueryNamePreHandler != null)
                    {
                        getQueryNamePreHandler(arg);
                    }
                }
                queryName = "RALRANORPositionForecast_Listpage";
                if (getQueryNamePostHandler != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(queryName);
                    getQueryNamePostHandler(arg);
                    queryName = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFDocument.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFDocument::getQueryName", 0xc);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return queryName;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPosForecastWFDocument), this);
            }
        }

        public class RALRANORPosForecastWFDocumentCoCHelper
        {
            public static List<RALRANORPosForecastWFDocument.GetQueryNameDelegate> getQueryNameList = new List<RALRANORPosForecastWFDocument.GetQueryNameDelegate>(4);
            public static List<Type> getQueryNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNextGetQueryName(RALRANORPosForecastWFDocument instance)
            {
                Stack<int> queryNameStack = instance.getCocStack("getQueryName");
                Stack<int> stack = queryNameStack;
                if (((queryNameStack != null) && (getQueryNameList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getQueryNameList.Count)
                    {
                        while ((index < getQueryNameTypeList.Count)
                            && !instance.GetType().Equals(getQueryNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(getQueryNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getQueryNameList.Count)
                        {
                            RALRANORPosForecastWFDocument.GetQueryNameDelegate next = getQueryNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getQueryNameImpl();
            }
        }

        public delegate string GetQueryNameDelegate(RALRANORPosForecastWFDocument p0);
    }
}
