// Stand-in for the host platform: the companies a cross-company query is allowed to read.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum SecurityCrossCompanyScope
    {
        EffectiveCompanies = 0
    }
}
