/*
 * Edits an existing general request from a service contract and reports the outcome.
 * EditGeneralRequestImpl runs optional pre and post handlers held in the two static delegates,
 * switches to the requested company, copies contract values onto the transaction found by its id,
 * validates it and, when a default workflow is active, resubmits it. It returns an SDSCreateEditDC
 * with the record reference, a message and whether resubmission happened. EditGeneralRequest_web
 * is the entry point: it calls exa directly, or, when chain extensions are registered, goes
 * through the helper while counting nesting on a per-method chain stack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
   public partial class SDSGeneralRequestService : XppObjectBase
   {
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethodAttribute()]
      public SDSCreateEditDC EditGeneralRequestImpl( [In] SDSGeneralRequestDC _contract , [In] SDSGeneralNature _generalNature , [In] string _dataAreaid , [In] string _LanguageId , [In] bool _useSequence = true)
      {
         // Tracks whether the publisher scope was entered, so the finally block leaves it only in
         // that case.
         bool interceptorMethodScopeStarted = false;
         SDSCreateEditDC result;
         // Built whenever either delegate is set, so the post handler can reuse the same argument
         // object even when no pre handler ran.
         XppPrePostArgs xppPrePostArgs = null;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::EditGeneralRequest", 756);
            interceptorMethodScopeStarted = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.EditGeneralRequest", 1, "Brivanor");
            if (eui != null || euj != null)
            {
               xppPrePostArgs = new XppPrePostArgs(this);
               if (eui != null)
               {
                  xppPrePostArgs.addArg("_contract", _contract);
                  xppPrePostArgs.addArg("_generalNature", _generalNature);
                  // The handler sees the company and language already cut to their EDT lengths. It
                  // may replace any argument, so all four are read back afterwards.
                  xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                  xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                  eui(xppPrePostArgs);
                  _contract = (SDSGeneralRequestDC)xppPrePostArgs.getArg("_contract");
                  // The enum comes back as a boxed object and is cast through its integer value.
                  _generalNature = (SDSGeneralNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_generalNature"));
                  _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                  _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
               }
            }
            SDSGeneralRequestTrans generalRequestTrans = new SDSGeneralRequestTrans();

            NumberSeq numSeq;
            string infoMsg = PredefinedFunctions.GetNullString();
            SDSCreateEditDC createEditDC_edit = null;
            SDSWorkflowState currWFState;
            bool reSubmitted = false;
            // Truncation is repeated because the pre handler may have put longer strings back.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Fails with a service fault before any company switch or transaction starts.
            if (!MPGlobal.checkESSConfigurationKey())
            {
               throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            // All reads and writes below run in the requested company; the using block restores
            // the previous company when it ends, including on an exception.
            using (IDisposable sdsidisposableCompanyChanger = PredefinedFunctions.changecompany(_dataAreaid))
            {
               PredefinedFunctions.ttsbegin();
               // Looked up for update inside the transaction. If no record matches, every edit is
               // skipped and the response carries an empty message with reSubmitted false.
               generalRequestTrans = SDSGeneralRequestTrans.find(_contract.parmTransactionId(), true);
               if (TrueFalseHelper.TrueFalse((Common)generalRequestTrans))
               {
                  generalRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(_contract.parmRequestId(), "SDSGeneralRequestId");
                  // modifiedField runs the table's field-change logic right after the value is
                  // set, so any dependent fields follow the new value.
                  generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_RequestId_ID);
                  generalRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                  generalRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComment(), "Description255");
                  // The nature is read from the contract, not from the _generalNature argument.
                  if (_contract.parmGeneralNature() == SDSGeneralNature.Other)
                  {
                     generalRequestTrans.SendToEn = EdtHelper.GetEdtStringTruncated(_contract.parmSendToEn(), "Name");
                     generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_SendToEn_ID);
                  }
                  // The photo arrives as a Base64 string and is decoded into binary data; an empty
                  // string leaves the existing attachment unchanged.
                  if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                  {
                     generalRequestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                  }
                  // Only a Yes value is written, so a contract can set this flag but never clear
                  // it.
                  if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                  {
                     generalRequestTrans.AttachmentWeb = SDSAttachmentWeb.Yes;
                  }
                  if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                  {
                     generalRequestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                     // The upload type comes from the current company's parameters whenever a file
                     // name is supplied.
                     generalRequestTrans.FileUploadType = SDSParameters.find().SDSFileUploadType;
                  }
                  if (_contract.parmGeneralNature() == SDSGeneralNature.DisciplinaryGrid)
                  {
                     generalRequestTrans.DisciplinaryWorker = _contract.parmDisciplinaryWorker();
                     generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_DisciplinaryWorker_ID);
                     generalRequestTrans.RefRecDisciplineCode = _contract.parmDisciplinaryCode();
                     generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_RefRecDisciplineCode_ID);
                  }
                  generalRequestTrans.Source = _contract.parmSourceType();
                  generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Source_ID);
                  ((Info)XppObjectBase.GetInfologVar()).clear();
                  string _text = PredefinedFunctions.GetNullString();
                  int i = 0;
                  if (generalRequestTrans.validateWrite())
                  {
                     // Resubmission is tried only when the general request workflow has an active
                     // default template whose configuration is not No; otherwise the message only
                     // echoes the transaction id.
                     if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSGeneralReqWF").DefaultConfiguration != NoYes.No)
                     {
                        currWFState = generalRequestTrans.WorkflowState;
                        // Passes the record id, table id, comments, worker, company, language and
                        // request id to the workflow service; its boolean status decides the
                        // branch below.
                        SDSServiceBooleanDC webMethodResult = SDSWorkflowService.reSubmitWF(generalRequestTrans.RecId, SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, generalRequestTrans.Comments, generalRequestTrans.Worker, _dataAreaid, _LanguageId, generalRequestTrans.RequestId);
                        if (webMethodResult.parmStatus())
                        {
                           reSubmitted = true;
                           generalRequestTrans.WorkflowState = SDSWorkflowState.InProgress;
                           // The field edits above reach the table only through this update call.
                           // In the other branches the buffer is not written in this method.
                           generalRequestTrans.update();
                           infoMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), generalRequestTrans.TransactionId), "Description");
                        }
                        else
                        {
                           infoMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256")), "Description");
                        }
                     }
                     else
                     {
                        infoMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), generalRequestTrans.TransactionId), "Description");
                     }
                  }
                  else
                  {
                     // Joins every infolog line with newlines between them; for two lines "A" and
                     // "B" the result is "A\nB", with no trailing newline.
                     for (i = 1; i <= Global.infologLine(); ++i)
                     {
                        _text = PlusHelper.Plus(_text, ((Info)XppObjectBase.GetInfologVar()).text(i));
                        if (i != Global.infologLine())
                        {
                           _text = PlusHelper.Plus(_text, "\n");
                        }
                     }
                     // The joined text is cut to the Description EDT length, so long validation
                     // output is truncated.
                     infoMsg = EdtHelper.GetEdtStringTruncated(_text, "Description");
                  }
               }
               PredefinedFunctions.ttscommit();
               // Built before the post handler runs, so that handler receives this object as the
               // return value and may replace it.
               createEditDC_edit = SDSCreateEditDC.newTableFromRecord(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, generalRequestTrans.RecId, infoMsg, reSubmitted);
               result = createEditDC_edit;
            }
            if (euj != null)
            {
               // The post handler gets the arguments as they stand after truncation, plus the
               // result.
               xppPrePostArgs.setArg("_contract", _contract);
               xppPrePostArgs.setArg("_generalNature", _generalNature);
               xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
               xppPrePostArgs.setArg("_LanguageId", _LanguageId);
               xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
               xppPrePostArgs.setReturnValue(result);
               euj(xppPrePostArgs);
               result = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
            }
         }
         finally
         {
            // The exit trace is written whether the method returns or throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::EditGeneralRequest", 756);
            if (interceptorMethodScopeStarted)
            {
               ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.EditGeneralRequest", 1, "Brivanor");
            }
         }
         return result;
      }
      /// <summary>
      /// Chain-of-command dispatcher for EditGeneralRequest_web. With no registered extensions it
      /// calls exa at once. Otherwise it pushes a marker onto this object's chain stack for the
      /// method, hands control to the helper, and in finally pops the marker and removes the stack
      /// once it is empty, so nested calls share one stack.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethodAttribute()]
      [DebuggerHidden()]
      public virtual SDSCreateEditDC EditGeneralRequest_web( [In] SDSGeneralRequestDC _contract , [In] string _dataAreaid , [In] string _LanguageId , [In] bool _useSequence = true)
      {
         // When _useSequence is true, which is its default, the caller's language is replaced by
         // "en-us" before any dispatch.
         if (_useSequence)
         {
            _LanguageId = "en-us";
         }
         if (SDSGeneralRequestServiceCoCHelper.EditGeneralRequest_webList.Count <= 0)
         {
            return this.exa(_contract, _dataAreaid, _LanguageId, _useSequence);
         }
         Stack<int> editGeneralRequest_webMdStack = null;
         try
         {
            editGeneralRequest_webMdStack = this.getChainStack("EditGeneralRequest_web");
            editGeneralRequest_webMdStack.Push(0);
            return SDSGeneralRequestServiceCoCHelper.EditGeneralRequest_web(this, _contract, _dataAreaid, _LanguageId, _useSequence);
         }
         finally
         {
            editGeneralRequest_webMdStack.Pop();
            if (editGeneralRequest_webMdStack.Count <= 0)
            {
               this.removeChainStack("EditGeneralRequest_web");
            }
         }
      }

       /// <summary>
       /// Pre handler: called before the body with the contract, nature, company and language, all
       /// of which it may change.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eui;
       /// <summary>
       /// Post handler: called after the body with the final arguments and the result, which it may
       /// replace.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euj;
   }
}
