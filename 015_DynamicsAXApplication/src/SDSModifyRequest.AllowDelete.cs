// The model's table SDSModifyRequest: the body of allowDelete that its wrapper runs, in the form of its
// allowEdit body and of the allowDelete of the other request tables.
namespace Dynamics.AX.Application
{
    public partial class SDSModifyRequest
    {
        // Deletion is allowed or refused by the workflow state alone, through SDSGlobal.allowDelete.
        public bool kse()
        {
            return SDSGlobal.allowDelete(this.WorkflowState);
        }
    }
}
