namespace Dynamics.AX.Application.Forms
{
    public partial class SDSEosRequestListPage_MyRequest
    {
        // The form's data source and control with nested classes, set by __InitMember.
        private SDSEosRequest_1DataSource SDSEosRequest_1_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
