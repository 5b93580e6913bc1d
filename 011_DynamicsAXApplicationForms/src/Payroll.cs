/*
 * A checkbox on the license request form whose modified event copies its own state into the form's
 * Payrolls checkbox. After the base handler runs, it reads form.crc, which __InitMember binds to
 * this same control, and writes 1 to Payrolls when ticked and 0 otherwise. The base result is
 * returned unchanged, and the trace exit and publisher scope release run in finally even when
 * something throws.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        private class Payroll : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseRequest _element;

            private OBTAVIALicenseRequest form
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

            private OBTAVIALicenseRequest element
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

            public Payroll()
            {
            }

            /// <summary>
            /// The only constructor that sets form and element; modified reads form, so controls
            /// built with the other constructors must not reach modified.
            /// </summary>
            public Payroll(nint handle, object formRun)
                : base(handle)
            {
                this.form = (OBTAVIALicenseRequest)formRun;
                this.element = this.form;
            }

            public Payroll(nint handle)
                : base(handle)
            {
            }

            public override bool modified()
            {
                bool inScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+Payroll::modified", 142u);
                    // The scope name is shared with Ess's modified; only the trace method name
                    // tells the two apart.
                    inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    // Payrolls is written even when base.modified returns false. Example: ticking
                    // this box sets Payrolls to 1; clearing it sets Payrolls to 0.
                    if (TrueFalseHelper.TrueFalse(form.crc.value()))
                    {
                        form.Payrolls.value(1);
                    }
                    else
                    {
                        form.Payrolls.value(0);
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+Payroll::modified", 142u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
    }
}
