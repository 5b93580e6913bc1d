namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerType(default(CompilerElementType))]
    public class MPWorkerGrpTransApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly public static int __k_MPWorkerGrpTransApprEventHandlerId;
        public MPWorkerGroupTransaction headerTrans;
        public static XppPrePostDelegate preCanceled;
        public static XppPrePostDelegate postCanceled;
        public static XppPrePostDelegate preChangeRequested;
        public static XppPrePostDelegate postChangeRequested;
        public static XppPrePostDelegate preCompleted;
        public static XppPrePostDelegate postCompleted;
        public static XppPrePostDelegate preCreated;
        public static XppPrePostDelegate postCreated;
        public static XppPrePostDelegate preDenied;
        public static XppPrePostDelegate postDenied;
        public static XppPrePostDelegate preReturned;
        public static XppPrePostDelegate postReturned;
        public static XppPrePostDelegate preStarted;
        public static XppPrePostDelegate postStarted;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> chainIndexStacks;

        [DebuggerHidden]
        public MPWorkerGrpTransApprEventHandler()
            : base()
        {
            __InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerGrpTransApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerGrpTransApprEventHandler");
                __k_MPWorkerGrpTransApprEventHandlerId = PredefinedFunctions.ClassName2Id("MPWorkerGrpTransApprEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            headerTrans = new MPWorkerGroupTransaction();
        }
        public override int handle()
        {
            return MPWorkerGrpTransApprEventHandler.__k_MPWorkerGrpTransApprEventHandlerId;
        }

#pragma warning disable 1591
        [DebuggerHidden]
        public virtual void canceled([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                
                canceledCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("canceled");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("canceled");
                    }
                }
            }
        }

        public void canceledCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::canceled", 17u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.canceled", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preCanceled != null || MPWorkerGrpTransApprEventHandler.postCanceled != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preCanceled != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preCanceled(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Canceled);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postCanceled != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postCanceled(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::canceled", 17u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void changeRequested([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                
                changeRequestedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("changeRequested");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("changeRequested");
                    }
                }
            }
        }

        public void changeRequestedCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::changeRequested", 29u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.changeRequested", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preChangeRequested != null || MPWorkerGrpTransApprEventHandler.postChangeRequested != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preChangeRequested != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preChangeRequested(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.ChangesRequested);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postChangeRequested != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postChangeRequested(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::changeRequested", 29u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                
                completedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("completed");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("completed");
                    }
                }
            }
        }

        public void completedCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::completed", 41u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.completed", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preCompleted != null || MPWorkerGrpTransApprEventHandler.postCompleted != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preCompleted != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preCompleted(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Completed);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postCompleted != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postCompleted(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::completed", 41u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void created([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                
                createdCore(_workflowWorkItemsEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("created");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("created");
                    }
                }
            }
        }

        public void createdCore([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::created", 53u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.created", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preCreated != null || MPWorkerGrpTransApprEventHandler.postCreated != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preCreated != null)
                        {
                            _preOrPostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                            MPWorkerGrpTransApprEventHandler.preCreated(_preOrPostArgs);
                            _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)_preOrPostArgs.getArg("_workflowWorkItemsEventArgs");
                        }
                    }
                }
                if (MPWorkerGrpTransApprEventHandler.postCreated != null)
                {
                    _preOrPostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postCreated(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::created", 53u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void denied([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                
                deniedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("denied");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("denied");
                    }
                }
            }
        }

        public void deniedCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::denied", 65u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.denied", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preDenied != null || MPWorkerGrpTransApprEventHandler.postDenied != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preDenied != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preDenied(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Rejected);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postDenied != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postDenied(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::denied", 65u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void returned([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                
                returnedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("returned");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("returned");
                    }
                }
            }
        }

        public void returnedCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::returned", 77u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.returned", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preReturned != null || MPWorkerGrpTransApprEventHandler.postReturned != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preReturned != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preReturned(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Returned);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postReturned != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postReturned(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::returned", 77u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void started([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPWorkerGrpTransApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                
                startedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> widx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    widx = this.getChainIndexStack("started");
                    widx.Push(0);
                    MPWorkerGrpTransApprEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    widx.Pop();
                    if (widx.Count <= 0)
                    {
                        this.removeChainIndexStack("started");
                    }
                }
            }
        }

        public void startedCore([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool _wasConsumed = false;
            XppPrePostArgs _preOrPostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::started", 89u);
                _wasConsumed = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransApprEventHandler.started", 1, "Brivanor");

                if (MPWorkerGrpTransApprEventHandler.preStarted != null || MPWorkerGrpTransApprEventHandler.postStarted != null)
                {
                    _preOrPostArgs = new XppPrePostArgs(this);
                    {
                        if (MPWorkerGrpTransApprEventHandler.preStarted != null)
                        {
                            _preOrPostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            MPWorkerGrpTransApprEventHandler.preStarted(_preOrPostArgs);
                            _workflowElementEventArgs = (WorkflowElementEventArgs)_preOrPostArgs.getArg("_workflowElementEventArgs");
                        }
                    }
                }
                this.headerTrans = MPWorkerGroupTransaction.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Submitted);
                    this.headerTrans.update();
                    PredefinedFunctions.ttscommit();
                }
                if (MPWorkerGrpTransApprEventHandler.postStarted != null)
                {
                    _preOrPostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    _preOrPostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerGrpTransApprEventHandler.postStarted(_preOrPostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerGrpTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransApprEventHandler::started", 89u);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransApprEventHandler.started", 1, "Brivanor");
                }
            }
        }
#pragma warning restore 1591

        private Stack<int> getChainIndexStack(string e)
        {
            if (this.chainIndexStacks == null)
                this.chainIndexStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            Stack<int> widx;

            if (this.chainIndexStacks.TryGetValue(e, out widx))
                return widx;

            widx = new Stack<int>();
            
            this.chainIndexStacks.Add(e, widx);
            return widx;
        }

        private void removeChainIndexStack(string e)
        {
            this.chainIndexStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerGrpTransApprEventHandler), this);     
            }
        }

        public delegate void CanceledDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ChangeRequestedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CompletedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CreatedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowWorkItemsEventArgs p1);

        public delegate void DeniedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ReturnedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void StartedDelegate(MPWorkerGrpTransApprEventHandler p0, WorkflowElementEventArgs p1);

        public class MPWorkerGrpTransApprEventHandlerCoCHelper
        {
            public static List<MPWorkerGrpTransApprEventHandler.CanceledDelegate> canceledList = new List<MPWorkerGrpTransApprEventHandler.CanceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.ChangeRequestedDelegate> changeRequestedList = new List<MPWorkerGrpTransApprEventHandler.ChangeRequestedDelegate>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.CompletedDelegate> completedList = new List<MPWorkerGrpTransApprEventHandler.CompletedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.CreatedDelegate> createdList = new List<MPWorkerGrpTransApprEventHandler.CreatedDelegate>(4);
            public static List<Type> createdTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.DeniedDelegate> deniedList = new List<MPWorkerGrpTransApprEventHandler.DeniedDelegate>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.ReturnedDelegate> returnedList = new List<MPWorkerGrpTransApprEventHandler.ReturnedDelegate>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<MPWorkerGrpTransApprEventHandler.StartedDelegate> startedList = new List<MPWorkerGrpTransApprEventHandler.StartedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextCanceled(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("canceled");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.canceledList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.canceledList.Count)
                    {
                        for (; _cIdx < canceledTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(canceledTypeList[_cIdx]) || instance.GetType().IsSubclassOf(canceledTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.canceledList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.CanceledDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.canceledList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.canceledCore(arg0);
            }

            [DebuggerHidden]
            public static void nextChangeRequested(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("changeRequested");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.changeRequestedList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.changeRequestedList.Count)
                    {
                        for (; _cIdx < changeRequestedTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(changeRequestedTypeList[_cIdx]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.changeRequestedList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.ChangeRequestedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.changeRequestedList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.changeRequestedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextCompleted(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("completed");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.completedList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.completedList.Count)
                    {
                        for (; _cIdx < completedTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(completedTypeList[_cIdx]) || instance.GetType().IsSubclassOf(completedTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.completedList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.CompletedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.completedList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.completedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextCreated(MPWorkerGrpTransApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("created");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.createdList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.createdList.Count)
                    {
                        for (; _cIdx < createdTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(createdTypeList[_cIdx]) || instance.GetType().IsSubclassOf(createdTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.createdList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.CreatedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.createdList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowWorkItemsEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.createdCore(arg0);
            }

            [DebuggerHidden]
            public static void nextDenied(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("denied");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.deniedList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.deniedList.Count)
                    {
                        for (; _cIdx < deniedTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(deniedTypeList[_cIdx]) || instance.GetType().IsSubclassOf(deniedTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.deniedList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.DeniedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.deniedList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.deniedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextReturned(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("returned");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.returnedList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.returnedList.Count)
                    {
                        for (; _cIdx < returnedTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(returnedTypeList[_cIdx]) || instance.GetType().IsSubclassOf(returnedTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.returnedList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.ReturnedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.returnedList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.returnedCore(arg0);
            }

            [DebuggerHidden]
            public static void nextStarted(MPWorkerGrpTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> widx = instance.getChainIndexStack("started");
                Stack<int> chainStack = widx;

                if (widx != null &&
                    MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.startedList != null &&
                    chainStack.Count != 0)
                {
                    int _cIdx = chainStack.Peek();

                    if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.startedList.Count)
                    {
                        for (; _cIdx < startedTypeList.Count; ++_cIdx)
                            if (instance.GetType().Equals(startedTypeList[_cIdx]) || instance.GetType().IsSubclassOf(startedTypeList[_cIdx]))
                                break;

                        if (_cIdx < MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.startedList.Count)
                        {
                            MPWorkerGrpTransApprEventHandler.StartedDelegate nextHandler = MPWorkerGrpTransApprEventHandler.MPWorkerGrpTransApprEventHandlerCoCHelper.startedList[_cIdx];

                            MPWorkerGrpTransApprEventHandler target = instance;

                            WorkflowElementEventArgs args = arg0;

                            Stack<int> stack = chainStack;

                            stack.Pop();
                            stack.Push(_cIdx + 1);
                            nextHandler(target, args);
                            return ;
                        }

                        chainStack.Pop();
                        chainStack.Push(_cIdx);
                    }
                }

                instance.startedCore(arg0);
            }
        }
    }
}
