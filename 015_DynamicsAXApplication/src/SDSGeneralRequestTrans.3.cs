/*
 * Table logic for a general request transaction record: it reacts to field changes, sets the
 * workflow state, moves a worker between positions, validates deletes and writes, and looks
 * records up. Each dispatching method checks its chain-of-command helper list. When the list is
 * empty it runs the matching Impl body directly; otherwise it tracks nesting on a stack and hands
 * off to the helper. Each Impl body writes enter and exit trace events and opens a publisher
 * scope. It runs an optional pre handler that may rewrite the arguments, does its work, then runs
 * an optional post handler that may rewrite the return value. validateWrite calls doTransferWorker
 * inside a transaction that it then aborts, so the transfer acts only as a trial run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.JExtensions;
using Microsoft.Dynamics.Ax.Xpp.Labels;
using Microsoft.Dynamics.Ax.Xpp.ListFieldInfo;
using Microsoft.Dynamics.Ax.Xpp.PseudoTables;
using Microsoft.Dynamics.Ax.Xpp.Tasks;
using Microsoft.Dynamics.Ax.Xpp.AxTypeExtensions;
using Microsoft.Dynamics.Ax.Xpp.XppDocAttributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
  public partial class SDSGeneralRequestTrans : Common
  {
    /// <summary>
    /// Runs modifiedFieldImpl directly when no chain-of-command extension is registered; otherwise
    /// pushes a depth entry on this record's chain stack for the method and calls
    /// SDSGeneralRequestTransCoCHelper.CoC_modifiedField.
    /// </summary>
    [DebuggerHidden]
    public override void modifiedField([In] int _fieldId)
    {
      if (SDSGeneralRequestTransCoCHelper.modifiedFieldList.Count <= 0)
      {
        this.modifiedFieldImpl(_fieldId);
      }
      else
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          callStack = this.getChainStack(nameof (modifiedField));
          // Pushing before the helper call and popping in the finally block keeps the stack depth
          // equal to the number of active nested calls, even when the helper throws.
          callStack.Push(0);
          SDSGeneralRequestTransCoCHelper.CoC_modifiedField(this, _fieldId);
        }
        finally
        {
          callStack.Pop();
          // The stack is removed only when the outermost call unwinds, so nested or re-entrant
          // calls on the same record share one stack.
          if (callStack.Count <= 0)
            this.removeChainStack(nameof (modifiedField));
        }
      }
    }

    /// <summary>
    /// Reacts to a change of one field by deriving or clearing dependent fields; the pre handler
    /// may substitute a different field id, and the branch below is chosen on that substituted id.
    /// </summary>
    public void modifiedFieldImpl([In] int _fieldId)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::modifiedField", 746U);
        // flag records whether the scope was entered, so the finally block leaves it only in that
        // case.
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.modifiedField", 1, "Brivanor");
        // The args object is built when either handler exists, so the post handler at the end
        // still has one even if no pre handler ran.
        if (this.jhw != null || this.jhx != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this as object);
          if (this.jhw != null)
          {
            xppPrePostArgs.addArg("_fieldId", (object) _fieldId);
            this.jhw(xppPrePostArgs);
            // The pre handler can rewrite _fieldId; the value read back here drives base
            // processing and the branch chosen below.
            _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
          }
        }
        SDSGeneralRequest sdsGeneralRequest = new SDSGeneralRequest();
        // Base field handling runs before the dependent fields are recalculated.
        base.Modifiedfield(_fieldId);
        bool flag1;
        if (EqualHelper.Equal(_fieldId, __k_RequestId_ID))
        {
          if (!string.IsNullOrEmpty(this.RequestId))
          {
            // The confirmation group is shown only when the record is bound to a form data source
            // and the form is not one of the two request forms named here; otherwise no control is
            // touched.
            if (this.Isformdatasource())
            {
              FormDataSource dataSource = (FormDataSource) this.dataSource();
              if (!EqualHelper.Equal(dataSource.formRun().name(), "RALRANOREvent_MyRequest") && !EqualHelper.Equal(dataSource.formRun().name(), "SDSVisitor_MyRequest"))
              {
                FormGroupControl formGroupControl = (FormGroupControl) dataSource.formRun().design().controlName("ConfirmationGroup");
                if (!string.IsNullOrEmpty(this.RequestId))
                  formGroupControl.visible(true);
                else
                  formGroupControl.visible(false);
              }
            }
          }
          // Both recipient fields are cleared whenever the request changes, so a recipient picked
          // for the old request does not carry over.
          this.SendTo = EdtHelper.GetEdtStringTruncated("", "Name");
          this.SendToEn = EdtHelper.GetEdtStringTruncated("", "Name");
          // Values are copied from the chosen request setup; the group id is found from the
          // setup's group RecId, and each string is cut to its EDT length.
          sdsGeneralRequest = SDSGeneralRequest.find(this.RequestId);
          this.RequestGroupId = EdtHelper.GetEdtStringTruncated(SDSRequestGroup.findRecid(sdsGeneralRequest.RequestGroup).RequestGroupId, "SDSRequestGroupId");
          this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(sdsGeneralRequest.ConfirmationEnglishText, "Str1260");
          this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(sdsGeneralRequest.ConfirmationArabicText, "Str1260");
          // When the line's nature differs from the request's, GeneralNature is set to the enum
          // value -1; a matching nature is kept.
          if (this.GeneralNature != sdsGeneralRequest.GeneralNature)
            this.GeneralNature = (SDSGeneralNature) (-1);
          // Service value and payroll action come from the request only when enablePayrolDeduction
          // allows it; otherwise they are reset to 0 and No.
          this.ServiceValue = !this.enablePayrolDeduction() ? 0M : sdsGeneralRequest.ServiceValue;
          this.PayrollAction = !this.enablePayrolDeduction() ? NoYes.No : sdsGeneralRequest.PayrollAction;
        }
        else if (EqualHelper.Equal(_fieldId, __k_GeneralNature_ID))
        {
          // Changing the nature clears the request and its group only when a request is set and
          // its own nature differs from the new one; an empty RequestId leaves both fields alone.
          flag1 = !string.IsNullOrEmpty(this.RequestId);
          if (flag1)
            flag1 = !(SDSGeneralRequest.find(this.RequestId).GeneralNature == this.GeneralNature);
          if (flag1)
          {
            this.RequestId = EdtHelper.GetEdtStringTruncated("", "SDSGeneralRequestId");
            this.RequestGroupId = EdtHelper.GetEdtStringTruncated("", "SDSRequestGroupId");
          }
        }
        else if (EqualHelper.Equal(_fieldId, __k_Worker_ID))
        {
          // The worker name is read as the NameAlias of the party behind the worker's person
          // record.
          this.getTitle();
          this.WorkerName = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(this.Worker).Person).NameAlias, "NameAlias");
        }
        else if (EqualHelper.Equal(_fieldId, __k_OnBehalfOf_ID))
        {
          // Exactly one of the two worker fields holds the current worker: OnBehalfOf No gives
          // Worker = current worker and WorkerOnBehalfOf = 0; Yes gives WorkerOnBehalfOf = current
          // worker and Worker = 0.
          this.WorkerOnBehalfOf = this.OnBehalfOf == NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
          this.Worker = this.OnBehalfOf == NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
        }
        else if (EqualHelper.Equal(_fieldId, __k_VisaBookingID_ID))
        {
          if (this.GeneralNature == SDSGeneralNature.VisaBooking)
          {
            // The visa count comes from the worker's commitment as of TransDate, passed as both
            // start and end of the range.
            MPLegalCommitment actionAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
            this.NoOfVisa = actionAsOfDates.NoOfVisa;
            // Resetting RequestedVisa to 0 makes the next line yield a RemainingBalance of 0
            // before getNoOfVisa runs.
            this.RequestedVisa = 0M;
            this.RemainingBalance = this.RequestedVisa == 0M ? 0M : this.NoOfVisa - this.RequestedVisa;
            this.getNoOfVisa();
          }
        }
        else if (EqualHelper.Equal(_fieldId, __k_RequestedVisa_ID))
        {
          if (this.GeneralNature == SDSGeneralNature.VisaBooking)
          {
            // A zero request gives 0 rather than the full count; for example NoOfVisa 5 with
            // RequestedVisa 2 gives 3, while RequestedVisa 0 gives 0.
            this.RemainingBalance = this.RequestedVisa == 0M ? 0M : this.NoOfVisa - this.RequestedVisa;
          }
        }
        else if (EqualHelper.Equal(_fieldId, __k_TransferCurrPositionEndDate_ID))
        {
          // The pair is realigned only when TransferNewPositionStartDate already holds a value;
          // the condition tests the start date even in this end-date branch.
          if (TrueFalseHelper.TrueFalse(this.TransferNewPositionStartDate))
          {
            // Shifting into the user's time zone first makes date() below take the calendar day
            // the user sees.
            this.TransferCurrPositionEndDate = DateTimeUtil.applyTimeZoneOffset(this.TransferCurrPositionEndDate, DateTimeUtil.getUserPreferredTimeZone());
            // Example: an end date on the 10th yields a new start on the 11th at 08:00 and an end
            // on the 10th at 18:00, both built in the user's preferred time zone.
            this.TransferNewPositionStartDate = DateTimeUtil.newDateTime(PlusHelper.Plus(DateTimeUtil.date(this.TransferCurrPositionEndDate), 1), PredefinedFunctions.str2time("08:00:00 aM"), DateTimeUtil.getUserPreferredTimeZone());
            this.TransferCurrPositionEndDate = DateTimeUtil.newDateTime(DateTimeUtil.date(this.TransferCurrPositionEndDate), PredefinedFunctions.str2time("06:00:00 PM"), DateTimeUtil.getUserPreferredTimeZone());
          }
        }
        else if (EqualHelper.Equal(_fieldId, __k_TransferNewPositionStartDate_ID))
        {
          if (TrueFalseHelper.TrueFalse(this.TransferNewPositionStartDate))
          {
            // Mirror of the branch above: a start on the 11th yields a current end on the 10th at
            // 18:00 and a start on the 11th at 08:00; the offset is applied first so the user's
            // calendar day is used.
            this.TransferNewPositionStartDate = DateTimeUtil.applyTimeZoneOffset(this.TransferNewPositionStartDate, DateTimeUtil.getUserPreferredTimeZone());
            this.TransferCurrPositionEndDate = DateTimeUtil.newDateTime(MinusHelper.Minus(DateTimeUtil.date(this.TransferNewPositionStartDate), 1), PredefinedFunctions.str2time("06:00:00 PM"), DateTimeUtil.getUserPreferredTimeZone());
            this.TransferNewPositionStartDate = DateTimeUtil.newDateTime(DateTimeUtil.date(this.TransferNewPositionStartDate), PredefinedFunctions.str2time("08:00:00 AM"), DateTimeUtil.getUserPreferredTimeZone());
          }
        }
        // The post handler receives the possibly rewritten field id; xppPrePostArgs is non-null
        // here because it is created whenever jhx is set.
        if (this.jhx != null)
        {
          xppPrePostArgs.setArg("_fieldId", (object) _fieldId);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          this.jhx(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::modifiedField", 746U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.modifiedField", 1, "Brivanor");
      }
    }

    /// <summary>
    /// Dispatches like modifiedField, either to updateWorkflowStateImpl or to the chain-of-command
    /// helper.
    /// </summary>
    [DebuggerHidden]
    public void updateWorkflowState([In] SDSWorkflowState _workflowState)
    {
      if (SDSGeneralRequestTransCoCHelper.updateWorkflowStateList.Count <= 0)
      {
        this.updateWorkflowStateImpl(_workflowState);
      }
      else
      {
        Stack<int> callStack = (Stack<int>) null;
        try
        {
          callStack = this.getChainStack(nameof (updateWorkflowState));
          callStack.Push(0);
          SDSGeneralRequestTransCoCHelper.CoC_updateWorkflowState(this, _workflowState);
        }
        finally
        {
          callStack.Pop();
          if (callStack.Count <= 0)
            this.removeChainStack(nameof (updateWorkflowState));
        }
      }
    }

    /// <summary>
    /// Assigns the workflow state after the pre handler has had a chance to replace it, and the
    /// post handler sees the value actually stored; the record is not written here, so the caller
    /// must save it.
    /// </summary>
    public void updateWorkflowStateImpl([In] SDSWorkflowState _workflowState)
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::updateWorkflowState", 753U);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.updateWorkflowState", 1, "Brivanor");
        if (this.jhy != null || this.jhz != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this as object);
          if (this.jhy != null)
          {
            xppPrePostArgs.addArg("_workflowState", (object) _workflowState);
            this.jhy(xppPrePostArgs);
            // Handler arguments are boxed objects, so the replaced state is read back as an int
            // and cast to the enum.
            _workflowState = (SDSWorkflowState) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
          }
        }
        this.WorkflowState = _workflowState;
        if (this.jhz != null)
        {
          xppPrePostArgs.setArg("_workflowState", (object) _workflowState);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          this.jhz(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::updateWorkflowState", 753U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.updateWorkflowState", 1, "Brivanor");
      }
    }

    /// <summary>
    /// Dispatches to doTransferWorkerImpl or to the helper; the helper's return value is passed
    /// through unchanged.
    /// </summary>
    [DebuggerHidden]
    public bool doTransferWorker()
    {
      if (SDSGeneralRequestTransCoCHelper.doTransferWorkerList.Count <= 0)
        return this.doTransferWorkerImpl();
      Stack<int> callStack = (Stack<int>) null;
      try
      {
        callStack = this.getChainStack(nameof (doTransferWorker));
        callStack.Push(0);
        return SDSGeneralRequestTransCoCHelper.CoC_doTransferWorker(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeChainStack(nameof (doTransferWorker));
      }
    }

    /// <summary>
    /// Applies the requested transfer, chosen by getTransferWorkerAction: a position move, a
    /// default dimension change on the worker's employment, or both. The returned value reflects
    /// only the position move and is true when the action is Dimension.
    /// </summary>
    public bool doTransferWorkerImpl()
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool flag = false;
      bool result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::doTransferWorker", 797U);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.doTransferWorker", 1, "Brivanor");
        if (this.jia != null || this.jib != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this as object);
          if (this.jia != null)
            this.jia(xppPrePostArgs);
        }
        HcmEmployment hcmEmployment = new HcmEmployment();
        // flag1 starts true, so the transfer is attempted whenever the action is not Dimension.
        bool flag1 = true;
        // Moves the worker between positions using the dates on this record, a full-time
        // equivalent of 1.0, the RecId of the reason code and the primary flag; the maximum date
        // value is passed with the user's time zone offset removed.
        if (this.getTransferWorkerAction() != SDSGeneralTransferWorkerAction_Values.Dimension)
          flag1 = flag1 ? HcmPositionTransition.transferWorkerToNewPosition(this.Worker, this.TransferCurrPosition, this.TransferCurrPositionStartDate, this.TransferCurrPositionEndDate, this.TransferNewPosition, this.TransferNewPositionStartDate, this.TransferNewPositionEndDate, 1.0M, 0L, (long)(HcmReasonCode.findByReasonCode(this.ReasonCode).RecId), false, DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.maxValue(), DateTimeUtil.getUserPreferredTimeZone()), CastHelper.ToBoolean((int) this.TransferIsNewPositionPrimary)) : false;
        // Any action other than None also updates the employment's default dimension, so Dimension
        // updates only the dimension and None only moves the position.
        if (this.getTransferWorkerAction() != SDSGeneralTransferWorkerAction_Values.None)
        {
          PredefinedFunctions.ttsbegin();
          // Employment is looked up for the worker in the current company and updated in
          // Correction mode, which edits the existing date-effective row instead of creating a new
          // version.
          hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);
          hcmEmployment.selectForUpdate(true);
          hcmEmployment.validTimeStateUpdateMode(ValidTimeStateUpdate.Correction);
          hcmEmployment.DefaultDimension = this.TransferNewDefaultDimension;
          hcmEmployment.update();
          // When called from validateWrite, this commit sits inside an outer transaction that is
          // aborted, so the update is rolled back with it.
          PredefinedFunctions.ttscommit();
        }
        result = flag1;
        if (this.jib != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          this.jib(xppPrePostArgs);
          // The post handler can override the result.
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::doTransferWorker", 797U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.doTransferWorker", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Dispatches to validateDeleteImpl or to the helper.
    /// </summary>
    [DebuggerHidden]
    public override bool validateDelete()
    {
      if (SDSGeneralRequestTransCoCHelper.validateDeleteList.Count <= 0)
        return this.validateDeleteImpl();
      Stack<int> callStack = (Stack<int>) null;
      try
      {
        callStack = this.getChainStack(nameof (validateDelete));
        callStack.Push(0);
        return SDSGeneralRequestTransCoCHelper.CoC_validateDelete(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeChainStack(nameof (validateDelete));
      }
    }

    /// <summary>
    /// Combines base delete validation with allowDelete; the result is false whenever allowDelete
    /// refuses, whatever the base check returned.
    /// </summary>
    public bool validateDeleteImpl()
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool flag = false;
      bool result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateDelete", 812U);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.validateDelete", 1, "Brivanor");
        if (this.jic != null || this.jid != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this as object);
          if (this.jic != null)
            this.jic(xppPrePostArgs);
        }
        bool flag1 = true;
        flag1 = base.Validatedelete();
        // The refusal message is the label formatted with the current WorkflowState; checkFailed
        // adds it to the infolog and returns false.
        if (!this.allowDelete())
        {
          object[] objArray = new object[1];
          string label = LabelHelper.GetLabel("SDS", "@SDS53");
          objArray[0] = (object) this.WorkflowState;
          string _txt = PredefinedFunctions.strfmt(label, objArray);
          flag1 = Global.checkFailed(_txt);
        }
        result = flag1;
        if (this.jid != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          this.jid(xppPrePostArgs);
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateDelete", 812U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.validateDelete", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Dispatches to jlq when no extension is registered, else to the helper.
    /// </summary>
    [DebuggerHidden]
    public bool checkMandatoryAttachment_Mobile()
    {
      if (SDSGeneralRequestTransCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
        return this.jlq();
      Stack<int> callStack = (Stack<int>) null;
      try
      {
        callStack = this.getChainStack(nameof (checkMandatoryAttachment_Mobile));
        callStack.Push(0);
        return SDSGeneralRequestTransCoCHelper.CoC_checkMandatoryAttachment_Mobile(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeChainStack(nameof (checkMandatoryAttachment_Mobile));
      }
    }
    /// <summary>
    /// Uses the default for _fromMobile: the true flag makes the full overload force it to false.
    /// </summary>
    [DebuggerHidden]
    public bool validateWrite()
    {
        return validateWrite(default(bool), true);
    }

    /// <summary>
    /// Passes _fromMobile through as given, since the default flag is false.
    /// </summary>
    [DebuggerHidden]
    public bool validateWrite(bool _fromMobile)
    {
        return validateWrite(_fromMobile, false);
    }


    /// <summary>
    /// Entry point for both overloads: when _useDefaultFromMobile is true, the caller's _fromMobile
    /// is discarded and false is used. The call then goes to validateWriteImpl or to the helper
    /// with both values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public bool validateWrite([In] bool _fromMobile, [In] [DefaultParameterValue(true)] bool _useDefaultFromMobile)
    {
      if (_useDefaultFromMobile)
        _fromMobile = false;
      if (SDSGeneralRequestTransCoCHelper.validateWriteList.Count <= 0)
        return this.validateWriteImpl(_fromMobile, _useDefaultFromMobile);
      Stack<int> callStack = (Stack<int>) null;
      try
      {
        callStack = this.getChainStack(nameof (validateWrite));
        callStack.Push(0);
        return SDSGeneralRequestTransCoCHelper.CoC_validateWrite(this, _fromMobile, _useDefaultFromMobile);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeChainStack(nameof (validateWrite));
      }
    }

    /// <summary>
    /// Runs the base check, then a fixed chain of checks in which each step runs only if every
    /// earlier one passed. The first failure therefore stops the remaining checks from running and
    /// adding messages, and the post handler may still override the final result.
    /// </summary>
    public bool validateWriteImpl([In] bool _fromMobile, [In] [DefaultParameterValue(true)] bool _useDefaultFromMobile)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool flag = false;
      bool result;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateWrite", 934U);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.validateWrite", 1, "Brivanor");
        if (this.jig != null || this.jih != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this as object);
          if (this.jig != null)
          {
            xppPrePostArgs.addArg("_fromMobile", (object) _fromMobile);
            this.jig(xppPrePostArgs);
            _fromMobile = CastHelper.ToBoolean(xppPrePostArgs.getArg("_fromMobile"));
          }
        }
        bool flag1 = false;
        flag1 = base.Validatewrite();
        // Contract check for the worker on TransDate.
        flag1 = flag1 ? DRABETROValidations.checkContrat(this.Worker, this.TransDate) : false;
        flag1 = flag1 ? this.checkDocumnets() : false;
        flag1 = flag1 ? this.checkLoanedEquipment() : false;
        flag1 = flag1 ? this.checkOnBehalfOf() : false;
        flag1 = flag1 ? this.checkReasonCode() : false;
        // The attendance setup check applies only to disciplinary requests that name a
        // disciplinary worker.
        if (this.GeneralNature == SDSGeneralNature.Disciplinary && this.DisciplinaryWorker != 0L)
          flag1 = flag1 ? MPWorkerDisciplinaryTransaction.checkWorkerAttendanceSetup(this.DisciplinaryWorker) : false;
        flag1 = flag1 ? this.checkMandatoryComment_Original() : false;
        // Position transfers are validated unless the action is Dimension only.
        if (this.GeneralNature == SDSGeneralNature.TransferWorker && this.getTransferWorkerAction() != SDSGeneralTransferWorkerAction_Values.Dimension)
        {
          // Identical current and new positions fail regardless of earlier results.
          if (this.TransferCurrPosition == this.TransferNewPosition)
            flag1 = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4532"));
          if (flag1)
          {
            // The transfer is performed inside a transaction that is then aborted, so any position
            // or employment change is rolled back and only whether the attempt succeeded is kept
            // as the validation result.
            PredefinedFunctions.ttsbegin();
            flag1 = this.doTransferWorker();
            PredefinedFunctions.ttsabort();
          }
        }
        flag1 = flag1 ? this.checkMRNNumber() : false;
        flag1 = flag1 ? this.checkRequestedVisa() : false;
        flag1 = flag1 ? this.validateOneTimeRequest() : false;
        flag1 = flag1 ? this.checkRestrictWithBankLoan() : false;
        flag1 = flag1 ? this.checkGeneralSetupServiceValue() : false;
        // The visitor email is checked only for visitor requests.
        if (this.GeneralNature == SDSGeneralNature.Visitor)
          flag1 = flag1 ? this.validateVistorEmail() : false;
        result = flag1;
        if (this.jih != null)
        {
          xppPrePostArgs.setArg("_fromMobile", (object) _fromMobile);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) result);
          this.jih(xppPrePostArgs);
          result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateWrite", 934U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.validateWrite", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Dispatches to jls when no extension is registered, else to the helper.
    /// </summary>
    [DebuggerHidden]
    public bool isMandatoryAttachment()
    {
      if (SDSGeneralRequestTransCoCHelper.isMandatoryAttachmentList.Count <= 0)
        return this.jls();
      Stack<int> callStack = (Stack<int>) null;
      try
      {
        callStack = this.getChainStack(nameof (isMandatoryAttachment));
        callStack.Push(0);
        return SDSGeneralRequestTransCoCHelper.CoC_isMandatoryAttachment(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeChainStack(nameof (isMandatoryAttachment));
      }
    }

    /// <summary>
    /// Full find overload: the two use-default flags replace the given values with false and
    /// ConcurrencyModel.Auto before dispatch. With extensions registered, a static stack obtained
    /// through jna counts the nesting; it is created through jnb when absent and reset through
    /// jnb(null) once the outermost call unwinds. The helper is called with null in place of a
    /// record because the method is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static SDSGeneralRequestTrans find(
      [In] string _transactionId,
      [In] bool _forUpdate,
      [In] ConcurrencyModel _concurrencyModel,
      [In] [DefaultParameterValue(true)] bool _useDefaultForUpdate,
      [In] [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
    {
      if (_useDefaultForUpdate)
        _forUpdate = false;
      if (_useDefaultConcurrencyModel)
        _concurrencyModel = ConcurrencyModel.Auto;
      if (SDSGeneralRequestTransCoCHelper.findList.Count <= 0)
        return SDSGeneralRequestTrans.jlt(_transactionId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
      try
      {
        if (SDSGeneralRequestTrans.jna() == null)
          SDSGeneralRequestTrans.jnb(new Stack<int>());
        SDSGeneralRequestTrans.jna().Push(0);
        return SDSGeneralRequestTransCoCHelper.RunOncefind(null, _transactionId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
      }
      finally
      {
        SDSGeneralRequestTrans.jna().Pop();
        if (SDSGeneralRequestTrans.jna().Count <= 0)
          SDSGeneralRequestTrans.jnb(null);
      }
    }

    /// <summary>
    /// Both defaults apply: not for update, with Auto concurrency.
    /// </summary>
    [DebuggerHidden]
    public static SDSGeneralRequestTrans find([In] string _transactionId)
    {
      return SDSGeneralRequestTrans.find(_transactionId, false, ConcurrencyModel.Auto, true, true);
    }

    /// <summary>
    /// Keeps the given _forUpdate and defaults the concurrency model to Auto.
    /// </summary>
    [DebuggerHidden]
    public static SDSGeneralRequestTrans find(
      [In] string _transactionId,
      [In] bool _forUpdate)
    {
      return SDSGeneralRequestTrans.find(_transactionId, _forUpdate, ConcurrencyModel.Auto, false, true);
    }

    /// <summary>
    /// Both values are used as given.
    /// </summary>
    [DebuggerHidden]
    public static SDSGeneralRequestTrans find(
      [In] string _transactionId,
      [In] bool _forUpdate,
      [In] ConcurrencyModel _concurrencyModel)
    {
      return SDSGeneralRequestTrans.find(_transactionId, _forUpdate, _concurrencyModel, false, false);
    }
  }
}
