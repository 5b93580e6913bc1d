/*
 * Empties the chosen custom design whenever the third-party report name of the template record is
 * edited. The CustomDesign lookup builds its list from ThirdPartyReportName when the source is
 * ThirdPartyReport, so clearing here makes the user pick again from the list for the new name.
 * __InitializeExtDesign registers this data field subclass for the ThirdPartyReportName field.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class ThirdPartyReportName : FormDataObject
        {
            /// <summary>
            /// Both references are filled only by the two-argument constructor and point at the
            /// same form.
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

            public ThirdPartyReportName(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // An owner of any other type makes this cast throw InvalidCastException.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public ThirdPartyReportName()
            {
            }

            public ThirdPartyReportName(System.IntPtr dispatch) : base(dispatch)
            {
            }

            public override void modified()
            {
                // The flag lets the finally block leave the publisher scope only when this call
                // entered one.
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+ThirdPartyReportName::modified", 203);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.modified", 1, "Brivanor");
                    // Base field handling finishes before CustomDesign is cleared.
                    base.modified();
                    // GetEdtStringTruncated fits the text to the Description type's length; here
                    // it yields an empty value. The write goes to the form's cached
                    // reportTemplateSetup buffer.
                    form.reportTemplateSetup.CustomDesign = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description");
                }
                finally
                {
                    // The exit trace runs on every path out of the method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+ThirdPartyReportName::modified", 203);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
