namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROCourseType, with the values its code uses.
    public enum DRABETROCourseType
    {
        CourseCertificate,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROCourseType_Values
    {
        public const DRABETROCourseType CourseCertificate = DRABETROCourseType.CourseCertificate;
    }
}
