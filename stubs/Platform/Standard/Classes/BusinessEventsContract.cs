// Stand-in for the host platform: the standard data contract BusinessEventsContract, the base of a business event's payload.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessEventsContract : XppObjectBase
    {
    }
}
