namespace Dynamics.AX.Application
{
    using System;

    /// <summary>
    /// The <c>SDSGeneralReqWFEventHandler</c> class is used as a WF event handler for the general request workflow. On every workflow start,
    /// completion and cancellation, this event handler class triggers. Then the class updates the workflow status of the request
    /// to reflect the state of workflow.
    /// </summary>
    public class SDSGeneralReqWFEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {

        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (SDSGeneralReqWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceled_Base(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = __abhc_callStack("canceled");
                callStack.Push(0);
                SDSGeneralReqWFEventHandlerCoCHelper.canceled(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __abhc_methodExit("canceled");
                }
            }
        }


        public void canceled_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool claimedManagedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::canceled", 8u);

                claimedManagedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralReqWFEventHandler.canceled", 1, "Brivanor");

                if (preCanceled != null || postCanceled != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preCanceled != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preCanceled.Invoke(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSGeneralRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Canceled, false);

                if (postCanceled != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCanceled.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::canceled", 8u);
                if (claimedManagedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralReqWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }


        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (SDSGeneralReqWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completed_Base(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = __abhc_callStack("completed");
                callStack.Push(0);
                SDSGeneralReqWFEventHandlerCoCHelper.completed(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __abhc_methodExit("completed");
                }
            }
        }


        public void completed_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool claimedManagedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::completed", 14u);

                claimedManagedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralReqWFEventHandler.completed", 1, "Brivanor");

                if (preCompleted != null || postCompleted != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preCompleted != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preCompleted.Invoke(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSGeneralRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Completed, false);

                if (postCompleted != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCompleted.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::completed", 14u);
                if (claimedManagedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralReqWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (SDSGeneralReqWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                started_Base(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = __abhc_callStack("started");
                callStack.Push(0);
                SDSGeneralReqWFEventHandlerCoCHelper.started(this, _workflowEventArgs);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __abhc_methodExit("started");
                }
            }
        }

        public void started_Base([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool claimedManagedPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::started", 19u);

                claimedManagedPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGeneralReqWFEventHandler.started", 1, "Brivanor");

                if (preStarted != null || postStarted != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preStarted != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preStarted.Invoke(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }

                SDSGeneralRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.WFStart, false);

                if (postStarted != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postStarted.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralReqWFEventHandler.xpp", "Dynamics.AX.Application.SDSGeneralReqWFEventHandler::started", 19u);
                if (claimedManagedPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGeneralReqWFEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralReqWFEventHandler), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SDSGeneralReqWFEventHandlerId = 0;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralReqWFEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSGeneralReqWFEventHandler");
                __k_SDSGeneralReqWFEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSGeneralReqWFEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSGeneralReqWFEventHandlerId;
        }

        public delegate void canceledDelegate(SDSGeneralReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);

        public delegate void completedDelegate(SDSGeneralReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);

        public delegate void startedDelegate(SDSGeneralReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);

        public class SDSGeneralReqWFEventHandlerCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void canceled(SDSGeneralReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__abhc_callStack("canceled");

                if (callStack != null && canceledList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }

                        if (index < canceledList.Count)
                        {
                            canceledDelegate handler = canceledList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.canceled_Base(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void completed(SDSGeneralReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__abhc_callStack("completed");

                if (callStack != null && completedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < completedList.Count)
                        {
                            completedDelegate handler = completedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.completed_Base(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void started(SDSGeneralReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.__abhc_callStack("started");

                if (callStack != null && startedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }

                        if (index < startedList.Count)
                        {
                            startedDelegate handler = startedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.started_Base(arg0);
            }

            public static System.Collections.Generic.List<SDSGeneralReqWFEventHandler.canceledDelegate> canceledList = new System.Collections.Generic.List<SDSGeneralReqWFEventHandler.canceledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGeneralReqWFEventHandler.completedDelegate> completedList = new System.Collections.Generic.List<SDSGeneralReqWFEventHandler.completedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSGeneralReqWFEventHandler.startedDelegate> startedList = new System.Collections.Generic.List<SDSGeneralReqWFEventHandler.startedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanceled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanceled;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCompleted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCompleted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preStarted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postStarted;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _abhc_callStack;

        [System.Diagnostics.DebuggerHidden]
        public SDSGeneralReqWFEventHandler()
        {
        }


        private System.Collections.Generic.Stack<int> __abhc_callStack(string memberName)
        {
            if (_abhc_callStack == null)
            {
                _abhc_callStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> abhc_theStack;
            if (_abhc_callStack.TryGetValue(memberName, out abhc_theStack))
            {
                return abhc_theStack;
            }
            abhc_theStack = new System.Collections.Generic.Stack<int>();
            _abhc_callStack.Add(memberName, abhc_theStack);
            return abhc_theStack;
        }


        private void __abhc_methodExit(string memberName)
        {
            _abhc_callStack.Remove(memberName);
        }
    }
}
