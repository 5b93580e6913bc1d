namespace Dynamics.AX.Application
{
    // The model's enum SDSWFTableType, with the values its code uses.
    public enum SDSWFTableType
    {
        None,
        GeneralRequest,
        ExcuseRequest,
        LeaveRequest,
        BusinessTrip,
        PeriodicRequest,
        LoanRequest,
        EosRequest,
        Modify,
        Identification,
        Skill,
        Education,
        Certificate,
        Dependent,
        BankAccount,
        Loan,
        ProExperience,
        Course,
        Recruitment,
        PersonalInfo,
    }
}
