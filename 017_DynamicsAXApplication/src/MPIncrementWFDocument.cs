namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPIncrementWFDocument : WorkflowDocument
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementWFDocumentId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MPIncrementWFDocument()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementWFDocument), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementWFDocument");
                __k_MPIncrementWFDocumentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPIncrementWFDocument");
            }
            catch (System.Exception cppCException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cppCException);
            }
        }
        
        public override int handle()
        {
            return __k_MPIncrementWFDocumentId;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string getQueryName()
        {
            if (MPIncrementWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currHelper = null;
                try
                {
                    currHelper = this.getChainStack("getQueryName");
                    currHelper.Push(0);
                    return MPIncrementWFDocumentCoCHelper.callNext(this);
                }
                finally
                {
                    currHelper.Pop();
                    if (currHelper.Count <= 0)
                    {
                        this.removeChainStack("getQueryName");
                    }
                }
            }
            return this.getQueryNameCore();
        }
        
        public string getQueryNameCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs cpp_post_args = null;
            bool publisherScopeEntered = false;
            string cpp_Result_Ret_Val;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPIncrementWFDocument.xpp", @"Dynamics.AX.Application.MPIncrementWFDocument::getQueryName", 12);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPIncrementWFDocument.getQueryName", 1, "Brivanor");
                if (((object)getQueryNamePreHandler != null) || ((object)getQueryNamePostHandler != null))
                {
                    cpp_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)getQueryNamePreHandler != null)
                    {
                        getQueryNamePreHandler(cpp_post_args);
                    }
                }
                cpp_Result_Ret_Val = "MPIncrementHeader_ListPage";
                if ((object)getQueryNamePostHandler != null)
                {
                    cpp_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cpp_post_args.setReturnValue(cpp_Result_Ret_Val);
                    getQueryNamePostHandler(cpp_post_args);
                    cpp_Result_Ret_Val = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cpp_post_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPIncrementWFDocument.xpp", @"Dynamics.AX.Application.MPIncrementWFDocument::getQueryName", 12);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPIncrementWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return cpp_Result_Ret_Val;
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string op)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> currStack = null;
            if (this.chainStacks.TryGetValue(op, out currStack))
            {
                return currStack;
            }
            currStack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(op, currStack);
            return currStack;
        }
        
        private void removeChainStack(string op)
        {
            this.chainStacks.Remove(op);
        }
        
        public delegate string GetQueryNameDelegate(MPIncrementWFDocument _instance);
        
        public class MPIncrementWFDocumentCoCHelper
        {
            
            public static System.Collections.Generic.List<MPIncrementWFDocument.GetQueryNameDelegate> getQueryNameList = new System.Collections.Generic.List<MPIncrementWFDocument.GetQueryNameDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string callNext(MPIncrementWFDocument instance)
            {
                System.Collections.Generic.Stack<int> helperStack = instance.getChainStack("getQueryName");
                System.Collections.Generic.Stack<int> localHelperRef = helperStack;
        if (helperStack != null && getQueryNameList != null && localHelperRef.Count != 0)
        {
            int ix = localHelperRef.Peek();
            if (ix < getQueryNameList.Count)
            {
                for (; ix < getQueryNameTypeList.Count; ix++)
                {
                    if (instance.GetType().Equals(getQueryNameTypeList[ix]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[ix]))
                    {
                        break;
                    }
                }
                if (ix < getQueryNameList.Count)
                {
                    localHelperRef.Pop();
                    localHelperRef.Push(ix + 1);
                    return getQueryNameList[ix](instance);
                }
                localHelperRef.Pop();
                localHelperRef.Push(ix);
            }
        }
                return instance.getQueryNameCore();
            }
        }
    }
}
