namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORHiringSummaryDataGroupingType: the values the model's code uses.
    /// </summary>
    public enum RALRANORHiringSummaryDataGroupingType
    {
        OperatingUnit = 0,
        Job = 1,
        HiringManager = 2,
        HRManager = 3,
        RecruitmentType = 4,
        Gender = 5,
        Nationality = 6,
    }
}
