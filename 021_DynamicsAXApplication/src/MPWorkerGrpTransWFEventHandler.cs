using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPWorkerGrpTransWFEventHandler : XppObjectBase, WorkflowStartedEventHandler, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler
    {
        public MPWorkerGroupTransaction transHeader;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerGrpTransWFEventHandlerId;
        
        public static XppPrePostDelegate akv;

        public static XppPrePostDelegate akw;

        public static XppPrePostDelegate akx;

        public static XppPrePostDelegate aky;

        public static XppPrePostDelegate akz;

        public static XppPrePostDelegate ala;
        public class MPWorkerGrpTransWFEventHandlerCoCHelper
        {
            public static List<i> canceledList = new List<i>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

            public static List<j> completedList = new List<j>(4);

            public static List<Type> completedTypeList = new List<Type>(4);

            public static List<k> startedList = new List<k>(4);

            public static List<Type> startedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void gbc(MPWorkerGrpTransWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> stack;
                List<i> list;
                if ((((stack = instance.getCallStack("canceled")) != null) && (((list = canceledList) != null) && (0 != stack.Count))) && (stack.Peek() < list.Count))
                {
                    
                    int curIdx;
                    for (curIdx = stack.Peek(); curIdx < canceledTypeList.Count && !((object)instance).GetType().Equals(canceledTypeList[curIdx]) && !((object)instance).GetType().IsSubclassOf(canceledTypeList[curIdx]); curIdx++)
                    {
                    }
                    if (curIdx < list.Count)
                    {
                        i @delegate = list[curIdx];
                        MPWorkerGrpTransWFEventHandler p1 = instance;
                        WorkflowEventArgs p2 = _workflowEventArgs;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(curIdx + 1);
                        @delegate(p1, p2);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(curIdx);
                        instance.alc(_workflowEventArgs);
                    }
                }
                else
                {
                    instance.alc(_workflowEventArgs);
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void gbd(MPWorkerGrpTransWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> stack;
                List<j> list;
                if ((((stack = instance.getCallStack("completed")) != null) && (((list = completedList) != null) && (0 != stack.Count))) && (stack.Peek() < list.Count))
                {
                    
                    int curIdx;
                    for (curIdx = stack.Peek(); curIdx < completedTypeList.Count && !((object)instance).GetType().Equals(completedTypeList[curIdx]) && !((object)instance).GetType().IsSubclassOf(completedTypeList[curIdx]); curIdx++)
                    {
                    }
                    if (curIdx < list.Count)
                    {
                        j @delegate = list[curIdx];
                        MPWorkerGrpTransWFEventHandler p1 = instance;
                        WorkflowEventArgs p2 = _workflowEventArgs;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(curIdx + 1);
                        @delegate(p1, p2);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(curIdx);
                        instance.ald(_workflowEventArgs);
                    }
                }
                else
                {
                    instance.ald(_workflowEventArgs);
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void gbe(MPWorkerGrpTransWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> stack;
                List<k> list;
                if ((((stack = instance.getCallStack("started")) != null) && (((list = startedList) != null) && (0 != stack.Count))) && (stack.Peek() < list.Count))
                {
                    
                    int curIdx;
                    for (curIdx = stack.Peek(); curIdx < startedTypeList.Count && !((object)instance).GetType().Equals(startedTypeList[curIdx]) && !((object)instance).GetType().IsSubclassOf(startedTypeList[curIdx]); curIdx++)
                    {
                    }
                    if (curIdx < list.Count)
                    {
                        k @delegate = list[curIdx];
                        MPWorkerGrpTransWFEventHandler p1 = instance;
                        WorkflowEventArgs p2 = _workflowEventArgs;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(curIdx + 1);
                        @delegate(p1, p2);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(curIdx);
                        instance.ale(_workflowEventArgs);
                    }
                }
                else
                {
                    instance.ale(_workflowEventArgs);
                }
            }
        }
        public delegate void i(MPWorkerGrpTransWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void j(MPWorkerGrpTransWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void k(MPWorkerGrpTransWFEventHandler p0, WorkflowEventArgs p1);
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerGrpTransWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerGrpTransWFEventHandler");
                MPWorkerGrpTransWFEventHandler.__k_MPWorkerGrpTransWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPWorkerGrpTransWFEventHandler");
            }
            catch (Exception Exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Exception);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public MPWorkerGrpTransWFEventHandler()

            : base()
        {
            this.__InitFields();
        }
        
        private void __InitFields()
        {
            this.transHeader = new MPWorkerGroupTransaction();
        }
        
        public override int handle()
        {
            return MPWorkerGrpTransWFEventHandler.__k_MPWorkerGrpTransWFEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (0 < MPWorkerGrpTransWFEventHandlerCoCHelper.canceledList.Count)
            {
                Stack<int> stack = this.getCallStack("canceled");
                try
                {
                    stack.Push(0);
                    MPWorkerGrpTransWFEventHandlerCoCHelper.gbc(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (0 >= stack.Count)
                    {
                        this.removeCallStack("canceled");
                    }
                }
            }
            else
            {
                this.alc(_workflowEventArgs);
            }
        }

        public void alc([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::canceled", 0x13);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransWFEventHandler.canceled", 1, "Brivanor");
                if ((akv != null) || (akw != null))
                {
                    args = new XppPrePostArgs(this);
                    if (akv != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        akv(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                this.transHeader = MPWorkerGroupTransaction.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.transHeader.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.updateWorkflowState(MPWorkflowState.Rejected);
                    this.transHeader.update();
                    PredefinedFunctions.ttscommit();
                }
                if (akw != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    akw(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::canceled", 0x13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (0 < MPWorkerGrpTransWFEventHandlerCoCHelper.completedList.Count)
            {
                Stack<int> stack = this.getCallStack("completed");
                try
                {
                    stack.Push(0);
                    MPWorkerGrpTransWFEventHandlerCoCHelper.gbd(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (0 >= stack.Count)
                    {
                        this.removeCallStack("completed");
                    }
                }
            }
            else
            {
                this.ald(_workflowEventArgs);
            }
        }

        public void ald([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::completed", 0x20);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransWFEventHandler.completed", 1, "Brivanor");
                if ((akx != null) || (aky != null))
                {
                    args = new XppPrePostArgs(this);
                    if (akx != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        akx(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                this.transHeader = MPWorkerGroupTransaction.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.transHeader.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.updateWorkflowState(MPWorkflowState.Completed);
                    this.transHeader.update();
                    PredefinedFunctions.ttscommit();
                }
                if (aky != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aky(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::completed", 0x20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (0 < MPWorkerGrpTransWFEventHandlerCoCHelper.startedList.Count)
            {
                Stack<int> stack = this.getCallStack("started");
                try
                {
                    stack.Push(0);
                    MPWorkerGrpTransWFEventHandlerCoCHelper.gbe(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (0 >= stack.Count)
                    {
                        this.removeCallStack("started");
                    }
                }
            }
            else
            {
                this.ale(_workflowEventArgs);
            }
        }

        public void ale([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::started", 0x2c);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerGrpTransWFEventHandler.started", 1, "Brivanor");
                if ((akz != null) || (ala != null))
                {
                    args = new XppPrePostArgs(this);
                    if (akz != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        akz(args);
                        _workflowEventArgs = (WorkflowEventArgs) args.getArg("_workflowEventArgs");
                    }
                }
                this.transHeader = MPWorkerGroupTransaction.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.transHeader.RecId))
                {
                    this.transHeader.updateWorkflowState(MPWorkflowState.ActionReqd);
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.update();
                    PredefinedFunctions.ttscommit();
                }
                if (ala != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ala(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerGrpTransWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerGrpTransWFEventHandler::started", 0x2c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerGrpTransWFEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        private Stack<int> getCallStack(string _name)
        {
            if (null == this.callStacks)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> xppStack;
            if (this.callStacks.TryGetValue(_name, out xppStack))
            {
                return xppStack;
            }
            Stack<int> stack2 = new Stack<int>();
            this.callStacks.Add(_name, stack2);
            return stack2;
        }

        private void removeCallStack(string _name)
        {
            this.callStacks.Remove(_name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerGrpTransWFEventHandler), this);
            }
        }
    }
}
