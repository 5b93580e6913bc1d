// The table DRABETROGeneralRequestTrans: allowEdit and allowDelete, which the request forms call on the
// current record, in the form of its twin SDSGeneralRequestTrans (the rights follow the workflow state).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Edit is allowed depending on the workflow state.
        /// </summary>
        public bool allowEdit()
        {
            return DRABETROGlobal.allowEdit(this.WorkflowState);
        }

        /// <summary>
        /// Delete is allowed depending on the workflow state.
        /// </summary>
        public bool allowDelete()
        {
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }
    }
}
