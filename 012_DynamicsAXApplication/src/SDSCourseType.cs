namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSCourseType, with the values its code uses.
    public enum SDSCourseType
    {
        CourseCertificate,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSCourseType_Values
    {
        public const SDSCourseType CourseCertificate = SDSCourseType.CourseCertificate;
    }
}
