// Stand-in for the host platform: workflow helpers (a label in the user's language, a user's name, a date-time, the user a work item is delegated to); getDelegate goes through the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysWorkflowHelper : XppObjectBase
    {
        public delegate string __n536eb43577e1ac49d35bb43e(string _user, WorkflowVersionTable _configTable);

        // The extensions of getDelegate (added at start by the model's registrations) and the "next" call they make.
        public partial class SysWorkflowHelperCoCHelper
        {
            public static List<__n536eb43577e1ac49d35bb43e> getDelegateList = new List<__n536eb43577e1ac49d35bb43e>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static string Start(string user, WorkflowVersionTable configTable)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    return __nd41353c61a3396a21a82686b(null, user, configTable);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static string __nd41353c61a3396a21a82686b(object instance, string user, WorkflowVersionTable configTable)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < getDelegateList.Count)
                    {
                        return getDelegateList[position](user, configTable);
                    }
                }
                return GetDelegateCore(user);
            }
        }

        // The label's text (a label id reads as itself).
        public static string getLocalizedLabelText(string _labelId, string _userId = "")
        {
            return _labelId ?? "";
        }

        public static string getDirPartyNameFromUserId(string _userId)
        {
            return _userId ?? "";
        }

        public static utcdatetime getDateTime(utcdatetime _dateTime)
        {
            return _dateTime;
        }

        // The user the user's work items go to now (an enabled delegation in force), else empty.
        public static string getDelegate(string _user, WorkflowVersionTable _configTable)
        {
            return SysWorkflowHelperCoCHelper.Start(_user, _configTable);
        }

        private static string GetDelegateCore(string user)
        {
            DateTime now = DateTimeUtil.utcNow().ValueUtc;
            foreach (WorkflowWorkItemDelegationParameters parameters in WorkflowStandInEngine.FindAll(() => new WorkflowWorkItemDelegationParameters(),
                WorkflowWorkItemDelegationParameters.__k_User_ID, user ?? "", WorkflowWorkItemDelegationParameters.__k_Enabled_ID, NoYes.Yes))
            {
                if (parameters.FromDate.ValueUtc <= now && (parameters.ToDate.IsNull || now <= parameters.ToDate.ValueUtc) && !string.IsNullOrEmpty(parameters.DelegateTo))
                {
                    return parameters.DelegateTo;
                }
            }
            return "";
        }
    }
}
