#pragma warning disable 108
namespace Dynamics.AX.Application
{
    using System;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class LanneNexsWFTypeEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Started_Cpre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Started_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Canceled_Cpre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Canceled_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Completed_Cpre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_LanneNexsWFTypeEventHandler_Completed_Post;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsWFTypeEventHandlerId;
        
        [System.Diagnostics.DebuggerHidden()]
        public LanneNexsWFTypeEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexsWFTypeEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsWFTypeEventHandler");
                LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNexsWFTypeEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void  started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            if (LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = this.getPathTrackerFor("started");
                try
                {
                    _classCallsPathTracker.Push(0);
                    LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.hrp(this, _workflowEventArgs);
                }
                finally
                {
                    _classCallsPathTracker.Pop();
                    if (_classCallsPathTracker.Count <= 0)
                    {
                        this.removePathTrackerForCurrent("started");
                    }
                }
            }
            else
            {
                this.startedXppInstanceFallback(_workflowEventArgs);
            }
            #pragma warning restore 162
        }
        public void startedXppInstanceFallback([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            bool __xpp_uses_publisher_class_instrumentation = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::started", 11u);
                __xpp_uses_publisher_class_instrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsWFTypeEventHandler.started", 1, "Brivanor");
                if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Cpre || null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Post))
                {
                    preCPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Cpre))
                    {
                        preCPreArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Cpre(preCPreArgs);
                        _workflowEventArgs = ((Dynamics.AX.Application.WorkflowEventArgs)(preCPreArgs.getArg("_workflowEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.InReview);
                if (null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Post)
                {
                    preCPreArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    preCPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Started_Post(preCPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::started", 11u);
                if (__xpp_uses_publisher_class_instrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsWFTypeEventHandler.started", 1, "Brivanor");
                }
            }
            #pragma warning restore 162
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void  canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            if (LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = this.getPathTrackerFor("canceled");
                try
                {
                    _classCallsPathTracker.Push(0);
                    LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.hrq(this, _workflowEventArgs);
                }
                finally
                {
                    _classCallsPathTracker.Pop();
                    if (_classCallsPathTracker.Count <= 0)
                    {
                        this.removePathTrackerForCurrent("canceled");
                    }
                }
            }
            else
            {
                this.canceledXppInstanceFallback(_workflowEventArgs);
            }
            #pragma warning restore 162
        }
        public void canceledXppInstanceFallback([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            bool __xpp_uses_publisher_class_instrumentation = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::canceled", 16u);
                __xpp_uses_publisher_class_instrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsWFTypeEventHandler.canceled", 1, "Brivanor");
                if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Cpre || null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Post))
                {
                    preCPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Cpre))
                    {
                        preCPreArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Cpre(preCPreArgs);
                        _workflowEventArgs = ((Dynamics.AX.Application.WorkflowEventArgs)(preCPreArgs.getArg("_workflowEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.Cancelled);
                if (null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Post)
                {
                    preCPreArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    preCPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Canceled_Post(preCPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::canceled", 16u);
                if (__xpp_uses_publisher_class_instrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsWFTypeEventHandler.canceled", 1, "Brivanor");
                }
            }
            #pragma warning restore 162
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void  completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            if (LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = this.getPathTrackerFor("completed");
                try
                {
                    _classCallsPathTracker.Push(0);
                    LanneNexsWFTypeEventHandler.LanneNexsWFTypeEventHandlerCoCHelper.hrr(this, _workflowEventArgs);
                }
                finally
                {
                    _classCallsPathTracker.Pop();
                    if (_classCallsPathTracker.Count <= 0)
                    {
                        this.removePathTrackerForCurrent("completed");
                    }
                }
            }
            else
            {
                this.completedXppInstanceFallback(_workflowEventArgs);
            }
            #pragma warning restore 162
        }
        public void completedXppInstanceFallback([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            #pragma warning disable 162
            bool __xpp_uses_publisher_class_instrumentation = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preCPreArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::completed", 21u);
                __xpp_uses_publisher_class_instrumentation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsWFTypeEventHandler.completed", 1, "Brivanor");
                if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Cpre || null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Post))
                {
                    preCPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Cpre))
                    {
                        preCPreArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Cpre(preCPreArgs);
                        _workflowEventArgs = ((Dynamics.AX.Application.WorkflowEventArgs)(preCPreArgs.getArg("_workflowEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), Dynamics.AX.Application.MPWorkflowState.Approved);
                if (null != LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Post)
                {
                    preCPreArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    preCPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNexsWFTypeEventHandler.__k_LanneNexsWFTypeEventHandler_Completed_Post(preCPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsWFTypeEventHandler.xpp", @"Dynamics.AX.Application.LanneNexsWFTypeEventHandler::completed", 21u);
                if (__xpp_uses_publisher_class_instrumentation)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsWFTypeEventHandler.completed", 1, "Brivanor");
                }
            }
            #pragma warning restore 162
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsWFTypeEventHandler), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> classCallsPathTracker;

        private System.Collections.Generic.Stack<System.Int32> getPathTrackerFor(string method)
        {
            if (this.classCallsPathTracker == null)
            {
                this.classCallsPathTracker = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> tracker;
            if (this.classCallsPathTracker.TryGetValue(method, out tracker))
            {
                return tracker;
            }
            else
            {
                tracker = new System.Collections.Generic.Stack<System.Int32>();
                this.classCallsPathTracker.Add(method, tracker);
                return tracker;
            }
        }

        private void removePathTrackerForCurrent(string method)
        {
            this.classCallsPathTracker.Remove(method);
        }

        public delegate void Completed_Del(LanneNexsWFTypeEventHandler arg0, Dynamics.AX.Application.WorkflowEventArgs arg1);

        public delegate void Started_Del(LanneNexsWFTypeEventHandler arg0, Dynamics.AX.Application.WorkflowEventArgs arg1);

        public delegate void Canceled_Del(LanneNexsWFTypeEventHandler arg0, Dynamics.AX.Application.WorkflowEventArgs arg1);
                    
        public class LanneNexsWFTypeEventHandlerCoCHelper
        {
        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Started_Del> startedList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Started_Del>(4);
        public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [System.Diagnostics.DebuggerHidden()]
        public static void hrp(LanneNexsWFTypeEventHandler instance, Dynamics.AX.Application.WorkflowEventArgs arg0)
        {
            System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = instance.getPathTrackerFor("started");
            if ((null != _classCallsPathTracker && null != startedList && 0 != _classCallsPathTracker.Count))
            {
                int _currentPathIndex = _classCallsPathTracker.Peek();
                if (_currentPathIndex < startedList.Count)
                {
                    for (; _currentPathIndex < startedTypeList.Count; _currentPathIndex++)
                    {
                        if (instance.GetType().Equals(startedTypeList[_currentPathIndex]) || instance.GetType().IsSubclassOf(startedTypeList[_currentPathIndex]))
                        {
                            break;
                        }
                    }
                    if (_currentPathIndex < startedList.Count)
                    {
                        LanneNexsWFTypeEventHandler.Started_Del next = startedList[_currentPathIndex];
                        _classCallsPathTracker.Pop();
                        _classCallsPathTracker.Push(_currentPathIndex + 1);
                        next(instance, arg0);
                        return;
                    }
                    _classCallsPathTracker.Pop();
                    _classCallsPathTracker.Push(_currentPathIndex);
                }
            }
            instance.startedXppInstanceFallback(arg0);
        }

        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Canceled_Del> canceledList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Canceled_Del>(4);
        public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [System.Diagnostics.DebuggerHidden()]
        public static void hrq(LanneNexsWFTypeEventHandler instance, Dynamics.AX.Application.WorkflowEventArgs arg0)
        {
            System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = instance.getPathTrackerFor("canceled");
            if ((null != _classCallsPathTracker && null != canceledList && 0 != _classCallsPathTracker.Count))
            {
                int _currentPathIndex = _classCallsPathTracker.Peek();
                if (_currentPathIndex < canceledList.Count)
                {
                    for (; _currentPathIndex < canceledTypeList.Count; _currentPathIndex++)
                    {
                        if (instance.GetType().Equals(canceledTypeList[_currentPathIndex]) || instance.GetType().IsSubclassOf(canceledTypeList[_currentPathIndex]))
                        {
                            break;
                        }
                    }
                    if (_currentPathIndex < canceledList.Count)
                    {
                        LanneNexsWFTypeEventHandler.Canceled_Del next = canceledList[_currentPathIndex];
                        _classCallsPathTracker.Pop();
                        _classCallsPathTracker.Push(_currentPathIndex + 1);
                        next(instance, arg0);
                        return;
                    }
                    _classCallsPathTracker.Pop();
                    _classCallsPathTracker.Push(_currentPathIndex);
                }
            }
            instance.canceledXppInstanceFallback(arg0);
        }

        public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Completed_Del> completedList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsWFTypeEventHandler.Completed_Del>(4);
        public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [System.Diagnostics.DebuggerHidden()]
        public static void hrr(LanneNexsWFTypeEventHandler instance, Dynamics.AX.Application.WorkflowEventArgs arg0)
        {
            System.Collections.Generic.Stack<System.Int32> _classCallsPathTracker = instance.getPathTrackerFor("completed");
            if ((null != _classCallsPathTracker && null != completedList && 0 != _classCallsPathTracker.Count))
            {
                int _currentPathIndex = _classCallsPathTracker.Peek();
                if (_currentPathIndex < completedList.Count)
                {
                    for (; _currentPathIndex < completedTypeList.Count; _currentPathIndex++)
                    {
                        if (instance.GetType().Equals(completedTypeList[_currentPathIndex]) || instance.GetType().IsSubclassOf(completedTypeList[_currentPathIndex]))
                        {
                            break;
                        }
                    }
                    if (_currentPathIndex < completedList.Count)
                    {
                        LanneNexsWFTypeEventHandler.Completed_Del next = completedList[_currentPathIndex];
                        _classCallsPathTracker.Pop();
                        _classCallsPathTracker.Push(_currentPathIndex + 1);
                        next(instance, arg0);
                        return;
                    }
                    _classCallsPathTracker.Pop();
                    _classCallsPathTracker.Push(_currentPathIndex);
                }
            }
            instance.completedXppInstanceFallback(arg0);
        }

        }
    }
}
