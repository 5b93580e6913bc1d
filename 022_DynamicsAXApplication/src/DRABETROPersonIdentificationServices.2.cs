/*
 * Edits a person's identification record and lists the pending self-service requests linked to one
 * such record. editIdentificationInner switches to the requested company, branches on the
 * contract's table id and on whether workflow is configured, and returns a DRABETROCreateEditDC
 * built from the saved buffer, a localized message and a success flag. getEssWFPendingList
 * defaults the language and then either runs getEssWFPendingListInner directly or, when
 * chain-of-command extensions are registered, goes through the helper while tracking call depth in
 * the cyl dictionary of per-method stacks. Both bodies run optional pre and post event handlers
 * around their work, wrapped in execution trace enter/exit calls and a publisher scope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Builds its result from whichever buffer was saved, plus a message and a success flag.
        /// There are three paths: an HcmPersonIdentificationNumber contract creates a self-service
        /// request when workflow is configured and otherwise updates the record directly. An
        /// EssPersonIdentificationNumber contract updates and resubmits the pending request. Any
        /// other table id returns an error label. _languageIdDefaulted is accepted but not read in
        /// this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editIdentificationInner([In] DRABETROPersonIdentificationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            // Stays default unless a pre or post handler is set; the post step reuses the same
            // object created for the pre step.
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // Fixed to true, so the request path is taken exactly when workflow is configured for
            // EssPersonIdentificationNumber.
            bool workflowExpected=true;
            // Tracks whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered=false;
            DRABETROCreateEditDC result;
            try
            {
                // Paired with the exit trace in the outer finally, so enter and exit are written
                // even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::editIdentification", 1084U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.editIdentification", 1, "Brivanor");
                // The args object is built when either cyh or cyi is non-null; cyh is then invoked
                // with the arguments and may replace them.
                if (cyh!=null
                    || cyi!=null
                    )
                {
                    eventArgs = new XppPrePostArgs((object) this);
                    if (cyh!=null)
                    {
                        eventArgs.addArg("_contract", (object) _contract);
                        // Arguments handed to the handler are truncated to their EDT lengths
                        // first.
                        eventArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyh(eventArgs);
                        // Values are read back because the handler may have replaced any of the
                        // three arguments.
                        _contract = (DRABETROPersonIdentificationDC) eventArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                // Starts as the X++ null string; every branch below assigns its own message.
                string message = PredefinedFunctions.GetNullString();
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                HcmPersonIdentificationNumber identification = new HcmPersonIdentificationNumber();
                HcmIdentificationType identificationType = new HcmIdentificationType();
                HcmIssuingAgency issuingAgency = new HcmIssuingAgency();
                DRABETROCreateEditDC createEditContract = null;
                bool success = false;
                // If no branch assigns a saved buffer, the result is built from the TableId and
                // RecId of this empty Common.
                Common savedRecord = new Common();
                // The worker is looked up before the company switch; its Person feeds the new
                // request and its RecId feeds the resubmission.
                HcmWorker worker = HcmWorker.find(_contract.parmWorker());
                // Truncation is applied again because the pre handler may have returned longer
                // strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The returned scope is disposed in the inner finally, so the previous company is
                // restored even if an exception escapes.
                global::System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Dispatches on which table the contract describes: the posted record, the
                    // pending request table, or neither.
                    if (_contract.parmTableId() == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
                    {
                        // Selected for update; the workflow path only reads it, while the direct
                        // path below selects it again itself.
                        identification = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
                        identificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType());
                        bool workflowConfigured = EssCommonHelper.isWorkflowConfigured("EssPersonIdentificationNumber");
                        // Editability is checked only when a record was found; a missing record
                        // counts as not editable without calling isEditable.
                        bool editable = TrueFalseHelper.TrueFalse(identification.RecId) ? EssPersonIdentificationNumberHelper.isEditable(identification.Person, identification.recVersion) : false;
                        // With workflow configured, changes go into a new request row instead of
                        // the record itself.
                        if (workflowConfigured == workflowExpected)
                        {
                            if (!editable)
                            {
                                // A non-editable record yields a label message and success false;
                                // savedRecord stays empty.
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                success = false;
                            }
                            else
                            {
                                // Contract fields are copied into a new request row, resolving
                                // type and agency codes to their RecIds through the find lookups.
                                essIdentification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                                essIdentification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                                essIdentification.IssuedDate = _contract.parmIssueDate();
                                issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                                essIdentification.IssuingAgency = issuingAgency.RecId;
                                essIdentification.Person = worker.Person;
                                essIdentification.setFieldValue("Source", _contract.parmSourceType());
                                // The request keeps the target record's RecId and recVersion so it
                                // stays linked to that version of the record.
                                essIdentification.PersonIdentificationNumberRecId = identification.RecId;
                                essIdentification.PersonIdentificationNumberRecVersion = identification.recVersion;
                                // AttachmentWeb is set only for the Attachment value; any other
                                // contract value leaves the field untouched.
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                                {
                                    essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                                }
                                // An attachment name is stored only when non-empty, together with
                                // the upload type from the parameters record.
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                    essIdentification.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                }
                                ((Info) XppObjectBase.GetInfologVar()).clear();
                                // The infolog was cleared just before, so only messages raised by
                                // validateWrite are gathered if validation fails.
                                string errorText = PredefinedFunctions.GetNullString();
                                int line = 0;
                                if (essIdentification.validateWrite())
                                {
                                    // The insert runs in its own transaction with status
                                    // Submitted. success is set after the commit, before workflow
                                    // submission, so a failed submission still reports success
                                    // true with a different label.
                                    PredefinedFunctions.ttsbegin();
                                    essIdentification.ApprovalStatus = HcmApprovalStatus.Submitted;
                                    essIdentification.doInsert();
                                    PredefinedFunctions.ttscommit();
                                    success = true;
                                    // submitWF decides the label. On true, label 4437 is formatted
                                    // with the identification number; on false, label 4436 is
                                    // formatted with no arguments.
                                    if (SDSWorkflowService.submitWF("EssPersonIdentificationNumber", essIdentification.RecId, "", NoYes.No, _contract.parmWorker()))
                                    {
                                        // One format argument, the identification number, fills
                                        // the label's placeholder through strfmt.
                                        object[] formatArgs = new object[1];
                                        string labelText = SysLabel.labelId2String2("@DRABETRO4437", _LanguageId);
                                        formatArgs[0] = essIdentification.IdentificationNumber;
                                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelText, formatArgs), "Description");
                                    }
                                    else
                                    {
                                        object[] noArgs = new object[0];
                                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), noArgs), "Description");
                                    }
                                    // The inserted row becomes the saved record whether or not
                                    // workflow submission succeeded.
                                    savedRecord = essIdentification;
                                }
                                else
                                {
                                    line = 1;
                                    while (true)
                                    {
                                        if (line > Global.infologLine())
                                        {
                                            break;
                                        }
                                        errorText = PlusHelper.Plus(errorText, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                        if (!(line == Global.infologLine()))
                                        {
                                            errorText = PlusHelper.Plus(errorText, "\n");
                                        }
                                        line++;
                                    }
                                    // Joined validation errors become the returned message,
                                    // truncated to the Description length.
                                    message = EdtHelper.GetEdtStringTruncated(errorText, "Description");
                                    success = false;
                                }
                            }
                        }
                        else
                        {
                            // The direct path opens one transaction that covers both the found and
                            // not-found cases; the ttscommit after the if/else closes it on both.
                            identification = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
                            PredefinedFunctions.ttsbegin();
                            if (TrueFalseHelper.TrueFalse(identification.RecId))
                            {
                                // Each assignment is followed by Modifiedfield so the table's
                                // field-modified logic runs for that field before validation.
                                identification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
                                identification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
                                identification.IssuedDate = _contract.parmIssueDate();
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
                                // The Hijri dates are set by field name, and their field ids are
                                // resolved at run time through Tablename2id and Fieldname2id.
                                identification.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
                                identification.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriIssueDate"));
                                identification.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
                                identification.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriEndDate"));
                                issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                                identification.IssuingAgency = issuingAgency.RecId;
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuingAgency_ID);
                                // Here Person comes from the contract's parmPerson, whereas the
                                // request path uses the worker's Person.
                                identification.Person = _contract.parmPerson();
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_Person_ID);
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                                {
                                    essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                }
                                ((Info) XppObjectBase.GetInfologVar()).clear();
                                // Same collection scheme as the request path: errors gathered from
                                // a freshly cleared infolog.
                                string updateErrorText = PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                // On a passed validation the record is updated in place and
                                // reported with label 4404.
                                if (identification.validateWrite())
                                {
                                    identification.update();
                                    success = true;
                                    savedRecord = identification;
                                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                                }
                                else
                                {
                                    // Same line joining as above: newline-separated, no trailing
                                    // newline, null string if the infolog is empty.
                                    updateLine = 1;
                                    while (true)
                                    {
                                        if (updateLine > Global.infologLine())
                                        {
                                            break;
                                        }
                                        updateErrorText = PlusHelper.Plus(updateErrorText, ((xInfo) XppObjectBase.GetInfologVar()).text(updateLine));
                                        if (!(updateLine == Global.infologLine()))
                                        {
                                            updateErrorText = PlusHelper.Plus(updateErrorText, "\n");
                                        }
                                        updateLine++;
                                    }
                                    message = EdtHelper.GetEdtStringTruncated(updateErrorText, "Description");
                                    success = false;
                                }
                            }
                            else
                            {
                                // No record found for the contract's RecId gives label 4674 and
                                // success false.
                                object[] noArgs = new object[0];
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), noArgs), "Description");
                                success = false;
                            }
                            // Closes the transaction opened before the found check, on both
                            // outcomes.
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
                    {
                        // Edits an existing pending request selected for update; fields are
                        // overwritten without Modifiedfield calls.
                        essIdentification = EssPersonIdentificationNumber.find(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();
                        // Request found: its fields are overwritten from the contract, then
                        // validated before the update.
                        if (TrueFalseHelper.TrueFalse(essIdentification.RecId))
                        {
                            essIdentification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                            essIdentification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                            essIdentification.IssuedDate = _contract.parmIssueDate();
                            issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                            essIdentification.IssuingAgency = issuingAgency.RecId;
                            essIdentification.Person = _contract.parmPerson();
                            essIdentification.setFieldValue("Source", _contract.parmSourceType());
                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                            {
                                essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                            }
                            if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            }
                            ((Info) XppObjectBase.GetInfologVar()).clear();
                            string errorText = PredefinedFunctions.GetNullString();
                            int line = 0;
                            if (essIdentification.validateWrite())
                            {
                                // Status is set to Submitted before the update, ahead of
                                // resubmitting the workflow.
                                essIdentification.ApprovalStatus = HcmApprovalStatus.Submitted;
                                essIdentification.update();
                                success = true;
                                // reSubmitWF gets the request RecId and table id, the worker
                                // RecId, company, language and identification number. Its
                                // parmStatus chooses between label 4437 with the number and label
                                // 4436.
                                if (SDSWorkflowService.reSubmitWF(essIdentification.RecId, EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, "", worker.RecId, _dataAreaid, _LanguageId, essIdentification.IdentificationNumber).parmStatus())
                                {
                                    object[] formatArgs = new object[1];
                                    string labelText = SysLabel.labelId2String2("@DRABETRO4437", _LanguageId);
                                    formatArgs[0] = essIdentification.IdentificationNumber;
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelText, formatArgs), "Description");
                                }
                                else
                                {
                                    object[] noArgs = new object[0];
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), noArgs), "Description");
                                }
                                // The updated request is saved as the result record regardless of
                                // the resubmission outcome.
                                savedRecord = essIdentification;
                            }
                            else
                            {
                                // Validation errors are joined with the same newline scheme as the
                                // other branches.
                                line = 1;
                                while (true)
                                {
                                    if (line > Global.infologLine())
                                    {
                                        break;
                                    }
                                    errorText = PlusHelper.Plus(errorText, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                    if (!(line == Global.infologLine()))
                                    {
                                        errorText = PlusHelper.Plus(errorText, "\n");
                                    }
                                    line++;
                                }
                                message = EdtHelper.GetEdtStringTruncated(errorText, "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            // Missing request gives label 4674, as in the direct path.
                            object[] noArgs = new object[0];
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), noArgs), "Description");
                            success = false;
                        }
                        // Commits the transaction opened before the request lookup.
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // Any other table id returns label 8029 with success false; no transaction
                        // is opened on this path.
                        object[] noArgs = new object[0];
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), noArgs), "Description");
                        success = false;
                    }
                }
                finally
                {
                    // Restores the previous company before the result is built and before the post
                    // handler runs.
                    companyScope.Dispose();
                }
                // The result carries the TableId and RecId of the saved buffer along with the
                // message and flag.
                createEditContract = DRABETROCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, message, success);
                result = createEditContract;
                // The post handler receives the final arguments and the return value and may
                // replace the result.
                if (cyi!=null)
                {
                    eventArgs.setArg("_contract", (object) _contract);
                    eventArgs.setArg("_dataAreaid", (object) _dataAreaid);
                    eventArgs.setArg("_LanguageId", (object) _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) result);
                    cyi(eventArgs);
                    result = (DRABETROCreateEditDC) eventArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace runs on every outcome, matching the enter trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::editIdentification", 1084U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.editIdentification", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Four-argument overload passes false for _languageIdDefaulted, so the caller's language
        /// is kept.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonIdentificationListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatches between the plain body and the chain-of-command helper. A true
        /// _languageIdDefaulted, the declared default, overwrites the language with "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonIdentificationListDC getEssWFPendingList([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            if (_languageIdDefaulted)
            {
                _LanguageId = "en-us";
            }
            // With no registered extension entries in the helper list, the body runs directly and
            // no chain stack is touched.
            if (DRABETROPersonIdentificationServicesCoCHelper.getEssWFPendingListList.Count <= 0)
            {
                return getEssWFPendingListInner(_recid, _tableId, _dataAreaid, _LanguageId, _languageIdDefaulted);
            }
            // callStack stays null only if getChainStack throws; otherwise the finally block
            // always has a stack to pop.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Each push marks one active chain call for this method name on this instance.
                // Nested calls on the same instance share one stack.
                callStack = getChainStack("getEssWFPendingList");
                callStack.Push(0);
                // Hands this instance and all arguments, including the flag, to the helper's _old
                // entry.
                return DRABETROPersonIdentificationServicesCoCHelper.getEssWFPendingList_old(this, _recid, _tableId, _dataAreaid, _LanguageId, _languageIdDefaulted);
            }
            finally
            {
                // Pops in finally and removes the entry once the depth reaches zero. For example,
                // an outer call pushes to 1 and a nested call to 2; the nested pop leaves 1 and
                // the entry stays; the outer pop reaches 0 and removes it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("getEssWFPendingList");
                }
            }
        }

        /// <summary>
        /// Collects the self-service request rows linked to one record RecId into a list contract;
        /// when no row matches, an empty list is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonIdentificationListDC getEssWFPendingListInner([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            bool publisherScopeEntered=false;
            DRABETROPersonIdentificationListDC result;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getEssWFPendingList", 1108U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationServices.getEssWFPendingList", 1, "Brivanor");
                // cyj runs before the query and can change the arguments; cyk runs after it and
                // can replace the list.
                if (cyj!=null
                    || cyk!=null
                    )
                {
                    eventArgs = new XppPrePostArgs((object) this);
                    if (cyj!=null)
                    {
                        eventArgs.addArg("_recid", (object) _recid);
                        eventArgs.addArg("_tableId", (object) _tableId);
                        eventArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyj(eventArgs);
                        // Handler outputs are converted back to their parameter types through
                        // CastHelper.
                        _recid = CastHelper.ObjectToInt64(eventArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(eventArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                // Created before the query, so it is returned empty when nothing matches.
                DRABETROPersonIdentificationListDC list = DRABETROPersonIdentificationListDC.construct();
                DRABETROPersonIdentificationDC contract = null;
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                // Truncation runs after the pre handler, which may have changed the strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The query runs in the given company; the scope is disposed in the finally block.
                global::System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Search opens a select on the buffer's table; the Where call below attaches
                    // the filter, and NextRec fetches the rows one by one.
                    essIdentification.Search(essIdentification.__tablehandle());
                    EssPersonIdentificationNumber statusSource = essIdentification;
                    // First condition compares ApprovalStatus with the literal 9 under operator
                    // code 19.
                    binNode statusFilter = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(statusSource, EssPersonIdentificationNumber.__k_ApprovalStatus_ID), (exprNode) new valueNode(9), 19);
                    EssPersonIdentificationNumber recIdSource = essIdentification;
                    // Second condition compares PersonIdentificationNumberRecId with _recid under
                    // code 18. Both are combined under code 13 into the single where clause for
                    // essIdentification.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) statusFilter, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(recIdSource, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID), (exprNode) new valueNode(_recid), 18), 13), essIdentification);
                    // Each fetched row is turned into a contract through newTableFromEssRecord and
                    // appended to the list until NextRec returns false.
                    while (true)
                    {
                        if (!essIdentification.NextRec())
                        {
                            break;
                        }
                        contract = DRABETROPersonIdentificationDC.newTableFromEssRecord(essIdentification);
                        list.addPersonIdentificationList(contract);
                    }
                    // Assigned inside the company scope, so the post handler sees the completed
                    // list.
                    result = list;
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The post handler gets the final arguments and the list and may replace the
                // returned value.
                if (cyk!=null)
                {
                    eventArgs.setArg("_recid", (object) _recid);
                    eventArgs.setArg("_tableId", (object) _tableId);
                    eventArgs.setArg("_dataAreaid", (object) _dataAreaid);
                    eventArgs.setArg("_LanguageId", (object) _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) result);
                    cyk(eventArgs);
                    result = (DRABETROPersonIdentificationListDC) eventArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace always runs; the publisher scope is left only if it was entered.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getEssWFPendingList", 1108U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates cyl lazily, then returns the stack stored under methodName or adds a new empty
        /// one. Repeated calls with the same name return the same stack.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (cyl == null)
            {
                cyl = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cyl.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cyl.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the entry by name. This relies on cyl already existing, which holds because
        /// getEssWFPendingList calls getChainStack before reaching this.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            cyl.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// their members directly in place of this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonIdentificationServices), (object) this); }
        }

        /// <summary>
        /// Static, so one handler set applies to every instance. It is invoked before the
        /// getEssWFPendingListInner body, and its argument changes are read back.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyj;
        /// <summary>
        /// Invoked after the body with the final arguments and result; its return value becomes the
        /// method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyk;
    }
}
