/*
 * Resubmits a dependent request whose status makes enabledisableSubmitBtns show this button,
 * statuses 5 and 12. Once the ESS row passes validateWrite, the button's own command runs. The
 * calling form is then refreshed on the row, and the form is closed through the wrapped close
 * method.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class ResubmitButton : FormFunctionButtonControl
    {
      private MyDependentEssEntry _form;
      private MyDependentEssEntry _element;
      private MyDependentEssEntry form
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

      private MyDependentEssEntry element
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

      public ResubmitButton()
      {
      }

      /// <summary>
      /// Stores the owning form; clicked reads the ESS buffer through form and refreshes and closes
      /// through element.
      /// </summary>
      public ResubmitButton(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public ResubmitButton(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+ResubmitButton::clicked", 597U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        try
        {
          // A failed validation returns early, with no command and no refresh, and the form stays
          // open.
          if (!this.form.MPDependentsEss.validateWrite())
            return;
          // The command runs first, then the caller is refreshed. Close comes last, and closeCore
          // also sends a task to the caller after base.close.
          base.clicked();
          this.element.refreshEssDependents((Common) this.form.MPDependentsEss);
          this.element.close();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+ResubmitButton::clicked", 597U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        }
      }
    }
  }
}
