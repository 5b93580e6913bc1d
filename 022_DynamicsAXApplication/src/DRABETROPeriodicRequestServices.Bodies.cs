// Bodies of submitNonPeriodicNatureRequestToWF, editPeriodicRequest, getTotalAmountLineForIncentiveWorker (gjg), getPeriodicSetupList (gjh), getPeriodicAndEducationSetupList (gji), Reject (gjm), getMyteam_Lookup (gjn), getDependents_lookup (gjo), createEducationLine (gjs) and editEducationLine (gjt) of DRABETROPeriodicRequestServices, after the twin SDSPeriodicRequestServices.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        private const int BinaryOpEqual = 18;
        private const int BinaryOpOr = 14;
        private const int BinaryOpAnd = 13;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public DRABETROCreateEditDC submitNonPeriodicNatureRequestToWFImpl([In] long _transRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
    {
      bool publisherScopeEntered = false;
      DRABETROCreateEditDC result;
      XppPrePostArgs prePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::submitNonPeriodicNatureRequestToWF", 282U);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.submitNonPeriodicNatureRequestToWF", 1, "Brivanor");
        if (ggj != null || ggk != null)
        {
          prePostArgs = new XppPrePostArgs(this);
          // Pre handlers may rewrite the four arguments; the method reads them back so the body
          // runs on the replaced values.
          if (ggj != null)
          {
            prePostArgs.addArg("_transRecId", (object) _transRecId);
            prePostArgs.addArg("_workerRecId", (object) _workerRecId);
            prePostArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
            prePostArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
            ggj(prePostArgs);
            _transRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_transRecId"));
            _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
            _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
            _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
          }
        }
        DRABETROPeriodicRequestTrans periodicRequestTrans = new DRABETROPeriodicRequestTrans();
        string infologText = PredefinedFunctions.GetNullString();
        string message = PredefinedFunctions.GetNullString();
        bool submitted = false;
        bool resubmitted = false;
        // Arguments are truncated to their extended data type lengths again here, because pre
        // handler values come back without truncation.
        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        ((xInfo) (Info) XppObjectBase.GetInfologVar()).language(_LanguageId);
        // All lookups and updates run in the requested company, inside one transaction committed
        // before the result is built.
        using (PredefinedFunctions.changecompany(_dataAreaid))
        {
          PredefinedFunctions.ttsbegin();
          periodicRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_transRecId);
          // A request that is not found gets a formatted message, with its TransactionId taken
          // from the empty buffer.
          if (!TrueFalseHelper.TrueFalse((Common) periodicRequestTrans))
          {
            object[] formatArgs = new object[1]
            {
              periodicRequestTrans.TransactionId
            };
            string label = SysLabel.labelId2String2("@DRABETRO4387", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else if (periodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.Periodic)
          {
            object[] formatArgs = new object[1]
            {
              periodicRequestTrans.TransactionId
            };
            string label = SysLabel.labelId2String2("@DRABETRO4388", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else if (SDSPeriodicRequest.find(periodicRequestTrans.RequestId).MandatoryAttachment != NoYes.No && !periodicRequestTrans.checkMandaotoryAttachmeent())
            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@MPL3001", _LanguageId), "Description");
          else if (periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Unsubmitted || periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Released)
          {
            // Submission needs an active default workflow template for the request's
            // configuration. Without one, the @DRABETRO255 message is used.
            if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(periodicRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
            {
              if (SDSWorkflowService.submitWFbyId(periodicRequestTrans.getWorkflowVersionTable().ConfigurationId, periodicRequestTrans.RecId, periodicRequestTrans.Comments, NoYes.No, periodicRequestTrans.Worker))
              {
                submitted = true;
                object[] formatArgs = new object[1]
                {
                  periodicRequestTrans.TransactionId
                };
                string label = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
                // The state is set to Pending only after submitWFbyId reports success, so a failed
                // submission leaves the record unchanged.
                periodicRequestTrans.WorkflowState = DRABETROWorkflowState.Pending;
                // The record is reselected for update and its line totals are recalculated before
                // doUpdate writes the new state.
                periodicRequestTrans.selectForUpdate(true);
                periodicRequestTrans.updateLineTotals();
                periodicRequestTrans.doUpdate();
              }
              else
                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
            }
            else if (!TrueFalseHelper.TrueFalse(message))
            {
              object[] formatArgs = new object[1]
              {
                periodicRequestTrans.TransactionId
              };
              string label = SysLabel.labelId2String2("@DRABETRO255", _LanguageId);
              message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
            }
          }
          else if (periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Closed || periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Submitted)
          {
            // Resubmission passes the table id and request id so that the workflow service can
            // find the existing workflow instance.
            if (SDSWorkflowService.reSubmitWF(periodicRequestTrans.RecId, DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, periodicRequestTrans.Comments, periodicRequestTrans.Worker, _dataAreaid, _LanguageId, periodicRequestTrans.RequestId).parmStatus())
            {
              resubmitted = true;
              periodicRequestTrans.WorkflowState = DRABETROWorkflowState.Pending;
              periodicRequestTrans.selectForUpdate(true);
              periodicRequestTrans.updateLineTotals();
              periodicRequestTrans.doUpdate();
              object[] formatArgs = new object[1]
              {
                periodicRequestTrans.TransactionId
              };
              string label = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
              message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
            }
            else
              message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
          }
          else if (TrueFalseHelper.TrueFalse((Common) periodicRequestTrans))
          {
            object[] formatArgs = new object[1]
            {
              (object) periodicRequestTrans.WorkflowState
            };
            string label = SysLabel.labelId2String2("@DRABETRO4387", _LanguageId);
            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, formatArgs), "Description");
          }
          else
          {
            // Joins every infolog line, separated by newlines but with none after the last line.
            // Example: with lines "a" and "b" the result is "a\nb".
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
          PredefinedFunctions.ttscommit();
          DRABETROCreateEditDC createEditDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, periodicRequestTrans.RecId, message, submitted || resubmitted);
          result = createEditDC;
        }
        // Post handlers see the possibly rewritten arguments and may replace the returned value.
        if (ggk != null)
        {
          prePostArgs.setArg("_transRecId", (object) _transRecId);
          prePostArgs.setArg("_workerRecId", (object) _workerRecId);
          prePostArgs.setArg("_dataAreaid", (object) _dataAreaid);
          prePostArgs.setArg("_LanguageId", (object) _LanguageId);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostArgs.setReturnValue((object) result);
          ggk(prePostArgs);
          result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::submitNonPeriodicNatureRequestToWF", 282U);
        if (publisherScopeEntered)
          ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.submitNonPeriodicNatureRequestToWF", 1, "Brivanor");
      }
      return result;
    }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROCreateEditDC editPeriodicRequestImpl(
                    [System.Runtime.InteropServices.In()] DRABETROPeriodicRequestDC _contract, 
                    [System.Runtime.InteropServices.In()] DRABETROPeriodicRequestNature _periodicRequestNature, 
                    [System.Runtime.InteropServices.In()] string _dataAreaid, 
                    [System.Runtime.InteropServices.In()] string _LanguageId, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            SDSPeriodicRequestTransWorkers maxMapWorkers = null;
            SDSPeriodicRequestTransDependents maxMapDependents = null;
            bool mpss = default(bool);
            DRABETROCreateEditDC mprr;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editPeriodicRequest", 789);
                mpss = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.editPeriodicRequest", 1, "Brivanor");
                if (((ghb != null) 
                            || (ghc != null)))
                {
                    // The pre/post argument holder is created only when at least one handler is
                    // attached. The post handler below reads the arguments and may replace the
                    // returned value.
                    prePostArgs = new XppPrePostArgs(this);
                    if ((ghb != null))
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_periodicRequestNature", _periodicRequestNature);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghb(prePostArgs);
                        // A pre handler can change the arguments, so they are read back before
                        // use.
                        _contract = ((DRABETROPeriodicRequestDC)(prePostArgs.getArg("_contract")));
                        _periodicRequestNature = ((DRABETROPeriodicRequestNature)(CastHelper.ObjectToInt(prePostArgs.getArg("_periodicRequestNature"))));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
                string returnLogBox = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC DRABETROCreateEditDC = null;
                maxMapWorkers = new SDSPeriodicRequestTransWorkers();
                maxMapDependents = new SDSPeriodicRequestTransDependents();
                bool retVal = default(bool);
                // The request and benefit are looked up before the company scope is changed, so
                // they are read in the caller's current company and not in _dataAreaid.
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(_contract.parmRequestId());
                MPBenefits MPBenefits = MPBenefits.find(SDSPeriodicRequest.ThirdPartyTransReferenceBenefitId);
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The record is read for update here, inside the company scope, so the edit
                    // applies to the trans with this RecId in the company given by _dataAreaid.
                    // When no record is found, nothing is written and the result carries an empty
                    // message with a false status.
                    DRABETROPeriodicRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_contract.parmRecid(), true);
                    if (TrueFalseHelper.TrueFalse(DRABETROPeriodicRequestTrans))
                    {
                        // The transaction opened here is committed only after the company scope is
                        // disposed, further down. If no record was found, ttscommit runs with no
                        // matching ttsbegin.
                        PredefinedFunctions.ttsbegin();
                        DRABETROPeriodicRequestTrans.RequestDate = PredefinedFunctions.Today();
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_RequestDate_ID);
                        DRABETROPeriodicRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.RequestId, "SDSPeriodicRequestId");
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_RequestId_ID);
                        // The sub-benefit is looked up by the request's benefit together with the
                        // contract's sub-benefit.
                        DRABETROPeriodicRequestTrans.SubBenefit = EdtHelper.GetEdtStringTruncated(MPSubBenefits.find(MPBenefits.MPBenefitId, _contract.parmSubBenefit()).SubBenefit, "Description");
                        DRABETROPeriodicRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_ReasonCode_ID);
                        DRABETROPeriodicRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "Description255");
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Comments_ID);
                        DRABETROPeriodicRequestTrans.Source = _contract.parmSourceType();
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Source_ID);
                        // Worker and total amount are taken from the contract only for periodic
                        // benefits. Other natures keep the values already stored on the record.
                        if ((DRABETROPeriodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.PeriodicBenefit))
                        {
                            DRABETROPeriodicRequestTrans.Worker = _contract.parmWorker();
                            DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Worker_ID);
                            DRABETROPeriodicRequestTrans.AmountTotal = _contract.parmAmountTotal();
                            DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_AmountTotal_ID);
                        }
                        // An empty attachment string leaves the stored attachment unchanged. It
                        // does not clear it.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            DRABETROPeriodicRequestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Attachment_ID);
                        }
                        // The web-attachment flag can only be set to Yes here. A contract value of
                        // No never resets it.
                        if ((_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes))
                        {
                            DRABETROPeriodicRequestTrans.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                        }
                        // The upload type is read from the parameters table only when a file name
                        // is supplied.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            DRABETROPeriodicRequestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile");
                            DRABETROPeriodicRequestTrans.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                        }
                        DRABETROPeriodicRequestTrans.PeriodicNumOfDays = _contract.parmPeriodicNumberOfDays();
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_PeriodicNumOfDays_ID);
                        DRABETROPeriodicRequestTrans.PeriodicNumOfHours = ((decimal)(_contract.parmPeriodicNumOfHours()));
                        DRABETROPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_PeriodicNumOfHours_ID);
                        ((Info)(Info)XppObjectBase.GetInfologVar()).clear();
                        string infologString = PredefinedFunctions.GetNullString();
                        int infoLogLine = 0;
                        // Records that are not periodic benefits are saved straight away once
                        // validateWrite passes; they never enter a workflow. Periodic benefits
                        // that pass validateWrite go to the workflow branch instead.
                        if (((DRABETROPeriodicRequestTrans.PeriodicNature != DRABETROPeriodicRequestNature.PeriodicBenefit) 
                                    && DRABETROPeriodicRequestTrans.validateWrite()))
                        {
                            retVal = true;
                            DRABETROPeriodicRequestTrans.updateLineTotals();
                            DRABETROPeriodicRequestTrans.update();
                            returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), DRABETROPeriodicRequestTrans.TransactionId), "Description");
                        }
                        else
                        {
                            if (((DRABETROPeriodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.PeriodicBenefit) 
                                        && DRABETROPeriodicRequestTrans.validateWrite()))
                            {
                                // For a periodic benefit, the workflow step runs only when an
                                // active default template exists for the periodic request trans
                                // workflow and its configuration flag is not No. Otherwise the
                                // record is not saved and message @DRABETRO255 is returned with a false
                                // status.
                                if ((WorkflowTableSDS_Extension.findActiveDefaultTemplate("DRABETROPeriodicReqTransWF").DefaultConfiguration != NoYes.No))
                                {
                                    // A request that was recalled or never submitted gets a first
                                    // submission. A request in any other state goes down the
                                    // resubmit path.
                                    if (((DRABETROPeriodicRequestTrans.WorkflowState == DRABETROWorkflowState.Recalled) 
                                                || (DRABETROPeriodicRequestTrans.WorkflowState == DRABETROWorkflowState.NotSubmitted)))
                                    {
                                        // The trans is marked Submitted and written only when the
                                        // workflow service accepts the submission. When it
                                        // refuses, nothing is saved and message @DRABETRO256 is
                                        // returned.
                                        if (Dynamics.AX.Application.SDSWorkflowService.submitWFbyId(DRABETROPeriodicRequestTrans.getWorkflowVersionTable().ConfigurationId, DRABETROPeriodicRequestTrans.RecId, DRABETROPeriodicRequestTrans.Comments, NoYes.No, DRABETROPeriodicRequestTrans.Worker))
                                        {
                                            retVal = true;
                                            DRABETROPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Submitted;
                                            DRABETROPeriodicRequestTrans.updateLineTotals();
                                            DRABETROPeriodicRequestTrans.update();
                                            returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), DRABETROPeriodicRequestTrans.TransactionId), "Description");
                                        }
                                        else
                                        {
                                            returnLogBox = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
                                        }
                                    }
                                    else if (Dynamics.AX.Application.SDSWorkflowService.reSubmitWF(DRABETROPeriodicRequestTrans.RecId, DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, DRABETROPeriodicRequestTrans.Comments, DRABETROPeriodicRequestTrans.Worker, _dataAreaid, _LanguageId, DRABETROPeriodicRequestTrans.RequestId).parmStatus())
                                    {
                                        retVal = true;
                                        DRABETROPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Submitted;
                                        // The resubmit path selects the buffer for update again
                                        // and writes with doUpdate, which skips the table's update
                                        // logic. This differs from the first submission, which
                                        // goes through update().
                                        DRABETROPeriodicRequestTrans.selectForUpdate(true);
                                        DRABETROPeriodicRequestTrans.updateLineTotals();
                                        DRABETROPeriodicRequestTrans.doUpdate();
                                        returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), DRABETROPeriodicRequestTrans.TransactionId), "Description");
                                    }
                                    else
                                    {
                                        returnLogBox = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
                                    }
                                }
                                else
                                {
                                    returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO255", _LanguageId), DRABETROPeriodicRequestTrans.TransactionId), "Description");
                                }
                            }
                            else
                            {
                                // On a failed validation, every infolog line is joined with
                                // newline separators, giving "a\nb\nc" for three lines and no
                                // trailing newline. The joined text is then cut to the Description
                                // length and returned with a false status.
                                infoLogLine = 1;
                                for (; (infoLogLine <= Global.infologLine()); infoLogLine++)
                                {
                                    infologString = PlusHelper.Plus(infologString, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(infoLogLine));
                                    if ((infoLogLine != Global.infologLine()))
                                    {
                                        infologString = PlusHelper.Plus(infologString, "\n");
                                    }
                                }
                                retVal = false;
                                returnLogBox = EdtHelper.GetEdtStringTruncated(infologString, "Description");
                            }
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // This commit closes the ttsbegin opened inside the found-record branch. It runs
                // after the company scope is disposed, so moving either step changes which company
                // the transaction belongs to.
                PredefinedFunctions.ttscommit();
                DRABETROCreateEditDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, DRABETROPeriodicRequestTrans.RecId, returnLogBox, retVal);
                mprr = DRABETROCreateEditDC;
                if ((ghc != null))
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_periodicRequestNature", _periodicRequestNature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mprr);
                    ghc(prePostArgs);
                    mprr = ((DRABETROCreateEditDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editPeriodicRequest", 789);
                if (mpss)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.editPeriodicRequest", 1, "Brivanor");
                }
                // The worker and dependent buffers are disposed even when an exception is thrown.
                if (maxMapWorkers != null)
                {
                    maxMapWorkers.dispose();
                }
                if (maxMapDependents != null)
                {
                    maxMapDependents.dispose();
                }
            }

            return mprr;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPeriodicDependentTotalAmountDC gjg(
            [InAttribute] long _worker,
            [InAttribute] long SDSPeriodicREquestTransRecId,
            [InAttribute] Decimal _amount,
            [InAttribute] int _period,
            [InAttribute] string _dataAreaId,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            DRABETROPeriodicDependentTotalAmountDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getTotalAmountLineForIncentiveWorker", 929u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getTotalAmountLineForIncentiveWorker", 1, @"Brivanor");
                if(ghj != null || ghk != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghj != null)
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"SDSPeriodicREquestTransRecId", SDSPeriodicREquestTransRecId);
                        _args.addArg(@"_amount", _amount);
                        _args.addArg(@"_period", _period);
                        _args.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghj(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        SDSPeriodicREquestTransRecId = CastHelper.ObjectToInt64(_args.getArg(@"SDSPeriodicREquestTransRecId"));
                        _amount = CastHelper.ObjectToReal(_args.getArg(@"_amount"));
                        _period = CastHelper.ObjectToInt(_args.getArg(@"_period"));
                        _dataAreaId = CastHelper.ObjectToString(_args.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                DRABETROPeriodicDependentTotalAmountDC _registerResult = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    SDSPeriodicRequestTransWorkers _trans = new SDSPeriodicRequestTransWorkers();
                    _trans.DRABETROPeriodicRequestTrans = SDSPeriodicREquestTransRecId;
                    _trans.Worker = _worker;
                    _trans.Amount = _amount;
                    _trans.NonUserDefinedPeriod = _period;
                    // Only the Worker field's modifiedField is raised, after Amount and
                    // NonUserDefinedPeriod are already set. Whatever Balance value the handler
                    // sets must therefore see the final amount and period. Moving this call above
                    // those assignments changes what it sees.
                    _trans.modifiedField(SDSPeriodicRequestTransWorkers.__k_Worker_ID);
                    // The worker variant reports Balance twice, as both current and previous
                    // balance, and computes the remaining amount here as Balance minus _amount.
                    // For example, a balance of 1000 and an amount of 250 give a remaining amount
                    // of 750. The dependent variant instead reads BalanceRemaining from
                    // calculateCurrentBalance.
                    _registerResult = DRABETROPeriodicDependentTotalAmountDC.newTableFromRecord(_trans.Balance, _trans.Balance, _trans.Amount, _trans.Balance - _amount, _trans.Amount);
                }
                _result = _registerResult;
                if(ghk != null)
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"SDSPeriodicREquestTransRecId", SDSPeriodicREquestTransRecId);
                    _args.setArg(@"_amount", _amount);
                    _args.setArg(@"_period", _period);
                    _args.setArg(@"_dataAreaId", _dataAreaId);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    ghk(_args);
                    _result = (DRABETROPeriodicDependentTotalAmountDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getTotalAmountLineForIncentiveWorker", 929u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getTotalAmountLineForIncentiveWorker", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPeriodicRequestSetupListDC gjh(
            [InAttribute] DRABETROPeriodicRequestNature _nature,
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            SDSPeriodicRequestSetupListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicSetupList", 957u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicSetupList", 1, @"Brivanor");
                if(ghl != null || ghm != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghl != null)
                    {
                        _args.addArg(@"_nature", _nature);
                        _args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghl(_args);
                        _nature = (DRABETROPeriodicRequestNature)CastHelper.ObjectToInt(_args.getArg(@"_nature"));
                        _dataAreaid = CastHelper.ObjectToString(_args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                SDSPeriodicRequestSetupListDC _registerResult = SDSPeriodicRequestSetupListDC.construct();
                DRABETROPeriodicRequestSetupDC _tableDc = null;
                SDSPeriodicRequest _periodicRequest = new SDSPeriodicRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _periodicRequest.Search(_periodicRequest.__tablehandle());
                    // A single equality filter on the enum's integer value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode((int)_nature), BinaryOpEqual), _periodicRequest);
                    while(_periodicRequest.NextRec())
                    {
                        // Each row becomes a new DC added in query order.
                        _tableDc = DRABETROPeriodicRequestSetupDC.newTableFromRecord(_periodicRequest);
                        _registerResult.addPeriodicRequestSetupList(_tableDc);
                    }
                }
                _result = _registerResult;
                if(ghm != null)
                {
                    _args.setArg(@"_nature", _nature);
                    _args.setArg(@"_dataAreaid", _dataAreaid);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    ghm(_args);
                    _result = (SDSPeriodicRequestSetupListDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicSetupList", 957u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicSetupList", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSPeriodicRequestSetupListDC gji(
            [InAttribute] string _dataAreaid,
            [InAttribute] string _LanguageId,
            [DefaultParameterValue(true), InAttribute] bool a)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool _callTheMethod = false;
            SDSPeriodicRequestSetupListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicAndEducationSetupList", 983u);
                _callTheMethod = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicAndEducationSetupList", 1, @"Brivanor");
                if(ghn != null || gho != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(ghn != null)
                    {
                        _args.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ghn(_args);
                        _dataAreaid = CastHelper.ObjectToString(_args.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_args.getArg(@"_LanguageId"));
                    }
                }
                SDSPeriodicRequestSetupListDC _registerResult = SDSPeriodicRequestSetupListDC.construct();
                DRABETROPeriodicRequestSetupDC _tableDc = null;
                SDSPeriodicRequest _periodicRequest = new SDSPeriodicRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using(IDisposable _company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _periodicRequest.Search(_periodicRequest.__tablehandle());
                    // Matches setups whose PeriodicNature is 3 or 1 and whose InActive flag is 0,
                    // read as (nature = 3 OR nature = 1) AND InActive = 0. The OR node is built
                    // inside the AND node, so the inactive filter applies to both natures.
                    // Reordering the nodes would let inactive rows of one nature through.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode(3), BinaryOpEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode(1), BinaryOpEqual), BinaryOpOr), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_periodicRequest, SDSPeriodicRequest.__k_InActive_ID), new valueNode(0), BinaryOpEqual), BinaryOpAnd), _periodicRequest);
                    while(_periodicRequest.NextRec())
                    {
                        // Uses newTableFromRecordEducation, unlike the nature-filtered list.
                        _tableDc = DRABETROPeriodicRequestSetupDC.newTableFromRecordEducation(_periodicRequest);
                        _registerResult.addPeriodicRequestSetupList(_tableDc);
                    }
                }
                _result = _registerResult;
                if(gho != null)
                {
                    _args.setArg(@"_dataAreaid", _dataAreaid);
                    _args.setArg(@"_LanguageId", _LanguageId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    gho(_args);
                    _result = (SDSPeriodicRequestSetupListDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getPeriodicAndEducationSetupList", 983u);
                if(_callTheMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getPeriodicAndEducationSetupList", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC gjm([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Reject", 1252u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.Reject", 1, "Brivanor");
                if (DRABETROPeriodicRequestServices.ghv != null || DRABETROPeriodicRequestServices.ghw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.ghv != null)
                    {
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.ghv(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROServiceBooleanDC serviceResult = null;
                bool ret = false;
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                string outcomeName = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                DRABETROUserInfo sdsUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                long elementRecId = 0L;
                string userId = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(outcomeName) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                workflowTrackingWorkItem.AggregationList(fieldList);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem queryBuffer = workflowTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(queryBuffer, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                if (workflowTrackingWorkItem.RecId == 0L)
                {
                    if (EqualHelper.Equal(outcomeName, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
                else
                {
                    elementRecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                    workflowActionTable = WorkflowActionTable.findByAction(elementRecId, outcomeName);
                    if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                    }
                    workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                    if ((workflowElementType != WorkflowElementType.Approval || workflowActionTable.IsOutcome == NoYes.No) || workflowActionTable.Enabled == NoYes.No || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                    }
                    if (EqualHelper.Equal(outcomeName, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                    }
                    WorkflowWorkItem.takeAction(_workItem, outcomeName, _workflowComment, userId);
                    ret = true;
                    serviceResult = DRABETROServiceBooleanDC.newTableFromRecord(ret, description);
                    result = serviceResult;
                }
                if (DRABETROPeriodicRequestServices.ghw != null)
                {
                    xppPrePostArgs.setArg("_workItem", _workItem);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPeriodicRequestServices.ghw(xppPrePostArgs);
                    result = (DRABETROServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::Reject", 1252u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.Reject", 1, "Brivanor");
                }
                if (workflowTrackingWorkItem != null)
                {
                    workflowTrackingWorkItem.dispose();
                }
            }
            return result;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		public SDSMyTeamListDC gjn([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			XppPrePostArgs eventHandlerArgs = null;
			HcmPositionHierarchy HcmPositionHierarchy1 = null;
			HcmPositionWorkerAssignment HcmPositionWorkerAssignment1 = null;
			MPRequestsDelegations mprd = null;
			MPRequestDelagationGroups mprdg = null;
			MPRequestDelegationEmployees mprde = null;
			bool traceEnabled = false;
			SDSMyTeamListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getMyteam_Lookup", 1350U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getMyteam_Lookup", 1, "Brivanor");
				// The pre-event handler may rewrite any argument, so all three are read back after
				// it runs and the rest of the method uses the handler's values.
				if (ghx != null || ghy != null)
				{
					eventHandlerArgs = new XppPrePostArgs(this);
					if (ghx != null)
					{
						eventHandlerArgs.addArg("_managerWorkerRecId", _managerWorkerRecId);
						eventHandlerArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						eventHandlerArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						ghx.Invoke(eventHandlerArgs);
						_managerWorkerRecId = CastHelper.ObjectToInt64(eventHandlerArgs.getArg("_managerWorkerRecId"));
						_dataAreaId = CastHelper.ObjectToString(eventHandlerArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(eventHandlerArgs.getArg("_LanguageId"));
					}
				}
				SDSMyTeamListDC _myteamListDC = SDSMyTeamListDC.construct();
				DRABETROMyTeamDC _myteamDC = null;
				SDSPeriodicRequestTransWorkers PeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
				HcmWorker _managerWorker = HcmWorker.find(_managerWorkerRecId);
				Date _today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				HcmPosition _managerPosition = new HcmPosition();
				HcmPositionHierarchy1 = new HcmPositionHierarchy();
				utcdatetime _today1 = DateTimeUtil.utcNow();
				utcdatetime _today2 = _today1;
				HcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
				HcmWorker _worker = new HcmWorker();
				mprd = new MPRequestsDelegations();
				mprdg = new MPRequestDelagationGroups();
				mprde = new MPRequestDelegationEmployees();
				MPLegalCommitment _grade = new MPLegalCommitment();
				MPGrades g = new MPGrades();
				// Inputs are truncated to their field lengths before they are used as a company id
				// and a language, matching what the handler saw.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// Every lookup below, including the parameter read, is scoped to the requested
				// company and reverts when the using block ends.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// The team source is chosen by a company parameter. If it is neither Hierarchy
					// nor Delegates, the list comes back empty rather than failing.
					if (SDSParameters.find().OnBehalfOfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Hierarchy)
					{
						_managerPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_managerWorker.RecId));
						// The valid-time window is set to the current UTC instant just before the
						// Search, so only currently effective hierarchy rows are read.
						Common.ValidTimeState(_today1, _today2, 2);
						HcmPositionHierarchy1.Search(HcmPositionHierarchy1.__tablehandle());
						FieldList hierarchyFields = new FieldList();
						// Grouping by Position yields each child position once, even if several
						// hierarchy rows point to it.
						hierarchyFields.Add(HcmPositionHierarchy.__k_Position_ID, 0);
						HcmPositionHierarchy1.AggregationList(hierarchyFields);
						// Only positions that sit directly under the manager's primary position
						// are read. Deeper levels are not walked.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionHierarchy1, HcmPositionHierarchy.__k_ParentPosition_ID),
							new valueNode(_managerPosition.RecId), 18), HcmPositionHierarchy1);
						while (HcmPositionHierarchy1.NextRec())
						{
							// The window has to be set again before this inner Search, because the
							// assignment table is date-effective as well.
							Common.ValidTimeState(_today1, _today2, 2);
							HcmPositionWorkerAssignment1.Search(HcmPositionWorkerAssignment1.__tablehandle());
							FieldList assignmentFields = new FieldList();
							// Grouping by Worker lists a worker once per position. A worker
							// assigned to two child positions appears twice in the result.
							assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
							HcmPositionWorkerAssignment1.AggregationList(assignmentFields);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionWorkerAssignment1, HcmPositionWorkerAssignment.__k_Position_ID),
								new valueNode(HcmPositionHierarchy1.Position), 18), HcmPositionWorkerAssignment1);
							while (HcmPositionWorkerAssignment1.NextRec())
							{
								_worker = HcmWorker.find(HcmPositionWorkerAssignment1.Worker);
								// This is a first-only lookup of the worker's periodic-request
								// transaction. When none exists, the buffer is empty and the
								// balance is calculated from its empty Worker field.
								PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
								PeriodicRequestTransWorkers.FirstOnly();
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
									new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
								PeriodicRequestTransWorkers.EndFind();
								_grade = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
								g = MPGrades.find(_grade.GradeId);
								// Only the hierarchy path passes NonUserDefinedPeriod. The
								// delegate paths call the same factory without it.
								_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
									, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker),
									PeriodicRequestTransWorkers.NonUserDefinedPeriod);
								_myteamListDC.addTeamToList(_myteamDC);
							}
						}
					}
					else if (SDSParameters.find().OnBehalfOfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Delegates)
					{
						// The delegation pass uses today's date as the validity window, not the
						// UTC instant used by the hierarchy path.
						Common.ValidTimeState(_today, _today, 2);
						mprd.Search(mprd.__tablehandle());
						// First pass: delegations to this manager with EmployeeCode 1 are resolved
						// through the delegation group's employee list. Each group employee
						// becomes one entry.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_managerWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(1), 18),
							13), mprd);
						mprde.Join(0, mprd, mprde.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_MPReqDelGroup_ID),
							PredefinedFunctions.newFieldExpr(mprde, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), 18), mprde);
						_worker.Join(0, mprde, _worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mprde, MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), 18), _worker);

						while (mprd.NextRec())
						{
							_worker = HcmWorker.find(mprde.HcmWorkerRecId);
							PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
							PeriodicRequestTransWorkers.FirstOnly();
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
								new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
							PeriodicRequestTransWorkers.EndFind();
							_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
								, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker));
							_myteamListDC.addTeamToList(_myteamDC);
						}

						// The window is reset before the second Search, because the query is
						// rebuilt on the same mprd buffer.
						Common.ValidTimeState(_today, _today, 2);
						mprd.Search(mprd.__tablehandle());
						// Second pass: delegations with EmployeeCode 0 name the worker directly on
						// the delegation row. A worker covered by both passes is listed twice.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_managerWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(0), 18),
							13), mprd);
						_worker.Join(0, mprd, _worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_Worker_ID), 18), _worker);
						while (mprd.NextRec())
						{
							_worker = HcmWorker.find(mprd.Worker);
							PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
							PeriodicRequestTransWorkers.FirstOnly();
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
								new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
							PeriodicRequestTransWorkers.EndFind();
							_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
								, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker));
							_myteamListDC.addTeamToList(_myteamDC);
						}
					}
				}
				// The post-event handler receives the built list and may replace it. Its return
				// value is what the caller gets.
				result = _myteamListDC;
				if (ghy != null)
				{
					eventHandlerArgs.setArg("_managerWorkerRecId", _managerWorkerRecId);
					eventHandlerArgs.setArg("_dataAreaId", _dataAreaId);
					eventHandlerArgs.setArg("_LanguageId", _LanguageId);
					eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs.setReturnValue(result);
					ghy.Invoke(eventHandlerArgs);
					result = (SDSMyTeamListDC)eventHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getMyteam_Lookup", 1350U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getMyteam_Lookup", 1, "Brivanor");
				}
				// The table buffers are disposed in finally, so they are released even when a
				// query or handler throws.
				HcmPositionHierarchy1?.dispose();
				HcmPositionWorkerAssignment1?.dispose();
				mprd?.dispose();
				mprdg?.dispose();
				mprde?.dispose();
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		public SDSDependentsLookupDCList gjo([In] long _periodicReqeustTransRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			bool traceEnabled = false;
			SDSDependentsLookupDCList result2;
			XppPrePostArgs eventHandlerArgs2 = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDependents_lookup", 1400U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getDependents_lookup", 1, "Brivanor");
				// The pre-event handler may rewrite any argument, so the values are read back
				// after it runs.
				if (ghz != null || gia != null)
				{
					eventHandlerArgs2 = new XppPrePostArgs(this);
					if (ghz != null)
					{
						eventHandlerArgs2.addArg("_periodicReqeustTransRecId", _periodicReqeustTransRecId);
						eventHandlerArgs2.addArg("_workerRecId", _workerRecId);
						eventHandlerArgs2.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						eventHandlerArgs2.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						ghz.Invoke(eventHandlerArgs2);
						_periodicReqeustTransRecId = CastHelper.ObjectToInt64(eventHandlerArgs2.getArg("_periodicReqeustTransRecId"));
						_workerRecId = CastHelper.ObjectToInt64(eventHandlerArgs2.getArg("_workerRecId"));
						_dataAreaid = CastHelper.ObjectToString(eventHandlerArgs2.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(eventHandlerArgs2.getArg("_LanguageId"));
					}
				}
				SDSDependentsLookupDCList _depList = SDSDependentsLookupDCList.construct();
				SDSDependentsLookupDC _depDCTypeParam = null;
				MPDependents _dependent = new MPDependents();
				SDSPeriodicRequest _request = new SDSPeriodicRequest();
				DRABETROPeriodicRequestTrans _currentRequestTrans = new DRABETROPeriodicRequestTrans();
				SDSPeriodicRequestTransDependents _periodicRequestTransDependent = new SDSPeriodicRequestTransDependents();
				Query _mpDependentsQuery = (Query)new Query().VerifyKernelClass();
				QueryRun _runquery2 = null;
				QueryBuildDataSource _mpDependentsQbds = null;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The request transaction is loaded first. Its request supplies the allowed
					// dependent types, and its date supplies the balance year.
					_currentRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_periodicReqeustTransRecId);
					_request = SDSPeriodicRequest.find(_currentRequestTrans.RequestId);
					_mpDependentsQbds = _mpDependentsQuery.addDataSource(MPDependents.__k_MPDependentsId);
					_mpDependentsQbds.addRange(MPDependents.__k_Worker_ID).value(Global.queryValue(_workerRecId));
					// The request stores dependent types separated by semicolons. They are turned
					// into commas so the range matches any one of the listed relationships.
					_mpDependentsQbds.addRange(MPDependents.__k_Relationship_ID).value(Global.strReplace(_request.DependentTypes, ";", ","));
					_runquery2 = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _mpDependentsQuery));
					while (_runquery2.next())
					{
						// A missing data source record is replaced with a null cursor, so the
						// RecId check below sees zero instead of throwing.
						Common _dependentRecord = _runquery2.get(MPDependents.__k_MPDependentsId);
						if (_dependentRecord is null)
						{
							_dependentRecord = new Common();
							_dependentRecord.SetNullCursor();
						}
						MPDependents _mpDependents;
						if (_dependentRecord.GetType() != typeof(Common))
						{
							_mpDependents = (MPDependents)_dependentRecord.GetMapTable();
						}
						else
						{
							_mpDependents = new MPDependents();
							_mpDependents.SetNullCursor();
						}
						_dependent = _mpDependents;
						// Rows with RecId zero, such as null cursors, are skipped and add nothing
						// to the list.
						if (TrueFalseHelper.TrueFalse(_dependent.RecId))
						{
							// A single unsaved buffer is reused for every dependent. Its key
							// fields and period must be set before calculateCurrentBalance, which
							// reads them. For example, a request dated in 2024 uses period 2024.
							_periodicRequestTransDependent.DRABETROPeriodicRequestTrans = _periodicReqeustTransRecId;
							_periodicRequestTransDependent.Dependent = _dependent.RecId;
							_periodicRequestTransDependent.NonUserDefinedPeriod = PredefinedFunctions.Year(_currentRequestTrans.RequestDate);
							_periodicRequestTransDependent.calculateCurrentBalance();
							// The balance fields come from the buffer after the calculation.
							// Earlier dependents' values are overwritten, not added together.
							_depDCTypeParam = SDSDependentsLookupDC.newFromRecordTable(_dependent.NameEnglish, _dependent.NameArabic
								, (MPDependentRelationShip)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(_dependent.Relationship)), _dependent.Worker, PredefinedFunctions.Year(_currentRequestTrans.RequestDate)
								, _dependent.RecId, _periodicRequestTransDependent.BalanceRemaining, _periodicRequestTransDependent.BalanceUsed
								, _periodicRequestTransDependent.Amount, _periodicRequestTransDependent.getPrevBalance(), _periodicRequestTransDependent.Balance
								, _dependent.DependentId);
							_depList.addDependentsLookupList(_depDCTypeParam);
						}
					}
					result2 = _depList;
				}
				// The post-event handler may replace the returned list.
				if (gia != null)
				{
					eventHandlerArgs2.setArg("_periodicReqeustTransRecId", _periodicReqeustTransRecId);
					eventHandlerArgs2.setArg("_workerRecId", _workerRecId);
					eventHandlerArgs2.setArg("_dataAreaid", _dataAreaid);
					eventHandlerArgs2.setArg("_LanguageId", _LanguageId);
					eventHandlerArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs2.setReturnValue(result2);
					gia.Invoke(eventHandlerArgs2);
					result2 = (SDSDependentsLookupDCList)eventHandlerArgs2.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getDependents_lookup", 1400U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getDependents_lookup", 1, "Brivanor");
				}
			}
			return result2;
		}

        public DRABETROCreateEditDC gjs(
          [In] long _recid,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            XppPrePostArgs forMethod = (XppPrePostArgs)null;
            bool flag = false;
            DRABETROCreateEditDC sdsCreateEditDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createEducationLine", 1727U);
                // flag records whether the publisher scope was really entered. The finally block
                // leaves it only in that case, so enter and leave stay paired even if an exception
                // is thrown.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.createEducationLine", 1, "Brivanor");
                // forMethod is created when either a pre or a post handler exists. The post block
                // below reuses this same object, so it must exist before the post handler is
                // called.
                if (DRABETROPeriodicRequestServices.gih != null || DRABETROPeriodicRequestServices.gii != null)
                {
                    forMethod = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.gih != null)
                    {
                        forMethod.addArg("_recid", (object)_recid);
                        forMethod.addArg("_educationLineDC", (object)_educationLineDC);
                        // String arguments are cut to their EDT lengths before pre handlers see
                        // them, so handlers get the same values the body will use.
                        forMethod.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        forMethod.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.gih(forMethod);
                        // Pre handlers may replace any argument, so every value is read back from
                        // forMethod after they run.
                        _recid = CastHelper.ObjectToInt64(forMethod.getArg("_recid"));
                        _educationLineDC = (AX.Application.SDSEducationRequestLineDC)forMethod.getArg("_educationLineDC");
                        _dataAreaId = CastHelper.ObjectToString(forMethod.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(forMethod.getArg("_LanguageId"));
                    }
                }
                DRABETROCreateEditDC _result = (DRABETROCreateEditDC)null;
                // The strings are truncated again because a pre handler may have put back values
                // longer than the EDT allows.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Info.GetInfologVar()).language(_LanguageId);
                SDSPeriodicRequestTransDependents _transDependents = new SDSPeriodicRequestTransDependents();
                string _description = PredefinedFunctions.GetNullString();
                bool _isSucess = false;
                string _message = PredefinedFunctions.GetNullString();
                int _line = 0;
                // Every read and write below happens in the company given by _dataAreaId. The
                // previous company is restored when the using block is disposed.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // A fresh null-cursor record is used, so none of the fields carry values from
                    // another buffer. Fields not set below keep their defaults.
                    SDSPeriodicRequestTransDependents nullRecord = new SDSPeriodicRequestTransDependents();
                    nullRecord.SetNullCursor();
                    _transDependents = nullRecord;
                    _transDependents.DRABETROPeriodicRequestTrans = _recid;
                    // modifiedField is called after each assignment so the table's field-change
                    // logic (defaults, dependent fields) runs just as it would for a form edit.
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID);
                    _transDependents.Amount = _educationLineDC.parmAmountMST();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Amount_ID);
                    _transDependents.Budgeted = _educationLineDC.parmBudgeted();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Budgeted_ID);
                    _transDependents.Dependent = _educationLineDC.parmDependent();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Dependent_ID);
                    _transDependents.EducationLevel = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmEducationLevel(), "SDSPeriodicRequestEducationLevel");
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_EducationLevel_ID);
                    _transDependents.EducationPeriod = _educationLineDC.parmEducationPeriod();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_EducationPeriod_ID);
                    _transDependents.ContractType = _educationLineDC.parmContractType();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_ContractType_ID);
                    _transDependents.SchoolName = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmSchoolName(), "SDSPeriodicRequestSchoolName");
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_SchoolName_ID);
                    _transDependents.Balance = _educationLineDC.parmBalance();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Balance_ID);
                    _transDependents.BalanceRemaining = _educationLineDC.parmBalanceRemaining();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_BalanceRemaining_ID);
                    _transDependents.BalanceUsed = _educationLineDC.parmBalanceUsed();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_BalanceUsed_ID);
                    _transDependents.NonUserDefinedPeriod = _educationLineDC.parmNonUserDefinedPeriod();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_NonUserDefinedPeriod_ID);
                    // The photo is expected as Base64 text. An empty or null string leaves the
                    // Attachment field untouched.
                    if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentPhoto()))
                    {
                        _transDependents.Attachment = BinData.loadFromBase64(_educationLineDC.parmAttachmentPhoto());
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Attachment_ID);
                    }
                    // Only the value Yes is copied. Any other value leaves the field at what the
                    // record already holds.
                    if (_educationLineDC.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        _transDependents.AttachmentWeb = SDSAttachmentWeb.Yes;
                    if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentfile()))
                    {
                        _transDependents.AttachmentName = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmAttachmentfile(), "SDSAttachmentFile");
                        // The upload type comes from the SDSParameters record of the current
                        // company, which is why this runs inside changecompany.
                        _transDependents.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    ((Info)Info.GetInfologVar()).clear();
                    // The record is inserted only after validateWrite passes. On failure nothing
                    // is written, and the caller gets the validation messages instead.
                    if (_transDependents.validateWrite())
                    {
                        _isSucess = true;
                        _transDependents.insert();
                        // The success text is the label @DRABETRO561 in the requested language, cut to
                        // the Description EDT length.
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO561", _LanguageId), "Description");
                    }
                    else
                    {
                        // Infolog lines are numbered from 1. They are joined with "\n" between
                        // lines and none after the last, so three messages give two line breaks.
                        for (_line = 1; _line <= Global.infologLine(); ++_line)
                        {
                            _message = _message + ((xInfo)Info.GetInfologVar()).text(_line);
                            if (_line != Global.infologLine())
                                _message = _message + "\n";
                        }
                        _isSucess = false;
                        // The joined message may be longer than Description allows, and anything
                        // past that length is dropped.
                        _description = EdtHelper.GetEdtStringTruncated(_message, "Description");
                    }
                }
                // When validation fails the record was never inserted, so the RecId returned with
                // _isSucess false is that of an unsaved buffer.
                _result = DRABETROCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId, _transDependents.RecId, _description, _isSucess);
                sdsCreateEditDc = _result;
                // Post handlers get the final argument values and the result, and may replace the
                // return value. Whatever they set is what the method returns.
                if (DRABETROPeriodicRequestServices.gii != null)
                {
                    forMethod.setArg("_recid", (object)_recid);
                    forMethod.setArg("_educationLineDC", (object)_educationLineDC);
                    forMethod.setArg("_dataAreaId", (object)_dataAreaId);
                    forMethod.setArg("_LanguageId", (object)_LanguageId);
                    forMethod.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    forMethod.setReturnValue((object)sdsCreateEditDc);
                    DRABETROPeriodicRequestServices.gii(forMethod);
                    sdsCreateEditDc = (DRABETROCreateEditDC)forMethod.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createEducationLine", 1727U);
                // The publisher scope is left only if it was entered above.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.createEducationLine", 1, "Brivanor");
            }
            return sdsCreateEditDc;
        }

        public DRABETROCreateEditDC gjt(
          [In] long _recid,
          [In] string _dependentId,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            XppPrePostArgs forMethod = (XppPrePostArgs)null;
            bool flag = false;
            DRABETROCreateEditDC sdsCreateEditDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editEducationLine", 1845U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.editEducationLine", 1, "Brivanor");
                if (DRABETROPeriodicRequestServices.gij != null || DRABETROPeriodicRequestServices.gik != null)
                {
                    forMethod = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestServices.gij != null)
                    {
                        forMethod.addArg("_recid", (object)_recid);
                        forMethod.addArg("_dependentId", (object)EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        forMethod.addArg("_educationLineDC", (object)_educationLineDC);
                        forMethod.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        forMethod.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPeriodicRequestServices.gij(forMethod);
                        _recid = CastHelper.ObjectToInt64(forMethod.getArg("_recid"));
                        _dependentId = CastHelper.ObjectToString(forMethod.getArg("_dependentId"));
                        _educationLineDC = (AX.Application.SDSEducationRequestLineDC)forMethod.getArg("_educationLineDC");
                        _dataAreaId = CastHelper.ObjectToString(forMethod.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(forMethod.getArg("_LanguageId"));
                    }
                }
                DRABETROCreateEditDC _result = (DRABETROCreateEditDC)null;
                // _dependentId is also truncated to its EDT length, because it is used in the
                // lookup below.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Info.GetInfologVar()).language(_LanguageId);
                SDSPeriodicRequestTransDependents _transDependents = new SDSPeriodicRequestTransDependents();
                string _description = PredefinedFunctions.GetNullString();
                bool _isSucess = false;
                string _message = PredefinedFunctions.GetNullString();
                int _line = 0;
                using (IDisposable disposable = (IDisposable)PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Builds a first-only, for-update select on the dependents table. The row must
                    // be selected for update before update() can be called.
                    _transDependents.Find(_transDependents.__tablehandle());
                    _transDependents.FirstOnly();
                    _transDependents.ForUpdate();
                    SDSPeriodicRequestTransDependents requestTransDependents = _transDependents;
                    binNode recIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)requestTransDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (exprNode)new valueNode(_recid), 18);
                    // The filter uses the request RecId and the RecId of the MPDependents record
                    // found through _dependentId, which is looked up in the company set above.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)recIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)requestTransDependents, SDSPeriodicRequestTransDependents.__k_Dependent_ID), (exprNode)new valueNode(((Common)MPDependents.find(_dependentId)).RecId), 18), 13), (Common)_transDependents);
                    _transDependents.EndFind();
                    // A zero RecId means no matching line was found. The else branch then reports
                    // @DRABETRO564 and changes nothing.
                    if (TrueFalseHelper.TrueFalse(_transDependents.RecId))
                    {
                        _transDependents.DRABETROPeriodicRequestTrans = _recid;
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID);
                        _transDependents.Amount = _educationLineDC.parmAmountMST();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Amount_ID);
                        _transDependents.Budgeted = _educationLineDC.parmBudgeted();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Budgeted_ID);
                        // Dependent is overwritten from the contract, so the saved line follows
                        // the contract's dependent and not necessarily the one used to find it.
                        _transDependents.Dependent = _educationLineDC.parmDependent();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Dependent_ID);
                        _transDependents.EducationLevel = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmEducationLevel(), "SDSPeriodicRequestEducationLevel");
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_EducationLevel_ID);
                        _transDependents.EducationPeriod = _educationLineDC.parmEducationPeriod();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_EducationPeriod_ID);
                        _transDependents.ContractType = _educationLineDC.parmContractType();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_ContractType_ID);
                        _transDependents.SchoolName = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmSchoolName(), "SDSPeriodicRequestSchoolName");
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_SchoolName_ID);
                        _transDependents.Balance = _educationLineDC.parmBalance();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Balance_ID);
                        _transDependents.BalanceRemaining = _educationLineDC.parmBalanceRemaining();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_BalanceRemaining_ID);
                        _transDependents.BalanceUsed = _educationLineDC.parmBalanceUsed();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_BalanceUsed_ID);
                        _transDependents.NonUserDefinedPeriod = _educationLineDC.parmNonUserDefinedPeriod();
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_NonUserDefinedPeriod_ID);
                        // The photo and attachment rules are the same as on create: empty strings
                        // leave the existing stored values in place.
                        if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentPhoto()))
                        {
                            _transDependents.Attachment = BinData.loadFromBase64(_educationLineDC.parmAttachmentPhoto());
                            _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Attachment_ID);
                        }
                        if (_educationLineDC.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            _transDependents.AttachmentWeb = SDSAttachmentWeb.Yes;
                        if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentfile()))
                        {
                            _transDependents.AttachmentName = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmAttachmentfile(), "SDSAttachmentFile");
                            _transDependents.FileUploadType = SDSParameters.find().SDSFileUploadType;
                        }
                        ((Info)Info.GetInfologVar()).clear();
                        // As on create, the infolog was cleared just before, so only this
                        // validation's messages are reported.
                        if (_transDependents.validateWrite())
                        {
                            _isSucess = true;
                            // The update runs inside ttsbegin/ttscommit because a for-update
                            // record must be written within a transaction.
                            PredefinedFunctions.ttsbegin();
                            _transDependents.update();
                            PredefinedFunctions.ttscommit();
                            // The success text for an edit is the label @DRABETRO4388.
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4388", _LanguageId), "Description");
                        }
                        else
                        {
                            for (_line = 1; _line <= Global.infologLine(); ++_line)
                            {
                                _message = _message + ((xInfo)Info.GetInfologVar()).text(_line);
                                if (_line != Global.infologLine())
                                    _message = _message + "\n";
                            }
                            _isSucess = false;
                            _description = EdtHelper.GetEdtStringTruncated(_message, "Description");
                        }
                    }
                    else
                    {
                        _isSucess = false;
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO564", _LanguageId), "Description");
                    }
                }
                // The RecId returned is that of the found line on success or validation failure,
                // and zero when no line matched.
                _result = DRABETROCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId, _transDependents.RecId, _description, _isSucess);
                sdsCreateEditDc = _result;
                // Post handlers see the final arguments and may replace the returned result.
                if (DRABETROPeriodicRequestServices.gik != null)
                {
                    forMethod.setArg("_recid", (object)_recid);
                    forMethod.setArg("_dependentId", (object)_dependentId);
                    forMethod.setArg("_educationLineDC", (object)_educationLineDC);
                    forMethod.setArg("_dataAreaId", (object)_dataAreaId);
                    forMethod.setArg("_LanguageId", (object)_LanguageId);
                    forMethod.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    forMethod.setReturnValue((object)sdsCreateEditDc);
                    DRABETROPeriodicRequestServices.gik(forMethod);
                    sdsCreateEditDc = (DRABETROCreateEditDC)forMethod.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editEducationLine", 1845U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.editEducationLine", 1, "Brivanor");
            }
            return sdsCreateEditDc;
        }

    }
}
