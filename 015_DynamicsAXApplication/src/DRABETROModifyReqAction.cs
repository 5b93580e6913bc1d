namespace Dynamics.AX.Application
{
    // The model's enum DRABETROModifyReqAction, with the values its code uses.
    public enum DRABETROModifyReqAction
    {
        Confirmation,
        Deletion,
        TransactionDeletion,
        Reversal,
    }
}
