namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportSetups
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private kq MPReportSetups_ds;
        private kr MPReportSetDetails_ds;
    }
}
