namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORRecruitingTableSecurity : FormRun
    {
        // Designer members set by __InitMember from the data sources and controls of the same name.
        private RALRANORRecruitingTableSecurity_1 RALRANORRecruitingTableSecurity_ds;
    }
}
