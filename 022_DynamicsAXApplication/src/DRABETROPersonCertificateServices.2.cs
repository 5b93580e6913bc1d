/*
 * Deletes and edits person certificate records for a service caller and returns a message contract
 * in the caller's language. Each operation runs inside the company the caller names and first sets
 * the infolog language. It works on either HcmPersonCertificate or EssPersonCertificate: delete
 * tries the record id against each table in turn, and edit picks the table from the id the
 * contract carries. An edit of an HcmPersonCertificate is staged as a new EssPersonCertificate,
 * which is then either submitted to workflow or persisted and removed. The public virtual entry
 * points go through a chain-of-command helper when extensions are registered, and the internal
 * bodies pass their arguments and result to static pre and post delegates when those are set.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// Looks up the record id first in HcmPersonCertificate and then in EssPersonCertificate,
        /// and deletes the first match when the checks allow it. The returned contract only wraps a
        /// label chosen by the outcome. _defaultLanguage is accepted here but not read.
        /// </summary>
        public DRABETROServiceMessageDC deleteInternal(
          long _recId,
          string _dataAreaid,
          string _LanguageId,
          bool _defaultLanguage = true)
        {
            // Created only when a pre or post delegate exists. The post block relies on this,
            // because jxr being set means this object was created here.
            XppPrePostArgs prePostArgs = null;
            if (jxq != null || jxr != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (jxq != null)
                {
                    // The values are handed to jxq and read back afterwards, so a pre handler can
                    // replace the record id, company or language before the body uses them.
                    // Strings are truncated to their EDT lengths before they are handed over.
                    prePostArgs.addArg("_recId", _recId);
                    prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    jxq.Invoke(prePostArgs);
                    _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }
            }
            HcmPersonCertificate hcmPersonCertificate = new HcmPersonCertificate();
            EssPersonCertificate essPersonCertificate = new EssPersonCertificate();
            // Every branch below assigns a label, so this null string is never returned unchanged.
            string _description = PredefinedFunctions.GetNullString();
            DRABETROServiceMessageDC serviceMessageDc1_1 = (DRABETROServiceMessageDC)null;
            // The company is truncated into a separate variable, and that truncated value is what
            // the post handler receives. The language variable is overwritten in place.
            string _dataAreaid1 = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
            // Switches the company context for the lookups and the deletes. Disposing the scope at
            // the end of the block restores the previous company, even when an exception escapes.
            using (PredefinedFunctions.changecompany(_dataAreaid1))
            {
                // The second argument true selects the row for update, which the Delete below
                // needs.
                hcmPersonCertificate = HcmPersonCertificate.find(_recId, true);
                if (TrueFalseHelper.TrueFalse((Common)hcmPersonCertificate))
                {
                    // The record counts as editable only when it has a nonzero RecId and the
                    // helper accepts its person, certificate type and issue date. A failed check
                    // gives the same label as a failed workflow check on EssPersonCertificate.
                    bool flag = TrueFalseHelper.TrueFalse(((Common)hcmPersonCertificate).RecId) && EssPersonCertificateHelper.isEditable(hcmPersonCertificate.Person, hcmPersonCertificate.CertificateType, hcmPersonCertificate.IssueDate);
                    if (!flag)
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                    else if (((Common)hcmPersonCertificate).Validatedelete())
                    {
                        // Validatedelete is checked first, so a refusal yields @DRABETRO4408 and
                        // no delete happens. The delete itself runs in its own transaction.
                        PredefinedFunctions.ttsbegin();
                        ((Common)hcmPersonCertificate).Delete();
                        PredefinedFunctions.ttscommit();
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                    }
                    else
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                }
                else
                {
                    // Reached only when no HcmPersonCertificate has this RecId, so the same RecId
                    // is then tried against EssPersonCertificate.
                    essPersonCertificate = EssPersonCertificate.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse((Common)essPersonCertificate))
                    {
                        // Here deletion depends on the approval status instead of the editability
                        // check used for HcmPersonCertificate.
                        if (!EssCommonHelper.allowWorkflowDelete(essPersonCertificate.ApprovalStatus))
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        else if (((Common)essPersonCertificate).Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            ((Common)essPersonCertificate).Delete();
                            PredefinedFunctions.ttscommit();
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                    }
                    else
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                }
                // Every path reaches this line, so a contract is built unless an exception occurs.
                serviceMessageDc1_1 = DRABETROServiceMessageDC.newTableFromRecord(_description);
            }
            // The post handler gets the possibly changed arguments and the result. Whatever it
            // sets as the return value replaces the result.
            if (jxr != null)
            {
                prePostArgs.setArg("_recId", _recId);
                prePostArgs.setArg("_dataAreaid", _dataAreaid1);
                prePostArgs.setArg("_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(serviceMessageDc1_1);
                jxr.Invoke(prePostArgs);
                serviceMessageDc1_1 = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
            }
            return serviceMessageDc1_1;
        }

        /// <summary>
        /// When _defaultLanguage is true, the language is forced to en-us and any language passed
        /// in is overridden. With no extensions registered, the internal body is called directly;
        /// otherwise the call depth is tracked on a per-method stack and the helper chain is
        /// entered.
        /// </summary>
        public virtual DRABETROCreateEditDC editPersonCertificate_old(
          DRABETROPersonCertificateDC _contract,
          string _dataAreaid,
          string _LanguageId,
          bool _defaultLanguage = true)
        {
            if (_defaultLanguage)
                _LanguageId = "en-us";
            // An empty list means no extension wraps this method.
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.editPersonCertificate_oldList.Count <= 0)
                return this.editPersonCertificate_oldInternal(_contract, _dataAreaid, _LanguageId, _defaultLanguage);
            Stack<int> stack = (Stack<int>)null;
            try
            {
                // The stack is keyed by method name. Each call pushes a marker, so nested or
                // re-entrant calls through the chain share the same stack.
                stack = this.getChainStack("editPersonCertificate_old");
                stack.Push(0);
                return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.editPersonCertificate_old(this, _contract, _dataAreaid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                // Pop runs even when the chain throws. The stack is released only after the
                // outermost call pops: two nested calls push 0 twice, and the release happens
                // after the second pop.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("editPersonCertificate_old");
            }
        }

        /// <summary>
        /// When the contract points at HcmPersonCertificate, it builds an EssPersonCertificate from
        /// the contract, inserts it as Draft, and then either submits it to workflow or persists it
        /// and deletes the staging row. When the contract points at EssPersonCertificate, it
        /// updates that row in place if the approval status allows.
        /// </summary>
        public DRABETROCreateEditDC editPersonCertificate_oldInternal(
          DRABETROPersonCertificateDC _contract,
          string _dataAreaid,
          string _LanguageId,
          bool _defaultLanguage = true)
        {
            // Created only when jxs or jxt is set. The post block relies on this.
            XppPrePostArgs prePostArgs = null;
            if (jxs != null || jxt != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (jxs != null)
                {
                    // The values are handed to jxs and read back, so a handler can replace the
                    // contract, company or language before the body runs.
                    prePostArgs.addArg("_contract", _contract);
                    prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    jxs.Invoke(prePostArgs);
                    _contract = (DRABETROPersonCertificateDC)prePostArgs.getArg("_contract");
                    _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                }
            }
            DRABETROCreateEditDC drabetroCreateEditDc1_1 = (DRABETROCreateEditDC)null;
            HcmPersonCertificate hcmPersonCertificate1 = new HcmPersonCertificate();
            EssPersonCertificate essPersonCertificate = new EssPersonCertificate();
            HcmCertificateType hcmCertificateType = new HcmCertificateType();
            string _description = PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC drabetroCreateEditDc1_2 = null;
            // Reported to the caller. It is set true both when a workflow submission is attempted
            // and when an EssPersonCertificate row is updated.
            bool _isAutoSubmission = false;
            // Remains an empty buffer unless the workflow route or the update assigns a record. In
            // that case the result carries whatever TableId and RecId the empty buffer holds.
            Common common1 = new Common();
            string _dataAreaid1 = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid1))
            {
                // The table id in the contract selects the branch. For any other table id, neither
                // branch runs and the description stays the null string.
                if (_contract.parmTableId() == HcmPersonCertificate.__k_HcmPersonCertificateId)
                {
                    // Read without an update lock, because this row is only used for the
                    // editability check and is not changed here.
                    hcmPersonCertificate1 = HcmPersonCertificate.find(_contract.parmRecId(), false);
                    hcmCertificateType = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                    bool flag = TrueFalseHelper.TrueFalse(((Common)hcmPersonCertificate1).RecId) && EssPersonCertificateHelper.isEditable(hcmPersonCertificate1.Person, hcmPersonCertificate1.CertificateType, hcmPersonCertificate1.IssueDate);
                    // The staged row takes the edits from the contract and keeps the edited
                    // record's RecId and RecVersion.
                    essPersonCertificate.CertificateType = ((Common)hcmCertificateType).RecId;
                    essPersonCertificate.IssueDate = _contract.parmIssueDate();
                    essPersonCertificate.ExpirationDate = _contract.parmExpirateDate();
                    essPersonCertificate.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                    essPersonCertificate.PersonCertificateRecId = _contract.parmRecId();
                    essPersonCertificate.PersonCertificateRecVersion = _contract.parmRecVersion();
                    essPersonCertificate.Person = _contract.parmPerson();
                    // AttachmentWeb is written only when the contract says Yes, and it is set by
                    // field name.
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        ((Common)essPersonCertificate).setFieldValue("AttachmentWeb", (object)_contract.parmAttachmentWeb());
                    // The upload type comes from the DRABETROParameters record and is set only
                    // when a file name is present.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        ((Common)essPersonCertificate).setFieldValue("AttachmentName", (object)EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        ((Common)essPersonCertificate).setFieldValue("FileUploadType", (object)DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    HcmWorker hcmWorker = HcmWorker.findByPerson(_contract.parmPerson());
                    ((Info)GetInfologVar()).clear();
                    // The infolog was cleared just above, so str collects only the messages that
                    // validateWrite produces.
                    string str = PredefinedFunctions.GetNullString();
                    // A record that is not editable gets @DRABETRO4403, and nothing is inserted.
                    if (!flag)
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                    else if (essPersonCertificate.validateWrite())
                    {
                        // The row is inserted as Draft before the route is chosen.
                        essPersonCertificate.ApprovalStatus = HcmApprovalStatus.Draft;
                        essPersonCertificate.insert();
                        // Any default configuration other than No on the active
                        // EssPersonCertificate workflow template sends the staged row to workflow.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCertificate").DefaultConfiguration != NoYes.No)
                        {
                            _isAutoSubmission = true;
                            // submitWF receives PersonCertificateRecId, taken from the contract.
                            // On success the result is @DRABETRO4412 formatted with the
                            // certificate type id; on failure it is @DRABETRO256 with no
                            // arguments.
                            _description = !DRABETROWorkflowService.submitWF("EssPersonCertificate", essPersonCertificate.PersonCertificateRecId, "", NoYes.No, _contract.parmWorker()) ? EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description") : EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4412", _LanguageId), new object[1]
              {
                (object) hcmCertificateType.CertificateTypeId
              }), "Description");
                            // Only the workflow route reports the staged record. The direct route
                            // leaves common1 empty.
                            common1 = (Common)essPersonCertificate;
                        }
                        else
                        {
                            // On the direct route, the helper turns the staged row into an
                            // HcmPersonCertificate, and the staging row is then deleted in its own
                            // transaction. If the helper returns an empty buffer, the description
                            // keeps the null string.
                            HcmPersonCertificate hcmPersonCertificate2 = EssPersonCertificateHelper.persistPersonCertificateEssToHcm(essPersonCertificate);
                            PredefinedFunctions.ttsbegin();
                            ((Common)essPersonCertificate).Delete();
                            PredefinedFunctions.ttscommit();
                            if (TrueFalseHelper.TrueFalse((Common)hcmPersonCertificate2))
                                _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4413", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        // Infolog indexes start at 1. The lines are joined with newlines and no
                        // trailing newline, so lines a, b and c give "a\nb\nc", and the result is
                        // truncated to the Description length.
                        for (int index = 1; index <= Global.infologLine(); ++index)
                        {
                            str += ((xInfo)(Info)GetInfologVar()).text(index);
                            if (index != Global.infologLine())
                                str += "\n";
                        }
                        _description = EdtHelper.GetEdtStringTruncated(str, "Description");
                    }
                }
                else if (_contract.parmTableId() == EssPersonCertificate.__k_EssPersonCertificateId)
                {
                    // Selected for update because the row is changed in place below.
                    EssPersonCertificate essPersonCertificate1 = EssPersonCertificate.find(_contract.parmRecId(), true);
                    hcmCertificateType = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                    // Sets the refusal label but does not return. The combined check below skips
                    // the update, so this label is what the caller receives.
                    if (!EssCommonHelper.allowWorkflowEdit(essPersonCertificate1.ApprovalStatus))
                        _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                    // The transaction covers the check and the update, and it is opened and
                    // committed even when no update happens.
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse((Common)essPersonCertificate1) && EssCommonHelper.allowWorkflowEdit(essPersonCertificate1.ApprovalStatus))
                    {
                        essPersonCertificate1.CertificateType = ((Common)hcmCertificateType).RecId;
                        essPersonCertificate1.IssueDate = _contract.parmIssueDate();
                        essPersonCertificate1.ExpirationDate = _contract.parmExpirateDate();
                        essPersonCertificate1.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                        essPersonCertificate1.PersonCertificateRecId = _contract.parmRecId();
                        essPersonCertificate1.Person = _contract.parmPerson();
                        HcmWorker hcmWorker = HcmWorker.findByPerson(_contract.parmPerson());
                        ((Info)GetInfologVar()).clear();
                        string str = PredefinedFunctions.GetNullString();
                        // The infolog was cleared just above, so a failure message holds only
                        // validation output.
                        if (essPersonCertificate1.validateWrite())
                        {
                            // Set true on every successful update, even though this branch makes
                            // no workflow call.
                            _isAutoSubmission = true;
                            ((Common)essPersonCertificate1).Update();
                            common1 = (Common)essPersonCertificate1;
                            _description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                        }
                        else
                        {
                            // Joins the infolog lines the same way as the HcmPersonCertificate
                            // branch.
                            for (int index = 1; index <= Global.infologLine(); ++index)
                            {
                                str += ((xInfo)(Info)GetInfologVar()).text(index);
                                if (index != Global.infologLine())
                                    str += "\n";
                            }
                            _description = EdtHelper.GetEdtStringTruncated(str, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                }
                // Built from whatever common1 holds together with the flag and the description
                // chosen above.
                drabetroCreateEditDc1_2 = DRABETROCreateEditDC.newTableFromRecord(common1.TableId, common1.RecId, _description, _isAutoSubmission);
                drabetroCreateEditDc1_1 = drabetroCreateEditDc1_2;
            }
            // The post handler gets the arguments and the result, and its return value replaces
            // the result.
            if (jxt != null)
            {
                prePostArgs.setArg("_contract", _contract);
                prePostArgs.setArg("_dataAreaid", _dataAreaid1);
                prePostArgs.setArg("_LanguageId", _LanguageId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(drabetroCreateEditDc1_1);
                jxt.Invoke(prePostArgs);
                drabetroCreateEditDc1_1 = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
            }
            return drabetroCreateEditDc1_1;
        }

        /// <summary>
        /// Follows the same pattern as editPersonCertificate_old: en-us is forced when
        /// _defaultLanguage is true, and jyz is called directly when no extension is registered.
        /// Otherwise the depth is tracked on the editPersonCertificate chain stack while the helper
        /// chain runs.
        /// </summary>
        public virtual DRABETROCreateEditDC editPersonCertificate(
          DRABETROPersonCertificateDC _contract,
          string _dataAreaid,
          string _LanguageId,
          bool _defaultLanguage = true)
        {
            if (_defaultLanguage)
                _LanguageId = "en-us";
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.editPersonCertificateList.Count <= 0)
                return this.jyz(_contract, _dataAreaid, _LanguageId, _defaultLanguage);
            Stack<int> stack = (Stack<int>)null;
            try
            {
                stack = this.getChainStack("editPersonCertificate");
                stack.Push(0);
                return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.editPersonCertificate(this, _contract, _dataAreaid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                // Pop runs even when the chain throws, and the stack is released only after the
                // outermost call pops.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("editPersonCertificate");
            }
        }

        /// <summary>
        /// Static pre delegate read by deleteInternal. When set, it receives the arguments before
        /// the body runs and can change them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jxq;
        /// <summary>
        /// Static post delegate read by deleteInternal. When set, it receives the final arguments
        /// and result and can replace the returned contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jxr;
    }
}
