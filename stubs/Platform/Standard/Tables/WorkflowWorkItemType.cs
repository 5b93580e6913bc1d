// Stand-in for the host platform: the standard enum WorkflowWorkItemType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowWorkItemType
    {
        Approval,
        Review,
        Task,
        ChangeRequest,
        Return,
        Approve,
        Assignment,
        RequestChange,
        CompletionRequest,
        Confirmation,
        Request,
        RequestChangeWorkItem,
        ReturnDocument,
        ReturnRequest,
        ReturnWorkItem,
        ReturnedItem,
        ReviewChangeOrder,
        ReviewOrder,
        ReviewRequest,
    }
}
