// Stand-in for the host platform: the standard enum HcmRecruitmentSystemType; the model names none of its values (it compares with the first, 0).
namespace Dynamics.AX.Application
{
    public enum HcmRecruitmentSystemType
    {
    }
}
