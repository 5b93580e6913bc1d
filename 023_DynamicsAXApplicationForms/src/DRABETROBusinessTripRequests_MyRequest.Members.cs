namespace Dynamics.AX.Application.Forms
{
    // Designer part of the form: the trip request data source and the templates menu button
    // control that __InitMember sets.
    public partial class DRABETROBusinessTripRequests_MyRequest
    {
        private DRABETROBusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
