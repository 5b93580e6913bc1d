/*
 * Reacts to edits of the date-code field on the pay-cycle total earnings parameter form. A code
 * that matches a ledger period record copies that period's from and to dates into the start and
 * end date fields, while a code with no match is cleared. Sibling controls are reached through the
 * owning form instance handed over when the control is built.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
        private class DateCode : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam _element;

            private Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam form
            {
                get => this._form;
                set => this._form = value;
            }

            private Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam element
            {
                get => this._element;
                set => this._element = value;
            }

            public DateCode()
            {
            }

            public DateCode([In] IntPtr A_0, [In] object A_1)
              : base(A_0)
            {
                // The second argument is the owning form; form and element point at the same
                // instance, and modified depends on it being set.
                this.form = (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam) A_1;
                this.element = this.form;
            }

            public DateCode([In] IntPtr A_0)
              : base(A_0)
            {
            }

            public override bool modified()
            {
                Dynamics.AX.Application.LedgerPeriodCode _ledgerPeriodCode = new Dynamics.AX.Application.LedgerPeriodCode();
                bool flag2 = base.modified();
                // The lookup runs only when the base edit succeeded and the field is non-empty, so
                // clearing the code leaves the dates as they were.
                if (flag2 && !EqualHelper.Equal((object)this.form.dateCodeControl.valueStr(), (object)""))
                {
                    _ledgerPeriodCode = Dynamics.AX.Application.LedgerPeriodCode.find(this.form.dateCodeControl.valueStr());
                    // A record that tests false means no period has this code; the field is then
                    // blanked rather than keeping an unknown code.
                    if (TrueFalseHelper.TrueFalse((Common)_ledgerPeriodCode))
                    {
                        this.form.startDateControl.dateValue(_ledgerPeriodCode.fromDate());
                        this.form.endDateControl.dateValue(_ledgerPeriodCode.toDate());
                    }
                    else
                        this.form.dateCodeControl.text("");
                }
                return flag2;
            }
        }
}
