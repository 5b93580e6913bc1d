// Stand-in for the host platform: dispatches a work item action (complete with the menu item's outcome, delegate, request change, resubmit, cancel, ...); its main and dispatchWorkItemAction go through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowWorkItemActionManager : XppObjectBase
    {
        public delegate void __n786d1d9f354eb3c61e11e7a1(WorkflowWorkItemTable _workItem, string _comment, string _toUser, WorkflowWorkItemActionType _workItemActionType, string _menuItemName, string _queueName);

        public delegate void __n4bb13a9484bf781828068fe2(Args _args);

        // The extensions of dispatchWorkItemAction and main (added at start by the model's registrations) and the "next" calls they make.
        public partial class WorkflowWorkItemActionManagerCoCHelper
        {
            public static List<__n786d1d9f354eb3c61e11e7a1> dispatchWorkItemActionList = new List<__n786d1d9f354eb3c61e11e7a1>();
            public static List<__n4bb13a9484bf781828068fe2> mainList = new List<__n4bb13a9484bf781828068fe2>();

            [ThreadStatic]
            private static Stack<int> dispatchPositions;

            [ThreadStatic]
            private static Stack<int> mainPositions;

            /// <summary>
            /// Each outermost dispatch pushes its own position 0 and pops it in finally, so a
            /// dispatch started inside an extension walks the whole chain afresh and a throw leaves
            /// no stale position behind; positions are kept per thread.
            /// </summary>
            internal static void StartDispatch(WorkflowWorkItemTable workItem, string comment, string toUser, WorkflowWorkItemActionType actionType, string menuItemName, string queueName, bool flag)
            {
                if (dispatchPositions == null)
                {
                    dispatchPositions = new Stack<int>();
                }
                dispatchPositions.Push(0);
                try
                {
                    __nbb6e4b96f01757008be71fe5(null, workItem, comment, toUser, actionType, menuItemName, queueName, flag);
                }
                finally
                {
                    dispatchPositions.Pop();
                }
            }

            /// <summary>
            /// With two extensions, the first call runs extension 0 and moves the position to 1,
            /// the next call runs extension 1, and the third falls through to DispatchCore; an
            /// extension that never calls next skips the core, and a call made outside
            /// StartDispatch goes straight to the core.
            /// </summary>
            public static void __nbb6e4b96f01757008be71fe5(object instance, WorkflowWorkItemTable workItem, string comment, string toUser, WorkflowWorkItemActionType actionType, string menuItemName, string queueName, bool flag)
            {
                if (dispatchPositions != null && dispatchPositions.Count > 0)
                {
                    int position = dispatchPositions.Pop();
                    dispatchPositions.Push(position + 1);
                    if (position < dispatchWorkItemActionList.Count)
                    {
                        dispatchWorkItemActionList[position](workItem, comment, toUser, actionType, menuItemName, queueName);
                        return;
                    }
                }
                DispatchCore(workItem, comment, toUser, actionType, menuItemName, queueName);
            }

            internal static void StartMain(Args args)
            {
                if (mainPositions == null)
                {
                    mainPositions = new Stack<int>();
                }
                mainPositions.Push(0);
                try
                {
                    __n67a0e1e78ea82aebe6150d1f(null, args);
                }
                finally
                {
                    mainPositions.Pop();
                }
            }

            /// <summary>
            /// Walks mainList the same way, ending in MainCore.
            /// </summary>
            public static void __n67a0e1e78ea82aebe6150d1f(object instance, Args args)
            {
                if (mainPositions != null && mainPositions.Count > 0)
                {
                    int position = mainPositions.Pop();
                    mainPositions.Push(position + 1);
                    if (position < mainList.Count)
                    {
                        mainList[position](args);
                        return;
                    }
                }
                MainCore(args);
            }
        }

        public static void main(Args _args)
        {
            WorkflowWorkItemActionManagerCoCHelper.StartMain(_args);
        }

        public static void dispatchWorkItemAction(WorkflowWorkItemTable _workItem, string _comment, string _toUser, WorkflowWorkItemActionType _workItemActionType, string _menuItemName, string _queueName = "", bool _flag = false)
        {
            WorkflowWorkItemActionManagerCoCHelper.StartDispatch(_workItem, _comment, _toUser, _workItemActionType, _menuItemName, _queueName, _flag);
        }

        // The action a work item menu item takes: Delegate, Resubmit, RequestChange, Cancel or Return by its name, else Complete.
        public static WorkflowWorkItemActionType findActionTypeForMenuItem(WorkflowWorkItemTable _workItem, string _menuItemName)
        {
            // The checks run in this order on a case-insensitive substring, so a name holding both
            // delegate and cancel gives Delegate.
            string name = (_menuItemName ?? "").ToLowerInvariant();
            if (name.Contains("delegate")) { return WorkflowWorkItemActionType.Delegate; }
            if (name.Contains("resubmit")) { return WorkflowWorkItemActionType.Resubmit; }
            if (name.Contains("requestchange")) { return WorkflowWorkItemActionType.RequestChange; }
            if (name.Contains("cancel")) { return WorkflowWorkItemActionType.Cancel; }
            if (name.Contains("deny")) { return WorkflowWorkItemActionType.Deny; }
            return WorkflowWorkItemActionType.Complete;
        }

        // The outcome a Complete menu item takes: Reject when its name says so, else Approve.
        private static string OutcomeOfMenuItem(string menuItemName)
        {
            string name = (menuItemName ?? "").ToLowerInvariant();
            return name.Contains("reject") || name.Contains("return") ? "Reject" : "Approve";
        }

        private static void DispatchCore(WorkflowWorkItemTable workItem, string comment, string toUser, WorkflowWorkItemActionType actionType, string menuItemName, string queueName)
        {
            string user = PredefinedFunctions.curusrid();
            switch (actionType)
            {
                case WorkflowWorkItemActionType.Complete:
                    WorkflowStandInEngine.TakeAction(workItem.Id, OutcomeOfMenuItem(menuItemName), comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.Delegate:
                    WorkflowStandInEngine.TakeAction(workItem.Id, "Delegate", comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.RequestChange:
                    WorkflowStandInEngine.TakeAction(workItem.Id, "RequestChange", comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.Return:
                    WorkflowStandInEngine.TakeAction(workItem.Id, "Reject", comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.Deny:
                    WorkflowStandInEngine.TakeAction(workItem.Id, "Deny", comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.Resubmit:
                    WorkflowStandInEngine.TakeAction(workItem.Id, "Resubmit", comment, user, toUser);
                    break;
                case WorkflowWorkItemActionType.Cancel:
                    WorkflowStandInEngine.Cancel(workItem.CorrelationId, user, comment);
                    break;
                default:
                    break;
            }
        }

        // Headless: the work item is the caller's record; the action is the menu item's, taken without a dialog.
        private static void MainCore(Args args)
        {
            WorkflowWorkItemTable workItem = args.record() as WorkflowWorkItemTable;
            if (workItem == null || workItem.RecId == 0L)
            {
                return;
            }
            dispatchWorkItemAction(workItem, "", "", findActionTypeForMenuItem(workItem, args.menuItemName()), args.menuItemName());
        }
    }
}
