namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    // Designer members of the form SDSOpenCourseListPage: the data source and control fields set by __InitMember.
    public partial class SDSOpenCourseListPage : FormRun
    {
        private HRMCourseTableDataSource HRMCourseTable_ds;

        private HRMCourseAttendeeDataSource HRMCourseAttendee_ds;

        private OpenCourseRegister OpenCourseRegisterButton;

        private SDSOpenCourseListPage.Type TypeComboBox;
    }
}
