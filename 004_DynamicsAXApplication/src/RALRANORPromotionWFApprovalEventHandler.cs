namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerType(CompilerElementType.Class)]
    public sealed class RALRANORPromotionWFApprovalEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionWFApprovalEventHandlerId;
        
        public RALRANORPromotionHeader promotionHeader;
        
        public static XppPrePostDelegate czj;
        
        public static XppPrePostDelegate czk;
        
        public static XppPrePostDelegate czl;
        
        public static XppPrePostDelegate czm;
        
        public static XppPrePostDelegate czn;
        
        public static XppPrePostDelegate czo;
        
        public static XppPrePostDelegate czp;
        
        public static XppPrePostDelegate czq;
        
        public static XppPrePostDelegate czr;
        
        public static XppPrePostDelegate czs;
        
        public static XppPrePostDelegate czt;
        
        public static XppPrePostDelegate czu;
        
        public static XppPrePostDelegate czv;
        
        public static XppPrePostDelegate czw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;
        
        [DebuggerHidden()]
        public RALRANORPromotionWFApprovalEventHandler()
        {
            this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionWFApprovalEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionWFApprovalEventHandler");
                __k_RALRANORPromotionWFApprovalEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPromotionWFApprovalEventHandler");
            }
            catch (Exception originalException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", originalException);
            }
        }
        
        private void __InitFields()
        {
            this.promotionHeader = new RALRANORPromotionHeader();
        }
        
        public override int handle()
        {
            return __k_RALRANORPromotionWFApprovalEventHandlerId;
        }
        
        [DebuggerHidden()]
        public void started([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.czy(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("started");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmc(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("started");
                }
            }
        }
        
        public void czy([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs4 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::started", 17);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.started", 1, "Brivanor");
                if (czj != null || czk != null)
                {
                    localArgs4 = new XppPrePostArgs(this);
                    if (czj != null)
                    {
                        localArgs4.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czj.Invoke(localArgs4);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs4.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext1 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext1.parmWorkflowContext().parmRecId(), MPWorkflowState.Started);
                }
                if (czk != null)
                {
                    localArgs4.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czk.Invoke(localArgs4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::started", 17);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void canceled([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.czz(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("canceled");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmd(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("canceled");
                }
            }
        }
        
        public void czz([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs5 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::canceled", 23);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.canceled", 1, "Brivanor");
                if (czl != null || czm != null)
                {
                    localArgs5 = new XppPrePostArgs(this);
                    if (czl != null)
                    {
                        localArgs5.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czl.Invoke(localArgs5);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs5.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext2 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext2.parmWorkflowContext().parmRecId(), MPWorkflowState.Canceled);
                }
                if (czm != null)
                {
                    localArgs5.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs5.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czm.Invoke(localArgs5);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::canceled", 23);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void completed([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.daa(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("completed");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hme(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("completed");
                }
            }
        }
        
        public void daa([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs4 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::completed", 29);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.completed", 1, "Brivanor");
                if (czn != null || czo != null)
                {
                    localArgs4 = new XppPrePostArgs(this);
                    if (czn != null)
                    {
                        localArgs4.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czn.Invoke(localArgs4);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs4.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext3 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext3.parmWorkflowContext().parmRecId(), MPWorkflowState.Complete);
                }
                if (czo != null)
                {
                    localArgs4.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czo.Invoke(localArgs4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::completed", 29);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void denied([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.dab(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("denied");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmf(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("denied");
                }
            }
        }
        
        public void dab([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs4 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::denied", 35);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.denied", 1, "Brivanor");
                if (czp != null || czq != null)
                {
                    localArgs4 = new XppPrePostArgs(this);
                    if (czp != null)
                    {
                        localArgs4.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czp.Invoke(localArgs4);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs4.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext4 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext4.parmWorkflowContext().parmRecId(), MPWorkflowState.Return);
                }
                if (czq != null)
                {
                    localArgs4.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czq.Invoke(localArgs4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::denied", 35);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.denied", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void changeRequested([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.dac(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("changeRequested");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmg(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("changeRequested");
                }
            }
        }
        
        public void dac([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs4 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::changeRequested", 41);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.changeRequested", 1, "Brivanor");
                if (czr != null || czs != null)
                {
                    localArgs4 = new XppPrePostArgs(this);
                    if (czr != null)
                    {
                        localArgs4.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czr.Invoke(localArgs4);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs4.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext5 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext5.parmWorkflowContext().parmRecId(), MPWorkflowState.ReviewChanges);
                }
                if (czs != null)
                {
                    localArgs4.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czs.Invoke(localArgs4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::changeRequested", 41);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void returned([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.dad(_workflowElementEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("returned");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmh(this, _workflowElementEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("returned");
                }
            }
        }
        
        public void dad([In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs4 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::returned", 47);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.returned", 1, "Brivanor");
                if (czt != null || czu != null)
                {
                    localArgs4 = new XppPrePostArgs(this);
                    if (czt != null)
                    {
                        localArgs4.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        czt.Invoke(localArgs4);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(localArgs4.getArg("_workflowElementEventArgs")));
                    }
                }
                {
                    WorkflowElementEventArgs localContext6 = _workflowElementEventArgs;
                    RALRANORPromotionHeader.UpdateWFStatus(localContext6.parmWorkflowContext().parmRecId(), MPWorkflowState.InReview);
                }
                if (czu != null)
                {
                    localArgs4.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    localArgs4.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czu.Invoke(localArgs4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::returned", 47);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.returned", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void created([In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.dae(_workflowWorkItemsEventArgs);
                return;
            }
            Stack<int> localIndexStack = null;
            try
            {
                localIndexStack = this.GetCoCIndexStack("created");
                localIndexStack.Push(0);
                RALRANORPromotionWFApprovalEventHandlerCoCHelper.hmi(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                localIndexStack.Pop();
                if (localIndexStack.Count <= 0)
                {
                    this.RemoveCoCIndexStack("created");
                }
            }
        }
        
        public void dae([In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool flag1 = false;
            XppPrePostArgs localArgs2 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::created", 51);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionWFApprovalEventHandler.created", 1, "Brivanor");
                if (czv != null || czw != null)
                {
                    localArgs2 = new XppPrePostArgs(this);
                    if (czv != null)
                    {
                        localArgs2.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        czv.Invoke(localArgs2);
                        _workflowWorkItemsEventArgs = ((WorkflowWorkItemsEventArgs)(localArgs2.getArg("_workflowWorkItemsEventArgs")));
                    }
                }
                if (czw != null)
                {
                    localArgs2.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    localArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    czw.Invoke(localArgs2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANORPromotionWFApprovalEventHandler::created", 51);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionWFApprovalEventHandler.created", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> GetCoCIndexStack(string _event)
        {
            if (this.cocIndexStacks == null)
            {
                this.cocIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> localIndexStack1;
            if (this.cocIndexStacks.TryGetValue(_event, out localIndexStack1))
            {
                return localIndexStack1;
            }
            localIndexStack1 = new Stack<int>();
            this.cocIndexStacks.Add(_event, localIndexStack1);
            return localIndexStack1;
        }
        
        private void RemoveCoCIndexStack(string _event)
        {
            this.cocIndexStacks.Remove(_event);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionWFApprovalEventHandler), this);
            }
        }
        
        public delegate void pp(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public delegate void ps(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public delegate void pq(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public delegate void pu(RALRANORPromotionWFApprovalEventHandler p0, WorkflowWorkItemsEventArgs p1);
        
        public delegate void pr(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public delegate void pt(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public delegate void po(RALRANORPromotionWFApprovalEventHandler p0, WorkflowElementEventArgs p1);
        
        public class RALRANORPromotionWFApprovalEventHandlerCoCHelper
        {
            public static List<RALRANORPromotionWFApprovalEventHandler.po> startedList = new List<RALRANORPromotionWFApprovalEventHandler.po>(4);
            
            public static List<Type> startedTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.pp> canceledList = new List<RALRANORPromotionWFApprovalEventHandler.pp>(4);
            
            public static List<Type> canceledTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.pq> completedList = new List<RALRANORPromotionWFApprovalEventHandler.pq>(4);
            
            public static List<Type> completedTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.pr> deniedList = new List<RALRANORPromotionWFApprovalEventHandler.pr>(4);
            
            public static List<Type> deniedTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.ps> changeRequestedList = new List<RALRANORPromotionWFApprovalEventHandler.ps>(4);
            
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.pt> returnedList = new List<RALRANORPromotionWFApprovalEventHandler.pt>(4);
            
            public static List<Type> returnedTypeList = new List<Type>(4);
            
            public static List<RALRANORPromotionWFApprovalEventHandler.pu> createdList = new List<RALRANORPromotionWFApprovalEventHandler.pu>(4);
            
            public static List<Type> createdTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void hmc(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("started");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.po localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.startedList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.czy(arg0);
            }
            
            [DebuggerHidden()]
            public static void hmd(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("canceled");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.pp localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.canceledList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.czz(arg0);
            }
            
            [DebuggerHidden()]
            public static void hme(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("completed");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.pq localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.completedList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.daa(arg0);
            }
            
            [DebuggerHidden()]
            public static void hmf(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("denied");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.pr localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.deniedList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.dab(arg0);
            }
            
            [DebuggerHidden()]
            public static void hmg(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("changeRequested");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.ps localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.changeRequestedList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.dac(arg0);
            }
            
            [DebuggerHidden()]
            public static void hmh(RALRANORPromotionWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("returned");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.pt localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.returnedList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowElementEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.dad(arg0);
            }
            
            [DebuggerHidden()]
            public static void hmi(RALRANORPromotionWFApprovalEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                {
                    Stack<int> localIndexStack = instance.GetCoCIndexStack("created");
                    if (localIndexStack != null && RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdList != null && localIndexStack.Count != 0)
                    {
                        int localIndex1;
                        if ((localIndex1 = localIndexStack.Peek()) < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdList.Count)
                        {
                            while (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdTypeList.Count && !(instance.GetType().Equals(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdTypeList[localIndex1]) || instance.GetType().IsSubclassOf(RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdTypeList[localIndex1])))
                            {
                                localIndex1++;
                            }
                            if (localIndex1 < RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdList.Count)
                            {
                                RALRANORPromotionWFApprovalEventHandler.pu localDelegate = RALRANORPromotionWFApprovalEventHandler.RALRANORPromotionWFApprovalEventHandlerCoCHelper.createdList[localIndex1];
                                RALRANORPromotionWFApprovalEventHandler localObj1 = instance;
                                WorkflowWorkItemsEventArgs localArg1 = arg0;
                                Stack<int> localIndexStack1 = localIndexStack;
                                localIndexStack1.Pop();
                                localIndexStack1.Push(localIndex1 + 1);
                                localDelegate.Invoke(localObj1, localArg1);
                                return;
                            }
                            else
                            {
                                localIndexStack.Pop();
                                localIndexStack.Push(localIndex1);
                            }
                        }
                    }
                }
                instance.dae(arg0);
            }
        }
    }
}
