/*
 * Declares the topic types as thirty-three values numbered 0 to 32 without gaps, reachable through
 * thirty-five names because two values carry a second spelling. A static class in
 * ExtensibleEnumValues repeats every name, aliases included, as a constant of the enum type, so
 * values read through either place compare equal.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTopicType: the values the model's code uses.
    /// </summary>
    public enum MELRATORTopicType
    {
        /// <summary>
        /// Zero, so an unset topic type reads as NONE; casing matters, since None below is a
        /// separate name.
        /// </summary>
        NONE = 0,
        /// <summary>
        /// An alias, not a new value: None and NONE are both 0, so a switch cannot list them as
        /// separate cases.
        /// </summary>
        None = NONE,
        Technical = 1,
        /// <summary>
        /// Values (2) and Value (3) differ by one letter but are distinct numbers, so mixing them
        /// up changes the stored value.
        /// </summary>
        Values = 2,
        Value = 3,
        Leadership = 4,
        Soft = 5,
        OUTPUTS = 6,
        File = 7,
        TechRelatedCompetencies = 8,
        CustomGoal = 9,
        CoreCompetency = 10,
        Compenent = 11,
        HcmTopicType = 12,
        Action = 13,
        Basic = 14,
        QualityofWork = 15,
        Promotionfactors = 16,
        BEHAVIORAL = 17,
        /// <summary>
        /// Alias of BEHAVIORAL, both 17; the next member resumes at 18, so the alias shifts no
        /// later number.
        /// </summary>
        Behavioral = BEHAVIORAL,
        COMPETENCIES = 18,
        Critical = 19,
        BasicCompetency = 20,
        LeadershipCompetency = 21,
        TechnicalCompetency = 22,
        ValueCompetency = 23,
        Standard = 24,
        Objective = 25,
        CompetencyDevelopment = 26,
        OutcomeValues = 27,
        Individual = 28,
        Team = 29,
        Organization = 30,
        Competency = 31,
        /// <summary>
        /// Highest value, 32; the numbers run without gaps from 0 up to here.
        /// </summary>
        Category = 32,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Mirrors all thirty-five names of the enum one to one, each constant typed as the enum rather
    /// than int, so no cast is needed where it is used.
    /// </summary>
    public static class MELRATORTopicType_Values
    {
        public const MELRATORTopicType NONE = MELRATORTopicType.NONE;
        /// <summary>
        /// Equals NONE above, since the enum aliases them.
        /// </summary>
        public const MELRATORTopicType None = MELRATORTopicType.None;
        public const MELRATORTopicType Technical = MELRATORTopicType.Technical;
        public const MELRATORTopicType Values = MELRATORTopicType.Values;
        public const MELRATORTopicType Value = MELRATORTopicType.Value;
        public const MELRATORTopicType Leadership = MELRATORTopicType.Leadership;
        public const MELRATORTopicType Soft = MELRATORTopicType.Soft;
        public const MELRATORTopicType OUTPUTS = MELRATORTopicType.OUTPUTS;
        public const MELRATORTopicType File = MELRATORTopicType.File;
        public const MELRATORTopicType TechRelatedCompetencies = MELRATORTopicType.TechRelatedCompetencies;
        public const MELRATORTopicType CustomGoal = MELRATORTopicType.CustomGoal;
        public const MELRATORTopicType CoreCompetency = MELRATORTopicType.CoreCompetency;
        public const MELRATORTopicType Compenent = MELRATORTopicType.Compenent;
        public const MELRATORTopicType HcmTopicType = MELRATORTopicType.HcmTopicType;
        public const MELRATORTopicType Action = MELRATORTopicType.Action;
        public const MELRATORTopicType Basic = MELRATORTopicType.Basic;
        public const MELRATORTopicType QualityofWork = MELRATORTopicType.QualityofWork;
        public const MELRATORTopicType Promotionfactors = MELRATORTopicType.Promotionfactors;
        public const MELRATORTopicType BEHAVIORAL = MELRATORTopicType.BEHAVIORAL;
        /// <summary>
        /// Same value as BEHAVIORAL, following the enum's alias.
        /// </summary>
        public const MELRATORTopicType Behavioral = MELRATORTopicType.Behavioral;
        public const MELRATORTopicType COMPETENCIES = MELRATORTopicType.COMPETENCIES;
        public const MELRATORTopicType Critical = MELRATORTopicType.Critical;
        public const MELRATORTopicType BasicCompetency = MELRATORTopicType.BasicCompetency;
        public const MELRATORTopicType LeadershipCompetency = MELRATORTopicType.LeadershipCompetency;
        public const MELRATORTopicType TechnicalCompetency = MELRATORTopicType.TechnicalCompetency;
        public const MELRATORTopicType ValueCompetency = MELRATORTopicType.ValueCompetency;
        public const MELRATORTopicType Standard = MELRATORTopicType.Standard;
        public const MELRATORTopicType Objective = MELRATORTopicType.Objective;
        public const MELRATORTopicType CompetencyDevelopment = MELRATORTopicType.CompetencyDevelopment;
        public const MELRATORTopicType OutcomeValues = MELRATORTopicType.OutcomeValues;
        public const MELRATORTopicType Individual = MELRATORTopicType.Individual;
        public const MELRATORTopicType Team = MELRATORTopicType.Team;
        public const MELRATORTopicType Organization = MELRATORTopicType.Organization;
        public const MELRATORTopicType Competency = MELRATORTopicType.Competency;
        public const MELRATORTopicType Category = MELRATORTopicType.Category;
    }
}
