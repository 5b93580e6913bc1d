/*
 * Clears the date-code field whenever the start date is edited, so a hand-entered date range is
 * not paired with a period code.
 */
using Dynamics.AX.Application;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
    private class StartDate : FormDateControl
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

      public StartDate()
      {
      }

      public StartDate([In] IntPtr A_0, [In] object A_1)
        : base(A_0)
      {
        this.form = (Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam) A_1;
        this.element = this.form;
      }

      public StartDate([In] IntPtr A_0)
        : base(A_0)
      {
      }

      /// <summary>
      /// The base result is returned unchanged, but the date code is cleared whatever that result
      /// is. closeOk saves the date-code field as it stands, so a manual start date leaves the
      /// saved code empty.
      /// </summary>
      public override bool modified()
      {
        bool flag2 = base.modified();
        this.form.dateCodeControl.text("");
        return flag2;
      }
    }
}
