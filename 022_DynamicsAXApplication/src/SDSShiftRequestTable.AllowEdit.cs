// The allowEdit method of the model's table SDSShiftRequestTable: whether the request may still be edited, by its workflow status.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestTable
    {
        /// <summary>
        /// Editing depends only on the workflow status; the rule itself lives in SDSGlobal.allowEdit.
        /// </summary>
        public bool allowEdit()
        {
            return SDSGlobal.allowEdit(this.WorkflowStatus);
        }
    }
}
