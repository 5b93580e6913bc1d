/*
 * Defines the form's footer image upload control. __InitializeExtDesign adds it as
 * FooterFileUpload, which accepts image files at most 662 by 64 pixels, and initCore subscribes
 * FooterUploadCompleted to its notifyUploadCompleted. The override wraps the base completion
 * handling in trace enter and exit events and a publisher scope, then shows an info message.
 * Saving the image into the record's FooterImage field happens in FooterUploadCompleted, not here.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROUserTermsCondition
    {
        private class FooterFileUpload : FileUpload
        {
            private DRABETROUserTermsCondition form;
            private DRABETROUserTermsCondition element;

            public FooterFileUpload()
            {
            }

            /// <summary>
            /// Casts the run-time form to this form class so that form and element reach its
            /// members. The cast throws InvalidCastException for any other FormRun.
            /// </summary>
            public FooterFileUpload(FormBuildControl _formBuildControl, FormRun _formRun) : base(_formBuildControl, _formRun)
            {
                this.form = (DRABETROUserTermsCondition)_formRun;
                this.element = this.form;
            }

            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+FooterFileUpload::OnUploadCompleted", 93u);
                    // The scope is left in finally only when entering returned true, so enter and
                    // leave stay paired even if base handling throws.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.OnUploadCompleted", 1, "Brivanor");

                    // Base handling runs first. If it throws, the info message below is skipped,
                    // but the exit trace still runs.
                    base.OnUploadCompleted();
                    // The message text is resolved from a label at run time, so no literal text is
                    // shown here.
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4305"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+FooterFileUpload::OnUploadCompleted", 93u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
