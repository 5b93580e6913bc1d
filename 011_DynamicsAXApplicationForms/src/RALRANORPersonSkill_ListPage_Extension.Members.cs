namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORPersonSkill_ListPage : FormRun
    {
        // Designer members set by __InitMember from the data sources and controls of the same name.
        private ps HcmWorker_ds;
    }
}
