/*
 * Business natures the model's code uses. No values are assigned, so members count up from zero in
 * order: None is 0 and Leave is 22. Reordering or inserting a member changes every later number.
 */
namespace Dynamics.AX.Application
{
    // The model's enum DRABETROBusinessNature, with the values its code uses.
    public enum DRABETROBusinessNature
    {
        /// <summary>
        /// Zero, the enum's default value.
        /// </summary>
        None,
        Training,
        BusinessTrip,
        Business,
        Local,
        Mission,
        Transportation,
        TravelExpense,
        Travel,
        Conference,
        Domestic,
        National,
        International,
        internalEducation,
        externalEducation,
        Abroad,
        Work,
        Maintenance,
        DownPayment_Web,
        SDS_Attend_to_seminar,
        Travelling,
        Entertainment,
        Leave,
    }
}
