namespace Dynamics.AX.Application
{
    // The model's enum SDSRequestTableType, with the values its code uses.
    public enum SDSRequestTableType
    {
        LeaveRequest,
        GeneralRequest,
        ExcuseRequest,
        BusinessTripRequest,
        LoanRequest,
        PeriodicRequest,
        ShiftRequest,
        ModifyRequestType,
        EOSTable,
        RecruitRequest,
    }
}
