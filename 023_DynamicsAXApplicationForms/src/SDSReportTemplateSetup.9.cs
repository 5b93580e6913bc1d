/*
 * Tells the user when a footer image upload has finished. The FileUpload subclass is tied to the
 * SDSReportTemplateSetup form, built by __createFooterFileUpload and stored in dck by
 * __InitMember. Saving happens in the form's FooterUploadCompleted, which init subscribes to this
 * control's notifyUploadCompleted and which writes the Footer field.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class FooterFileUpload : FileUpload
        {
            /// <summary>
            /// Filled only by the build-definition constructor; the parameterless one leaves it
            /// null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup _element;
            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public FooterFileUpload()
            {
            }

            public FooterFileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl _build, Microsoft.Dynamics.Ax.Xpp.FormRun _formRun) : base(_build, _formRun)
            {
                // Requires an SDSReportTemplateSetup form run; any other type throws
                // InvalidCastException here.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_formRun;
                this.element = this.form;
            }

            public override void OnUploadCompleted()
            {
                // Tracks whether a publisher scope was entered, so finally leaves it only in that
                // case.
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+FooterFileUpload::OnUploadCompleted", 307);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    // The base class completes its upload handling first.
                    base.OnUploadCompleted();
                    // Raised regardless of upload status after the base call. A failed upload also
                    // receives the warning from FooterUploadCompleted.
                    Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4305"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+FooterFileUpload::OnUploadCompleted", 307);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
