/*
 * Creates, edits and dispatches deletion of education lines that belong to a periodic request,
 * each returning a result contract. Every public virtual entry point first applies the language
 * override. When its helper's extension list is empty it calls its body directly; otherwise it
 * pushes onto a per-method call-depth stack around a helper call. The create and edit bodies (gjs,
 * gjt) run a pre-event handler that can rewrite the arguments, then switch to the given company
 * and build or locate a SDSPeriodicRequestTransDependents record from the contract. They then
 * validate and write that record, and run a post-event handler that can replace the result.
 * Validation failures do not throw; the infolog lines are joined into the result's description and
 * the success flag is set to false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Creates an education line. It either runs the body gjs directly or goes through the
        /// helper's nfp, passing the same arguments in both cases.
        /// </summary>
        public virtual SDSCreateEditDC createEducationLine(
          [In] long _recid,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            // _useDefaultLanguageId defaults to true, so any language passed in is discarded in
            // favour of "en-us" unless the caller explicitly passes false.
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            // With no registered entries in createEducationLineList, no call-depth bookkeeping
            // happens and the body runs straight away with the already overridden language.
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.createEducationLineList.Count <= 0)
                return this.gjs(_recid, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            // Stays null until gjx returns, and the finally block pops from it, so the push must
            // directly follow a successful gjx call.
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.gjx("createEducationLine");
                // One entry is pushed per active call for this method name. Re-entrant calls
                // through extensions therefore stack up: an outer call plus one nested call
                // reaches a count of 2.
                callDepth.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfp(this, _recid, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                // gjy is called for this method name only when the outermost call unwinds. In the
                // two-call example, the nested pop leaves 1 and only the outer pop reaches 0.
                if (callDepth.Count <= 0)
                    this.gjy("createEducationLine");
            }
        }

        /// <summary>
        /// Body of createEducationLine. It builds a new record from the contract in the target
        /// company, validates it, inserts it only if validation passes, and returns the record id,
        /// a description and the success flag.
        /// </summary>
        public SDSCreateEditDC gjs(
          [In] long _recid,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            // Created only when a pre or post handler is registered. The post block below is
            // guarded by gii being non-null, and in that case this object was created at the
            // start.
            XppPrePostArgs forMethod = (XppPrePostArgs)null;
            // Records whether the publisher scope was entered, so that the finally block leaves
            // only a scope this call actually entered.
            bool flag = false;
            SDSCreateEditDC sdsCreateEditDc;
            try
            {
                // The enter trace is paired with the exit trace in finally, so the exit is written
                // even when validation, insert or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::createEducationLine", 1727U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.createEducationLine", 1, "Brivanor");
                if (SDSPeriodicRequestServices.gih != null || SDSPeriodicRequestServices.gii != null)
                {
                    forMethod = new XppPrePostArgs(this);
                    if (SDSPeriodicRequestServices.gih != null)
                    {
                        // String arguments handed to the pre handler are first truncated to their
                        // EDT lengths; the id and the contract are passed as they are.
                        forMethod.addArg("_recid", (object)_recid);
                        forMethod.addArg("_educationLineDC", (object)_educationLineDC);
                        forMethod.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        forMethod.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPeriodicRequestServices.gih(forMethod);
                        // Values are read back from the args object after the pre handler runs. A
                        // handler can therefore change the parent id, the contract, the company or
                        // the language before any record work starts.
                        _recid = CastHelper.ObjectToInt64(forMethod.getArg("_recid"));
                        _educationLineDC = (AX.Application.SDSEducationRequestLineDC)forMethod.getArg("_educationLineDC");
                        _dataAreaId = CastHelper.ObjectToString(forMethod.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(forMethod.getArg("_LanguageId"));
                    }
                }
                SDSCreateEditDC _result = (SDSCreateEditDC)null;
                // Truncated again here because the pre handler may have set longer strings, or no
                // pre handler ran at all.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Info.GetInfologVar()).language(_LanguageId);
                SDSPeriodicRequestTransDependents _transDependents = new SDSPeriodicRequestTransDependents();
                string _description = PredefinedFunctions.GetNullString();
                bool _isSucess = false;
                string _message = PredefinedFunctions.GetNullString();
                int _line = 0;
                // All record work runs inside the company named by _dataAreaId and ends when the
                // using block disposes the scope. The result is built afterwards from the buffer's
                // values.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The record is built on a fresh buffer marked with a null cursor, which
                    // replaces the buffer created above.
                    SDSPeriodicRequestTransDependents nullRecord = new SDSPeriodicRequestTransDependents();
                    nullRecord.SetNullCursor();
                    _transDependents = nullRecord;
                    // Each field assignment is followed by modifiedField with that field's id, so
                    // the table's per-field modified logic runs in this order: parent link,
                    // amount, budget, dependent, education data, then the balances.
                    _transDependents.SDSPeriodicRequestTrans = _recid;
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID);
                    _transDependents.Amount = _educationLineDC.parmAmountMST();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Amount_ID);
                    _transDependents.Budgeted = _educationLineDC.parmBudgeted();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Budgeted_ID);
                    _transDependents.Dependent = _educationLineDC.parmDependent();
                    _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Dependent_ID);
                    // String values from the contract are truncated to the lengths of their EDTs.
                    // Numeric, enum and date-like values are copied unchanged.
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
                    // The photo is decoded from base64 only when the string is non-empty;
                    // otherwise Attachment keeps its initial value. The fields set after this one
                    // get no modifiedField call.
                    if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentPhoto()))
                    {
                        _transDependents.Attachment = BinData.loadFromBase64(_educationLineDC.parmAttachmentPhoto());
                        _transDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Attachment_ID);
                    }
                    // Only the Yes value is copied; any other value from the contract leaves the
                    // buffer's own value in place.
                    if (_educationLineDC.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        _transDependents.AttachmentWeb = SDSAttachmentWeb.Yes;
                    if (!string.IsNullOrEmpty(_educationLineDC.parmAttachmentfile()))
                    {
                        _transDependents.AttachmentName = EdtHelper.GetEdtStringTruncated(_educationLineDC.parmAttachmentfile(), "SDSAttachmentFile");
                        // When a file name is given, the upload type comes from the parameters
                        // record, not from the contract.
                        _transDependents.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    ((Info)Info.GetInfologVar()).clear();
                    if (_transDependents.validateWrite())
                    {
                        // The flag is set before insert. If insert throws, the exception passes
                        // through the finally block and no result is returned.
                        _isSucess = true;
                        _transDependents.insert();
                        // On success, the description is the label text resolved in the requested
                        // language and truncated to the Description length.
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS561", _LanguageId), "Description");
                    }
                    else
                    {
                        // Infolog lines are numbered from 1 and joined with a newline between them
                        // but not after the last. For example, two messages "A" and "B" give
                        // "A\nB", which is then truncated to the Description length.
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
                // Built outside the company block from the table id, the buffer's RecId, the
                // description and the flag. After a failed validation the buffer was never
                // inserted, and its RecId is passed as it stands.
                _result = SDSCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId, _transDependents.RecId, _description, _isSucess);
                sdsCreateEditDc = _result;
                // The post handler receives the final argument values and the result. Whatever it
                // leaves as the return value is what this method returns.
                if (SDSPeriodicRequestServices.gii != null)
                {
                    forMethod.setArg("_recid", (object)_recid);
                    forMethod.setArg("_educationLineDC", (object)_educationLineDC);
                    forMethod.setArg("_dataAreaId", (object)_dataAreaId);
                    forMethod.setArg("_LanguageId", (object)_LanguageId);
                    forMethod.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    forMethod.setReturnValue((object)sdsCreateEditDc);
                    SDSPeriodicRequestServices.gii(forMethod);
                    sdsCreateEditDc = (SDSCreateEditDC)forMethod.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the exit trace and the publisher
                // scope stay balanced with the entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::createEducationLine", 1727U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.createEducationLine", 1, "Brivanor");
            }
            return sdsCreateEditDc;
        }

        /// <summary>
        /// Edits an existing education line. It dispatches to the body gjt directly or through the
        /// helper's nfq, using the same call-depth pattern as creation.
        /// </summary>
        public virtual SDSCreateEditDC editEducationLine(
          [In] long _recid,
          [In] string _dependentId,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            // As with creation, the default true discards the caller's language in favour of
            // "en-us".
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.editEducationLineList.Count <= 0)
                return this.gjt(_recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                // The stack for "editEducationLine" is tracked separately from the creation stack.
                // gjy runs for this name only once its own count falls to zero.
                callDepth = this.gjx("editEducationLine");
                callDepth.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfq(this, _recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.gjy("editEducationLine");
            }
        }

        /// <summary>
        /// Body of editEducationLine. It finds the line by parent id and dependent in the target
        /// company, overwrites its fields from the contract, validates, updates inside a
        /// transaction, and reports the outcome.
        /// </summary>
        public SDSCreateEditDC gjt(
          [In] long _recid,
          [In] string _dependentId,
          [In] AX.Application.SDSEducationRequestLineDC _educationLineDC,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            XppPrePostArgs forMethod = (XppPrePostArgs)null;
            bool flag = false;
            SDSCreateEditDC sdsCreateEditDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::editEducationLine", 1845U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.editEducationLine", 1, "Brivanor");
                // Same pre/post pattern as creation, with its own handler pair and an extra
                // dependent id argument.
                if (SDSPeriodicRequestServices.gij != null || SDSPeriodicRequestServices.gik != null)
                {
                    forMethod = new XppPrePostArgs(this);
                    if (SDSPeriodicRequestServices.gij != null)
                    {
                        forMethod.addArg("_recid", (object)_recid);
                        // The dependent id is truncated to the MPDependentId length before being
                        // handed to the pre handler.
                        forMethod.addArg("_dependentId", (object)EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        forMethod.addArg("_educationLineDC", (object)_educationLineDC);
                        forMethod.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        forMethod.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPeriodicRequestServices.gij(forMethod);
                        _recid = CastHelper.ObjectToInt64(forMethod.getArg("_recid"));
                        _dependentId = CastHelper.ObjectToString(forMethod.getArg("_dependentId"));
                        _educationLineDC = (AX.Application.SDSEducationRequestLineDC)forMethod.getArg("_educationLineDC");
                        _dataAreaId = CastHelper.ObjectToString(forMethod.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(forMethod.getArg("_LanguageId"));
                    }
                }
                SDSCreateEditDC _result = (SDSCreateEditDC)null;
                // All three strings are truncated again after the pre handler, which may have
                // replaced them with longer values.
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
                    // Builds a first-only select that locks the row for update. Its where clause
                    // combines a comparison of SDSPeriodicRequestTrans with _recid and a
                    // comparison of Dependent with the RecId of the MPDependents record found from
                    // _dependentId.
                    _transDependents.Find(_transDependents.__tablehandle());
                    _transDependents.FirstOnly();
                    _transDependents.ForUpdate();
                    SDSPeriodicRequestTransDependents requestTransDependents = _transDependents;
                    binNode recIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)requestTransDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (exprNode)new valueNode(_recid), 18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)recIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)requestTransDependents, SDSPeriodicRequestTransDependents.__k_Dependent_ID), (exprNode)new valueNode(((Common)MPDependents.find(_dependentId)).RecId), 18), 13), (Common)_transDependents);
                    _transDependents.EndFind();
                    // A non-zero RecId means a matching line was found. Otherwise nothing is
                    // changed and the result reports failure with a not-found label.
                    if (TrueFalseHelper.TrueFalse(_transDependents.RecId))
                    {
                        // The same field copy as in creation is applied, including Dependent taken
                        // from the contract. The saved line may therefore point to a different
                        // dependent than the one used to find it.
                        _transDependents.SDSPeriodicRequestTrans = _recid;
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
                        if (_transDependents.validateWrite())
                        {
                            _isSucess = true;
                            // The update is wrapped in ttsbegin/ttscommit. The row was selected
                            // for update above, which is what allows update on this buffer.
                            PredefinedFunctions.ttsbegin();
                            _transDependents.update();
                            PredefinedFunctions.ttscommit();
                            // On success, the description is the update label resolved in the
                            // requested language.
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4388", _LanguageId), "Description");
                        }
                        else
                        {
                            // Same joining as in creation: lines from 1 to the infolog count,
                            // separated by newlines, then truncated to the Description length.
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
                        // Reached when no line matched both the parent id and the dependent's
                        // RecId, so no validation or update takes place.
                        _isSucess = false;
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS564", _LanguageId), "Description");
                    }
                }
                // In the not-found case the RecId passed here is the one that tested false, so the
                // caller receives it alongside the failure flag.
                _result = SDSCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId, _transDependents.RecId, _description, _isSucess);
                sdsCreateEditDc = _result;
                // The post handler sees the final arguments and the result, and may replace the
                // value returned.
                if (SDSPeriodicRequestServices.gik != null)
                {
                    forMethod.setArg("_recid", (object)_recid);
                    forMethod.setArg("_dependentId", (object)_dependentId);
                    forMethod.setArg("_educationLineDC", (object)_educationLineDC);
                    forMethod.setArg("_dataAreaId", (object)_dataAreaId);
                    forMethod.setArg("_LanguageId", (object)_LanguageId);
                    forMethod.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    forMethod.setReturnValue((object)sdsCreateEditDc);
                    SDSPeriodicRequestServices.gik(forMethod);
                    sdsCreateEditDc = (SDSCreateEditDC)forMethod.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::editEducationLine", 1845U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.editEducationLine", 1, "Brivanor");
            }
            return sdsCreateEditDc;
        }

        /// <summary>
        /// Deletes an education line identified by the parent id and dependent id, and returns a
        /// message contract instead of a create/edit result. It dispatches to gju directly or
        /// through the helper's nfr.
        /// </summary>
        public virtual SDSServiceMessageDC deleteEducationLine(
          [In] long _refRecid,
          [In] string _dependentId,
          [In] string _dataAreaId,
          [In] string _LanguageId,
          [DefaultParameterValue(true), In] bool _useDefaultLanguageId)
        {
            // The language override applies here as well, replacing the given language with
            // "en-us" unless false is passed.
            if (_useDefaultLanguageId)
                _LanguageId = "en-us";
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.deleteEducationLineList.Count <= 0)
                return this.gju(_refRecid, _dependentId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            Stack<int> callDepth = null;
            try
            {
                // Uses the call-depth stack for "deleteEducationLine"; the finally block pops it
                // and calls gjy for this name once the count reaches zero.
                callDepth = this.gjx("deleteEducationLine");
                callDepth.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfr(this, _refRecid, _dependentId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.gjy("deleteEducationLine");
            }
        }
    }
}
