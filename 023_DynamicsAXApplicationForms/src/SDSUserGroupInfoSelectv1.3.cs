/*
 * Declares the delegate shapes that extension entries for close, init, run, tabChanged,
 * userNameFilter and validate must match. Each takes the form instance first, then the wrapped
 * method's own arguments, and returns what that method returns.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSUserGroupInfoSelectv1
    {
        public delegate void CloseDelegate(SDSUserGroupInfoSelectv1 formRun);
        public delegate void InitDelegate(SDSUserGroupInfoSelectv1 formRun);
        public delegate void RunDelegate(SDSUserGroupInfoSelectv1 formRun);
        public delegate void TabChangedDelegate(SDSUserGroupInfoSelectv1 formRun, System.Int32 fromTab, System.Int32 toTab);
        public delegate System.String UserNameFilterDelegate(SDSUserGroupInfoSelectv1 formRun, System.Boolean set, System.String userName);
        public delegate System.Boolean ValidateDelegate(SDSUserGroupInfoSelectv1 formRun, System.String userId, AddRemove addRemove, SysListPanelRelationTable listViewHandler);
    }
}
