namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkItemActionTypes, with the values its code uses.
    public enum DRABETROWorkItemActionTypes
    {
        Approve,
        Reject,
        Deny,
        Delegate,
        Recall,
        Resubmit,
        Requestchange,
        Acknowledge,
        Complete,
        WorkflowManualGatewayChoice1,
        WorkflowManualGatewayChoice2,
    }
}
