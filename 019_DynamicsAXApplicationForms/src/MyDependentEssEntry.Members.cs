namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Designer members of the form: the typed data source fields and the control fields that
    /// __InitMember sets from dataSource(...) and control(controlId(...)).
    /// </summary>
    public partial class MyDependentEssEntry : FormRun
    {
        private MPDependentsEssDataSource MPDependentsEss_ds;
        private DocuRefDataSource DocuRef_ds;
        // bdp to bdu: the UploadDocument, RemoveDocument, SubmitButton, ResubmitButton,
        // OKCmdButton and OkBtn controls, in that order (see __InitMember).
        private UploadDocument bdp;
        private RemoveDocument bdq;
        private SubmitButton bdr;
        private ResubmitButton bds;
        private OKCmdButton bdt;
        private OkBtn bdu;
    }
}
