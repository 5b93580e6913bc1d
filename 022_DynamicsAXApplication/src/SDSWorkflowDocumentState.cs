namespace Dynamics.AX.Application
{
    // The model's enum SDSWorkflowDocumentState, with the values its code uses.
    public enum SDSWorkflowDocumentState
    {
        Approved,
    }
}
