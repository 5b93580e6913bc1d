/*
 * Clears the footer image of the template record when its button is clicked. The button keeps a
 * reference to the owning SDSReportTemplateSetup form, set by the two-argument constructor. It
 * reaches the record through that form's cached reportTemplateSetup buffer. Upload and removal act
 * on the same Footer field, so the empty container written here replaces whatever
 * FooterUploadCompleted stored.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class FooterRemoveImage : FormButtonControl
        {
            /// <summary>
            /// form and element are set together by the two-argument constructor and point at the
            /// same form instance. Both stay null when the control is built with either of the
            /// other constructors.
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

            public FooterRemoveImage()
            {
            }

            public FooterRemoveImage(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // The owner object must be an SDSReportTemplateSetup form. Anything else makes
                // this cast throw InvalidCastException before either field is set.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public FooterRemoveImage(System.IntPtr dispatch) : base(dispatch)
            {
            }

            public override void clicked()
            {
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+FooterRemoveImage::clicked", 319);
                    // EnterPublisherScope reports whether it opened a scope. The flag lets the
                    // finally block close that scope only in that case, even when the click
                    // handling throws.
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.clicked", 1, "Brivanor");
                    // Standard button handling runs first, and the record change follows it.
                    base.clicked();
                    // connull is the empty container, so the Footer field is left holding no image
                    // data on the form's buffer.
                    form.reportTemplateSetup.Footer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                }
                finally
                {
                    // The exit trace sits in finally, so every entry trace gets a matching exit
                    // whatever happens above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+FooterRemoveImage::clicked", 319);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
