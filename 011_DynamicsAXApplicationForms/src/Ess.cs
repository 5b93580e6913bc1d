/*
 * A checkbox on the license request form whose modified event copies its own state into the form's
 * SDS checkbox. After the base handler runs, it reads form.crd, which __InitMember binds to this
 * same control, and writes 1 to SDS when ticked and 0 otherwise. The base result is returned
 * unchanged. The trace exit and the publisher scope release run in finally whatever happens.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        private class Ess : FormCheckBoxControl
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

            public Ess()
            {
            }

            /// <summary>
            /// This is the only constructor that sets form and element. modified dereferences form,
            /// so a control built with either other constructor must not reach modified.
            /// </summary>
            public Ess(nint handle, object formRun)
                : base(handle)
            {
                this.form = (OBTAVIALicenseRequest)formRun;
                this.element = this.form;
            }

            public Ess(nint handle)
                : base(handle)
            {
            }

            public override bool modified()
            {
                bool inScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+Ess::modified", 169u);
                    // inScope records whether the scope was entered, so the finally block leaves
                    // it only in that case; Payroll's modified uses the same scope name.
                    inScope = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    // SDS is written even when base.modified returns false. Example: ticking this
                    // box gives a true value, so SDS becomes 1; clearing it sets SDS to 0.
                    if (TrueFalseHelper.TrueFalse(form.crd.value()))
                    {
                        form.SDS.value(1);
                    }
                    else
                    {
                        form.SDS.value(0);
                    }
                    result = isModified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+Ess::modified", 169u);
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
