/*
 * Declares nine SDSWorkerAttachmentType values with no explicit numbers, so they run 0 to 8 in
 * declaration order, Worker 0 through Image 8. SDSWorkerAttachmentType_Values mirrors each one as
 * a constant of the same name.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSWorkerAttachmentType, with the values its code uses.
    public enum SDSWorkerAttachmentType
    {
        Worker,
        Bank,
        Certificate,
        Courses,
        Dependent,
        Education,
        Identification,
        ProfessionalExperience,
        Image,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals its enum member, so Courses is 3. Being const, the values are compiled
    /// into the code that uses them.
    /// </summary>
    public static class SDSWorkerAttachmentType_Values
    {
        public const SDSWorkerAttachmentType Worker = SDSWorkerAttachmentType.Worker;
        public const SDSWorkerAttachmentType Bank = SDSWorkerAttachmentType.Bank;
        public const SDSWorkerAttachmentType Certificate = SDSWorkerAttachmentType.Certificate;
        public const SDSWorkerAttachmentType Courses = SDSWorkerAttachmentType.Courses;
        public const SDSWorkerAttachmentType Dependent = SDSWorkerAttachmentType.Dependent;
        public const SDSWorkerAttachmentType Education = SDSWorkerAttachmentType.Education;
        public const SDSWorkerAttachmentType Identification = SDSWorkerAttachmentType.Identification;
        public const SDSWorkerAttachmentType ProfessionalExperience = SDSWorkerAttachmentType.ProfessionalExperience;
        public const SDSWorkerAttachmentType Image = SDSWorkerAttachmentType.Image;
    }
}
