/*
 * Declares the data object for the TableAll field on benefit lines. It adds no behavior and holds
 * the owning form in form and element. Only the (handle, caller) constructor exists, so every
 * instance is created with both fields set to the cast caller.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSalaryPhaseSetup
    {
        private class BenefitsTableAll : FormDataObject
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

            public BenefitsTableAll(System.IntPtr _handle, object _caller)
                : base(_handle)
            {
                // A caller that is not an MPSalaryPhaseSetup makes this cast throw
                // InvalidCastException.
                this.form = (MPSalaryPhaseSetup)_caller;
                this.element = this.form;
            }
        }
    }
}
#pragma warning restore 108
