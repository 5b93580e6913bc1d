namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORInquiryType: the values the model's code uses.
    /// </summary>
    public enum RALRANORInquiryType
    {
        SDSSalary = 0,
        URPMedical = 1,
        URPCitizen = 2,
        EndOfService = 3,
        Earning = 4,
        Deduction = 5,
    }
}
