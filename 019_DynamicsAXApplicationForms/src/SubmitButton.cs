/*
 * Submits a dependent request. enabledisableSubmitBtns shows this button when workflow is
 * configured and the approval status is neither 5 nor 12. The click validates the ESS row, runs
 * the button's command, refreshes the caller on the row and closes the form, in that order.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class SubmitButton : FormFunctionButtonControl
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

      public SubmitButton()
      {
      }

      /// <summary>
      /// Stores the owning form; clicked needs it for the ESS buffer, the refresh and the close.
      /// </summary>
      public SubmitButton(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public SubmitButton(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+SubmitButton::clicked", 581U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        try
        {
          // Validation runs on the table buffer rather than the data source, so the formIsActive
          // check in MPDependentsEssDataSource does not take part. On failure the method returns
          // with the form still open.
          if (!this.form.MPDependentsEss.validateWrite())
            return;
          base.clicked();
          // The caller is refreshed on the ESS row after the command has run.
          this.element.refreshEssDependents((Common) this.form.MPDependentsEss);
          // Closing goes through the form's close wrapper, which also signals the calling form
          // after base.close.
          this.element.close();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+SubmitButton::clicked", 581U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        }
      }
    }
  }
}
