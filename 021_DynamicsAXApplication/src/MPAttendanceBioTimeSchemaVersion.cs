/*
 * Picks one of two schema versions, Version1 (0) and Version2 (1), each repeated as a constant in
 * a companion static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttendanceBioTimeSchemaVersion: the values the model's code uses.
    /// </summary>
    public enum MPAttendanceBioTimeSchemaVersion
    {
        /// <summary>
        /// Version1 is 0, the type's default, so an unset value reads as Version1.
        /// </summary>
        Version1 = 0,
        Version2 = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAttendanceBioTimeSchemaVersion_Values
    {
        public const MPAttendanceBioTimeSchemaVersion Version1 = MPAttendanceBioTimeSchemaVersion.Version1;
        public const MPAttendanceBioTimeSchemaVersion Version2 = MPAttendanceBioTimeSchemaVersion.Version2;
    }
}
