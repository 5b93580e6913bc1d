namespace Dynamics.AX.Application
{
    // The model's enum SDSWorkItemActionTypes, with the values its code uses.
    public enum SDSWorkItemActionTypes
    {
        Resubmit,
        RequestChange,
        Return,
        Delegate,
        Submit,
        Cancel,
        Deny,
    }
}
