// Stand-in for the host platform: the standard element handler of the work-items-created event of a discussion's final approval step; created() runs the model's chain-of-command extensions (registered at start) and then the standard handling, which the stand-in workflow engine already did when it created the work items.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscFinalApprovalWorkItemEventHandler : XppObjectBase, WorkflowWorkItemsCreatedEventHandler
    {
        public delegate void __n1ef6dbbf86b6af50709b9f5d(HcmDiscFinalApprovalWorkItemEventHandler _this, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);

        // The extensions of created (added at start by the model's registrations), the handler classes each applies to, and the "next" call they make.
        public partial class HcmDiscFinalApprovalWorkItemEventHandlerCoCHelper
        {
            public static List<__n1ef6dbbf86b6af50709b9f5d> createdList = new List<__n1ef6dbbf86b6af50709b9f5d>();
            public static List<System.Type> createdTypeList = new List<System.Type>();

            [System.ThreadStatic]
            private static Stack<int> createdPositions;

            internal static void StartCreated(HcmDiscFinalApprovalWorkItemEventHandler instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
            {
                if (createdPositions == null)
                {
                    createdPositions = new Stack<int>();
                }
                createdPositions.Push(0);
                try
                {
                    __n0b52673297727b2b4a5ee7f4(instance, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    createdPositions.Pop();
                }
            }

            // next created(): the following extension that applies to the instance, else the standard handling.
            public static void __n0b52673297727b2b4a5ee7f4(HcmDiscFinalApprovalWorkItemEventHandler instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
            {
                if (createdPositions != null && createdPositions.Count > 0)
                {
                    int position = createdPositions.Pop();
                    while (position < createdList.Count)
                    {
                        System.Type applies = position < createdTypeList.Count ? createdTypeList[position] : null;
                        if (applies == null || instance == null || applies.IsInstanceOfType(instance))
                        {
                            break;
                        }
                        position++;
                    }
                    createdPositions.Push(position + 1);
                    if (position < createdList.Count)
                    {
                        createdList[position](instance, _workflowWorkItemsEventArgs);
                        return;
                    }
                }
                instance?.createdCore(_workflowWorkItemsEventArgs);
            }
        }

        public static HcmDiscFinalApprovalWorkItemEventHandler construct()
        {
            return new HcmDiscFinalApprovalWorkItemEventHandler();
        }

        // Called by the workflow engine once the work items of the final approval step exist.
        public void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            HcmDiscFinalApprovalWorkItemEventHandlerCoCHelper.StartCreated(this, _workflowWorkItemsEventArgs);
        }

        // The standard handling: the work items are recorded in WorkflowWorkItemTable by the stand-in engine before this call, so nothing is left to do here.
        protected virtual void createdCore(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
        }
    }
}
