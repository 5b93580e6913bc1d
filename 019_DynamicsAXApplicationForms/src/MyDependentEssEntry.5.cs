/*
 * Initializes the entry form. It checks how the form was opened, loads parameters and workflow
 * state, and seeds the MPDependentsEss buffer from the caller's record. init dispatches through
 * MyDependentEssEntryCoCHelper to initCore. initCore first initializes the extension design, then
 * runs the pre handler and checks allowFormOpen. It then calls base.init, applies the setup for
 * the new or edit menu item, and finally runs the post handler. The flags it sets are read later
 * by the data sources and the buttons: formIsActive, isWorkflowConfigured and
 * isEditingDependentsRecord.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    /// <summary>
    /// Same wrapper as the other form methods: a direct call when no delegates are registered,
    /// otherwise a 0 frame pushed on the "init" stack and popped in finally.
    /// </summary>
    public override void init()
    {
      if (MyDependentEssEntry.MyDependentEssEntryCoCHelper.initList.Count <= 0)
      {
        this.initCore();
        return;
      }
      Stack<int> callStack = null;
      try
      {
        callStack = this.getCoCCallStack("init");
        callStack.Push(0);
        MyDependentEssEntry.MyDependentEssEntryCoCHelper.callNextInit(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeCoCCallStack("init");
      }
    }

    public void initCore()
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::init", 169U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.init", 1, "Brivanor");
      try
      {
        // The inner finally pairs the start and end tracking, so the end is recorded even when the
        // open is refused by the exception below.
        ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
        try
        {
          // The extension design is initialized before any handler runs, inside a disposable scope
          // that brackets the event.
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            MyDependentEssEntry.__InitializeExtDesign((FormRun) this);
          XppPrePostArgs xppPrePostArgs = null;
          if (MyDependentEssEntry.initPreHandler != null || MyDependentEssEntry.initPostHandler != null)
          {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (MyDependentEssEntry.initPreHandler != null)
              MyDependentEssEntry.initPreHandler(xppPrePostArgs);
          }
          // Runs after the pre handler and before base.init, so a refused open throws before any
          // data source is initialized. allowFormOpen also fills callingMenuItemName and
          // callerRecordTableId, which the code below relies on.
          if (!this.allowFormOpen())
            throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
          // Stays false until the MPDependentsEss data source's active sets it; until then that
          // data source's validateWrite returns false.
          this.formIsActive = false;
          // Replaces the empty buffer created in __InitFields. OkBtn reads
          // AttachmentMandatoryForDependent from it.
          this.parameters = global::Dynamics.AX.Application.MPParameters.find();
          // The MPDependentsEss data source's init reads callingMenuItemName and
          // callerRecordTableId, which are already set when base.init runs.
          base.init();
          // New entry: sets the caption, then takes the worker from the caller's record, which may
          // be either MPDependents or HcmWorker.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) this.args()) && EqualHelper.Equal((object) this.args().menuItemName(), (object) "MyDependentsEssEntryNew"))
          {
            this.design().caption(LabelHelper.GetLabel("MPL", "@MPL4009"));
            if (this.args().dataset() == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
            {
              // A null record becomes an empty Common. If the buffer's runtime type is plain
              // Common, it is replaced by an empty MPDependents whose Worker is 0, which leaves
              // the ESS Worker unchanged.
              Common commonRecord = this.args().record();
              if (commonRecord == null)
              {
                commonRecord = new Common();
                commonRecord.SetNullCursor();
              }
              global::Dynamics.AX.Application.MPDependents mpDependents;
              if (!commonRecord.GetType().Equals(typeof (Common)))
                mpDependents = (global::Dynamics.AX.Application.MPDependents) commonRecord.GetMapTable();
              else
              {
                mpDependents = new global::Dynamics.AX.Application.MPDependents();
                mpDependents.SetNullCursor();
              }
              if (!EqualHelper.Equal((object) mpDependents.Worker, (object) 0L))
                this.MPDependentsEss.Worker = mpDependents.Worker;
              // From an MPDependents caller, bdp (UploadDocument) is disabled, and bdu (OkBtn) is
              // shown in place of bdt (OKCmdButton). The MPDependentsEss write re-enables bdp
              // under its own conditions.
              this.bdp.enabled(false);
              this.bdu.visible(true);
              this.bdt.visible(false);
            }
            if (this.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
            {
              Common commonRecord = this.args().record();
              if (commonRecord == null)
              {
                commonRecord = new Common();
                commonRecord.SetNullCursor();
              }
              global::Dynamics.AX.Application.HcmWorker hcmWorker;
              if (!commonRecord.GetType().Equals(typeof (Common)))
                hcmWorker = (global::Dynamics.AX.Application.HcmWorker) commonRecord.GetMapTable();
              else
              {
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                hcmWorker.SetNullCursor();
              }
              // A zero RecId, as from the empty-buffer fallback, keeps the Worker that initValue
              // set.
              if (!EqualHelper.Equal((object) hcmWorker.RecId, (object) 0L))
                this.MPDependentsEss.Worker = hcmWorker.RecId;
            }
          }
          // Read by enabledisableSubmitBtns and by both OK buttons to choose between the workflow
          // path and persisting directly to MPDependents.
          this.isWorkflowConfigured = MPDependentsEss.isWorkflowConfigured();
          // An edit opened from an MPDependentsEss row leaves this false, so CancelButton deletes
          // nothing in that case.
          if (EqualHelper.Equal((object) this.callingMenuItemName, (object) "MyDependentsEssEntryEdit") && this.callerRecordTableId == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
            this.isEditingDependentsRecord = true;
          // Edit entry copies the caller's MPDependents values into the ESS buffer. These are the
          // number, id, both names, relationship, gender, citizenship, both birth dates, the cover
          // flags and the worker, plus MPDependentRecid and the row's recVersion, which tie the
          // request to the dependent it changes.
          if (TrueFalseHelper.TrueFalse((XppObjectBase) this.args()) && EqualHelper.Equal((object) this.args().menuItemName(), (object) "MyDependentsEssEntryEdit"))
          {
            this.design().caption(LabelHelper.GetLabel("MPL", "@MPL4006"));
            if (this.args().dataset() == global::Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
            {
              Common commonRecord1 = this.args().record();
              if (commonRecord1 == null)
              {
                commonRecord1 = new Common();
                commonRecord1.SetNullCursor();
              }
              global::Dynamics.AX.Application.MPDependents mpDependents1;
              if (!commonRecord1.GetType().Equals(typeof (Common)))
                mpDependents1 = (global::Dynamics.AX.Application.MPDependents) commonRecord1.GetMapTable();
              else
              {
                mpDependents1 = new global::Dynamics.AX.Application.MPDependents();
                mpDependents1.SetNullCursor();
              }
              // String fields pass through GetEdtStringTruncated with the name of their target EDT
              // before assignment.
              this.MPDependentsEss.DependentNumber = EdtHelper.GetEdtStringTruncated(mpDependents1.DependentNumber, "MPDependentNumber");
              this.MPDependentsEss.DependentId = EdtHelper.GetEdtStringTruncated(mpDependents1.DependentId, "MPDependentId");
              this.MPDependentsEss.NameArabic = EdtHelper.GetEdtStringTruncated(mpDependents1.NameArabic, "Name");
              this.MPDependentsEss.NameEnglish = EdtHelper.GetEdtStringTruncated(mpDependents1.NameEnglish, "Name");
              this.MPDependentsEss.Relationship = mpDependents1.Relationship;
              this.MPDependentsEss.Gender = mpDependents1.Gender;
              this.MPDependentsEss.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(mpDependents1.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
              this.MPDependentsEss.BirthDate = mpDependents1.BirthDate;
              this.MPDependentsEss.HijriBirthDate = EdtHelper.GetEdtStringTruncated(mpDependents1.HijriBirthDate, "MPHijriBirthDate");
              this.MPDependentsEss.MedicalInsuranceCover = mpDependents1.MedicalInsuranceCover;
              this.MPDependentsEss.TicketsCover = mpDependents1.TicketsCover;
              this.MPDependentsEss.Worker = mpDependents1.Worker;
              this.MPDependentsEss.MPDependentRecid = mpDependents1.RecId;
              this.MPDependentsEss.MPDependentRecVersion = (long) mpDependents1.recVersion;
            }
          }
          // xppPrePostArgs exists here because it was created whenever either handler was set.
          if (MyDependentEssEntry.initPostHandler != null)
          {
            xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen) 1);
            MyDependentEssEntry.initPostHandler(xppPrePostArgs);
          }
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::init", 169U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.init", 1, "Brivanor");
      }
    }
  }
}
