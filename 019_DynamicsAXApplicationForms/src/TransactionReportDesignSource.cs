/*
 * Handles edits to TransactionReportDesignSource by setting whether the report name and custom
 * design fields are shown and required. The report name applies only to ThirdPartyReport, and the
 * custom design applies to any source other than Default.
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
        private class TransactionReportDesignSource : FormDataObject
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

            public TransactionReportDesignSource(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // The owning form, needed to reach the data source and current record, is set only
                // by this constructor.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public TransactionReportDesignSource()
            : base()
            {
            }

            public TransactionReportDesignSource(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void modified()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    base.modified();
                    // TransactionReportName becomes mandatory and visible together, and only for
                    // ThirdPartyReport, so a hidden field is never required.
                    form.MPTransactionsSetup_ds.@object(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportName_ID).mandatory(form.transactionsSetup.TransactionReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    form.MPTransactionsSetup_ds.@object(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionReportName_ID).visible(form.transactionsSetup.TransactionReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    // TransactionCustomDesign is required and shown for every source except
                    // Default. Example: ThirdPartyReport shows both fields, Default hides both,
                    // and any other source shows only the custom design.
                    form.MPTransactionsSetup_ds.@object(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionCustomDesign_ID).mandatory(!(form.transactionsSetup.TransactionReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                    form.MPTransactionsSetup_ds.@object(Dynamics.AX.Application.MPTransactionsSetup.__k_TransactionCustomDesign_ID).visible(!(form.transactionsSetup.TransactionReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default));
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
