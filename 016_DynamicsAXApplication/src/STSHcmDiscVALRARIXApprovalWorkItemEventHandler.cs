namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class STSHcmDiscVALRARIXApprovalWorkItemEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowWorkItemsCreatedEventHandler
    {
        #region Initialization
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSHcmDiscVALRARIXApprovalWorkItemEventHandlerId = 0;
        
        #endregion

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCreated;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCreated;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIterators;
        
        [DebuggerHidden()]
        public STSHcmDiscVALRARIXApprovalWorkItemEventHandler()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHcmDiscVALRARIXApprovalWorkItemEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSHcmDiscVALRARIXApprovalWorkItemEventHandler");
                __k_STSHcmDiscVALRARIXApprovalWorkItemEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("STSHcmDiscVALRARIXApprovalWorkItemEventHandler");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_STSHcmDiscVALRARIXApprovalWorkItemEventHandlerId;
        }
        
        [DebuggerHidden()]
        public virtual void created([System.Runtime.InteropServices.In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (STSHcmDiscVALRARIXApprovalWorkItemEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.createdOriginal(_workflowWorkItemsEventArgs);
                return;
            }
            Stack<int> iterators = null;
            try
            {
                iterators = this.getChainIterator("created");
                iterators.Push(0);
                STSHcmDiscVALRARIXApprovalWorkItemEventHandlerCoCHelper.invokeNextCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                iterators.Pop();
                if (iterators.Count <= 0)
                {
                    this.removeChainIterator("created");
                }
            }
        }
        
        public void createdOriginal([System.Runtime.InteropServices.In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool __checkMethodEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_STSHcmDiscVALRARIXApprovalWorkItemEventHandler.xpp", "Dynamics.AX.Application.STSHcmDiscVALRARIXApprovalWorkItemEventHandler::created", 28);
                __checkMethodEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSHcmDiscVALRARIXApprovalWorkItemEventHandler.created", 1, "Brivanor");
                if ((STSHcmDiscVALRARIXApprovalWorkItemEventHandler.preCreated != null) || (STSHcmDiscVALRARIXApprovalWorkItemEventHandler.postCreated != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((STSHcmDiscVALRARIXApprovalWorkItemEventHandler.preCreated != null))
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        STSHcmDiscVALRARIXApprovalWorkItemEventHandler.preCreated(xppPrePostArgs);
                        _workflowWorkItemsEventArgs = ((WorkflowWorkItemsEventArgs)(xppPrePostArgs.getArg("_workflowWorkItemsEventArgs")));
                    }
                }
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs())))
                {
                    long recId = _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId();
                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(recId);
                    if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmDiscussion) && (hcmDiscussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected)) && (hcmDiscussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)))
                    {
                        Dynamics.AX.Application.HcmDiscussion.discussionstateTransition(recId, Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing);
                    }
                }
                if ((STSHcmDiscVALRARIXApprovalWorkItemEventHandler.postCreated != null))
                {
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    STSHcmDiscVALRARIXApprovalWorkItemEventHandler.postCreated(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_STSHcmDiscVALRARIXApprovalWorkItemEventHandler.xpp", "Dynamics.AX.Application.STSHcmDiscVALRARIXApprovalWorkItemEventHandler::created", 28);
                if (__checkMethodEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSHcmDiscVALRARIXApprovalWorkItemEventHandler.created", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getChainIterator(string methodName)
        {
            if ((this.chainIterators == null))
            {
                this.chainIterators = new Dictionary<string, Stack<int>>();
            }
            Stack<int> iterators;
            if (this.chainIterators.TryGetValue(methodName, out iterators))
            {
                return iterators;
            }
            iterators = new Stack<int>();
            this.chainIterators.Add(methodName, iterators);
            return iterators;
        }
        
        private void removeChainIterator(string methodName)
        {
            this.chainIterators.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHcmDiscVALRARIXApprovalWorkItemEventHandler), this);
            }
        }
        
        [GeneratedCode("Microsoft.Dynamics.AX.Xpp.CodeGeneration.ChainOfCommand.ChainOfCommandClassGenerator", "10.0.0.0")]
        public class STSHcmDiscVALRARIXApprovalWorkItemEventHandlerCoCHelper
        {
            public static List<STSHcmDiscVALRARIXApprovalWorkItemEventHandler.CreatedChainDelegate> createdList = new List<STSHcmDiscVALRARIXApprovalWorkItemEventHandler.CreatedChainDelegate>(4);
            
            public static List<Type> createdTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void invokeNextCreated(Dynamics.AX.Application.STSHcmDiscVALRARIXApprovalWorkItemEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> iteratorSet = instance.getChainIterator("created");
                Stack<int> iteratorSetAsStack = iteratorSet;
                if ((((iteratorSet != null) && (createdList != null)) && (iteratorSetAsStack.Count != 0)))
                {
                    int parmIdx;
                    if ((parmIdx = iteratorSetAsStack.Peek()) < createdList.Count)
                    {
                        for (; parmIdx < createdTypeList.Count; parmIdx++)
                        {
                            if ((instance.GetType().Equals(createdTypeList[parmIdx])))
                            {
                                break;
                            }
                            if ((instance.GetType().IsSubclassOf(createdTypeList[parmIdx])))
                            {
                                break;
                            }
                        }
                        if ((parmIdx >= createdList.Count))
                        {
                            iteratorSetAsStack.Pop();
                            iteratorSetAsStack.Push(parmIdx);
                        }
                        else
                        {
                            iteratorSetAsStack.Pop();
                            iteratorSetAsStack.Push(parmIdx + 1);
                            createdList[parmIdx](instance, arg0);
                            return;
                        }
                    }
                }
                instance.createdOriginal(arg0);
            }
        }
        
        [GeneratedCode("Microsoft.Dynamics.AX.Xpp.CodeGeneration.ChainOfCommand.ChainOfCommandClassGenerator", "10.0.0.0")]
        public delegate void CreatedChainDelegate(Dynamics.AX.Application.STSHcmDiscVALRARIXApprovalWorkItemEventHandler instance,
                                                                                        WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);
    }
}
