// Stand-in for the host platform: the interface of an onboarding process list page: its onboarding process header data source.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface HcmOnboardIProcessListPage
    {
        FormDataSource getHcmOnboardProcessHeaderDataSource();
    }
}
