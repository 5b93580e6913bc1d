namespace Dynamics.AX.Application.Forms
{
    public partial class MPDestinationGroup
    {
        // The two data sources and the AsOfDateBtn drop dialog button, set by __InitMember.
        private MPDestinationGroupDataSource MPDestinationGroup_ds;
        private MPDestinationGroupLineDataSource MPDestinationGroupLine_ds;
        private AsOfDateBtn asOfDateBtnControl;
    }
}
