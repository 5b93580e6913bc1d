/*
 * Overrides active on the MPTransactionSeqNum data source. It hides or shows the release and
 * appreciation template fields depending on the worker type of the current setup record, and
 * routes through a chain-of-command extension when one is registered.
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
        private class MPTransactionSeqNumDataSource : FormDataSource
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

            public MPTransactionSeqNumDataSource(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public MPTransactionSeqNumDataSource()
            : base()
            {
            }

            public MPTransactionSeqNumDataSource(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                // A registered extension of active runs instead of the local body, and its result
                // is converted to int.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPTransactionSeqNum", "MPTransactionsSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPTransactionSeqNum", "MPTransactionsSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                int result;
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.active", 1, "Brivanor");
                    int c = 0;
                    // The base activation runs first, and its return value is passed back
                    // unchanged.
                    c = base.active();
                    // Both template fields are visible only when the current setup record's
                    // TransTypeWorker is EOS; for example, moving to a Loan setup row hides both,
                    // and moving back to an EOS row shows them again.
                    form.MPTransactionSeqNum_ds.@object(Dynamics.AX.Application.MPTransactionSeqNum.__k_ReleaseTemplate_ID).visible(form.transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.EOS);
                    form.MPTransactionSeqNum_ds.@object(Dynamics.AX.Application.MPTransactionSeqNum.__k_AppreciationTemplate_ID).visible(form.transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.EOS);
                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.active", 1, "Brivanor");
                    }
                }

                return result;
            }
        }
    }
}
