// Stand-in for the host platform: tells users a work item was assigned to them; notifyOfWorkItemAssigned goes through the model's chain-of-command extensions (the stand-in runtime calls it for each new work item).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowSystemNotificationManager : XppObjectBase
    {
        public delegate bool __n175349976b5f9d6c84b89252(Microsoft.Dynamics.Ax.Xpp.Array _toUsers, string _subject, Guid _correlationId);

        // The extensions of notifyOfWorkItemAssigned (added at start by the model's registrations) and the "next" call they make.
        public partial class WorkflowSystemNotificationManagerCoCHelper
        {
            public static List<__n175349976b5f9d6c84b89252> notifyOfWorkItemAssignedList = new List<__n175349976b5f9d6c84b89252>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static bool Start(Microsoft.Dynamics.Ax.Xpp.Array toUsers, string subject, Guid correlationId)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    return __n0fc49cd885caa38fde9553eb(null, toUsers, subject, correlationId);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static bool __n0fc49cd885caa38fde9553eb(object instance, Microsoft.Dynamics.Ax.Xpp.Array toUsers, string subject, Guid correlationId)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < notifyOfWorkItemAssignedList.Count)
                    {
                        return notifyOfWorkItemAssignedList[position](toUsers, subject, correlationId);
                    }
                }
                return true;
            }
        }

        // Headless there is no notification centre: the message counts as added.
        public static bool notifyOfWorkItemAssigned(Microsoft.Dynamics.Ax.Xpp.Array _toUsers, string _subject, Guid _correlationId)
        {
            return WorkflowSystemNotificationManagerCoCHelper.Start(_toUsers, _subject, _correlationId);
        }
    }
}
