/*
 * Submits one periodic request transaction to workflow and returns an SDSCreateEditDC that carries
 * a localized message and a success flag. git runs optional pre and post handlers (ggj, ggk)
 * around the main work, and each can rewrite the arguments or the result. The main work switches
 * to the given company, opens a transaction, loads the record, and either submits it, resubmits
 * it, or explains why it can't. gePeriodicBenefit_lookup calls giu directly when no
 * chain-of-command entries are registered. Otherwise it keeps a per-name call-depth stack through
 * gjx and gjy while SDSPeriodicRequestServicesCoCHelper.neq builds the lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  public partial class SDSPeriodicRequestServices : XppObjectBase
  {
    /// <summary>
    /// Checks run in a fixed order, and the first match sets the message: record missing, periodic
    /// nature, missing mandatory attachment, then workflow state. Parameter a is accepted but never
    /// read in this body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public SDSCreateEditDC git([In] long _transRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
    {
      // Records whether the publisher scope was entered, so the finally block leaves it only in
      // that case.
      bool publisherScopeEntered = false;
      SDSCreateEditDC result;
      XppPrePostArgs prePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::submitNonPeriodicNatureRequestToWF", 282U);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.submitNonPeriodicNatureRequestToWF", 1, "Brivanor");
        // prePostArgs is created when either handler is set, and the post block later reuses this
        // same instance.
        if (ggj != null || ggk != null)
        {
          prePostArgs = new XppPrePostArgs(this);
          if (ggj != null)
          {
            prePostArgs.addArg("_transRecId", (object) _transRecId);
            prePostArgs.addArg("_workerRecId", (object) _workerRecId);
            // The pre handler gets the two string arguments already cut to their EDT lengths.
            prePostArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
            prePostArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            ggj(prePostArgs);
            // Arguments are read back after ggj runs, so any values the handler changed replace
            // the caller's values.
            _transRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_transRecId"));
            _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
            _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
            _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
          }
        }
        SDSPeriodicRequestTrans periodicRequestTrans = new SDSPeriodicRequestTrans();
        string infologText = PredefinedFunctions.GetNullString();
        string message = PredefinedFunctions.GetNullString();
        bool submitted = false;
        bool resubmitted = false;
        // Truncation is applied again because ggj may have put back strings longer than the EDT
        // allows.
        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) (Info) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // Every lookup and update below runs under _dataAreaid, and the using block restores the
        // previous company on exit.
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
          // The ttsbegin here pairs with the ttscommit after the branch chain, so each branch
          // falls through to that commit.
          PredefinedFunctions.ttsbegin();
          periodicRequestTrans = SDSPeriodicRequestTrans.findRecId(_transRecId);
          // A record that is not found yields the @SDS4387 message, and no workflow call is made.
          if (!TrueFalseHelper.TrueFalse((Common) periodicRequestTrans))
          {
            object[] formatArgs = new object[1]
            {
              periodicRequestTrans.TransactionId
            };
            string label = SysLabel.labelId2String2("@SDS4387", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else if (periodicRequestTrans.PeriodicNature == SDSPeriodicRequestNature.Periodic)
          {
            object[] formatArgs = new object[1]
            {
              periodicRequestTrans.TransactionId
            };
            string label = SysLabel.labelId2String2("@SDS4388", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else if (SDSPeriodicRequest.find(periodicRequestTrans.RequestId).MandatoryAttachment != NoYes.No && !periodicRequestTrans.checkMandaotoryAttachmeent())
            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@MPL3001", _LanguageId), "Description");
          else if (periodicRequestTrans.WorkflowState == SDSWorkflowState.Unsubmitted || periodicRequestTrans.WorkflowState == SDSWorkflowState.Released)
          {
            // Submission is attempted only when the active default template for the record's
            // configuration has DefaultConfiguration set. Otherwise the @SDS255 message is used.
            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(periodicRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
            {
              // Comments and Worker are read from the stored record, not from _workerRecId.
              if (SDSWorkflowService.submitWFbyId(periodicRequestTrans.getWorkflowVersionTable().ConfigurationId, periodicRequestTrans.RecId, periodicRequestTrans.Comments, NoYes.No, periodicRequestTrans.Worker))
              {
                submitted = true;
                object[] formatArgs = new object[1]
                {
                  periodicRequestTrans.TransactionId
                };
                string label = SysLabel.labelId2String2("@SDS254", _LanguageId);
                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
                // On success the state moves to Pending before selectForUpdate and doUpdate write
                // the record back, with line totals recalculated first.
                periodicRequestTrans.WorkflowState = SDSWorkflowState.Pending;
                periodicRequestTrans.selectForUpdate(true);
                periodicRequestTrans.updateLineTotals();
                periodicRequestTrans.doUpdate();
              }
              else
                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
            }
            else if (!TrueFalseHelper.TrueFalse(message))
            {
              object[] formatArgs = new object[1]
              {
                periodicRequestTrans.TransactionId
              };
              string label = SysLabel.labelId2String2("@SDS255", _LanguageId);
              message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
            }
          }
          else if (periodicRequestTrans.WorkflowState == SDSWorkflowState.Closed || periodicRequestTrans.WorkflowState == SDSWorkflowState.Submitted)
          {
            // Closed or Submitted records take the resubmit path, and success is read from
            // parmStatus of the returned object.
            if (SDSWorkflowService.reSubmitWF(periodicRequestTrans.RecId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, periodicRequestTrans.Comments, periodicRequestTrans.Worker, _dataAreaid, _LanguageId, periodicRequestTrans.RequestId).parmStatus())
            {
              resubmitted = true;
              // Resubmission writes the same Pending state and recalculated totals as a first
              // submission and reuses the @SDS254 success label.
              periodicRequestTrans.WorkflowState = SDSWorkflowState.Pending;
              periodicRequestTrans.selectForUpdate(true);
              periodicRequestTrans.updateLineTotals();
              periodicRequestTrans.doUpdate();
              object[] formatArgs = new object[1]
              {
                periodicRequestTrans.TransactionId
              };
              string label = SysLabel.labelId2String2("@SDS254", _LanguageId);
              message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
            }
            else
              message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
          }
          else if (TrueFalseHelper.TrueFalse((Common) periodicRequestTrans))
          {
            object[] formatArgs = new object[1]
            {
              (object) periodicRequestTrans.WorkflowState
            };
            string label = SysLabel.labelId2String2("@SDS4387", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else
          {
            // Joins every infolog line, 1 through infologLine(), with newlines but no trailing
            // one. For example, three lines A, B, C give "A\nB\nC".
            int line = 1;
            while (line <= Global.infologLine())
            {
              infologText = PlusHelper.Plus(infologText, ((xInfo) (Info) XppObjectBase.GetInfologVar()).text(line));
              if (line != Global.infologLine())
                infologText = PlusHelper.Plus(infologText, "\n");
              ++line;
            }
            submitted = false;
            message = EdtHelper.GetEdtStringTruncated(infologText, "Description");
          }
          // The commit runs after whichever branch chose the message, including the branches that
          // changed nothing.
          PredefinedFunctions.ttscommit();
          // The returned flag is true when either submission or resubmission succeeded, and the
          // message is already truncated to the Description length.
          SDSCreateEditDC createEditDC = SDSCreateEditDC.newTableFromRecord(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, periodicRequestTrans.RecId, message, submitted || resubmitted);
          result = createEditDC;
        }
        // ggk gets the final argument values, the Post marker and the result. Whatever it sets as
        // the return value replaces result.
        if (ggk != null)
        {
          prePostArgs.setArg("_transRecId", (object) _transRecId);
          prePostArgs.setArg("_workerRecId", (object) _workerRecId);
          prePostArgs.setArg("_dataAreaid", (object) _dataAreaid);
          prePostArgs.setArg("_LanguageId", (object) _LanguageId);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostArgs.setReturnValue((object) result);
          ggk(prePostArgs);
          result = (SDSCreateEditDC) prePostArgs.getReturnValue();
        }
      }
      finally
      {
        // Exit tracing runs even when an exception escapes.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::submitNonPeriodicNatureRequestToWF", 282U);
        if (publisherScopeEntered)
          ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.submitNonPeriodicNatureRequestToWF", 1, "Brivanor");
      }
      return result;
    }

    /// <summary>
    /// Routes the lookup either straight to giu or through the chain-of-command helper, depending
    /// on whether any entries are registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public virtual SDSLookupListDC gePeriodicBenefit_lookup([In] SDSPeriodicRequestNature _nature, [In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
    {
      // When a is true, the caller's _LanguageId is replaced with "en-us" before either path is
      // taken.
      if (a)
        _LanguageId = "en-us";
      // With an empty gePeriodicBenefit_lookupList, the call goes straight to giu and no
      // call-depth tracking is done.
      if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.gePeriodicBenefit_lookupList.Count <= 0)
        return this.giu(_nature, _workerRecid, _dataAreaid, _LanguageId, a);
      Stack<int> callDepth = null;
      SDSLookupListDC sdsLookupListDc;
      try
      {
        // gjx returns the depth stack kept under this method name, and pushing marks one more
        // active call. Nested calls through the helper share that stack.
        callDepth = this.gjx("gePeriodicBenefit_lookup");
        callDepth.Push(0);
        sdsLookupListDc = SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.neq(this, _nature, _workerRecid, _dataAreaid, _LanguageId, a);
      }
      finally
      {
        // Pop undoes this call's push, and gjy is called with the name only when the outermost
        // call has finished and the stack is empty.
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.gjy("gePeriodicBenefit_lookup");
      }
      return sdsLookupListDc;
    }
  }
}
