// Stand-in for the host platform: the standard enum HcmApplicantStatus, with the values the model uses; Employed is 1, the number the model's generated applicant selects compare Status with.
namespace Dynamics.AX.Application
{
    public enum HcmApplicantStatus
    {
        Employed = 1,
    }
}
