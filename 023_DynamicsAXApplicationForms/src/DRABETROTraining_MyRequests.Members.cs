namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROTraining_MyRequests : FormRun
    {
        private adr DRABETROBusinessTripRequest_ds;
        
        // The mbTemplatesButton control (mbTemplatesButtonControl in the designer).
        private mbTemplatesButton ebo;
    }
}
