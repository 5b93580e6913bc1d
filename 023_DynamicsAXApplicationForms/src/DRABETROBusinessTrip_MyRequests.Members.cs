namespace Dynamics.AX.Application.Forms
{
    // Designer part of the form: the trip request data source, the templates menu button and
    // the request type selector that __InitMember sets.
    public partial class DRABETROBusinessTrip_MyRequests
    {
        private DRABETROBusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
        private DRABETROBusinessTrip_MyRequests.mbTemplatesButton mbTemplatesButtonControl;
        private DRABETROBusinessTrip_MyRequests.DRABETROMyReqType DRABETROMyReqTypeControl;
    }
}
