/*
 * Lists the penalty type choices as int values numbered 0 to 26, with one alias.
 */
namespace Dynamics.AX.Application
{
    // The model's enum MPPenaltyType, with the values its code uses.
    public enum MPPenaltyType
    {
        None = 0,
        EarlyLeave = 1,
        Absence = 2,
        Penalty = 3,
        Warning = 4,
        Lateness = 5,
        PunchIssue = 6,
        MissingPunch = 7,
        /// <summary>
        /// Missingpunch is an alias of MissingPunch with value 7; ToString on 7 may give either
        /// name, so compare values, not names.
        /// </summary>
        Missingpunch = MissingPunch,
        LatenessDeducted = 8,
        EarlyLeaveDeducted = 9,
        Late = 10,
        Disciplinary = 11,
        /// <summary>
        /// Disciplinary, Discipline, Discipilinary and MPDisciplinary are distinct values.
        /// </summary>
        Deductionofrva = 12,
        Delay = 13,
        Discipilinary = 14,
        PeriodPenalty = 15,
        PayrollPeriodCalendar = 16,
        Other = 17,
        Discipline = 18,
        Missing = 19,
        Suspension = 20,
        SalaryDeduction = 21,
        MPDisciplinary = 22,
        LateArrival = 23,
        EarlyDeparture = 24,
        Fixed = 25,
        Early = 26,
    }
}
