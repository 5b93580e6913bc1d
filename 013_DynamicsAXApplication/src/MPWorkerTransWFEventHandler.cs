using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransWFEventHandler :
        XppObjectBase,
        WorkflowCanceledEventHandler,
        WorkflowCompletedEventHandler,
        WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCCallStack;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransWFEventHandlerId;
        public MPWorkerTransHeader transHeader;

        public static XppPrePostDelegate canceled_EventHandlerPre;
        public static XppPrePostDelegate canceled_EventHandlerPreCreator;
        public static XppPrePostDelegate completed_EventHandlerPre;
        public static XppPrePostDelegate completed_EventHandlerPreCreator;
        public static XppPrePostDelegate started_EventHandlerPre;
        public static XppPrePostDelegate started_EventHandlerPreCreator;


        [DebuggerHidden]
        public MPWorkerTransWFEventHandler()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerTransWFEventHandler");
                __k_MPWorkerTransWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPWorkerTransWFEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
        }

        public override int handle()
        {
            return __k_MPWorkerTransWFEventHandlerId;
        }
        
        [DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = GetCoCCallStack("canceled");
                    stack.Push(0);
                    MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledInvoker(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        DropCoCCallStack("canceled");
                    }
                }
            }
            else
            {
                canceledImpl(_workflowEventArgs);
            }
        }

        public void canceledImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp", 
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::canceled", 18u);
                
                entered = ManagedSessionState.EnterPublisherScope(
                     "class:MPWorkerTransWFEventHandler.canceled", 
                     1, "Brivanor");
                
                XppPrePostArgs xppPrePostArgs = null;
                if ((canceled_EventHandlerPre != null || canceled_EventHandlerPreCreator != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canceled_EventHandlerPre != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceled_EventHandlerPre(xppPrePostArgs);
                        _workflowEventArgs = ((WorkflowEventArgs)(xppPrePostArgs.getArg("_workflowEventArgs")));
                    }
                }
                
                transHeader = MPWorkerTransHeader.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);

                if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                {
                    transHeader.updateWorkflowState(MPWorkflowState.Canceled);
                    PredefinedFunctions.ttsbegin();
                    transHeader.update();
                    PredefinedFunctions.ttscommit();
                }
                
                if (canceled_EventHandlerPreCreator != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceled_EventHandlerPreCreator(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp", 
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::canceled", 18u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(
                         "class:MPWorkerTransWFEventHandler.canceled", 
                         1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = GetCoCCallStack("completed");
                    stack.Push(0);
                    MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedInvoker(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        DropCoCCallStack("completed");
                    }
                }
            }
            else
            {
                completedImpl(_workflowEventArgs);
            }
        }

        public void completedImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp",
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::completed",
                 63u);

                entered = ManagedSessionState.EnterPublisherScope(
                     "class:MPWorkerTransWFEventHandler.completed",
                     1, "Brivanor");

                XppPrePostArgs xppPrePostArgs = null;
                if ((completed_EventHandlerPre != null || completed_EventHandlerPreCreator != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (completed_EventHandlerPre != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        completed_EventHandlerPre(xppPrePostArgs);
                        _workflowEventArgs = ((WorkflowEventArgs)(xppPrePostArgs.getArg("_workflowEventArgs")));
                    }
                }
                
                transHeader = MPWorkerTransHeader.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);

                if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                {
                    transHeader.updateWorkflowState(MPWorkflowState.Approved);
                    PredefinedFunctions.ttsbegin();

                    if ((transHeader.ExtendLeave != NoYes.No && TrueFalseHelper.TrueFalse(transHeader.ExtendFromDate) &&
                        TrueFalseHelper.TrueFalse(transHeader.ExtendToDate)))
                    {

                        transHeader.ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated(MPWorkerTransHeader.createLeaveRequest(transHeader), "MPWorkerTransID");

                    }
                    transHeader.update();


                    if (MPTransactionsSetup.find(transHeader.TransTypeId).TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                    {
                        MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
                        MPWorkerTransHeader mPWorkerTransHeader1 = new MPWorkerTransHeader();
                        mPWorkerTransHeader = MPWorkerTransHeader.findRecId(transHeader.MPWorkerTransRec);
                        if ((mPWorkerTransHeader.ExtendLeave != NoYes.No && TrueFalseHelper.TrueFalse(mPWorkerTransHeader.ExtendFromDate) && TrueFalseHelper.TrueFalse(mPWorkerTransHeader.ExtendToDate) && !GreaterThanHelper.GreaterThan(transHeader.ReturnDate, mPWorkerTransHeader.LeaveToDate)))
                        {
                            mPWorkerTransHeader1 = MPWorkerTransHeader.find(mPWorkerTransHeader.ReferenceLeaveRequestId);
                            if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader1))
                            {
                                if (mPWorkerTransHeader1.Paid == NoYes.No)
                                {
                                    mPWorkerTransHeader1.selectForUpdate(true);
                                    mPWorkerTransHeader1.WorkflowState = MPWorkflowState.Voided;
                                    mPWorkerTransHeader1.doUpdate();
                                }
                                else if (mPWorkerTransHeader1.Paid != NoYes.No)
                                {
                                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("MPL", "@MPL9112"), LabelHelper.GetLabel("MPL", "@MPL620")));
                                }
                            }
                        }

                    }

                    PredefinedFunctions.ttscommit();
                }


                if (completed_EventHandlerPreCreator != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completed_EventHandlerPreCreator(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp",
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::completed",
                 63u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(
                         "class:MPWorkerTransWFEventHandler.completed",
                         1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = GetCoCCallStack("started");
                    stack.Push(0);
                    MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedInvoker(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        DropCoCCallStack("started");
                    }
                }
            }
            else
            {
                startedImpl(_workflowEventArgs);
            }
        }

        public void startedImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp",
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::started",
                 75u);

                entered = ManagedSessionState.EnterPublisherScope(
                     "class:MPWorkerTransWFEventHandler.started",
                     1, "Brivanor");
               
                XppPrePostArgs xppPrePostArgs = null;
                if ((started_EventHandlerPre != null || started_EventHandlerPreCreator != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (started_EventHandlerPre != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        started_EventHandlerPre(xppPrePostArgs);
                        _workflowEventArgs = ((WorkflowEventArgs)(xppPrePostArgs.getArg("_workflowEventArgs")));
                    }

                }
                
                transHeader = MPWorkerTransHeader.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);

                if (TrueFalseHelper.TrueFalse(transHeader.RecId))
                {
                    transHeader.updateWorkflowState(MPWorkflowState.InProcess);
                    PredefinedFunctions.ttsbegin();
                    transHeader.update();
                    PredefinedFunctions.ttscommit();
                }
                
                if (started_EventHandlerPreCreator != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    started_EventHandlerPreCreator(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFEventHandler.xpp",
                    "Dynamics.AX.Application.MPWorkerTransWFEventHandler::started",
                 75u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(
                         "class:MPWorkerTransWFEventHandler.started",
                         1, "Brivanor");
                }
            }
        }
        
        private Stack<int> GetCoCCallStack(string methodName)
        {
            if (__coCCallStack == null)
            {
                __coCCallStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__coCCallStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __coCCallStack.Add(methodName, stack);
            return stack;
        }
        
        private void DropCoCCallStack(string methodName)
        {
	        __coCCallStack.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransWFEventHandler), this); }
        }
        
        public class MPWorkerTransWFEventHandlerCoCHelper
        {
            public static List<canceledChain> canceledList = new List<canceledChain>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<completedChain> completedList = new List<completedChain>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<startedChain> startedList = new List<startedChain>(4);
            public static List<Type> startedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void canceledInvoker(MPWorkerTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.GetCoCCallStack("canceled");
                if (stack != null && MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledList != null && stack.Count != 0)
                {
                    int peek;
                    if ((peek = stack.Peek()) < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledList.Count)
                    {
                        while (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledTypeList.Count && !instance.GetType().Equals(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledTypeList[peek]) && !instance.GetType().IsSubclassOf(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledTypeList[peek]))
                        {
                            peek++;
                        }
                        if (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek + 1);
                            MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.canceledList[peek](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(peek);
                    }
                }
                instance.canceledImpl(arg0);
            }
            
            [DebuggerHidden]
            public static void completedInvoker(MPWorkerTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.GetCoCCallStack("completed");
                if (stack != null && MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedList != null && stack.Count != 0)
                {
                    int peek;
                    if ((peek = stack.Peek()) < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedList.Count)
                    {
                        while (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedTypeList.Count && !instance.GetType().Equals(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedTypeList[peek]) && !instance.GetType().IsSubclassOf(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedTypeList[peek]))
                        {
                            peek++;
                        }
                        if (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek + 1);
                            MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.completedList[peek](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(peek);
                    }
                }
                instance.completedImpl(arg0);
            }
            
            [DebuggerHidden]
            public static void startedInvoker(MPWorkerTransWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.GetCoCCallStack("started");
                if (stack != null && MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedList != null && stack.Count != 0)
                {
                    int peek;
                    if ((peek = stack.Peek()) < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedList.Count)
                    {
                        while (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedTypeList.Count && !instance.GetType().Equals(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedTypeList[peek]) && !instance.GetType().IsSubclassOf(MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedTypeList[peek]))
                        {
                            peek++;
                        }
                        if (peek < MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek + 1);
                            MPWorkerTransWFEventHandler.MPWorkerTransWFEventHandlerCoCHelper.startedList[peek](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(peek);
                    }
                }
                instance.startedImpl(arg0);
            }

        }
        
        public delegate void canceledChain(MPWorkerTransWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
        
        public delegate void completedChain(MPWorkerTransWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
        
        public delegate void startedChain(MPWorkerTransWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
    }
}
