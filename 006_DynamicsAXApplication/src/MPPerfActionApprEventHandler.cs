namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPPerfActionApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        public MPAppraisalCycleActionHeader apprAction;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfActionApprEventHandlerId;
    
        [DebuggerHidden]
        public MPPerfActionApprEventHandler()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPerfActionApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerfActionApprEventHandler");
                __k_MPPerfActionApprEventHandlerId = PredefinedFunctions.ClassName2Id("MPPerfActionApprEventHandler");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
    
        private void __InitFields()
        {
            apprAction = new MPAppraisalCycleActionHeader();
        }

        public override int handle()
        {
            return __k_MPPerfActionApprEventHandlerId;
        }

        public delegate void CanceledDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void ChangeRequestedDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void CompletedDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void CreatedDelegate(MPPerfActionApprEventHandler handler, WorkflowWorkItemsEventArgs args);

        public delegate void DeniedDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void ReturnedDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void StartedDelegate(MPPerfActionApprEventHandler handler, WorkflowElementEventArgs args);

        public class MPPerfActionApprEventHandlerCoCHelper 
        {
            public static List<CanceledDelegate> canceledList = new List<CanceledDelegate>(4);
        
            public static List<Type> canceledTypeList = new List<Type>(4);
        
            public static List<ChangeRequestedDelegate> changeRequestedList = new List<ChangeRequestedDelegate>(4);
        
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
        
            public static List<CompletedDelegate> completedList = new List<CompletedDelegate>(4);
        
            public static List<Type> completedTypeList = new List<Type>(4);
        
            public static List<CreatedDelegate> createdList = new List<CreatedDelegate>(4);
        
            public static List<Type> createdTypeList = new List<Type>(4);
        
            public static List<DeniedDelegate> deniedList = new List<DeniedDelegate>(4);
        
            public static List<Type> deniedTypeList = new List<Type>(4);
        
            public static List<ReturnedDelegate> returnedList = new List<ReturnedDelegate>(4);
        
            public static List<Type> returnedTypeList = new List<Type>(4);
        
            public static List<StartedDelegate> startedList = new List<StartedDelegate>(4);
        
            public static List<Type> startedTypeList = new List<Type>(4);
        
            [DebuggerHidden]
            public static void invokeNextCanceled(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("canceled");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledList.Count)
                        {
                            CanceledDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.canceled_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextChangeRequested(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("changeRequested");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedList.Count)
                        {
                            ChangeRequestedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.changeRequested_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextCompleted(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("completed");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedList.Count)
                        {
                            CompletedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.completed_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextCreated(MPPerfActionApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("created");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdList.Count)
                        {
                            CreatedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowWorkItemsEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.created_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextDenied(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("denied");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedList.Count)
                        {
                            DeniedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.denied_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextReturned(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("returned");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedList.Count)
                        {
                            ReturnedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.returned_2_proxy(arg0);
            }
            
            [DebuggerHidden]
            public static void invokeNextStarted(MPPerfActionApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> currentStack = instance._XppCreateInvokeDelegateStack("started");
        
                Stack<int> stack = currentStack;
        
                if ((currentStack != null && MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedList != null) && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedList.Count)
                    {
                        for (; i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedTypeList.Count && (!((object)instance).GetType().Equals(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedTypeList[i]) && !((object)instance).GetType().IsSubclassOf(MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedTypeList[i])); i++)
                        {
                        }

                        if (i < MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedList.Count)
                        {
                            StartedDelegate xppHandlerCall = MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedList[i];
                            MPPerfActionApprEventHandler arg = instance;
                            WorkflowElementEventArgs arg1 = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(i + 1);
                            xppHandlerCall(arg, arg1);

                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.started_2_proxy(arg0);
            }
            
        }

        [DebuggerHidden]
        public virtual void canceled([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("canceled");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("canceled");
                    }
                }
            }
            else
            {
                canceled_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void canceled_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::canceled",
                    17);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.canceled",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.Cancelled);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::canceled",
                    17);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.canceled",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerHidden]
        public virtual void changeRequested([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("changeRequested");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("changeRequested");
                    }
                }
            }
            else
            {
                changeRequested_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void changeRequested_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::changeRequested",
                    29);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.changeRequested",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.ChangeRequested);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::changeRequested",
                    29);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.changeRequested",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("completed");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("completed");
                    }
                }
            }
            else
            {
                completed_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void completed_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::completed",
                    41);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.completed",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.Completed);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::completed",
                    41);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.completed",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerHidden]
        public virtual void created([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.createdList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("created");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("created");
                    }
                }
            }
            else
            {
                created_2_proxy(_workflowWorkItemsEventArgs);
            }
        }
        
        public void created_2_proxy([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::created",
                    53);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.created",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_createdXppEvent_created) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_createdXppEvent_created))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_createdXppEvent_created)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_createdXppEvent_created(__pre_post_arg_struct_0);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)__pre_post_arg_struct_0.getArg("_workflowWorkItemsEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.InReview);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_createdXppEvent_created)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowWorkItemsEventArgs",_workflowWorkItemsEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_createdXppEvent_created(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::created",
                    53);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.created",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerHidden]
        public virtual void denied([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.deniedList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("denied");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("denied");
                    }
                }
            }
            else
            {
                denied_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void denied_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::denied",
                    65);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.denied",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.Declined);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::denied",
                    65);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.denied",
                        1, @"Brivanor" );
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void returned([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.returnedList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("returned");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("returned");
                    }
                }
            }
            else
            {
                returned_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void returned_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::returned",
                    77);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.returned",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.Returned);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::returned",
                    77);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.returned",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerHidden]
        public virtual void started([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> currentStack = default(Stack<int>);
        
                try
                {
                    currentStack = this._XppCreateInvokeDelegateStack("started");
        
                    currentStack.Push(0);
                    MPPerfActionApprEventHandler.MPPerfActionApprEventHandlerCoCHelper.invokeNextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    currentStack.Pop();

                    if (currentStack.Count <= 0)
                    {
                        this._XppRemoveInvokeDelegateStack("started");
                    }
                }
            }
            else
            {
                started_2_proxy(_workflowElementEventArgs);
            }
        }
        
        public void started_2_proxy([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool xppMethodLevelSubscriptionContextOpenLocal = false;
            XppPrePostArgs __pre_post_arg_struct_0 = default(XppPrePostArgs);
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::started",
                    89);
        
                xppMethodLevelSubscriptionContextOpenLocal = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPerfActionApprEventHandler.started",
                    1, @"Brivanor" );
        
                if ((null != _pre_delegate_MPPerfActionApprEventHandler_startedXppEvent_started) || 
		            (null != _post_delegate_MPPerfActionApprEventHandler_startedXppEvent_started))
                {
                    __pre_post_arg_struct_0 = new XppPrePostArgs(this);
        
                    if (null != _pre_delegate_MPPerfActionApprEventHandler_startedXppEvent_started)
                    { 
                        __pre_post_arg_struct_0.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        _pre_delegate_MPPerfActionApprEventHandler_startedXppEvent_started(__pre_post_arg_struct_0);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__pre_post_arg_struct_0.getArg("_workflowElementEventArgs");
                    }
			    }
                apprAction = MPAppraisalCycleActionHeader.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(apprAction.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    apprAction.updateWorkflowState(MPWorkflowState.InReview);
                    apprAction.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (null != _post_delegate_MPPerfActionApprEventHandler_startedXppEvent_started)
                { 
                    __pre_post_arg_struct_0.setArg("_workflowElementEventArgs",_workflowElementEventArgs);
                    __pre_post_arg_struct_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _post_delegate_MPPerfActionApprEventHandler_startedXppEvent_started(__pre_post_arg_struct_0);
    		    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPPerfActionApprEventHandler.xpp",
                    @"Dynamics.AX.Application.MPPerfActionApprEventHandler::started",
                    89);
        
                if (xppMethodLevelSubscriptionContextOpenLocal)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPerfActionApprEventHandler.started",
                        1, @"Brivanor" );
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfActionApprEventHandler), this);
            }
        }

        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_canceledXppEvent_canceled;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_changeRequestedXppEvent_changeRequested;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_completedXppEvent_completed;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_createdXppEvent_created;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_createdXppEvent_created;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_deniedXppEvent_denied;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_returnedXppEvent_returned;
        
        public static XppPrePostDelegate _pre_delegate_MPPerfActionApprEventHandler_startedXppEvent_started;
        
        public static XppPrePostDelegate _post_delegate_MPPerfActionApprEventHandler_startedXppEvent_started;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _delegateStackDictionary;

        private Stack<int> _XppCreateInvokeDelegateStack(string key)
        {
            if (this._delegateStackDictionary == null)
            {
                this._delegateStackDictionary = new Dictionary<string, Stack<int>>();
            }
        
            Stack<int> result;
            if (this._delegateStackDictionary.TryGetValue(key, out result))
            {
                return result;
            }

            result = new Stack<int>();
            this._delegateStackDictionary.Add(key, result);

            return result;
        }

        private void _XppRemoveInvokeDelegateStack(string key)
        {
            this._delegateStackDictionary.Remove(key);
        }
    }
}
