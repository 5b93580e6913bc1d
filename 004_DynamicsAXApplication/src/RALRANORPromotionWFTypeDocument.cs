namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public  class RALRANORPromotionWFTypeDocument : WorkflowDocument
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public  readonly static int __k_RALRANORPromotionWFTypeDocumentId;
        
        public static XppPrePostDelegate getQueryNamePreHandler;
        
        public static XppPrePostDelegate getQueryNamePostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden()]
        public  RALRANORPromotionWFTypeDocument()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionWFTypeDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionWFTypeDocument");
                __k_RALRANORPromotionWFTypeDocumentId = PredefinedFunctions.ClassName2Id("RALRANORPromotionWFTypeDocument");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_RALRANORPromotionWFTypeDocumentId;
        }
        
        [DebuggerHidden()]
        public override string getQueryName()
        {
            if (RALRANORPromotionWFTypeDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return this.getQueryNameOriginal();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getQueryName");
                chainStack.Push(0);
                return RALRANORPromotionWFTypeDocumentCoCHelper.nextGetQueryName(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getQueryName");
                }
            }
        }
        
        public string getQueryNameOriginal()
        {
            XppPrePostArgs ___xppPrepostArgs = null;
            bool ___callPostfix = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeDocument.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeDocument::getQueryName", 15);
                ___callPostfix = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFTypeDocument.getQueryName", 1, "Brivanor");
                if ((getQueryNamePreHandler != null || getQueryNamePostHandler != null))
                {
                    ___xppPrepostArgs = new XppPrePostArgs(this);
                    if ((getQueryNamePreHandler != null))
                    {
                        getQueryNamePreHandler(___xppPrepostArgs);
                    }
                }
                ret = "RALRANORPromotionHeader_ListPage";
                if ((getQueryNamePostHandler != null))
                {
                    ___xppPrepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___xppPrepostArgs.setReturnValue(ret);
                    getQueryNamePostHandler(___xppPrepostArgs);
                    ret = CastHelper.ObjectToString(___xppPrepostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionWFTypeDocument.xpp", "Dynamics.AX.Application.RALRANORPromotionWFTypeDocument::getQueryName", 15);
                if (___callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFTypeDocument.getQueryName", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (this.chainStacks.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            this.chainStacks.Add(_methodName, methodStack);
            return methodStack;
        }
        
        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionWFTypeDocument), this);
            }
        }
        
        public delegate string getQueryNameDel(RALRANORPromotionWFTypeDocument instance);
        
        public class RALRANORPromotionWFTypeDocumentCoCHelper
        {
            public static  List<RALRANORPromotionWFTypeDocument.getQueryNameDel> getQueryNameList = new List<RALRANORPromotionWFTypeDocument.getQueryNameDel>(4);
            public static  List<Type> getQueryNameTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static  string nextGetQueryName(RALRANORPromotionWFTypeDocument instance)
            {
                Stack<int> chainStack = instance.getChainStack("getQueryName");
                Stack<int> chainVars = chainStack;
                if ((chainStack != null))
                {
                    if ((getQueryNameList != null))
                    {
                        if ((chainVars.Count != 0))
                        {
                            int chainPos = chainVars.Peek();
                            if ((chainPos < getQueryNameList.Count))
                            {
                                for (
                                ; (chainPos < getQueryNameTypeList.Count); 
                                )
                                {
                                    if ((instance.GetType().Equals(getQueryNameTypeList[chainPos]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[chainPos])))
                                    {
                                        break;
                                    }
                                    chainPos = (chainPos + 1);
                                }
                                if ((chainPos < getQueryNameList.Count))
                                {
                                    RALRANORPromotionWFTypeDocument.getQueryNameDel currentDelegate = getQueryNameList[chainPos];
                                    RALRANORPromotionWFTypeDocument targetInstance = instance;
                                    chainVars.Pop();
                                    chainVars.Push((chainPos + 1));
                                    return currentDelegate(targetInstance);
                                }
                                chainVars.Pop();
                                chainVars.Push(chainPos);
                            }
                        }
                    }
                }
                return instance.getQueryNameOriginal();
            }
        }
    }
}
