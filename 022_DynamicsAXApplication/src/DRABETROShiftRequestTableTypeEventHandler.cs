namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class DRABETROShiftRequestTableTypeEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableTypeEventHandlerId;
        public static XppPrePostDelegate esv;
        public static XppPrePostDelegate esw;
        public static XppPrePostDelegate esx;
        public static XppPrePostDelegate esy;
        public static XppPrePostDelegate esz;
        public static XppPrePostDelegate eta;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public virtual void canceled([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROShiftRequestTableTypeEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("canceled");
                    stack.Push(0);
                    DRABETROShiftRequestTableTypeEventHandlerCoCHelper.mtz(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("canceled");
                    }
                }
            }
            else
            {
                this.etd(_workflowEventArgs);
            }
        }

        public void etd([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::canceled", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.canceled", 1, "Brivanor");
                if ((esx != null) || (esy != null))
                {
                    args = new XppPrePostArgs(this);
                    if (esx != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        esx(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                DRABETROShiftRequestTable.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.CancelState, false);
                if (esy != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    esy(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::canceled", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROShiftRequestTableTypeEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("completed");
                    stack.Push(0);
                    DRABETROShiftRequestTableTypeEventHandlerCoCHelper.mua(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("completed");
                    }
                }
            }
            else
            {
                this.ete(_workflowEventArgs);
            }
        }

        public void ete([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::completed", 0x15);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.completed", 1, "Brivanor");
                if ((esz != null) || (eta != null))
                {
                    args = new XppPrePostArgs(this);
                    if (esz != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        esz(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                DRABETROShiftRequestTable.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Completed, false);
                if (eta != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eta(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::completed", 0x15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTableTypeEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTableTypeEventHandler");
                __k_DRABETROShiftRequestTableTypeEventHandlerId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestTableTypeEventHandler");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROShiftRequestTableTypeEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void started([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROShiftRequestTableTypeEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("started");
                    stack.Push(0);
                    DRABETROShiftRequestTableTypeEventHandlerCoCHelper.mty(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("started");
                    }
                }
            }
            else
            {
                this.etc(_workflowEventArgs);
            }
        }

        public void etc([InAttribute] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::started", 11);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.started", 1, "Brivanor");
                if ((esv != null) || (esw != null))
                {
                    args = new XppPrePostArgs(this);
                    if (esv != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        esv(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                DRABETROShiftRequestTable.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Submitted, false);
                if (esw != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    esw(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTableTypeEventHandler.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableTypeEventHandler::started", 11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableTypeEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestTableTypeEventHandler), this);
            }
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public class DRABETROShiftRequestTableTypeEventHandlerCoCHelper
        {
            public static List<DRABETROShiftRequestTableTypeEventHandler.uk> startedList = new List<DRABETROShiftRequestTableTypeEventHandler.uk>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestTableTypeEventHandler.ul> canceledList = new List<DRABETROShiftRequestTableTypeEventHandler.ul>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestTableTypeEventHandler.um> completedList = new List<DRABETROShiftRequestTableTypeEventHandler.um>(4);
            public static List<Type> completedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void mty(DRABETROShiftRequestTableTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getCallStack("started");
                if ((stack != null) && (startedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count)
                        {
                            if (instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < startedList.Count)
                        {
                            DRABETROShiftRequestTableTypeEventHandler.uk next = startedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.etc(arg0);
            }

            [DebuggerHidden]
            public static void mtz(DRABETROShiftRequestTableTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getCallStack("canceled");
                if ((stack != null) && (canceledList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count)
                        {
                            if (instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < canceledList.Count)
                        {
                            DRABETROShiftRequestTableTypeEventHandler.ul next = canceledList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.etd(arg0);
            }

            [DebuggerHidden]
            public static void mua(DRABETROShiftRequestTableTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getCallStack("completed");
                if ((stack != null) && (completedList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count)
                        {
                            if (instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < completedList.Count)
                        {
                            DRABETROShiftRequestTableTypeEventHandler.um next = completedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.ete(arg0);
            }
        }

        public delegate void ul(DRABETROShiftRequestTableTypeEventHandler p0, WorkflowEventArgs p1);

        public delegate void um(DRABETROShiftRequestTableTypeEventHandler p0, WorkflowEventArgs p1);

        public delegate void uk(DRABETROShiftRequestTableTypeEventHandler p0, WorkflowEventArgs p1);
    }
}
