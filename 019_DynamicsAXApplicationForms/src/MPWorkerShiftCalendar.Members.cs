namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerShiftCalendar
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerShiftCalendarTmpDataSource MPWorkerShiftCalendarTmp_ds;
    }
}
