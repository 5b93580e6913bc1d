/*
 * Gives the project allocation form one field, the MPBusinessTripProjectAllocation data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBusinessTripProjectAllocation : FormRun
    {
        private BusinessTripProjectAllocationDataSource MPBusinessTripProjectAllocation_ds;
    }
}
