// Stand-in for the host platform: the standard enum HcmEmploymentType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmEmploymentType
    {
        Employee,
        Contractor,
    }
}
