/*
 * Names the calendar day kinds as fixed ints from 0 to 14, with None at 0. Because every value is
 * written out, stored numbers keep their meaning if members are reordered.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORMgrCalendarDayTypes: the values the model's code uses.
    /// </summary>
    public enum RALRANORMgrCalendarDayTypes
    {
        None = 0,
        LocalBusinessTrip = 1,
        ForeignBusinessTrip = 2,
        AnnualLeave = 3,
        SickLeave = 4,
        UnpaidLeave = 5,
        OtherLeave = 6,
        RALRANORMgrCalRegularDay = 7,
        RALRANORMgrCalRegularSunday = 8,
        RALRANORMgrCalSickLeave = 9,
        RALRANORMgrCalOfficialHoliday = 10,
        RALRANORMgrCalShiftBetween2Days = 11,
        RALRANORMgrCalTravel = 12,
        RALRANORMgrCalMisc = 13,
        Excuse = 14,
    }
}
