namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    [CompilerTypeAttribute(0)]
    public class MPPerfActionWFDocument : WorkflowDocument
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfActionWFDocumentId = ((int)(0));
        
        public static XppPrePostDelegate preGetQueryNameHandler;
        
        public static XppPrePostDelegate postGetQueryNameHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden()]
        public MPPerfActionWFDocument()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPerfActionWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfActionWFDocument");
                __k_MPPerfActionWFDocumentId = PredefinedFunctions.ClassName2Id("MPPerfActionWFDocument");
            }
            catch (Exception __xpp_tmp_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_tmp_exception);
            }
        }
        
        public override int handle()
        {
            return __k_MPPerfActionWFDocumentId;
        }
        
        [DebuggerHidden()]
        public override string getQueryName()
        {
            if ((MPPerfActionWFDocumentCoCHelper.getQueryNameList.Count <= 0))
            {
                return this.getQueryNameImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("getQueryName");
                callStack.Push(0);
                return MPPerfActionWFDocumentCoCHelper.invokeNextGetQueryName(this);
            }
            finally
            {
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    this.removeCallStack("getQueryName");
                }
            }
        }
        
        public string getQueryNameImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool xppPublisherScopeEntered = false;
            string xppReturnValue;
            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFDocument.xpp", "Dynamics.AX.Application.MPPerfActionWFDocument::getQueryName", 12);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPerfActionWFDocument.getQueryName", 1, "Brivanor");
                if (((MPPerfActionWFDocument.preGetQueryNameHandler != null) 
                            || (MPPerfActionWFDocument.postGetQueryNameHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((MPPerfActionWFDocument.preGetQueryNameHandler != null))
                    {
                        MPPerfActionWFDocument.preGetQueryNameHandler(prePostArgs);
                    }
                }
                xppReturnValue = "MPAppraisalCycleAction";
                if ((MPPerfActionWFDocument.postGetQueryNameHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(xppReturnValue);
                    MPPerfActionWFDocument.postGetQueryNameHandler(prePostArgs);
                    xppReturnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPerfActionWFDocument.xpp", "Dynamics.AX.Application.MPPerfActionWFDocument::getQueryName", 12);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerfActionWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        
        private Stack<int> getCallStack(string _name)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.callStacks.TryGetValue(_name, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(_name, callStack);
            return callStack;
        }
        
        private void removeCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPerfActionWFDocument), this);
            }
        }
        
        public class MPPerfActionWFDocumentCoCHelper
        {
            
            public static List<GetQueryNameDelegate> getQueryNameList = new List<GetQueryNameDelegate>(4);
            
            public static List<Type> getQueryNameTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static string invokeNextGetQueryName(global::Dynamics.AX.Application.MPPerfActionWFDocument instance)
            {
                Stack<int> callStack = instance.getCallStack("getQueryName");
                Stack<int> stackReference = callStack;
                if ((((callStack != null) 
                            && (getQueryNameList != null)) 
                            && (stackReference.Count != 0)))
                {
                    int index = stackReference.Peek();
                    if ((index < getQueryNameList.Count))
                    {
                        while (((index < getQueryNameTypeList.Count) 
                                    && (! (instance.GetType().Equals(getQueryNameTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(getQueryNameTypeList[index])))))
                        {
                            index++;
                        }
                        if ((index < getQueryNameList.Count))
                        {
                            GetQueryNameDelegate func = getQueryNameList[index];
                            global::Dynamics.AX.Application.MPPerfActionWFDocument thisPar = instance;
                            Stack<int> stackSearchPar = stackReference;
                            stackSearchPar.Pop();
                            stackSearchPar.Push((index + 1));
                            return func(thisPar);
                        }
                        stackReference.Pop();
                        stackReference.Push(index);
                    }
                }
                return instance.getQueryNameImpl();
            }
        }
        
        public delegate string GetQueryNameDelegate(MPPerfActionWFDocument p0);
    }
}
