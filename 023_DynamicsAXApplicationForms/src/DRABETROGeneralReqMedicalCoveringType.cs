namespace Dynamics.AX.Application
{
    // The model's enum DRABETROGeneralReqMedicalCoveringType, with the values its code uses.
    public enum DRABETROGeneralReqMedicalCoveringType
    {
    }
}
