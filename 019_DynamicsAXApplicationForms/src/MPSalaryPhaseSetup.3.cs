/*
 * Declares the data object for the TableAll field on transaction lines. It overrides no methods
 * and only keeps references to the owning form in form and element, which the (handle, caller)
 * constructor sets to the same instance.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        private class TransactionsTableAll : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSalaryPhaseSetup _element;

            private MPSalaryPhaseSetup form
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

            private MPSalaryPhaseSetup element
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

            public TransactionsTableAll(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                // The cast throws InvalidCastException when the caller is not an
                // MPSalaryPhaseSetup; the other two constructors leave both fields null.
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }

            public TransactionsTableAll()
            {
            }

            public TransactionsTableAll(System.IntPtr _handle)
                : base(_handle)
            {
            }
        }
    }
}
#pragma warning restore 108
