// The model's class SDSEosTable, with the static method its code uses: the form name of an EOS request's workflow approval status.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosTable
    {
        /// <summary>
        /// Returns the name of the given workflow approval status (for example "Approved"), which
        /// the EOS report file names are built from.
        /// </summary>
        public static string getWorkflowApprovalFormName(SDSWorkflowState _workflowApprovalStatus)
        {
            return _workflowApprovalStatus.ToString();
        }
    }
}
