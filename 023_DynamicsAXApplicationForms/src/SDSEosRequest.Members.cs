/*
 * Binds the end-of-service request form's data source and controls to typed fields by name.
 * __InitMember reads the data source once, then for each control looks up its id with controlId
 * and fetches it with control. Several control names differ from their field names, for example
 * control AttachmentSync goes into AttachmentSyncButton.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequest
    {
        // The designer part of the form: its data source and the controls the code uses, bound by name.
        private SDSEosRequestDataSource SDSEosRequest_ds;
        private AttachmentSync AttachmentSyncButton;
        private FromDate FromDateControl;
        private ToDate ToDateControl;

        /// <summary>
        /// Every assignment below casts the object found, so a control of another class under that
        /// name throws InvalidCastException here.
        /// </summary>
        public override void __InitMember()
        {
            // The data source is fetched by its name, not by id.
            this.SDSEosRequest_ds = (SDSEosRequestDataSource)this.dataSource("SDSEosRequest");
            this.EditRecordButton = (FormCommandButtonControl)this.control(this.controlId("EditRecordButton"));
            this.EditDetailsButton = (FormFunctionButtonControl)this.control(this.controlId("EditDetailsButton"));
            this.ListGroup = (FormButtonGroupControl)this.control(this.controlId("ListGroup"));
            this.DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(this.controlId("DocuActionTemplateUndefined"));
            this.TabPageDetails = (FormTabPageControl)this.control(this.controlId("TabPageDetails"));
            this.WorkflowRejectComments = (FormStringControl)this.control(this.controlId("WorkflowRejectComments"));
            this.ConfirmationGroup = (FormGroupControl)this.control(this.controlId("ConfirmationGroup"));
            this.RequestToTrans = (FormTabPageControl)this.control(this.controlId("RequestToTrans"));
            this.AttachementBtnGrp = (FormButtonGroupControl)this.control(this.controlId("AttachementBtnGrp"));
            this.Image = (FormWindowControl)this.control(this.controlId("Image"));
            this.TabPageGrid = (FormTabPageControl)this.control(this.controlId("TabPageGrid"));
            // The control name is AttachmentSync but the field is AttachmentSyncButton, so a
            // rename must change both sides.
            this.AttachmentSyncButton = (AttachmentSync)this.control(this.controlId("AttachmentSync"));
            // FromDate and ToDate go into fields with a Control suffix, typed by their own control
            // classes.
            this.FromDateControl = (FromDate)this.control(this.controlId("FromDate"));
            this.ToDateControl = (ToDate)this.control(this.controlId("ToDate"));
        }
    }
}
