/*
 * Actions for mass-creating course attendees. By position, Registered is 0 and Invitee is 1.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROMassCreateCourseAttendeeAction, with the values its code uses.
    public enum DRABETROMassCreateCourseAttendeeAction
    {
        Registered,
        Invitee,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Const aliases of both values, usable in attribute arguments and switch labels.
    /// </summary>
    public static class DRABETROMassCreateCourseAttendeeAction_Values
    {
        public const DRABETROMassCreateCourseAttendeeAction Registered = DRABETROMassCreateCourseAttendeeAction.Registered;
        public const DRABETROMassCreateCourseAttendeeAction Invitee = DRABETROMassCreateCourseAttendeeAction.Invitee;
    }
}
