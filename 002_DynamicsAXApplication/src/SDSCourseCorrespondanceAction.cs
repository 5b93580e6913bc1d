/*
 * Names the correspondence actions for a course and mirrors them as constants in
 * ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSCourseCorrespondanceAction, with the values its code uses.
    public enum SDSCourseCorrespondanceAction
    {
        /// <summary>
        /// No numbers are written, so the values follow declaration order: Registration 0, Reminder
        /// 1, QuestionareRequest 2. Inserting a member shifts the ones after it.
        /// </summary>
        Registration,
        Reminder,
        QuestionareRequest,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSCourseCorrespondanceAction_Values
    {
        public const SDSCourseCorrespondanceAction Registration = SDSCourseCorrespondanceAction.Registration;
        public const SDSCourseCorrespondanceAction Reminder = SDSCourseCorrespondanceAction.Reminder;
        public const SDSCourseCorrespondanceAction QuestionareRequest = SDSCourseCorrespondanceAction.QuestionareRequest;
    }
}
