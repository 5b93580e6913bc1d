/*
 * Names the penalty and deduction pay codes, numbered 0 to 7, and repeats each as a constant in
 * MPPenaltyPayCode_Values under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyPayCode: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyPayCode
    {
        /// <summary>
        /// Absences, Lateness and EarlyLeave each have a Ded and a Penalty member, with Ded on the
        /// even value; MissingPunch has only a Penalty value.
        /// </summary>
        Absences_Ded = 0,
        Absences_Penalty = 1,
        Lateness_Ded = 2,
        Lateness_Penalty = 3,
        EarlyLeave_Ded = 4,
        EarlyLeave_Penalty = 5,
        MissingPunch_Penalty = 6,
        Disciplinary = 7,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals its enum member, so both spellings compare equal.
    /// </summary>
    public static class MPPenaltyPayCode_Values
    {
        public const MPPenaltyPayCode Absences_Ded = MPPenaltyPayCode.Absences_Ded;
        public const MPPenaltyPayCode Absences_Penalty = MPPenaltyPayCode.Absences_Penalty;
        public const MPPenaltyPayCode Lateness_Ded = MPPenaltyPayCode.Lateness_Ded;
        public const MPPenaltyPayCode Lateness_Penalty = MPPenaltyPayCode.Lateness_Penalty;
        public const MPPenaltyPayCode EarlyLeave_Ded = MPPenaltyPayCode.EarlyLeave_Ded;
        public const MPPenaltyPayCode EarlyLeave_Penalty = MPPenaltyPayCode.EarlyLeave_Penalty;
        public const MPPenaltyPayCode MissingPunch_Penalty = MPPenaltyPayCode.MissingPunch_Penalty;
        public const MPPenaltyPayCode Disciplinary = MPPenaltyPayCode.Disciplinary;
    }
}
