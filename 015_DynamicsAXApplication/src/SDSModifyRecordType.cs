namespace Dynamics.AX.Application
{
    // The model's enum SDSModifyRecordType, with the values its code uses.
    public enum SDSModifyRecordType
    {
        Payjournal,
        Paycycle,
    }
}
