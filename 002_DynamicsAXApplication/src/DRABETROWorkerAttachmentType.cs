namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkerAttachmentType, with the values its code uses: the ESS document services
    // hand it SDSWorkerAttachmentType values, so it holds the same values in the same order.
    public enum DRABETROWorkerAttachmentType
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
