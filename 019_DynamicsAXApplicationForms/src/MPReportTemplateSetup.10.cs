/*
 * Runs the base upload-completion logic for the signature slot, then shows a localized info
 * message, all inside a publisher scope that is entered first and left in finally.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        private partial class SignatureFileUpload : FileUpload
        {
            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                try
                {
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL4441"));
                }
                finally
                {
                    // Leaving only when entering succeeded keeps each leave paired with its own
                    // enter.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
