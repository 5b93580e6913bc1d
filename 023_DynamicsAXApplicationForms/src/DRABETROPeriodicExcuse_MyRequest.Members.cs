namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicExcuse_MyRequest : FormRun
    {
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        
        // The mbTemplatesButton control (mbTemplatesButtonControl in the designer).
        private mbTemplatesButton azc;
    }
}
