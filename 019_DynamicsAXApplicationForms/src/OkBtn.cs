/*
 * Handles the OkBtn control, which initCore shows for new entries started from an MPDependents
 * record. The click can first refuse to save when the parameters demand an attachment and there is
 * none. It then saves the way OKCmdButton does, except that it does not refresh the caller.
 * Finally it hides itself and shows OKCmdButton.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    private class OkBtn : FormButtonControl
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

      public OkBtn()
      {
      }

      public OkBtn(IntPtr _ptr, object _object) : base(_ptr)
      {
        this.form = (MyDependentEssEntry) _object;
        this.element = this.form;
      }

      public OkBtn(IntPtr _ptr) : base(_ptr)
      {
      }

      public override void clicked()
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OkBtn::clicked", 700U);
        bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
        MPDependentsEss MPDependentsEss = new MPDependentsEss();
        try
        {
          Args args = (Args) new Args().VerifyKernelClass();
          // Throws when four conditions hold. AttachmentMandatoryForDependent is set, the row has
          // no linked dependent (MPDependentRecid 0), it has a RecId, and getNumOfAttachments
          // returns 0. For example, with the parameter set, MPDependentRecid 0, RecId 42 and no
          // attachments, the click raises the error. A row with RecId 0 passes the check.
          if ((this.form.parameters.AttachmentMandatoryForDependent != (NoYes) 0 ? this.form.MPDependentsEss.MPDependentRecid == 0L : false) && TrueFalseHelper.TrueFalse(this.form.MPDependentsEss.RecId) && EqualHelper.Equal((object) global::Dynamics.AX.Application.MPDependents.getNumOfAttachments(this.form.MPDependentsEss.MPDependentRecid, this.form.MPDependentsEss.RecId), (object) 0))
            throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
          if (this.form.isWorkflowConfigured)
          {
            // A validation failure skips only the write; base.clicked runs either way.
            if (this.form.MPDependentsEss.validateWrite())
              this.form.MPDependentsEss.Write();
            base.clicked();
          }
          else
          {
            // Without workflow the row is copied to MPDependents. On an empty result, no status is
            // written and the command does not run.
            global::Dynamics.AX.Application.MPDependents mpDependents = MPDependentsESSHelper.persistDependentEssToHcm(this.form.MPDependentsEss);
            if (TrueFalseHelper.TrueFalse((Common) mpDependents))
            {
              PredefinedFunctions.ttsbegin();
              this.form.MPDependentsEss.ApprovalStatus = (HcmApprovalStatus) 9;
              this.form.MPDependentsEss.Write();
              PredefinedFunctions.ttscommit();
              base.clicked();
            }
          }
          // Runs on every path that did not throw, including a failed persist. bdu (OkBtn) is
          // hidden and bdt (OKCmdButton) shown.
          this.form.bdu.visible(false);
          this.form.bdt.visible(true);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry+OkBtn::clicked", 700U);
          if (shouldLeaveScope)
            ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.clicked", 1, "Brivanor");
          MPDependentsEss?.dispose();
        }
      }
    }
  }
}
