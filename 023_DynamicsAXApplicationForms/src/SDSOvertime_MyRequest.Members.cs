namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer part of the overtime request form: the data source fields and the templates
    /// button field that __InitMember sets.
    /// </summary>
    public partial class SDSOvertime_MyRequest : FormRun
    {
        private SDSExcuseRequestDataSource SDSExcuseRequest_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private mbTemplatesButton bdf;
    }
}
