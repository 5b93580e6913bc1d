namespace Dynamics.AX.Application
{
    // The model's enum SDSProfileType, with the values its code uses.
    public enum SDSProfileType
    {
        HrPersonHistory,
        HrPersonSettingsTable,
        BankInfo,
        IdentificationInfo,
        BenefitsInfo,
        DependentInfo,
        SDSPersonIdentification,
        SDSPersonBank,
        SDSPersonDependent,
        All,
        SDSPersonalInfo,
        PersonalInfo,
        Employment,
    }
}
