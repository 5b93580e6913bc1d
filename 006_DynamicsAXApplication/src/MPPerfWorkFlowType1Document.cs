using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class MPPerfWorkFlowType1Document : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfWorkFlowType1DocumentId;

        public static XppPrePostDelegate preGetQueryNameHandler;

        public static XppPrePostDelegate postGetQueryNameHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public delegate string GetQueryNameDelegate(MPPerfWorkFlowType1Document p0);

        [DebuggerHidden]
        public MPPerfWorkFlowType1Document()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPerfWorkFlowType1Document()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfWorkFlowType1Document");
                __k_MPPerfWorkFlowType1DocumentId = PredefinedFunctions.ClassName2Id("MPPerfWorkFlowType1Document");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPPerfWorkFlowType1DocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            string ret;
            if (MPPerfWorkFlowType1DocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("getQueryName");
                    callStack.Push(0);
                    ret = MPPerfWorkFlowType1DocumentCoCHelper.invokeNextGetQueryName(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCallStack("getQueryName");
                }
            }
            else
                ret = getQueryNameCore();
            return ret;
        }

        public string getQueryNameCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfWorkFlowType1Document.xpp", "Dynamics.AX.Application.MPPerfWorkFlowType1Document::getQueryName", 15U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPerfWorkFlowType1Document.getQueryName", 1, "Brivanor");
                if (preGetQueryNameHandler != null || postGetQueryNameHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preGetQueryNameHandler != null)
                        preGetQueryNameHandler(args);
                }
                string queryName = "MPAppraisalCycleAction";
                if (postGetQueryNameHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(queryName);
                    postGetQueryNameHandler(args);
                    queryName = CastHelper.ObjectToString(args.getReturnValue());
                }
                result = queryName;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfWorkFlowType1Document.xpp", "Dynamics.AX.Application.MPPerfWorkFlowType1Document::getQueryName", 15U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPPerfWorkFlowType1Document.getQueryName", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            if (callStacks.TryGetValue(methodName, out var stack))
                return stack;
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfWorkFlowType1Document), this);

        public class MPPerfWorkFlowType1DocumentCoCHelper
        {

            [DebuggerHidden]
            public static string invokeNextGetQueryName(MPPerfWorkFlowType1Document instance)
            {
                Stack<int> stack = instance.getCallStack("getQueryName");
                if (stack != null && getQueryNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getQueryNameList.Count)
                    {
                        while (index < getQueryNameTypeList.Count && !(instance.GetType().Equals(getQueryNameTypeList[index]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[index])))
                            index++;
                        if (index < getQueryNameList.Count)
                        {
                            MPPerfWorkFlowType1Document.GetQueryNameDelegate next = getQueryNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getQueryNameCore();
            }
            public static System.Collections.Generic.List<GetQueryNameDelegate> getQueryNameList = new System.Collections.Generic.List<GetQueryNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
