namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;

    [CompilerType(CompilerElementType.Class)]
    public class DRABETROBusinessTripReqWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripReqWFDocumentId;
        public static XppPrePostDelegate getQueryNamePreHandler;
        public static XppPrePostDelegate getQueryNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public DRABETROBusinessTripReqWFDocument()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripReqWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripReqWFDocument");
                __k_DRABETROBusinessTripReqWFDocumentId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripReqWFDocument");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle() => 
            __k_DRABETROBusinessTripReqWFDocumentId;

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (DRABETROBusinessTripReqWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocCallStack("getQueryName");
                    stack.Push(0);
                    return DRABETROBusinessTripReqWFDocumentCoCHelper.nextGetQueryName(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocCallStack("getQueryName");
                    }
                }
            }
            return this.getQueryNameCore();
        }

        public string getQueryNameCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFDocument::getQueryName", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripReqWFDocument.getQueryName", 1, "Brivanor");
                if ((getQueryNamePreHandler != null) || (getQueryNamePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getQueryNamePreHandler != null)
                    {
                        getQueryNamePreHandler(args);
                    }
                }
                returnValue = "DRABETROBusinessTripRequestListPage";
                if (getQueryNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    getQueryNamePostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripReqWFDocument.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFDocument::getQueryName", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripReqWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getCocCallStack(string e)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocCallStacks.TryGetValue(e, out var stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(e, stack);
            return stack;
        }

        private void removeCocCallStack(string e)
        {
            this.cocCallStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripReqWFDocument), this);

        public class DRABETROBusinessTripReqWFDocumentCoCHelper
        {
            public static List<GetQueryNameDelegate> getQueryNameList;
            public static List<Type> getQueryNameTypeList;

            static DRABETROBusinessTripReqWFDocumentCoCHelper()
            {
                getQueryNameList = new List<GetQueryNameDelegate>(4);
                getQueryNameTypeList = new List<Type>(4);
            }

            [DebuggerHidden]
            public static string nextGetQueryName(DRABETROBusinessTripReqWFDocument instance)
            {
                Stack<int> stack = instance.getCocCallStack("getQueryName");
                Stack<int> stack2 = stack;
                if (((stack != null) && (getQueryNameList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < getQueryNameList.Count)
                    {
                        while (num < getQueryNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(getQueryNameTypeList[num]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < getQueryNameList.Count)
                        {
                            DRABETROBusinessTripReqWFDocument.GetQueryNameDelegate next = getQueryNameList[num];
                            DRABETROBusinessTripReqWFDocument wFDocument = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(wFDocument);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.getQueryNameCore();
            }
        }

        public delegate string GetQueryNameDelegate(DRABETROBusinessTripReqWFDocument instance);
    }
}
