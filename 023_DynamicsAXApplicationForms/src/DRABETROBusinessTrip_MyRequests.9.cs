using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppCoCFlag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitMember", 0U);

                xppCoCFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitMember", 1, "Brivanor");
                DRABETROBusinessTripRequestDataSource DRABETROBusinessTripRequest_ds = (DRABETROBusinessTripRequestDataSource)this.dataSource("DRABETROBusinessTripRequest");

                this.DRABETROBusinessTripRequest_ds = DRABETROBusinessTripRequest_ds;

                if (DRABETROBusinessTripRequest_ds != null)
                {
                    FormDataObject DRABETROBusinessTripRequest_Worker_DataField = this.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);

                    if (DRABETROBusinessTripRequest_Worker_DataField != null)
                    {
                        DRABETROBusinessTripRequest_Worker_DataField.visible(false);
                    }
                }

                FormCommandButtonControl cmdLocal = this.control(this.controlId("EditRecordButton")) as FormCommandButtonControl;

                this.EditRecordButton = cmdLocal;

                FormFunctionButtonControl fcLocal = this.control(this.controlId("EditDetailsButton")) as FormFunctionButtonControl;

                this.EditDetailsButton = fcLocal;

                FormButtonGroupControl gcLocal = this.control(this.controlId("ListGroup")) as FormButtonGroupControl;

                this.ListGroup = gcLocal;

                DRABETROBusinessTrip_MyRequests.mbTemplatesButton mcLocal = this.control(this.controlId("mbTemplatesButton")) as DRABETROBusinessTrip_MyRequests.mbTemplatesButton;

                this.mbTemplatesButtonControl = mcLocal;

                FormFunctionButtonControl fcLocal_1 = this.control(this.controlId("DocuActionTemplateUndefined")) as FormFunctionButtonControl;

                this.DocuActionTemplateUndefined = fcLocal_1;

                FormTabPageControl tpcLocal = this.control(this.controlId("TabPageDetails")) as FormTabPageControl;

                this.TabPageDetails = tpcLocal;

                FormStringControl scLocal = this.control(this.controlId("DRABETROBusinessTripRequest_BusinessTripTypeId")) as FormStringControl;

                this.DRABETROBusinessTripRequest_BusinessTripTypeId = scLocal;

                FormGroupControl gcLocal_1 = this.control(this.controlId("Bottom")) as FormGroupControl;

                this.Bottom = gcLocal_1;

                FormGroupControl gcLocal_2 = this.control(this.controlId("RightTop")) as FormGroupControl;

                this.RightTop = gcLocal_2;

                FormGroupControl gcLocal_3 = this.control(this.controlId("RightMiddle")) as FormGroupControl;

                this.RightMiddle = gcLocal_3;

                FormGroupControl gcLocal_4 = this.control(this.controlId("ReturnNature")) as FormGroupControl;

                this.ReturnNature = gcLocal_4;

                FormTabPageControl tpcLocal_1 = this.control(this.controlId("Training")) as FormTabPageControl;

                this.Training = tpcLocal_1;

                FormButtonGroupControl bgcLocal = this.control(this.controlId("AttachementBtnGrp")) as FormButtonGroupControl;

                this.AttachementBtnGrp = bgcLocal;

                FormWindowControl wcLocal = this.control(this.controlId("Image")) as FormWindowControl;

                this.Image = wcLocal;

                FormTabPageControl tpcLocal_2 = this.control(this.controlId("TabPageGrid")) as FormTabPageControl;

                this.TabPageGrid = tpcLocal_2;

                DRABETROBusinessTrip_MyRequests.DRABETROMyReqType cbLocal = this.control(this.controlId("DRABETROMyReqType")) as DRABETROBusinessTrip_MyRequests.DRABETROMyReqType;

                this.DRABETROMyReqTypeControl = cbLocal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitMember", 0U);

                if (xppCoCFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitMember", 1, "Brivanor");
                }
            }
        }
    }
}
