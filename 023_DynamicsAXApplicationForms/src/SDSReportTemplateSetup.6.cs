/*
 * Replaces the standard lookup of the CustomDesign control with design names taken from a
 * temporary table. The list depends on the record's design source. For ThirdPartyReport it is
 * built for the chosen ThirdPartyReportName; otherwise the parameterless getReportDesignTmpTable
 * fills it. ThirdPartyReportName.modified clears CustomDesign whenever the name changes, so a new
 * name forces a new pick from this list.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        private class SDSReportTemplateSetup_CustomDesign : FormStringControl
        {
            /// <summary>
            /// Filled only by the two-argument constructor, with both references pointing at one
            /// form.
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

            public SDSReportTemplateSetup_CustomDesign() : base()
            {
            }

            public SDSReportTemplateSetup_CustomDesign(System.IntPtr dispatch, object _form) : base(dispatch)
            {
                // Throws InvalidCastException when the owner is not an SDSReportTemplateSetup
                // form.
                this.form = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup)_form;
                this.element = this.form;
            }

            public SDSReportTemplateSetup_CustomDesign(System.IntPtr dispatch) : base(dispatch)
            {
            }

            public override void lookup()
            {
                // The finally block leaves the publisher scope only if this flag was set by
                // EnterPublisherScope.
                bool disposeCoCPublishing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup_CustomDesign::lookup", 267);
                    disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.SysTableLookup sysTableLookup = null;
                    QueryBuildDataSource qbds = null;
                    Query query = (Query)(new Query()).VerifyKernelClass();
                    // No ranges are added, so the lookup shows every row in the temp buffer it is
                    // given.
                    qbds = query.addDataSource(Dynamics.AX.Application.DRABETROLetterReportDesignTmp.__k_DRABETROLetterReportDesignTmpId);
                    // The lookup is bound to this control, which receives the chosen value.
                    sysTableLookup = Dynamics.AX.Application.SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROLetterReportDesignTmp.__k_DRABETROLetterReportDesignTmpId, this, true);
                    // DesignName is the single listed column and, through the true argument, the
                    // returned one.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROLetterReportDesignTmp.__k_DesignName_ID, true);
                    // A literal caption rather than a label id.
                    sysTableLookup.setLabel("Design Name");
                    sysTableLookup.parmQuery(query);
                    // Example: with source ThirdPartyReport and a report name set, the buffer is
                    // filled for that name. With Default or any other source, the overload without
                    // arguments fills it. The design-source rules hide CustomDesign when the
                    // source is Default.
                    if (form.reportTemplateSetup.ReportDesignSource == global::Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
                    {
                        sysTableLookup.parmTmpBuffer(Dynamics.AX.Application.DRABETROLetterReportDesignTmp.getReportDesignTmpTable(form.reportTemplateSetup.ThirdPartyReportName));
                    }
                    else
                    {
                        sysTableLookup.parmTmpBuffer(Dynamics.AX.Application.DRABETROLetterReportDesignTmp.getReportDesignTmpTable());
                    }

                    // Opens the list. base.lookup is not called, so no default lookup runs.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Written in finally, so the exit trace appears even if filling the temp
                    // buffer throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup+SDSReportTemplateSetup_CustomDesign::lookup", 267);
                    if (disposeCoCPublishing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
