/*
 * Replaces the standard lookup of the ThirdPartyReportName control with a list of report names
 * held in a temporary table. A query over MPPaySlipDesignNameTmp goes to SysTableLookup together
 * with a temp buffer filled by getSSRSReportNamesTmpTable. The DesignName column is listed and
 * returned to this control. Choosing a name then triggers ThirdPartyReportName.modified, which
 * clears CustomDesign.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class SDSReportTemplateSetup_ThirdPartyReportName : FormStringControl
        {
            /// <summary>
            /// Set only when the control is built through the two-argument constructor.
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

            public SDSReportTemplateSetup_ThirdPartyReportName() : base()
            {
            }

            public SDSReportTemplateSetup_ThirdPartyReportName(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // The owner must be an SDSReportTemplateSetup form, or the cast throws
                // InvalidCastException.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public SDSReportTemplateSetup_ThirdPartyReportName(System.IntPtr dispatch) : base(dispatch)
            {
            }

            public override void lookup()
            {
                // LeavePublisherScope in finally runs only if EnterPublisherScope reported a new
                // scope.
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup_ThirdPartyReportName::lookup", 232);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.SysTableLookup sysTableLookup = null;
                    QueryBuildDataSource qbds = null;
                    Query query = (Query)(new Query()).VerifyKernelClass();
                    // No ranges are added to this data source, so the lookup lists every row the
                    // temp buffer holds.
                    qbds = query.addDataSource(Dynamics.AX.Application.MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                    // The lookup is attached to this control, which receives the selected value.
                    sysTableLookup = Dynamics.AX.Application.SysTableLookup.newParameters(Dynamics.AX.Application.MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);
                    // DesignName is the only column listed and, through the true argument, the
                    // value returned to the control.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                    // The caption is a literal string, not a label id.
                    sysTableLookup.setLabel("Report name");
                    sysTableLookup.parmQuery(query);
                    // The table is temporary, so the rows come from this buffer rather than from
                    // stored data. It is passed in before performFormLookup opens the list.
                    sysTableLookup.parmTmpBuffer(Dynamics.AX.Application.MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());
                    // Opens the list. base.lookup is never called, so the control's default lookup
                    // does not appear.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // The exit trace is written even when building the lookup throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup_ThirdPartyReportName::lookup", 232);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
