namespace Dynamics.AX.Application
{
    // The model's enum DRABETROModifyRecordType, with the values its code uses.
    public enum DRABETROModifyRecordType
    {
        ChildRecord,
        TransactionRecord,
        MasterRecord,
        Payjournal,
        Paycycle,
    }
}
