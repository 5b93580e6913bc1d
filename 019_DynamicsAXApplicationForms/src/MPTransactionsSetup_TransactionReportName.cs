/*
 * Lookup and change handling for the transaction report name control. The lookup lists report
 * names from a temporary MPPaySlipDesignNameTmp buffer filled by getSSRSReportNamesTmpTable.
 * Changing the name clears TransactionCustomDesign, since the custom design lookup reads its
 * choices from the report name.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        private class MPTransactionsSetup_TransactionReportName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPTransactionsSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MPTransactionsSetup_TransactionReportName()
            : base()
            {
            }

            public MPTransactionsSetup_TransactionReportName(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // form and element are set only by this constructor and both refer to the owning
                // form.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public MPTransactionsSetup_TransactionReportName(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    Query query = new Query();
                    query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);
                    // Only the DesignName column of the temporary buffer is shown, labelled
                    // "Report name", and its rows come from the SSRS report names buffer attached
                    // before the lookup opens.
                    sysTableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                    ((SysTableLookupBase)sysTableLookup).setLabel("Report name");
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    ((SysTableLookupBase)sysTableLookup).parmTmpBuffer(MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Returns the base result unchanged; the clearing below happens whatever base.modified
            /// returns.
            /// </summary>
            public override bool modified()
            {
                bool forcedCoCScope = false;
                bool result;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    bool c = false;
                    c = base.modified();
                    // A new report name can make the stored custom design invalid, because the
                    // third-party design list is built from the report name, so the design is
                    // reset to an empty value cut to the Name length.
                    form.transactionsSetup.TransactionCustomDesign = EdtHelper.GetEdtStringTruncated("", "Name");
                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    }
                }

                return result;
            }
        }
    }
}
