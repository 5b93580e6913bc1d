namespace Dynamics.AX.Application
{
    // The model's enum SDSGeneralReqMedicalCoveringType, with the values its code uses.
    public enum SDSGeneralReqMedicalCoveringType
    {
    }
}
