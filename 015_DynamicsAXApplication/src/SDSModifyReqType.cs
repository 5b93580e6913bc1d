namespace Dynamics.AX.Application
{
    // The model's enum SDSModifyReqType, with the values its code uses.
    public enum SDSModifyReqType
    {
        Leave,
        Cancellation,
        BusinessTrip,
        BackDated,
        EmpFieldDataRequest,
    }
}
