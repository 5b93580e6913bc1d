namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Security;
    using System.Collections;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class STSLMKMQuestionnaireList_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STSLMKMQuestionnaireList_EventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public STSLMKMQuestionnaireList_EventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static STSLMKMQuestionnaireList_EventHandler()
        {
            // Class Static Constructor
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSLMKMQuestionnaireList_EventHandler");
                __k_STSLMKMQuestionnaireList_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("STSLMKMQuestionnaireList_EventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_STSLMKMQuestionnaireList_EventHandlerId;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("KMList", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting)]
        public static void KMList_OnQueryExecuting(
                    [System.Runtime.InteropServices.In()] FormDataSource sender, 
                    [System.Runtime.InteropServices.In()] FormDataSourceEventArgs e)
        {
            if ((STSLMKMQuestionnaireList_EventHandler.STSLMKMQuestionnaireList_EventHandlerCoCHelper.KMList_OnQueryExecutingList.Count > 0))
            {
                try
                {
                    if ((STSLMKMQuestionnaireList_EventHandler.getChainDepthStack() == null))
                    {
                        STSLMKMQuestionnaireList_EventHandler.setChainDepthStack(new System.Collections.Generic.Stack<int>());
                    }
                    STSLMKMQuestionnaireList_EventHandler.getChainDepthStack().Push(0);
                    STSLMKMQuestionnaireList_EventHandler.STSLMKMQuestionnaireList_EventHandlerCoCHelper.callNext(null, sender, e);
                }
                finally
                {
                    STSLMKMQuestionnaireList_EventHandler.getChainDepthStack().Pop();
                    if ((STSLMKMQuestionnaireList_EventHandler.getChainDepthStack().Count <= 0))
                    {
                        STSLMKMQuestionnaireList_EventHandler.setChainDepthStack(null);
                    }
                }
            }
            else
            {
                STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecutingImplementation(sender, e);
            }
        }
        
        public static void KMList_OnQueryExecutingImplementation([System.Runtime.InteropServices.In()] FormDataSource sender, [System.Runtime.InteropServices.In()] FormDataSourceEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSLMKMQuestionnaireList_EventHandler.xpp", "Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler::KMList_OnQueryExecuting", 43u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecuting", 1, @"Brivanor");
                if (((object)(STSLMKMQuestionnaireList_EventHandler.preEventHandler) != null) || ((object)(STSLMKMQuestionnaireList_EventHandler.postEventHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (((object)(STSLMKMQuestionnaireList_EventHandler.preEventHandler) != null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        STSLMKMQuestionnaireList_EventHandler.preEventHandler(prePostArgs);
                        sender = ((FormDataSource)(prePostArgs.getArg("sender")));
                        e = ((FormDataSourceEventArgs)(prePostArgs.getArg("e")));
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((ObjectRun)(((FormObjectSet)(sender)).formRun())).args().menuItemName(), "STSLMKMListAvailable"))
                {
                    QueryBuildDataSource kmListDataSource = sender.query().dataSourceTable(KMList.__k_KMListId);
                    long personPartyId = DirPersonUser.current().PersonParty;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(kmListDataSource))))
                    {
                        kmListDataSource.clearLinks();
                        kmListDataSource.clearRanges();

                        QueryBuildDataSource dirPersonDataSource = sender.query().dataSourceTable(DirPerson.__k_DirPersonId);
                        QueryBuildDataSource groupRelationDataSource = kmListDataSource.addDataSource(STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId);
                        groupRelationDataSource.relations(false);
                        groupRelationDataSource.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                        groupRelationDataSource.addLink(KMList.__k_KMCollectionId_ID, STSLMHRMVirtualNetworkGroupRelation.__k_QuestionnaireId_ID);
                        groupRelationDataSource.addRange(STSLMHRMVirtualNetworkGroupRelation.__k_ValidFrom_ID).value(SysQueryRangeUtil.lessThanUtcNow());
                        groupRelationDataSource.addRange(STSLMHRMVirtualNetworkGroupRelation.__k_ValidTo_ID).value(SysQueryRangeUtil.greaterThanUtcNow());
                        groupRelationDataSource.addRange(STSLMHRMVirtualNetworkGroupRelation.__k_Person_ID).value(SysQuery.value(personPartyId));
                        groupRelationDataSource.addRange(STSLMHRMVirtualNetworkGroupRelation.__k_kmVirtualNetworkAnswerTableId_ID).value(SysQuery.valueEmptyString());
                        dirPersonDataSource.addRange(65534).value(SysQuery.value(personPartyId));
                    }
                }
                if (((object)(STSLMKMQuestionnaireList_EventHandler.postEventHandler) != null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    STSLMKMQuestionnaireList_EventHandler.postEventHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSLMKMQuestionnaireList_EventHandler.xpp", "Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler::KMList_OnQueryExecuting", 43u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecuting", 1, @"Brivanor");
                }
            }
            #pragma warning disable 162
            return;
            #pragma warning restore 162
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string e)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if ((this.chainStacks.TryGetValue(e, out stack) == true))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(e, stack);
            return stack;
        }
        
        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getChainDepthStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)(typeof(STSLMKMQuestionnaireList_EventHandler).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setChainDepthStack(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(System.IntPtr)(typeof(STSLMKMQuestionnaireList_EventHandler).TypeHandle.Value)), 1), ((object)(e)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler), this);
            }
        }
        
        public class STSLMKMQuestionnaireList_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecutingDelegate> KMList_OnQueryExecutingList = new System.Collections.Generic.List<Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecutingDelegate>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callNext(Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.getChainDepthStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                int position = 0;
                if ((sessionStack != null) && (Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.STSLMKMQuestionnaireList_EventHandlerCoCHelper.KMList_OnQueryExecutingList != null) && (stack.Count > 0))
                {
                    if ((stack.Peek() < STSLMKMQuestionnaireList_EventHandler.STSLMKMQuestionnaireList_EventHandlerCoCHelper.KMList_OnQueryExecutingList.Count))
                    {
                        Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecutingDelegate nextHandler = Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.STSLMKMQuestionnaireList_EventHandlerCoCHelper.KMList_OnQueryExecutingList[stack.Peek()];
                        FormDataSource sender = arg0;
                        FormDataSourceEventArgs args = arg1;
                        System.Collections.Generic.Stack<int> positionStack = stack;
                        position = positionStack.Pop();
                        positionStack.Push((position + 1));
                        nextHandler(sender, args);
                        #pragma warning disable 162
                        return;
                        #pragma warning restore 162
                    }
                }
                Dynamics.AX.Application.STSLMKMQuestionnaireList_EventHandler.KMList_OnQueryExecutingImplementation(arg0, arg1);
            }
        }
        
        public delegate void KMList_OnQueryExecutingDelegate(Microsoft.Dynamics.Ax.Xpp.FormDataSource p0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs p1);
    }
}
