// Stand-in for the host platform: the standard enum HcmEducationCreditBasis, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmEducationCreditBasis
    {
    }
}
