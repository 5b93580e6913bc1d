// Stand-in for the host platform: the standard class FiscalCalendars (lookups on fiscal calendars); the model extends it with its own lookups.
namespace Dynamics.AX.Application
{
    public partial class FiscalCalendars : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    }
}
