/*
 * Handles edits to the TransTypeWorker field. It resets CalculateOvertimePerAttendanceLog and
 * recomputes the design. It then shows AllowLastMonth for eleven worker types and forces
 * AllowLastMonth to No for all others.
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
        private class TransTypeWorker : FormDataObject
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

            public TransTypeWorker(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // Only this constructor sets form and element, both of which modified uses.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public TransTypeWorker()
            : base()
            {
            }

            public TransTypeWorker(IntPtr _classHandle)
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
                    // The overtime flag is reset to No on every change of worker type, before
                    // updateDes, so the design is recomputed with the flag already cleared.
                    form.transactionsSetup.CalculateOvertimePerAttendanceLog = NoYes.No;
                    element.updateDes();
                    MPTransactionTypeWorker transTypeWorker = form.transactionsSetup.TransTypeWorker;
                    // Eleven worker types allow a last-month entry; EOS, Warning, Leave and
                    // LeaveReturn, among others, are not in the list.
                    bool condition = transTypeWorker == MPTransactionTypeWorker.OtherAddition
                        || transTypeWorker == MPTransactionTypeWorker.OtherCost
                        || transTypeWorker == MPTransactionTypeWorker.LeaveEncashment
                        || transTypeWorker == MPTransactionTypeWorker.Absence
                        || transTypeWorker == MPTransactionTypeWorker.TicketEncashment
                        || transTypeWorker == MPTransactionTypeWorker.OtherDeduction
                        || transTypeWorker == MPTransactionTypeWorker.Overtime
                        || transTypeWorker == MPTransactionTypeWorker.Business
                        || transTypeWorker == MPTransactionTypeWorker.Loan
                        || transTypeWorker == MPTransactionTypeWorker.Training
                        || transTypeWorker == MPTransactionTypeWorker.Bonus;
                    if (condition)
                    {
                        // For listed types the AllowLastMonth control is made visible; its value
                        // is left as it was.
                        form.MPTransactionsSetup_ds.@object(Dynamics.AX.Application.MPTransactionsSetup.__k_AllowLastMonth_ID).visible(true);
                    }
                    else
                    {
                        // For any other type the value is forced to No; visibility is not changed
                        // here, so it stays as updateDes or an earlier call left it. Example:
                        // changing from Loan to Warning sets AllowLastMonth to No.
                        form.transactionsSetup.AllowLastMonth = NoYes.No;
                    }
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
