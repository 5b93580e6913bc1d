/*
 * Lookup for the transaction custom design control. It lists design names from a temporary
 * MPPaySlipDesignNameTmp buffer. The buffer is filled from the current setup record's report name
 * when its design source is ThirdPartyReport, and without a report name otherwise.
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
        private class MPTransactionsSetup_TransactionCustomDesign : FormStringControl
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

            public MPTransactionsSetup_TransactionCustomDesign()
            : base()
            {
            }

            public MPTransactionsSetup_TransactionCustomDesign(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // Only this constructor connects the control to its form, which the lookup needs
                // to read the current setup record.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public MPTransactionsSetup_TransactionCustomDesign(IntPtr _classHandle)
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
                    // The query names the temporary table, and the buffer passed later supplies
                    // the rows it reads.
                    query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);
                    // DesignName is the single column shown, labelled "DesignName".
                    sysTableLookup.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);
                    ((SysTableLookupBase)sysTableLookup).setLabel("DesignName");
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    // For ThirdPartyReport the design list depends on TransactionReportName, so a
                    // changed report name changes which designs are offered; any other source uses
                    // the parameterless list.
                    if (form.transactionsSetup.TransactionReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
                    {
                        ((SysTableLookupBase)sysTableLookup).parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans(form.transactionsSetup.TransactionReportName));
                    }
                    else
                    {
                        ((SysTableLookupBase)sysTableLookup).parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_Trans());
                    }

                    // The lookup opens on this control after query and buffer are both set.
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
        }
    }
}
