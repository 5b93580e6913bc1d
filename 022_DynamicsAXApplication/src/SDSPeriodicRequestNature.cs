/*
 * Names the periodic-request natures. Each member's int value is its declaration position, from 0
 * for RegularDeduction to 17 for Session, and giu compares that int against PeriodicNature.
 */
namespace Dynamics.AX.Application
{
    // The model's enum SDSPeriodicRequestNature, with the values its code uses.
    public enum SDSPeriodicRequestNature
    {
        RegularDeduction,
        Education,
        Incentive,
        DemographicSensitiveBonus,
        Wage,
        PeriodicBenefit,
        Periodic,
        Dependent,
        Benefit,
        EducationReimbursementRequest,
        GeneralRequest,
        Exceptional,
        Incentive_Deduction,
        Amount,
        Worker,
        Fixed,
        DependentEducation,
        Session,
    }
}
