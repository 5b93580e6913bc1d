using System;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSExcuseReqWFDocument : WorkflowDocument
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseReqWFDocumentId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        [System.Diagnostics.DebuggerHidden]
        public SDSExcuseReqWFDocument()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseReqWFDocument()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExcuseReqWFDocument");
                __k_SDSExcuseReqWFDocumentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSExcuseReqWFDocument");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_SDSExcuseReqWFDocumentId;
        }
        [System.Diagnostics.DebuggerHidden]
        public override string getQueryName()
        {
            if (SDSExcuseReqWFDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return eii();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getQueryName");
                callStack.Push(0);
                return SDSExcuseReqWFDocumentCoCHelper.loo(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getQueryName");
                }
            }
        }
        public string eii()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseReqWFDocument.xpp", "Dynamics.AX.Application.SDSExcuseReqWFDocument::getQueryName", 12u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseReqWFDocument.getQueryName", 1, "Brivanor");
                if (eif != null || eig != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (eif != null)
                    {
                        eif.Invoke(args);
                    }
                }
                result = "SDSExcuseRequestListPage";
                if (eig != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    eig.Invoke(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseReqWFDocument.xpp", "Dynamics.AX.Application.SDSExcuseReqWFDocument::getQueryName", 12u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseReqWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return result;
        }
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseReqWFDocument), this);
            }
        }
        public class SDSExcuseReqWFDocumentCoCHelper
        {
            public static System.Collections.Generic.List<SDSExcuseReqWFDocument.uf> getQueryNameList = new System.Collections.Generic.List<SDSExcuseReqWFDocument.uf>(4);
            public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string loo(SDSExcuseReqWFDocument instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getQueryName");
                if (callStack != null && getQueryNameList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getQueryNameList.Count)
                    {
                        while (index < getQueryNameTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(getQueryNameTypeList[index]) || instanceType.IsSubclassOf(getQueryNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getQueryNameList.Count)
                        {
                            SDSExcuseReqWFDocument.uf next = getQueryNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.eii();
            }
        }
        public delegate string uf(SDSExcuseReqWFDocument p0);
    }
}
