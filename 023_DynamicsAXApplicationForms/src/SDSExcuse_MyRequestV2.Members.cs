namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer part of the excuse request form: the data source and control fields that
    /// __InitMember sets.
    /// </summary>
    public partial class SDSExcuse_MyRequestV2 : FormRun
    {
        private SDSExcuseRequestDataSource SDSExcuseRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
        private TabPageGrid TabPageGridControl;
        private SDSMyReqType SDSMyReqTypeControl;
    }
}
