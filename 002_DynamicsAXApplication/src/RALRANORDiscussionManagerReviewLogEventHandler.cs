using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public sealed class RALRANORDiscussionManagerReviewLogEventHandler : XppObjectBase, 
        WorkflowElementCanceledEventHandler, 
        WorkflowElemChangeRequestedEventHandler, 
        WorkflowElementCompletedEventHandler, 
        WorkflowElementReturnedEventHandler, 
        WorkflowElementStartedEventHandler, 
        WorkflowElementDeniedEventHandler, 
        WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionManagerReviewLogEventHandlerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStack;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORDiscussionManagerReviewLogEventHandler), this);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORDiscussionManagerReviewLogEventHandler()
        {
        }
        /// <summary>
        /// Created. 
        /// </summary>
        /// <param name="_workflowWorkItemsEventArgs">
        /// The workflow work items event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void created([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.createdList.Count <= 0)
            {
                __This_created(_workflowWorkItemsEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("created");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("created");
                }
            }
        }
        public void __This_created([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::created", (uint)(17u + 29u));
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.created", 1, "Brivanor");
                XppPrePostDelegate preHandler = preCreated;
                XppPrePostDelegate postHandler = postCreated;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::created", (uint)(17u + 29u));
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.created", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Canceled. 
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// The workflow element event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void canceled([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                __This_canceled(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("canceled");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("canceled");
                }
            }
        }
        public void __This_canceled([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::canceled", 20u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.canceled", 1, "Brivanor");
                XppPrePostDelegate preHandler = preCanceled;
                XppPrePostDelegate postHandler = postCanceled;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::canceled", 20u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Completed. 
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// The workflow element event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void completed([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.completedList.Count <= 0)
            {
                __This_completed(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("completed");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("completed");
                }
            }
        }
        public void __This_completed([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::completed", 26u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.completed", 1, "Brivanor");
                XppPrePostDelegate preHandler = preCompleted;
                XppPrePostDelegate postHandler = postCompleted;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORDiscussionLine.updateWFSTatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Completed);
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::completed", 26u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Denied. 
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// The workflow element event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void denied([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                __This_denied(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("denied");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("denied");
                }
            }
        }
        public void __This_denied([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::denied", 31u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.denied", 1, "Brivanor");
                XppPrePostDelegate preHandler = preDenied;
                XppPrePostDelegate postHandler = postDenied;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::denied", 31u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.denied", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Change requested.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// The workflow element event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void changeRequested([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                __This_changeRequested(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("changeRequested");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("changeRequested");
                }
            }
        }
        public void __This_changeRequested([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::changeRequested", 36u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.changeRequested", 1, "Brivanor");
                XppPrePostDelegate preHandler = preChangeRequested;
                XppPrePostDelegate postHandler = postChangeRequested;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::changeRequested", 36u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returned. 
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// The workflow element event arguments.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public void returned([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                __This_returned(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("returned");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("returned");
                }
            }
        }
        public void __This_returned([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::returned", 41u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.returned", 1, "Brivanor");
                XppPrePostDelegate preHandler = preReturned;
                XppPrePostDelegate postHandler = postReturned;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::returned", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.returned", 1, "Brivanor");
                }
            }
        }
        public override int handle()
        {
            return __k_RALRANORDiscussionManagerReviewLogEventHandlerId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public void started([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.startedList.Count <= 0)
            {
                __This_started(_workflowElementEventArgs);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __ensureStackExists("started");
                stack.Push(0);
                RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __removeStack("started");
                }
            }
        }
        public void __This_started([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::started", 15u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.started", 1, "Brivanor");
                XppPrePostDelegate preHandler = preStarted;
                XppPrePostDelegate postHandler = postStarted;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preHandler.Invoke(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDiscussionManagerReviewLogEventHandler.xpp", @"Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogEventHandler::started", 15u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogEventHandler.started", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preStarted;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postStarted;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preCanceled;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postCanceled;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preCompleted;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postCompleted;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preDenied;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postDenied;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preChangeRequested;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postChangeRequested;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preReturned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postReturned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate preCreated;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static XppPrePostDelegate postCreated;
        /// <summary>
        /// Ensures that a stack for the given method exists.
        /// </summary>
        /// <param name="methodName">
        /// The name of the method for which to ensure a stack.
        /// </param>
        private Stack<int> __ensureStackExists(string methodName)
        {
            if (__callStack == null)
            {
                __callStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (__callStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __callStack.Add(methodName, stack);
            return stack;
        }
        private void __removeStack(string methodName)
        {
            __callStack.Remove(methodName);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDiscussionManagerReviewLogEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORDiscussionManagerReviewLogEventHandler");
                __k_RALRANORDiscussionManagerReviewLogEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORDiscussionManagerReviewLogEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public class RALRANORDiscussionManagerReviewLogEventHandlerCoCHelper
        {
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.startedDelegate> startedList = new List<RALRANORDiscussionManagerReviewLogEventHandler.startedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.canceledDelegate> canceledList = new List<RALRANORDiscussionManagerReviewLogEventHandler.canceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.completedDelegate> completedList = new List<RALRANORDiscussionManagerReviewLogEventHandler.completedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.deniedDelegate> deniedList = new List<RALRANORDiscussionManagerReviewLogEventHandler.deniedDelegate>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.changeRequestedDelegate> changeRequestedList = new List<RALRANORDiscussionManagerReviewLogEventHandler.changeRequestedDelegate>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.returnedDelegate> returnedList = new List<RALRANORDiscussionManagerReviewLogEventHandler.returnedDelegate>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<RALRANORDiscussionManagerReviewLogEventHandler.createdDelegate> createdList = new List<RALRANORDiscussionManagerReviewLogEventHandler.createdDelegate>(4);
            public static List<Type> createdTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextStarted(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < startedList.Count)
                    {
                        while (i < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[i]) || instance.GetType().IsSubclassOf(startedTypeList[i])))
                        ++i;
                        if (i < startedList.Count)
                        {
                            var next = startedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_started(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextCanceled(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("canceled");
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < canceledList.Count)
                    {
                        while (i < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[i]) || instance.GetType().IsSubclassOf(canceledTypeList[i])))
                        ++i;
                        if (i < canceledList.Count)
                        {
                            var next = canceledList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_canceled(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextCompleted(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < completedList.Count)
                    {
                        while (i < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[i]) || instance.GetType().IsSubclassOf(completedTypeList[i])))
                        ++i;
                        if (i < completedList.Count)
                        {
                            var next = completedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_completed(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextDenied(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("denied");
                if (stack != null && deniedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < deniedList.Count)
                    {
                        while (i < deniedTypeList.Count && !(instance.GetType().Equals(deniedTypeList[i]) || instance.GetType().IsSubclassOf(deniedTypeList[i])))
                        ++i;
                        if (i < deniedList.Count)
                        {
                            var next = deniedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_denied(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextChangeRequested(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("changeRequested");
                if (stack != null && changeRequestedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < changeRequestedList.Count)
                    {
                        while (i < changeRequestedTypeList.Count && !(instance.GetType().Equals(changeRequestedTypeList[i]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[i])))
                        ++i;
                        if (i < changeRequestedList.Count)
                        {
                            var next = changeRequestedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_changeRequested(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextReturned(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("returned");
                if (stack != null && returnedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < returnedList.Count)
                    {
                        while (i < returnedTypeList.Count && !(instance.GetType().Equals(returnedTypeList[i]) || instance.GetType().IsSubclassOf(returnedTypeList[i])))
                        ++i;
                        if (i < returnedList.Count)
                        {
                            var next = returnedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_returned(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextCreated(RALRANORDiscussionManagerReviewLogEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> stack = instance.__ensureStackExists("created");
                if (stack != null && createdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < createdList.Count)
                    {
                        while (i < createdTypeList.Count && !(instance.GetType().Equals(createdTypeList[i]) || instance.GetType().IsSubclassOf(createdTypeList[i])))
                        ++i;
                        if (i < createdList.Count)
                        {
                            var next = createdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.__This_created(arg0);
            }
        }
        public delegate void canceledDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void changeRequestedDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void completedDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void createdDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowWorkItemsEventArgs p1);
        public delegate void deniedDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void returnedDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void startedDelegate(RALRANORDiscussionManagerReviewLogEventHandler p0, WorkflowElementEventArgs p1);
    }
}
