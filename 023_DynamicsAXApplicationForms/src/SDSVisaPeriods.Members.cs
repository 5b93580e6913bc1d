namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSVisaPeriods : FormRun
    {
        // The data source and the booking type control, set in __InitMember.
        private SDSVisaPeriodsDataSource SDSVisaPeriods_ds;
        private SDSVisaPeriods_BookingType bookingTypeControl;
    }
}
