// The delegate type of MPAttendanceMonthSummaryListPage's getCurrentList handler list, shaped by the runner that invokes it (the other delegate types stand in its .8 piece).
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        public delegate object[] GetCurrentListDelegate(MPAttendanceMonthSummaryListPage p0);
    }
}
