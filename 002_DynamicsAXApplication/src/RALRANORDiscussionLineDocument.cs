namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class RALRANORDiscussionLineDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLineDocumentId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        public static XppPrePostDelegate preGetQueryName;
        
        public static XppPrePostDelegate postGetQueryName;
        
        [DebuggerHidden()]
        public  RALRANORDiscussionLineDocument()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLineDocument");
                __k_RALRANORDiscussionLineDocumentId = PredefinedFunctions.ClassName2Id("RALRANORDiscussionLineDocument");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORDiscussionLineDocumentId;
        }
                
        [DebuggerHidden()]
        public override string getQueryName()
        {
            if (RALRANORDiscussionLineDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return getQueryNameInner();
            }
            Stack<int> GetQueryNameCallStack = default(Stack<int>);
            try
            {
                GetQueryNameCallStack = this.getCallStack("getQueryName");
                GetQueryNameCallStack.Push(0);
                return RALRANORDiscussionLineDocumentCoCHelper.nextGetQueryName(this);
            }
            finally
            {
                GetQueryNameCallStack.Pop();
                if (GetQueryNameCallStack.Count <= 0)
                {
                    this.removeCallStack("getQueryName");
                }
            }
        }
        
        public string getQueryNameInner()
        {
            XppPrePostArgs onGetQueryName = default(XppPrePostArgs);
            bool inpulsePublisherScope = false;
            string return_ = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionLineDocument.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineDocument::getQueryName", 16u);
                inpulsePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineDocument.getQueryName", 1, "Brivanor");
                if (preGetQueryName != null || postGetQueryName != null)
                {
                    onGetQueryName = new XppPrePostArgs(this);
                    if (preGetQueryName != null)
                    {
                        preGetQueryName(onGetQueryName);
                    }
                }

                return_ = "RALRANORDiscussionLineDocument";
                if (postGetQueryName != null)
                {
                    onGetQueryName.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onGetQueryName.setReturnValue(return_);
                    postGetQueryName(onGetQueryName);
                    return_ = CastHelper.ObjectToString(onGetQueryName.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionLineDocument.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineDocument::getQueryName", 16u);
                if (inpulsePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineDocument.getQueryName", 1, "Brivanor");
                }
            }
            return return_;
        }
                
        [DebuggerHidden()]
        public virtual string getDisplayMenuItemName()
        {
            if (RALRANORDiscussionLineDocumentCoCHelper.getDisplayMenuItemNameList.Count <= 0)
            {
                return getDisplayMenuItemNameInner();
            }
            Stack<int> inCallManagedCallStack = default(Stack<int>);
            try
            {
                inCallManagedCallStack = this.getCallStack("getDisplayMenuItemName");
                inCallManagedCallStack.Push(0);
                return RALRANORDiscussionLineDocumentCoCHelper.nextGetDisplayMenuItemName(this);
            }
            finally
            {
                inCallManagedCallStack.Pop();
                if (inCallManagedCallStack.Count <= 0)
                {
                    this.removeCallStack("getDisplayMenuItemName");
                }
            }
        }
        
        public string getDisplayMenuItemNameInner()
        {
            XppPrePostArgs onGetDisplayMenuItemName = default(XppPrePostArgs);
            bool inpulsePublisherScope = false;
            string return_ = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionLineDocument.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineDocument::getDisplayMenuItemName", 21u);
                inpulsePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionLineDocument.getDisplayMenuItemName", 1, "Brivanor");
                if (preGetDisplayMenuItemName != null || postGetDisplayMenuItemName != null)
                {
                    onGetDisplayMenuItemName = new XppPrePostArgs(this);
                    if (preGetDisplayMenuItemName != null)
                    {
                        preGetDisplayMenuItemName(onGetDisplayMenuItemName);
                    }
                }

                return_ = "HcmMyEmployeeDiscussion";
                if (postGetDisplayMenuItemName != null)
                {
                    onGetDisplayMenuItemName.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onGetDisplayMenuItemName.setReturnValue(return_);
                    postGetDisplayMenuItemName(onGetDisplayMenuItemName);
                    return_ = CastHelper.ObjectToString(onGetDisplayMenuItemName.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionLineDocument.xpp", "Dynamics.AX.Application.RALRANORDiscussionLineDocument::getDisplayMenuItemName", 21u);
                if (inpulsePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionLineDocument.getDisplayMenuItemName", 1, "Brivanor");
                }
            }
            return return_;
        }
        public static XppPrePostDelegate preGetDisplayMenuItemName;
        
        public static XppPrePostDelegate postGetDisplayMenuItemName;
        
        private Stack<int> getCallStack(string e)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (callStacks.TryGetValue(e, out result))
            {
                return result;
            }
            result = new Stack<int>();
            callStacks.Add(e, result);
            return result;
        }
        
        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }
        
        public delegate string GetQueryNameDelegate(RALRANORDiscussionLineDocument p0);

        public delegate string GetDisplayMenuItemNameDelegate(RALRANORDiscussionLineDocument p0);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineDocument), this);
            }
        }
        public class RALRANORDiscussionLineDocumentCoCHelper
        {
            public static List<GetQueryNameDelegate> getQueryNameList = new List<GetQueryNameDelegate>(4);
            
            public static List<Type> getQueryNameTypeList = new List<Type>(4);
            
            public static List<GetDisplayMenuItemNameDelegate> getDisplayMenuItemNameList = new List<GetDisplayMenuItemNameDelegate>(4);
            
            public static List<Type> getDisplayMenuItemNameTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static string nextGetQueryName(RALRANORDiscussionLineDocument instance)
            {
                var getQueryNameIterator = instance.getCallStack("getQueryName");
                
                if ((getQueryNameIterator != null) && (getQueryNameList != null) && (getQueryNameIterator.Count != 0))
                {
                    int index = getQueryNameIterator.Peek();
                    if (index < getQueryNameList.Count)
                    {
                        for (; index < getQueryNameTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(getQueryNameTypeList[index]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < getQueryNameList.Count)
                        {
                            GetQueryNameDelegate d = getQueryNameList[index];
                            getQueryNameIterator.Pop();
                            getQueryNameIterator.Push(index + 1);
                            return d(instance);
                        }
                        getQueryNameIterator.Pop();
                        getQueryNameIterator.Push(index);
                    }
                }
                return instance.getQueryNameInner();
            }
            
            [DebuggerHidden()]
            public static string nextGetDisplayMenuItemName(RALRANORDiscussionLineDocument instance)
            {
                var inCallManagedIterator = instance.getCallStack("getDisplayMenuItemName");
                
                if ((inCallManagedIterator != null) && (getDisplayMenuItemNameList != null) && (inCallManagedIterator.Count != 0))
                {
                    int index = inCallManagedIterator.Peek();
                    if (index < getDisplayMenuItemNameList.Count)
                    {
                        for (; index < getDisplayMenuItemNameTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(getDisplayMenuItemNameTypeList[index]) || instance.GetType().IsSubclassOf(getDisplayMenuItemNameTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < getDisplayMenuItemNameList.Count)
                        {
                            GetDisplayMenuItemNameDelegate d = getDisplayMenuItemNameList[index];
                            inCallManagedIterator.Pop();
                            inCallManagedIterator.Push(index + 1);
                            return d(instance);
                        }
                        inCallManagedIterator.Pop();
                        inCallManagedIterator.Push(index);
                    }
                }
                return instance.getDisplayMenuItemNameInner();
            }
        }
    }
}
