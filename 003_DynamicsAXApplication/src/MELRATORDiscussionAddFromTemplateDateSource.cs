/*
 * Declares an enum with Schedule as 0 and Manual as 1, and repeats each member as a same-named
 * constant in a static class under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORDiscussionAddFromTemplateDateSource: the values the model's code uses.
    /// </summary>
    public enum MELRATORDiscussionAddFromTemplateDateSource
    {
        Schedule = 0,
        Manual = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORDiscussionAddFromTemplateDateSource_Values
    {
        public const MELRATORDiscussionAddFromTemplateDateSource Schedule = MELRATORDiscussionAddFromTemplateDateSource.Schedule;
        public const MELRATORDiscussionAddFromTemplateDateSource Manual = MELRATORDiscussionAddFromTemplateDateSource.Manual;
    }
}
