// Stand-in for the host platform: the action class of the discussion workflow's work item menu items; its main takes the menu item's action on the discussion's work item (through the work item action manager) and goes through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionWorkflowActionManager : XppObjectBase
    {
        public delegate void __n4bb13a9484bf781828068fe2(Args _args);

        // The extensions of main (added at start by the model's registrations) and the "next" call they make.
        public partial class HcmDiscussionWorkflowActionManagerCoCHelper
        {
            public static List<__n4bb13a9484bf781828068fe2> mainList = new List<__n4bb13a9484bf781828068fe2>();

            [ThreadStatic]
            private static Stack<int> mainPositions;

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
            HcmDiscussionWorkflowActionManagerCoCHelper.StartMain(_args);
        }

        // The args carry the discussion (or its work item) and the menu item: the menu item's action is taken on that work item.
        private static void MainCore(Args args)
        {
            WorkflowWorkItemActionManager actionManager = new WorkflowWorkItemActionManager();
            actionManager.parmArgs(args);
            actionManager.parmCaller(args.caller());
            actionManager.parmWorkflowWorkItemActionType(WorkflowWorkItemActionManager.findActionTypeForMenuItem(null, args.menuItemName()));
            actionManager.run();
        }
    }
}
