namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGrievance_MyRequestV2 : FormRun
    {
        // Data sources and controls that __InitMember sets from dataSource("…") and
        // control(controlId("…")).
        private oz SDSGeneralRequestTrans_ds;
        private pa MPWFPendingNameTmp_ds;
        private mbTemplatesButton ceo;
        private SDSMyReqType cep;
    }
}
