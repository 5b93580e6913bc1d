/*
 * Handles edits to the CalculateOvertimePerAttendanceLog field on the setup data source. After the
 * standard modified logic runs, it blanks the record's CalculationId and then asks the form to
 * recompute its design through updateDes, all inside a publisher scope that is left only if it was
 * entered.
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
        private class CalculateOvertimePerAttendanceLog : FormDataObject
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

            /// <summary>
            /// Only this constructor wires the owning form; form and element then refer to the same
            /// instance, while the other two constructors leave both null, so modified relies on
            /// the object being built through this one.
            /// </summary>
            public CalculateOvertimePerAttendanceLog(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public CalculateOvertimePerAttendanceLog()
            : base()
            {
            }

            public CalculateOvertimePerAttendanceLog(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void modified()
            {
                bool forcedCoCScope = false;
                try
                {
                    // The returned flag records whether a scope was actually entered, and the
                    // finally block tests it so that Leave is never called without a matching
                    // Enter, even when base.modified or updateDes throws.
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.modified", 1, "Brivanor");
                    base.modified();
                    // CalculationId is cleared to an empty value cut to the MPCalculationId length
                    // only after base.modified, so the base handling still sees the record as it
                    // was.
                    form.transactionsSetup.CalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                    // The design refresh comes last so it sees both the new flag value and the
                    // cleared calculation id.
                    element.updateDes();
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
