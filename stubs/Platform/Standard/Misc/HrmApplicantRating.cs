// Stand-in for the host platform: the standard enum HrmApplicantRating; the model only declares fields of it.
namespace Dynamics.AX.Application
{
    public enum HrmApplicantRating
    {
    }
}
