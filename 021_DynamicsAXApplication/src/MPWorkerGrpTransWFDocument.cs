namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Connector;
    using Microsoft.Dynamics.Ax.Xpp.DmfRunTime;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.ReflectionCall;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.Ax.Xpp.Wcf;
    using Microsoft.Dynamics.Ax.Xpp.Db;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using XRefCrossReferenceHandler = Microsoft.Dynamics.AX.Metadata.Core.XRef.XRefCrossReferenceHandler;
    using System.Collections.Generic;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPWorkerGrpTransWFDocument : WorkflowDocument
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerGrpTransWFDocumentId;

        public static XppPrePostDelegate getQueryName_Validator;
        public static XppPrePostDelegate getQueryName_Logger;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> loopLevelTracker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerGrpTransWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerGrpTransWFDocument");
                __k_MPWorkerGrpTransWFDocumentId = PredefinedFunctions.ClassName2Id("MPWorkerGrpTransWFDocument");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerGrpTransWFDocumentId;
        }

        [DebuggerHidden]
        public override string  getQueryName()
        {
            if (MPWorkerGrpTransWFDocument.MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return getQueryNameCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getAddInMethodLoopLevelTracker("getQueryName");
                stack.Push(0);
                return MPWorkerGrpTransWFDocument.MPWorkerGrpTransWFDocumentCoCHelper.getQueryName(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeAddInMethodLoopLevelTracker("getQueryName");
                }
            }
        }

        public string  getQueryNameCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            bool publisherScopeEntered = false;
            string  functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFDocument.xpp", @"Dynamics.AX.Application.MPWorkerGrpTransWFDocument::getQueryName", 12);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPWorkerGrpTransWFDocument.getQueryName",1,@"Brivanor");

                if (getQueryName_Validator != null || getQueryName_Logger != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getQueryName_Validator != null)
                    {
                        getQueryName_Validator(xppPrePostArgs);
                    }
                }

                functionReturnValue = "MPWorkerGroupTrans";
                if (getQueryName_Logger != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(functionReturnValue);
                    getQueryName_Logger(xppPrePostArgs);
                    functionReturnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFDocument.xpp", @"Dynamics.AX.Application.MPWorkerGrpTransWFDocument::getQueryName", 12);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPWorkerGrpTransWFDocument.getQueryName",1,@"Brivanor");
                }
            }
            return functionReturnValue;
        }

        private Stack<int> getAddInMethodLoopLevelTracker(string methodName)
        {
            if (loopLevelTracker == null)
            {
                loopLevelTracker = new Dictionary<String, Stack<int>>();
            }
            Stack<int> stack;
            if (loopLevelTracker.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            loopLevelTracker.Add(methodName, stack);
            return stack;
        }

        private void removeAddInMethodLoopLevelTracker(string methodName)
        {
            loopLevelTracker.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerGrpTransWFDocument),this);
            }
            
        }

        public class MPWorkerGrpTransWFDocumentCoCHelper
        {
            public static List<MPWorkerGrpTransWFDocument.getQueryNameDelegate> getQueryNameList = new List<MPWorkerGrpTransWFDocument.getQueryNameDelegate>(4);
            public static List<Type> getQueryNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string  getQueryName(MPWorkerGrpTransWFDocument instance)
            {
                global::System.Collections.Generic.Stack<int> loopLevelStack = instance.getAddInMethodLoopLevelTracker("getQueryName");
                Stack<int> nextChainLevel = loopLevelStack;
                if (loopLevelStack != null && MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameList != null && nextChainLevel.Count > 0)
                {
                    int chainLevel;
                    if ((chainLevel = nextChainLevel.Peek()) < MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameList.Count)
                    {
                        while (chainLevel < MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameTypeList.Count && !(instance.GetType().Equals(MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameTypeList[chainLevel]) || instance.GetType().IsSubclassOf(MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameTypeList[chainLevel])))
                        {
                            ++chainLevel;
                        }

                        if (chainLevel >= MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameList.Count)
                        {
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel);
                        }
                        else
                        {
                            MPWorkerGrpTransWFDocument.getQueryNameDelegate next = MPWorkerGrpTransWFDocumentCoCHelper.getQueryNameList[chainLevel];
                            nextChainLevel.Pop();
                            nextChainLevel.Push(chainLevel + 1);
                            return next(instance);
                        }
                    }
                }

                return instance.getQueryNameCore();
            }
        }

        public delegate string  getQueryNameDelegate(MPWorkerGrpTransWFDocument _this);
    }
}
