namespace Dynamics.AX.Application
{
    // The model's enum SDSPolicyNature, with the values its code uses.
    public enum SDSPolicyNature
    {
        ESSDocuments,
        QualifyingPolicy,
        Excuse,
        EndOfService,
        Exclusion,
        LoanPolicy,
    }
}
