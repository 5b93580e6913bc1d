namespace Dynamics.AX.Application.Forms
{
    public partial class MPPublicHolidaysHeader
    {
        // The data sources of the design, set by __InitMember.
        private MPPublicHolidaysDataSource MPPublicHolidays_ds;
        private MPPublicHolidaysOrphanDataSource MPPublicHolidaysOrphan_ds;
    }
}
