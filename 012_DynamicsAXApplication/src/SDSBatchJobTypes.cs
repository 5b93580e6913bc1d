namespace Dynamics.AX.Application
{
    // The model's enum SDSBatchJobTypes, with the values its code uses.
    public enum SDSBatchJobTypes
    {
        All,
        PersonalInfo,
        Identification,
        BenefitsAndAllowances,
        BankInfo,
        Bank,
        PaySlip,
        Dependent,
        MPGenRep2SDS,
        ArabicInfo,
        BasicDetails,
        StagingBankConfiguration,
    }
}
