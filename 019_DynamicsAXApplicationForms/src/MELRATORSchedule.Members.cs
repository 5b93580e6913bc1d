/*
 * Declares the field holding this form's MELRATORSchedule data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORSchedule
    {
        private MELRATORScheduleDataSource MELRATORSchedule_ds;
    }
}
