/*
 * Saves the dependent entry when OKCmdButton is clicked. With workflow configured, the ESS row is
 * validated and written and the caller is refreshed on it. Without workflow, MPDependentsESSHelper
 * persists the row to MPDependents; on success the ESS row gets a new approval status and the
 * caller is refreshed on the resulting MPDependents record.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class OKCmdButton : FormCommandButtonControl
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

      public OKCmdButton()
      {
      }

      public OKCmdButton(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public OKCmdButton(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OKCmdButton::clicked", 644U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        // A local buffer, separate from the form's MPDependentsEss reached through this.form; the
        // finally disposes only this local one.
        MPDependentsEss MPDependentsEss = new MPDependentsEss();
        try
        {
          Args args = (Args) new Args().VerifyKernelClass();
          if (this.form.isWorkflowConfigured)
          {
            // A failed validation skips the write and the refresh, but base.clicked below still
            // runs the button's command.
            if (this.form.MPDependentsEss.validateWrite())
            {
              this.form.MPDependentsEss.Write();
              this.element.refreshEssDependents((Common) this.form.MPDependentsEss);
            }
            base.clicked();
          }
          else
          {
            // An empty result from persistDependentEssToHcm skips everything else, including
            // base.clicked, so the command does not run.
            global::Dynamics.AX.Application.MPDependents mpDependents = MPDependentsESSHelper.persistDependentEssToHcm(this.form.MPDependentsEss);
            if (TrueFalseHelper.TrueFalse((Common) mpDependents))
            {
              // The status change to 9 is written in its own transaction.
              PredefinedFunctions.ttsbegin();
              this.form.MPDependentsEss.ApprovalStatus = (HcmApprovalStatus) 9;
              this.form.MPDependentsEss.Write();
              PredefinedFunctions.ttscommit();
              base.clicked();
              // The caller is refreshed on the new MPDependents record after the command has run.
              this.element.refreshEssDependents((Common) mpDependents);
            }
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OKCmdButton::clicked", 644U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
          MPDependentsEss?.dispose();
        }
      }
    }
  }
}
