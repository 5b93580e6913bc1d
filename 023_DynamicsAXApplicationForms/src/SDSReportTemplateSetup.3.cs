/*
 * Reapplies the design-source field rules whenever the ReportDesignSource field of the template
 * record is edited. The third-party report name and custom design fields then appear, hide and
 * become required without waiting for the record to become active again. __InitializeExtDesign
 * registers this data field subclass for the ReportDesignSource field, and it reaches the record
 * and field properties through the owning form.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class ReportDesignSource : FormDataObject
        {
            /// <summary>
            /// Set together by the two-argument constructor to the same SDSReportTemplateSetup
            /// form; null with the other constructors.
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

            public ReportDesignSource(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // Throws InvalidCastException if the owner is not an SDSReportTemplateSetup form.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public ReportDesignSource()
            {
            }

            public ReportDesignSource(System.IntPtr dispatch) : base(dispatch)
            {
            }

            public override void modified()
            {
                // Records whether a publisher scope was opened, so it is closed in finally only in
                // that case.
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+ReportDesignSource::modified", 189);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.modified", 1, "Brivanor");
                    // Base field handling runs before the rules are applied.
                    base.modified();
                    // These four settings mirror the design-source block in activeImplementation,
                    // and the two copies have to stay in step. Example: changing Default to
                    // ThirdPartyReport makes both ThirdPartyReportName and CustomDesign visible
                    // and required. Changing back to Default hides both. Any other source shows
                    // and requires CustomDesign alone.
                    form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ThirdPartyReportName_ID).mandatory(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ThirdPartyReportName_ID).visible(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_CustomDesign_ID).mandatory(!(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                    form.SDSReportTemplateSetup_ds.@object(global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_CustomDesign_ID).visible(!(form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                }
                finally
                {
                    // The exit trace sits in finally, so it pairs with the entry trace even if
                    // setting a property throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+ReportDesignSource::modified", 189);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
