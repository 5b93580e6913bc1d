namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MPIncrementApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementApprEventHandlerId;
        public MPIncrementHeader trans;
        public static XppPrePostDelegate dfs;
        public static XppPrePostDelegate dft;
        public static XppPrePostDelegate dfu;
        public static XppPrePostDelegate dfv;
        public static XppPrePostDelegate dfw;
        public static XppPrePostDelegate dfx;
        public static XppPrePostDelegate dfy;
        public static XppPrePostDelegate dfz;
        public static XppPrePostDelegate dga;
        public static XppPrePostDelegate dgb;
        public static XppPrePostDelegate dgc;
        public static XppPrePostDelegate dgd;
        public static XppPrePostDelegate dge;
        public static XppPrePostDelegate dgf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eventStacks;

        [DebuggerHidden]
        public MPIncrementApprEventHandler()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPIncrementApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementApprEventHandler");
                __k_MPIncrementApprEventHandlerId = PredefinedFunctions.ClassName2Id("MPIncrementApprEventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.trans = new MPIncrementHeader();
        }

        public override int handle()
        {
            return __k_MPIncrementApprEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("canceled");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.hzx(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("canceled");
                    }
                }
            }
            else
            {
                this.dgh(_workflowElementEventArgs);
            }
        }

        public void dgh([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::canceled", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.canceled", 1, "Brivanor");
                if ((dfs != null) || (dft != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dfs != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dfs(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Cancelled);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dft != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dft(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::canceled", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("changeRequested");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.hzy(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("changeRequested");
                    }
                }
            }
            else
            {
                this.dgi(_workflowElementEventArgs);
            }
        }

        public void dgi([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::changeRequested", 29u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.changeRequested", 1, "Brivanor");
                if ((dfu != null) || (dfv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dfu != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dfu(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._ChangeRequested);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dfv != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dfv(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::changeRequested", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("completed");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.hzz(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("completed");
                    }
                }
            }
            else
            {
                this.dgj(_workflowElementEventArgs);
            }
        }

        public void dgj([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::completed", 41u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.completed", 1, "Brivanor");
                if ((dfw != null) || (dfx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dfw != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dfw(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Approved);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dfx != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dfx(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::completed", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.createdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("created");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.iaa(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("created");
                    }
                }
            }
            else
            {
                this.dgk(_workflowWorkItemsEventArgs);
            }
        }

        public void dgk([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::created", 53u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.created", 1, "Brivanor");
                if ((dfy != null) || (dfz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dfy != null)
                    {
                        args.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        dfy(args);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)args.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Review);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dfz != null)
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dfz(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::created", 53u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.deniedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("denied");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.iab(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("denied");
                    }
                }
            }
            else
            {
                this.dgl(_workflowElementEventArgs);
            }
        }

        public void dgl([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::denied", 65u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.denied", 1, "Brivanor");
                if ((dga != null) || (dgb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dga != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dga(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Rejected);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dgb != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dgb(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::denied", 65u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.returnedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("returned");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.iac(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("returned");
                    }
                }
            }
            else
            {
                this.dgm(_workflowElementEventArgs);
            }
        }

        public void dgm([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::returned", 77u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.returned", 1, "Brivanor");
                if ((dgc != null) || (dgd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dgc != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dgc(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Returned);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dgd != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dgd(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::returned", 77u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPIncrementApprEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getEventStack("started");
                    stack.Push(0);
                    MPIncrementApprEventHandlerCoCHelper.iad(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeEventStack("started");
                    }
                }
            }
            else
            {
                this.dgn(_workflowElementEventArgs);
            }
        }

        public void dgn([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::started", 89u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPIncrementApprEventHandler.started", 1, "Brivanor");
                if ((dge != null) || (dgf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dge != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        dge(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }
                this.trans = MPIncrementHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.trans.RecId))
                {
                    this.trans.updateWorkflowState(MPWorkflowState._Review);
                    PredefinedFunctions.ttsbegin();
                    this.trans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (dgf != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dgf(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementApprEventHandler.xpp", "Dynamics.AX.Application.MPIncrementApprEventHandler::started", 89u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPIncrementApprEventHandler.started", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getEventStack(string eventName)
        {
            if (this.eventStacks == null)
            {
                this.eventStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.eventStacks.TryGetValue(eventName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.eventStacks.Add(eventName, stack);
            return stack;
        }

        private void removeEventStack(string eventName)
        {
            this.eventStacks.Remove(eventName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementApprEventHandler), this);
            }
        }

        public class MPIncrementApprEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.py> canceledList = new System.Collections.Generic.List<MPIncrementApprEventHandler.py>(4);
            public static System.Collections.Generic.List<Type> canceledTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.pz> changeRequestedList = new System.Collections.Generic.List<MPIncrementApprEventHandler.pz>(4);
            public static System.Collections.Generic.List<Type> changeRequestedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.qa> completedList = new System.Collections.Generic.List<MPIncrementApprEventHandler.qa>(4);
            public static System.Collections.Generic.List<Type> completedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.qb> createdList = new System.Collections.Generic.List<MPIncrementApprEventHandler.qb>(4);
            public static System.Collections.Generic.List<Type> createdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.qc> deniedList = new System.Collections.Generic.List<MPIncrementApprEventHandler.qc>(4);
            public static System.Collections.Generic.List<Type> deniedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.qd> returnedList = new System.Collections.Generic.List<MPIncrementApprEventHandler.qd>(4);
            public static System.Collections.Generic.List<Type> returnedTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPIncrementApprEventHandler.qe> startedList = new System.Collections.Generic.List<MPIncrementApprEventHandler.qe>(4);
            public static System.Collections.Generic.List<Type> startedTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static void hzx(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("canceled");
                if ((stack != null) && (canceledList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canceledList.Count)
                        {
                            MPIncrementApprEventHandler.py handler = canceledList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgh(arg0);
            }

            [DebuggerHidden]
            public static void hzy(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("changeRequested");
                if ((stack != null) && (changeRequestedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < changeRequestedList.Count)
                    {
                        while (index < changeRequestedTypeList.Count && !(instance.GetType().Equals(changeRequestedTypeList[index]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < changeRequestedList.Count)
                        {
                            MPIncrementApprEventHandler.pz handler = changeRequestedList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgi(arg0);
            }

            [DebuggerHidden]
            public static void hzz(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("completed");
                if ((stack != null) && (completedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < completedList.Count)
                        {
                            MPIncrementApprEventHandler.qa handler = completedList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgj(arg0);
            }

            [DebuggerHidden]
            public static void iaa(MPIncrementApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("created");
                if ((stack != null) && (createdList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < createdList.Count)
                    {
                        while (index < createdTypeList.Count && !(instance.GetType().Equals(createdTypeList[index]) || instance.GetType().IsSubclassOf(createdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < createdList.Count)
                        {
                            MPIncrementApprEventHandler.qb handler = createdList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgk(arg0);
            }

            [DebuggerHidden]
            public static void iab(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("denied");
                if ((stack != null) && (deniedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < deniedList.Count)
                    {
                        while (index < deniedTypeList.Count && !(instance.GetType().Equals(deniedTypeList[index]) || instance.GetType().IsSubclassOf(deniedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < deniedList.Count)
                        {
                            MPIncrementApprEventHandler.qc handler = deniedList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgl(arg0);
            }

            [DebuggerHidden]
            public static void iac(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("returned");
                if ((stack != null) && (returnedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < returnedList.Count)
                    {
                        while (index < returnedTypeList.Count && !(instance.GetType().Equals(returnedTypeList[index]) || instance.GetType().IsSubclassOf(returnedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < returnedList.Count)
                        {
                            MPIncrementApprEventHandler.qd handler = returnedList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgm(arg0);
            }

            [DebuggerHidden]
            public static void iad(MPIncrementApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getEventStack("started");
                if ((stack != null) && (startedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < startedList.Count)
                        {
                            MPIncrementApprEventHandler.qe handler = startedList[index];
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.dgn(arg0);
            }
        }


        public delegate void py(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void pz(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void qa(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void qb(MPIncrementApprEventHandler p0, WorkflowWorkItemsEventArgs p1);
        public delegate void qc(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void qd(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void qe(MPIncrementApprEventHandler p0, WorkflowElementEventArgs p1);
    }
}
