namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportColumns
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private ReportColumnsDataSource MPReportColumns_ds;
        private ReportColumnDetDataSource MPReportColumnDet_ds;
    }
}
