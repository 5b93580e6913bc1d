/*
 * Overrides lookupReference for the transaction template reference group control. It returns a
 * newly constructed Common buffer rather than a selected record, inside a publisher scope that is
 * left only when it was entered.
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
        private class Transactions_TransactionTemplate : FormReferenceGroupControl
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

            public Transactions_TransactionTemplate()
            : base()
            {
            }

            public Transactions_TransactionTemplate(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // form and element are assigned only here and both point to the owning form.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public Transactions_TransactionTemplate(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            /// <summary>
            /// No query or selection happens, so the caller always receives an unfilled record.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                bool forcedCoCScope = false;
                Microsoft.Dynamics.Ax.Xpp.Common result;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookupReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common c;
                    // Each call builds a fresh Common, so nothing is carried over between lookups.
                    c = new Microsoft.Dynamics.Ax.Xpp.Common();
                    result = c;
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookupReference", 1, "Brivanor");
                    }
                }

                return result;
            }
        }
    }
}
