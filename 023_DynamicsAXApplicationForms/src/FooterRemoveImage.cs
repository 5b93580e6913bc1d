/*
 * Button that clears the footer image. After the base click handling, it sets FooterImage on the
 * form's record to an empty container. The record comes from the form's
 * DRABETROUserTermsConditionRecord property, which caches the data source cursor on first use. If
 * the data source is missing, the property returns a fresh record that is not cached, so the
 * cleared value lands on that throwaway record. A later successful upload fills the field again
 * through FooterUploadCompleted.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROUserTermsCondition
    {
        private class FooterRemoveImage : FormButtonControl
        {
            private DRABETROUserTermsCondition form;
            private DRABETROUserTermsCondition element;

            public FooterRemoveImage()
            {
            }

            /// <summary>
            /// Keeps the owning form for clicked, which reaches the record through form.
            /// </summary>
            public FooterRemoveImage(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (DRABETROUserTermsCondition)_formRun;
                this.element = this.form;
            }

            /// <summary>
            /// With this constructor, form and element stay null.
            /// </summary>
            public FooterRemoveImage(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // The exit event in finally mirrors this enter event whether or not clicked
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+FooterRemoveImage::clicked", 105u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROUserTermsCondition.clicked", 1, "Brivanor");

                    // Base click handling runs before the field is cleared.
                    base.clicked();
                    // connull is an empty container, so FooterImage holds no image data
                    // afterwards.
                    form.DRABETROUserTermsConditionRecord.FooterImage = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserTermsCondition.xpp", "Dynamics.AX.Application.Forms.DRABETROUserTermsCondition+FooterRemoveImage::clicked", 105u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserTermsCondition.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
