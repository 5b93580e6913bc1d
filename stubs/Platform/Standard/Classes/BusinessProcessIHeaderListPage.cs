// Stand-in for the host platform: the interface of a business process list page: its process header data source.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIHeaderListPage
    {
        FormDataSource getProcessHeaderDataSource();
    }
}
