/*
 * Defines the form's header image upload control. __InitializeExtDesign adds it as
 * HeaderFileUpload, which accepts image files at most 662 by 92 pixels, 28 pixels taller than the
 * footer. initCore subscribes HeaderUploadCompleted to its notifyUploadCompleted, and that handler
 * writes HeaderImage or warns when the upload result is null or failed. This override only adds
 * tracing and a publisher scope around the base handling and then shows an info message.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROUserTermsCondition
    {
        private class HeaderFileUpload : FileUpload
        {
            private DRABETROUserTermsCondition form;
            private DRABETROUserTermsCondition element;

            public HeaderFileUpload()
            {
            }

            /// <summary>
            /// Stores the owning form. The cast throws InvalidCastException if the run-time form is
            /// of another class.
            /// </summary>
            public HeaderFileUpload(FormBuildControl _formBuildControl, FormRun _formRun) : base(_formBuildControl, _formRun)
            {
                this.form = (DRABETROUserTermsCondition)_formRun;
                this.element = this.form;
            }

            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+HeaderFileUpload::OnUploadCompleted", 67u);
                    // Paired with the leave call in finally, which runs only when this returned
                    // true.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.OnUploadCompleted", 1, "Brivanor");

                    // Base handling runs before the message, so an exception here suppresses the
                    // message.
                    base.OnUploadCompleted();
                    // Uses a different label from the footer control, so each upload reports its
                    // own text.
                    Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4304"));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+HeaderFileUpload::OnUploadCompleted", 67u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
