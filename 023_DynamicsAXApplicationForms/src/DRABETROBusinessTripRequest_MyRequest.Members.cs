namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequest_MyRequest : FormRun
    {
        private BusinessTripRequestDataSource DRABETROBusinessTripRequest_1_ds;
        
        // The mbTemplatesButton control (mbTemplatesButtonControl in the designer).
        private mbTemplatesButton drf;
    }
}
