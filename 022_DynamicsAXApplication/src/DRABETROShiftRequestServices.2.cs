/*
 * Submits a shift request to workflow and approves or cancels workflow work items, returning small
 * data contracts that carry a success flag and a localized message. gmt looks up the shift request
 * by RecId inside the requested company and one transaction, picks a submit or resubmit path from
 * its WorkflowStatus, and marks the record Submitted on success. approve and cancel first apply
 * their optional-argument flags, then either call gmu or gmv, or route through
 * DRABETROShiftRequestServicesCoCHelper while keeping a per-method stack. gmt and gmu wrap their
 * work in trace enter and exit events, a publisher scope, and optional static pre and post
 * handlers that may rewrite the arguments and the returned contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
  public partial class DRABETROShiftRequestServices : XppObjectBase
  {
    /// <summary>
    /// Forwards to the full overload with the flag a set to false.
    /// </summary>
    [DebuggerHidden]
    public DRABETROCreateEditDC gmt(long _shiftRecId, string _dataAreaid, string _LanguageId)
    {
        return gmt(_shiftRecId, _dataAreaid, _LanguageId, false);
    }

    /// <summary>
    /// Result is a DRABETROCreateEditDC built from the shift request's table id and RecId, the
    /// chosen message and a success flag that is true only if a submit or resubmit call reported
    /// success.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROCreateEditDC gmt(long _shiftRecId, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool a)
    {
      // Records whether the publisher scope was entered, so the finally block leaves only a scope
      // that was actually entered.
      bool flag = false;
      DRABETROCreateEditDC sysCreateEditDc = default (DRABETROCreateEditDC);
      // Stays null unless at least one handler is registered; the post block runs only when the
      // post handler is set, and in that case this object was already created.
      XppPrePostArgs prePostEventArgs = default (XppPrePostArgs);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::submitShiftRequestToWF", 312u);
        flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.submitShiftRequestToWF", 1, "Brivanor");
        // The args object is built when either handler exists, so the post handler receives the
        // same instance the pre handler saw.
        if (DRABETROShiftRequestServices.onSubmitShiftRequestToWFPreHandler != null || DRABETROShiftRequestServices.onSubmitShiftRequestToWFPostHandler != null)
        {
          prePostEventArgs = new XppPrePostArgs((object) this);
          if (DRABETROShiftRequestServices.onSubmitShiftRequestToWFPreHandler != null)
          {
            prePostEventArgs.addArg("_shiftRecId", (object) _shiftRecId);
            // Values given to the pre handler are truncated to their EDT lengths, and the
            // following reads take back whatever the handler left, so a handler can replace any
            // argument.
            prePostEventArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
            prePostEventArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            DRABETROShiftRequestServices.onSubmitShiftRequestToWFPreHandler(prePostEventArgs);
            _shiftRecId = CastHelper.ObjectToInt64(prePostEventArgs.getArg("_shiftRecId"));
            _dataAreaid = CastHelper.ObjectToString(prePostEventArgs.getArg("_dataAreaid"));
            _LanguageId = CastHelper.ObjectToString(prePostEventArgs.getArg("_LanguageId"));
          }
        }
        DRABETROShiftRequestTable shiftRequestTable = new DRABETROShiftRequestTable();
        string field = PredefinedFunctions.GetNullString();
        string Description1 = PredefinedFunctions.GetNullString();
        bool flag1 = false;
        bool _Status = false;
        // Truncation is applied again because the pre handler may have returned longer strings.
        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((Info) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // All reads and writes below run in the company named by _dataAreaid, and the returned
        // contract is built before the company scope ends.
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
          // Opens the transaction that the ttscommit after the status branches closes, so the
          // status write happens in that transaction.
          PredefinedFunctions.ttsbegin();
          shiftRequestTable = DRABETROShiftRequestTable.findRecId(_shiftRecId);
          object[] objArray;
          if (!TrueFalseHelper.TrueFalse((Common) shiftRequestTable))
          {
            objArray = new object[1];
            string labelId = SysLabel.labelId2String2("@DRABETRO4387", _LanguageId);
            objArray[0] = (object) shiftRequestTable.RequestId;
            Description1 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelId, objArray), "Description");
          }
          else if (DRABETROShiftRequestType.find(shiftRequestTable.ShiftRequestTypeId).MandatoryAttachment != NoYes.No && !shiftRequestTable.checkMandatoryAttachment())
            Description1 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@MPL3001", _LanguageId), "Description");
          else if (shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.NotSubmitted || shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.Cancelled)
          {
            // Reached for NotSubmitted or Cancelled requests; the request is submitted only when
            // the active default template found for the workflow version's ConfigurationId has
            // DefaultConfiguration set.
            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(shiftRequestTable.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
            {
              // submitWFbyId receives the configuration id, the request's RecId, its Comments,
              // NoYes.No and the RequestedWorker; a true result is taken as a successful
              // submission.
              if (SDSWorkflowService.submitWFbyId(shiftRequestTable.getWorkflowVersionTable().ConfigurationId, shiftRequestTable.RecId, shiftRequestTable.Comments, NoYes.No, shiftRequestTable.RequestedWorker))
              {
                // flag1 marks a first-time submission and is ORed with _Status when the contract
                // is built.
                flag1 = true;
                objArray = new object[1];
                string labelId = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                objArray[0] = (object) shiftRequestTable.RequestId;
                Description1 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelId, objArray), "Description");
                // Status is changed only after the workflow call succeeds; selectForUpdate(true)
                // is needed before the write, and doUpdate writes the row without running the
                // table's update method.
                shiftRequestTable.WorkflowStatus = DRABETROWorkflowState.Submitted;
                shiftRequestTable.selectForUpdate(true);
                shiftRequestTable.doUpdate();
              }
              else
                Description1 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
            }
            else if (!TrueFalseHelper.TrueFalse(Description1))
            {
              // Description1 has not been set on this path, so this branch runs whenever the
              // template is not the default, reporting @DRABETRO255 with the RequestId.
              objArray = new object[1];
              string labelId = SysLabel.labelId2String2("@DRABETRO255", _LanguageId);
              objArray[0] = (object) shiftRequestTable.RequestId;
              Description1 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelId, objArray), "Description");
            }
          }
          else if (shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.Returned || shiftRequestTable.WorkflowStatus == DRABETROWorkflowState.ChangeRequest)
          {
            // Returned and ChangeRequest requests are resubmitted with the table id, company,
            // language and RequestId; the response's parmStatus decides success.
            var workflowServiceResp = SDSWorkflowService.reSubmitWF(shiftRequestTable.RecId, DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, shiftRequestTable.Comments, shiftRequestTable.RequestedWorker, _dataAreaid, _LanguageId, shiftRequestTable.RequestId);
            if (workflowServiceResp.parmStatus())
            {
              // Resubmission success is tracked in _Status, separate from flag1; either one makes
              // the contract's flag true.
              _Status = true;
              shiftRequestTable.WorkflowStatus = DRABETROWorkflowState.Submitted;
              shiftRequestTable.selectForUpdate(true);
              shiftRequestTable.doUpdate();
              // The success message uses the same @DRABETRO254 label and RequestId as a first-time
              // submission.
              objArray = new object[1];
              string labelId = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
              objArray[0] = (object) shiftRequestTable.RequestId;
              Description1 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelId, objArray), "Description");
            }
            else
              Description1 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
          }
          else if (TrueFalseHelper.TrueFalse((Common) shiftRequestTable))
          {
            // A found request in any other WorkflowStatus is reported with @DRABETRO4387 formatted
            // with the status value, and nothing is written.
            objArray = new object[1];
            string labelId = SysLabel.labelId2String2("@DRABETRO4387", _LanguageId);
            objArray[0] = (object) shiftRequestTable.WorkflowStatus;
            Description1 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelId, objArray), "Description");
          }
          else
          {
            int num = 1;
            while (num <= Global.infologLine())
            {
              field = PlusHelper.Plus(field, ((Info) XppObjectBase.GetInfologVar()).text(num));
              if (num != Global.infologLine())
                field = PlusHelper.Plus(field, "\n");
              ++num;
            }
            flag1 = false;
            Description1 = EdtHelper.GetEdtStringTruncated(field, "Description");
          }
          // Commits the status update, if any, before the contract is built.
          PredefinedFunctions.ttscommit();
          // Example: a Returned request whose resubmit succeeds leaves flag1 false and _Status
          // true, so the contract's flag is true with the @DRABETRO254 message.
          sysCreateEditDc = DRABETROCreateEditDC.newTableFromRecord(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, shiftRequestTable.RecId, Description1, flag1 || _Status);
        }
        // The post handler sees the final arguments and the built contract, and the value it
        // leaves as return value replaces the result.
        if (DRABETROShiftRequestServices.onSubmitShiftRequestToWFPostHandler != null)
        {
          prePostEventArgs.setArg("_shiftRecId", (object) _shiftRecId);
          prePostEventArgs.setArg("_dataAreaid", (object) _dataAreaid);
          prePostEventArgs.setArg("_LanguageId", (object) _LanguageId);
          prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostEventArgs.setReturnValue((object) sysCreateEditDc);
          DRABETROShiftRequestServices.onSubmitShiftRequestToWFPostHandler(prePostEventArgs);
          sysCreateEditDc = (DRABETROCreateEditDC) prePostEventArgs.getReturnValue();
        }
      }
      finally
      {
        // Exit tracing runs in finally, so it is written even when an exception leaves the method.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::submitShiftRequestToWF", 312u);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.submitShiftRequestToWF", 1, "Brivanor");
      }
      return sysCreateEditDc;
    }

    /// <summary>
    /// Passes a and i as false, so the caller's comment and language id are kept by the full
    /// overload.
    /// </summary>
    [DebuggerHidden]
    public DRABETROServiceBooleanDC approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
    {
        return approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
    }

    /// <summary>
    /// a set to true blanks the comment and i set to true forces "en-us"; after that the call goes
    /// either straight to gmu or through the helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROServiceBooleanDC approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, [DefaultParameterValue(true)] bool a, [DefaultParameterValue(true)] bool i)
    {
      if (a)
        _workflowComment = "";
      if (i)
        _LanguageId = "en-us";
      // With an empty approveList on the helper, gmu is called directly and no stack is touched.
      if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.approveList.Count <= 0)
        return this.gmu(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
      Stack<int> baseStackEntity = default (Stack<int>);
      try
      {
        // The stack returned by gns for "approve" gets an entry before the helper runs; the
        // finally block pops it and calls gnt("approve") only when the stack is empty again, so
        // nested calls do not trigger it early.
        baseStackEntity = this.gns("approve");
        baseStackEntity.Push(0);
        return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.approve(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
      }
      finally
      {
        baseStackEntity.Pop();
        if (baseStackEntity.Count <= 0)
          this.gnt("approve");
      }
    }

    /// <summary>
    /// Forwards with a null language id and the flags a = false, i = true.
    /// </summary>
    [DebuggerHidden]
    public DRABETROServiceBooleanDC gmu(Guid _workItem, long _workerRecid, string _workflowComment)
    {
        return gmu(_workItem, _workerRecid, _workflowComment, default(string), false, true);
    }

    /// <summary>
    /// Approves a workflow work item on behalf of a worker: validates the inputs, resolves the
    /// user, checks the action and the expense policy, then takes the action; every failed check
    /// throws an AifFault instead of returning false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROServiceBooleanDC gmu(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, [DefaultParameterValue(true)] bool a, [DefaultParameterValue(true)] bool i)
    {
      XppPrePostArgs @event = default (XppPrePostArgs);
      // Kept outside the try so the finally block can dispose the buffer even when a check throws.
      WorkflowTrackingWorkItem workflowTrackingWorkItem = (WorkflowTrackingWorkItem) null;
      bool flag = false;
      DRABETROServiceBooleanDC serviceBooleanDc;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::approve", 392u);
        flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.approve", 1, "Brivanor");
        // Same handler pattern as gmt: gku runs before the work and may rewrite the arguments, gkv
        // runs after it and may replace the result.
        if (DRABETROShiftRequestServices.gku != null || DRABETROShiftRequestServices.gkv != null)
        {
          @event = new XppPrePostArgs((object) this);
          if (DRABETROShiftRequestServices.gku != null)
          {
            @event.addArg("_workItem", (object) _workItem);
            @event.addArg("_workerRecid", (object) _workerRecid);
            @event.addArg("_workflowComment", (object) EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
            @event.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            DRABETROShiftRequestServices.gku(@event);
            _workItem = CastHelper.ObjectToGuid(@event.getArg("_workItem"));
            _workerRecid = CastHelper.ObjectToInt64(@event.getArg("_workerRecid"));
            _workflowComment = CastHelper.ObjectToString(@event.getArg("_workflowComment"));
            _LanguageId = CastHelper.ObjectToString(@event.getArg("_LanguageId"));
          }
        }
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((Info) XppObjectBase.GetInfologVar()).language(_LanguageId);
        DRABETROServiceBooleanDC serviceBooleanDc1 = (DRABETROServiceBooleanDC) null;
        bool _Status = false;
        // The message is the localized @SYS10158 label, and it is returned only together with a
        // true status.
        string _Message1 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
        // The outcome is fixed to "Approve"; it drives the action lookup, the work item error text
        // and the expense check.
        string _Outcome = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
        // The worker's AX user id and domain name are used to resolve the user id under which the
        // action is taken.
        DRABETROUserInfo _UserInfoId = DRABETROUserInfo.findByWorker(_workerRecid, false);
        string networkAlias = EdtHelper.GetEdtStringTruncated(_UserInfoId.AXUserId, "NetworkAlias");
        string networkDomain = EdtHelper.GetEdtStringTruncated(_UserInfoId.domainName(), "NetworkDomain");
        WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
        WorkflowActionTable workflowActionTable = new WorkflowActionTable();
        WorkflowElementType workflowElementType1 = WorkflowElementType.Task;
        long recId = 0;
        string field = PredefinedFunctions.GetNullString();
        workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
        // Throws a ParameterValidationError fault when the alias, domain, outcome or work item id
        // tests false.
        if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(_Outcome) || !TrueFalseHelper.TrueFalse(_workItem))
          throw XppExceptions.Throw((int) AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
        // The resolved user id is also passed to getLocalizedLabelText for each later fault
        // message.
        field = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
        workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
        ((Common) workflowTrackingWorkItem).Find(workflowTrackingWorkItem.__tablehandle());
        FieldList aggregationList = new FieldList();
        int _FieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
        aggregationList.Add(_FieldId, (byte) 0);
        ((Common) workflowTrackingWorkItem).AggregationList(aggregationList);
        ((Common) workflowTrackingWorkItem).FirstOnly();
        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) workflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), (exprNode) new valueNode(_workItem), 18), (Common) workflowTrackingWorkItem);
        ((Common) workflowTrackingWorkItem).EndFind();
        if (((Common) workflowTrackingWorkItem).RecId == 0L)
        {
          // Because _Outcome is "Approve", the @SYS4002166 WorkitemNotFound fault is the one
          // raised here.
          if (EqualHelper.Equal(_Outcome, "Approve"))
            throw XppExceptions.Throw((int) AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", field), "WorkitemNotFound"));
          throw XppExceptions.Throw((int) AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", field), "WorkitemNotFound"));
        }
        // The action is looked up by the RecId of the work item's workflow element together with
        // the outcome name.
        recId = ((Common) WorkflowElementTable.find(workflowWorkItemTable.ElementId)).RecId;
        workflowActionTable = WorkflowActionTable.findByAction(recId, _Outcome);
        if (!TrueFalseHelper.TrueFalse((Common) workflowActionTable))
          throw XppExceptions.Throw((int) AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", field), "InvalidWorkflowActionType"));
        workflowElementType1 = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
        // Passes only for an enabled outcome action on a Task element whose name is "Approve" or
        // "Reject"; a non-task element, a non-outcome action or a disabled action always throws
        // InvalidParameters.
        if (!(!(workflowElementType1 == WorkflowElementType.Task ? workflowActionTable.IsOutcome == NoYes.No : true) ? workflowActionTable.Enabled == NoYes.No : true) ? !EqualHelper.Equal(workflowActionTable.Name, "Approve") ? !EqualHelper.Equal(workflowActionTable.Name, "Reject") : false : true)
          throw XppExceptions.Throw((int) AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", field), "InvalidParameters"));
        // For approvals of TrvExpTable or TrvExpTrans records, any policy violation reported by
        // TrvPolicyEvalEngine blocks the action with a PolicyViolationsFound fault.
        if ((EqualHelper.Equal(_Outcome, "Approve") ? workflowWorkItemTable.RefTableId != TrvExpTable.__k_TrvExpTableId ? workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId : true : false) ? TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId) : false)
          throw XppExceptions.Throw((int) AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", field), "PolicyViolationsFound"));
        // Acts under the resolved user id with the caller's comment; if it throws, the true status
        // below is never set.
        WorkflowWorkItem.takeAction(_workItem, _Outcome, _workflowComment, field);
        _Status = true;
        serviceBooleanDc1 = DRABETROServiceBooleanDC.newTableFromRecord(_Status, _Message1);
        serviceBooleanDc = serviceBooleanDc1;
        // When gkv is set the args object exists, because it is created whenever either handler is
        // registered.
        if (DRABETROShiftRequestServices.gkv != null)
        {
          @event.setArg("_workItem", (object) _workItem);
          @event.setArg("_workerRecid", (object) _workerRecid);
          @event.setArg("_workflowComment", (object) _workflowComment);
          @event.setArg("_LanguageId", (object) _LanguageId);
          @event.setCalledWhen(XppEventHandlerCalledWhen.Post);
          @event.setReturnValue((object) serviceBooleanDc);
          DRABETROShiftRequestServices.gkv(@event);
          serviceBooleanDc = (DRABETROServiceBooleanDC) @event.getReturnValue();
        }
      }
      finally
      {
        // Tracing, scope exit and disposal of the tracking buffer all run in finally, on success
        // and on failure alike.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::approve", 392u);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.approve", 1, "Brivanor");
        ((Common) workflowTrackingWorkItem)?.dispose();
      }
      return serviceBooleanDc;
    }

    /// <summary>
    /// Passes a and i as false, so the caller's comment and language id are kept.
    /// </summary>
    [DebuggerHidden]
    public DRABETROServiceMessageDC cancel(string _shiftRequestId, long _workerRecid, string _workflowComment, string _LanguageId)
    {
        return cancel(_shiftRequestId, _workerRecid, _workflowComment, _LanguageId, false, false);
    }

    /// <summary>
    /// Same flag handling and dispatch as approve, using cancelList, gmv and the "cancel" stack.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROServiceMessageDC cancel(string _shiftRequestId, long _workerRecid, string _workflowComment, string _LanguageId, [DefaultParameterValue(true)] bool a, [DefaultParameterValue(true)] bool i)
    {
      if (a)
        _workflowComment = "";
      if (i)
        _LanguageId = "en-us";
      // With an empty cancelList, gmv is called directly.
      if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.cancelList.Count <= 0)
        return this.gmv(_shiftRequestId, _workerRecid, _workflowComment, _LanguageId, a, i);
      Stack<int> baseStackEntity = default (Stack<int>);
      try
      {
        // The "cancel" stack is balanced by the pop in finally, and gnt("cancel") runs only when
        // it is empty again.
        baseStackEntity = this.gns("cancel");
        baseStackEntity.Push(0);
        return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.cancel(this, _shiftRequestId, _workerRecid, _workflowComment, _LanguageId, a, i);
      }
      finally
      {
        baseStackEntity.Pop();
        if (baseStackEntity.Count <= 0)
          this.gnt("cancel");
      }
    }
  }
}
