namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROAdminSelfServicesAnalysisType, with the values its code uses.
    public enum DRABETROAdminSelfServicesAnalysisType
    {
        PeriodicBenefits,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROAdminSelfServicesAnalysisType_Values
    {
        public const DRABETROAdminSelfServicesAnalysisType PeriodicBenefits = DRABETROAdminSelfServicesAnalysisType.PeriodicBenefits;
    }
}
