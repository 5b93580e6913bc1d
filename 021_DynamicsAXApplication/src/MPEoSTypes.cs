/*
 * Lists eighteen EoS types, None (0) through EoSFinalWage (17), with no gaps in the numbering.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEoSTypes: the values the model's code uses.
    /// </summary>
    public enum MPEoSTypes
    {
        /// <summary>
        /// None is 0, the default of the type, so an unset field reads as None.
        /// </summary>
        None = 0,
        Termination = 1,
        Resignation = 2,
        EoSTypes_No_Additional_Days = 3,
        WorkedYears = 4,
        WorkerInit = 5,
        TerminationCompensation = 6,
        ResignationCompensation = 7,
        Other = 8,
        MPEoSOnContract = 9,
        QuittingJob = 10,
        Repeal = 11,
        EndofService = 12,
        Expected = 13,
        InformalRetire = 14,
        AcademyPositionEnded = 15,
        ServicePeriod = 16,
        EoSFinalWage = 17,
    }
}
