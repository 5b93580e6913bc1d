using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORPromotionGradeChangeWFTypeEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase,
                                                             WorkflowCanceledEventHandler,
                                                             WorkflowCompletedEventHandler,
                                                             WorkflowStartedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionGradeChangeWFTypeEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eda;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edb;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORPromotionGradeChangeWFTypeEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionGradeChangeWFTypeEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPromotionGradeChangeWFTypeEventHandler");
                __k_RALRANORPromotionGradeChangeWFTypeEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORPromotionGradeChangeWFTypeEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPromotionGradeChangeWFTypeEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void started([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default;
                try
                {
                    {
                        chainStack = getChainStack("started");
                        chainStack.Push(0);
                        RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.htr(this, _workflowEventArgs);
                    }
                }
                finally
                {
                    {
                        chainStack.Pop();
                        if (chainStack.Count <= 0)
                        {
                            removeChainStack("started");
                        }
                    }
                }
            }
            else
            {
                this.edd(_workflowEventArgs);
            }
        }

        public void edd([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            bool callCount = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::started", 12);
                    callCount = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.started", 1, "Brivanor");

                    if (ecw != null || ecx != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (ecw != null)
                        {
                            xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                            ecw(xppPrePostArgs);
                            _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                        }
                    }
                    RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.InReview);

                    if (ecx != null)
                    {
                        xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        ecx(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::started", 12);
                if (callCount)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default;
                try
                {
                    {
                        chainStack = getChainStack("canceled");
                        chainStack.Push(0);
                        RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.hts(this, _workflowEventArgs);
                    }
                }
                finally
                {
                    {
                        chainStack.Pop();
                        if (chainStack.Count <= 0)
                        {
                            removeChainStack("canceled");
                        }
                    }
                }
            }
            else
            {
                this.ede(_workflowEventArgs);
            }
        }

        public void ede([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            bool callCount = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::canceled", 18);
                    callCount = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.canceled", 1, "Brivanor");

                    if (ecy != null || ecz != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (ecy != null)
                        {
                            xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                            ecy(xppPrePostArgs);
                            _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                        }
                    }
                    RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Cancelled);

                    if (ecz != null)
                    {
                        xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        ecz(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::canceled", 18);
                if (callCount)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default;
                try
                {
                    {
                        chainStack = getChainStack("completed");
                        chainStack.Push(0);
                        RALRANORPromotionGradeChangeWFTypeEventHandler.RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper.htt(this, _workflowEventArgs);
                    }
                }
                finally
                {
                    {
                        chainStack.Pop();
                        if (chainStack.Count <= 0)
                        {
                            removeChainStack("completed");
                        }
                    }
                }
            }
            else
            {
                this.edf(_workflowEventArgs);
            }
        }

        public void edf([System.Runtime.InteropServices.InAttribute()] WorkflowEventArgs _workflowEventArgs)
        {
            bool callCount = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::completed", 24);
                    callCount = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.completed", 1, "Brivanor");

                    if (eda != null || edb != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (eda != null)
                        {
                            xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                            eda(xppPrePostArgs);
                            _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                        }
                    }
                    RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Completed);

                    if (edb != null)
                    {
                        xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        edb(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFTypeEventHandler.xpp", @"Dynamics.AX.Application.RALRANORPromotionGradeChangeWFTypeEventHandler::completed", 24);
                if (callCount)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionGradeChangeWFTypeEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string chainName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> chainStack = default;
            if (chainStacks.TryGetValue(chainName, out chainStack))
            {
                return chainStack;
            }

            chainStack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(chainName, chainStack);

            return chainStack;
        }

        private void removeChainStack(string chainName)
        {
            chainStacks.Remove(chainName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionGradeChangeWFTypeEventHandler), this);
            }
        }

        public class RALRANORPromotionGradeChangeWFTypeEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xd> startedList = 
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xd>(4);

            public static System.Collections.Generic.List<System.Type> startedTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xe> canceledList = 
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xe>(4);

            public static System.Collections.Generic.List<System.Type> canceledTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xf> completedList = 
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFTypeEventHandler.xf>(4);

            public static System.Collections.Generic.List<System.Type> completedTypeList = 
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void htr(RALRANORPromotionGradeChangeWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("started");

                if (chainStack != null && startedList != null && chainStack.Count != 0)
                {
                    int next;
                    if ((next = chainStack.Peek()) < startedList.Count)
                    {
                        while (next < startedTypeList.Count)
                        {
                            bool typeEquals = ((object)instance).GetType().Equals(startedTypeList[next]) || ((object)instance).GetType().IsSubclassOf(startedTypeList[next]);
                            if (typeEquals)
                            {
                                break;
                            }
                            ++next;
                        }

                        if (next >= startedList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(next);
                        }
                        else
                        {
                            RALRANORPromotionGradeChangeWFTypeEventHandler.xd chainDelegate = startedList[next];
                            RALRANORPromotionGradeChangeWFTypeEventHandler p = instance; WorkflowEventArgs p2 = arg0;
                            {
                                System.Collections.Generic.Stack<int> chainPosStack = chainStack;
                                chainPosStack.Pop();
                                chainPosStack.Push(next + 1);
                                chainDelegate(p, p2);
                            }
                            return;
                        }
                    }
                }
                instance.edd(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void hts(RALRANORPromotionGradeChangeWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("canceled");

                if (chainStack != null && canceledList != null && chainStack.Count != 0)
                {
                    int next;
                    if ((next = chainStack.Peek()) < canceledList.Count)
                    {
                        while (next < canceledTypeList.Count)
                        {
                            bool typeEquals = ((object)instance).GetType().Equals(canceledTypeList[next]) || ((object)instance).GetType().IsSubclassOf(canceledTypeList[next]);
                            if (typeEquals)
                            {
                                break;
                            }
                            ++next;
                        }

                        if (next >= canceledList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(next);
                        }
                        else
                        {
                            RALRANORPromotionGradeChangeWFTypeEventHandler.xe chainDelegate = canceledList[next];
                            RALRANORPromotionGradeChangeWFTypeEventHandler p = instance; WorkflowEventArgs p2 = arg0;
                            {
                                System.Collections.Generic.Stack<int> chainPosStack = chainStack;
                                chainPosStack.Pop();
                                chainPosStack.Push(next + 1);
                                chainDelegate(p, p2);
                            }
                            return;
                        }
                    }
                }
                instance.ede(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void htt(RALRANORPromotionGradeChangeWFTypeEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("completed");

                if (chainStack != null && completedList != null && chainStack.Count != 0)
                {
                    int next;
                    if ((next = chainStack.Peek()) < completedList.Count)
                    {
                        while (next < completedTypeList.Count)
                        {
                            bool typeEquals = ((object)instance).GetType().Equals(completedTypeList[next]) || ((object)instance).GetType().IsSubclassOf(completedTypeList[next]);
                            if (typeEquals)
                            {
                                break;
                            }
                            ++next;
                        }

                        if (next >= completedList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(next);
                        }
                        else
                        {
                            RALRANORPromotionGradeChangeWFTypeEventHandler.xf chainDelegate = completedList[next];
                            RALRANORPromotionGradeChangeWFTypeEventHandler p = instance; WorkflowEventArgs p2 = arg0;
                            {
                                System.Collections.Generic.Stack<int> chainPosStack = chainStack;
                                chainPosStack.Pop();
                                chainPosStack.Push(next + 1);
                                chainDelegate(p, p2);
                            }
                            return;
                        }
                    }
                }
                instance.edf(arg0);
            }
        }

        public delegate void xe(RALRANORPromotionGradeChangeWFTypeEventHandler p0, WorkflowEventArgs p1);
        public delegate void xf(RALRANORPromotionGradeChangeWFTypeEventHandler p0, WorkflowEventArgs p1);
        public delegate void xd(RALRANORPromotionGradeChangeWFTypeEventHandler p0, WorkflowEventArgs p1);
    }
}
