/*
 * Implements a service call that edits a worker's bank account and returns an SDSCreateEditDC that
 * carries the table id and RecId of the saved record, a localized message, and a success flag.
 * EditBankImplementation first lets the dpa handler rewrite the three inputs, then switches to the
 * requested company. It then takes one of three paths, chosen by the contract's table id and the
 * workflow setup: stage a change for approval, update the live bank account directly, or update
 * and resubmit an existing staged request. After the company scope is left, it builds the result
 * and lets the dpb handler replace it. EditBank_old either calls dqe directly or goes through the
 * chain-of-command helper, keeping a per-method call-depth stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Body of the edit operation. The flag a is accepted but not read here; the result always
        /// comes from SDSCreateEditDC.newTableFromRecord, possibly replaced by the dpb handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC EditBankImplementation(
            [In] SDSPersonBankDC _contract, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [In, DefaultParameterValue(true)] bool a)
        {
            // Enter and exit trace events are paired: the matching exit event is written in the
            // outer finally, so it is logged even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::EditBank", 581);
            XppPrePostArgs args = null;
            MPESSWorkerBankAccount bankAccountBuffer = null;
            // Stays false if EnterPublisherScope throws, so the outer finally only leaves a scope
            // that was actually entered.
            bool publisherScopeEntered = false;
            SDSCreateEditDC funcResult;
            try
            {
                // The publisher scope stays open for the whole body, including both handler calls,
                // and is closed in the outer finally.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.EditBank", 1, "Brivanor");
                // args is created only when at least one of the two handlers is set; this
                // guarantees args is not null when the dpb block near the end uses it.
                if ((SDSPersonBankServices.dpa != null) || (SDSPersonBankServices.dpb != null))
                {
                    args = new XppPrePostArgs(this);
                    // The dpa handler receives truncated copies of the inputs and may replace any
                    // of them; the values read back below are used for the rest of the call.
                    if (SDSPersonBankServices.dpa != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // Runs before any lookup or company switch, so a handler can redirect the
                        // call to another contract, company or language.
                        SDSPersonBankServices.dpa(args);
                        _contract = ((SDSPersonBankDC) args.getArg("_contract"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // description and success together form the outcome; every branch below sets both
                // before the result is built.
                string description = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
                bankAccountBuffer = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount hcmBankAccount = new HcmWorkerBankAccount();
                SDSCreateEditDC createEditDC = null;
                bool success = false;
                // Starts as an empty buffer and is replaced only when an insert or update goes
                // through, so failed paths report the table id and RecId of a record that was
                // never saved.
                Microsoft.Dynamics.Ax.Xpp.Common savedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                // Used only as a type marker for Str2Enum, which turns the contract's bank code
                // type string into a value of the same enum type.
                BankCodeType codeType = 0;
                // The inputs are truncated again here because the dpa handler may have returned
                // strings longer than the extended data types allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every table read and write until the inner finally runs in the company given by
                // _dataAreaid; the scope is disposed there, so building the result and the post
                // handler run back in the caller's company.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The contract's table id chooses the path: HcmWorkerBankAccount means the
                    // live account is being edited, MPESSWorkerBankAccount means an existing
                    // staged request is being changed, and any other id yields the @SDS8029
                    // message with success false.
                    if (_contract.parmTableId() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        // bank is used only by the direct-update path, which copies bank.MPBankId
                        // onto the live record; the approval path looks the bank up again when
                        // filling the staging record.
                        MPBank bank = MPBank.find(_contract.parmMPBankId(), false);
                        // When the active default workflow template for MPESSWorkerBankAccount has
                        // DefaultConfiguration other than No, edits go through approval: a new
                        // staging record is inserted and submitted instead of changing the live
                        // account.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPESSWorkerBankAccount").DefaultConfiguration != NoYes.No)
                        {
                            // Selected for update by RecId, but on this path it is only read, to
                            // check that it can be edited and to link the staging record to it.
                            hcmBankAccount = HcmWorkerBankAccount.find(_contract.parmRecId(), true);
                            if (TrueFalseHelper.TrueFalse(hcmBankAccount))
                            {
                                // Editability is only asked for when the record has a nonzero
                                // RecId; otherwise isEditable is false and the @SDS4403 message is
                                // returned.
                                bool isEditable = TrueFalseHelper.TrueFalse(hcmBankAccount.RecId) ? MPWorkerBankAccountHelper.isEditable(hcmBankAccount.RecId, hcmBankAccount.recVersion) : false;
                                if (!isEditable)
                                {
                                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4403", _LanguageId), "Description");
                                    success = false;
                                }
                                else
                                {
                                    // Starts from a cleared buffer so that none of the fields set
                                    // below keep values from earlier use; the staging row is
                                    // always a new insert.
                                    workerBankAccount.Clear();
                                    // The staging row gets a fresh AccountId from getNewAccountId
                                    // for the worker, not the contract's AccountId.
                                    workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                                    workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                                    workerBankAccount.BankAccountType = _contract.parmAccountType();
                                    // Str2Enum parses the contract string against BankCodeType.
                                    // The result is cast through int, so whatever Str2Enum returns
                                    // for text it cannot match is what gets stored.
                                    workerBankAccount.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(codeType, _contract.parmBankCodeType()));
                                    workerBankAccount.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                                    workerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                                    workerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                                    workerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                                    workerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                                    workerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                                    workerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                                    workerBankAccount.Worker = _contract.parmWorker();
                                    // Stores the MPBankId of the record found by a second lookup
                                    // with the same id; if none is found, the value of the empty
                                    // buffer is stored.
                                    workerBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId(), false).MPBankId, "MPBankId");
                                    workerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                                    workerBankAccount.isPaymentCard = _contract.parmPaymentCard();
                                    workerBankAccount.isPayrollAcct = _contract.parmisPayrollAccount();
                                    workerBankAccount.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                                    // Source, AttachmentWeb, AttachmentName and FileUploadType are
                                    // set by field name through setFieldValue rather than as typed
                                    // fields.
                                    workerBankAccount.setFieldValue("Source", _contract.parmSourceType());
                                    // RecId and recVersion of the live account are saved with the
                                    // request, linking it to the exact row version that was
                                    // checked for editability.
                                    workerBankAccount.HCMWorkerBankAccountRecid = hcmBankAccount.RecId;
                                    workerBankAccount.HCMWorkerBankAccountRecVersion = hcmBankAccount.recVersion;
                                    // AttachmentWeb is only ever set to Yes here; a contract value
                                    // of No leaves the field as it is on the cleared buffer.
                                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                                    {
                                        workerBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                                    }
                                    // The attachment name and the upload type from the SDS
                                    // parameters are set only when a file name is supplied; for
                                    // null or an empty string both fields are left unset.
                                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                    {
                                        workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                        workerBankAccount.setFieldValue("FileUploadType", SDSParameters.find(false).SDSFileUploadType);
                                    }
                                    ((Info)XppObjectBase.GetInfologVar()).clear();
                                    string infologText = PredefinedFunctions.GetNullString();
                                    int insertLine = 0;
                                    // The infolog was cleared just before, so if validateWrite
                                    // fails, the infolog holds only this validation's messages,
                                    // which are joined into the description below.
                                    if (workerBankAccount.validateWrite())
                                    {
                                        // Only the insert is inside this transaction. The row is
                                        // committed before the workflow submit, so it stays saved
                                        // and success stays true even when submitWF returns false.
                                        PredefinedFunctions.ttsbegin();
                                        workerBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                        workerBankAccount.doInsert();
                                        PredefinedFunctions.ttscommit();
                                        success = true;
                                        savedRecord = workerBankAccount;
                                        // If submission succeeds, the message formats @SDS4401
                                        // with the account number; if not, @SDS256 is used without
                                        // arguments, but the staged row remains pending and
                                        // success is still true.
                                        if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", workerBankAccount.RecId, "", NoYes.No, workerBankAccount.Worker))
                                        {
                                            object[] formatArgs = new object[] { workerBankAccount.AccountNum };
                                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4401", _LanguageId), formatArgs), "Description");
                                        }
                                        else
                                        {
                                            object[] formatArgs = new object[0];
                                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), formatArgs), "Description");
                                        }
                                    }
                                    else
                                    {
                                        // Joins every infolog line with a newline between lines
                                        // but not after the last. For example, three lines A, B
                                        // and C give "A\nB\nC", which is then truncated to the
                                        // Description length. With no lines, nothing is appended.
                                        for (insertLine = 1; insertLine <= Global.infologLine(); insertLine++)
                                        {
                                            infologText = infologText + ((Info)XppObjectBase.GetInfologVar()).text(insertLine);
                                            if (insertLine != Global.infologLine())
                                            {
                                                infologText = infologText + "\n";
                                            }
                                        }
                                        success = false;
                                        description = EdtHelper.GetEdtStringTruncated(infologText, "Description");
                                    }
                                }
                            }
                            else
                            {
                                // The RecId in the contract found no live account in this company,
                                // so @SDS4674 is returned and nothing is written.
                                object[] formatArgs = new object[0];
                                description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674", _LanguageId), formatArgs), "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            // Without approval, the live account is found by worker and contract
                            // AccountId, selected for update, and changed in place.
                            hcmBankAccount = HcmWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);
                            // The transaction starts before the found check and is committed once
                            // after the if/else, so the not-found and validation-failure paths
                            // also open and close an empty transaction.
                            PredefinedFunctions.ttsbegin();
                            if (TrueFalseHelper.TrueFalse(hcmBankAccount))
                            {
                                // The live record's AccountId is replaced with a newly generated
                                // id from getNewAccountId; unlike the other fields, no
                                // Modifiedfield call follows it.
                                hcmBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                                hcmBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                                // After each assignment, Modifiedfield runs the table's
                                // field-change handling before the next field is set. Any value
                                // that handling puts into a field set later is overwritten by the
                                // contract value.
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountNum_ID);
                                hcmBankAccount.BankAccountType = _contract.parmAccountType();
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankAccountType_ID);
                                hcmBankAccount.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(codeType, _contract.parmBankCodeType()));
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankCodeType_ID);
                                hcmBankAccount.setFieldValue("BankGroupId", EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId"));
                                // BankGroupId and MPBankId are set by name, so their field ids are
                                // looked up at run time from the table and field names.
                                hcmBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "BankGroupId"));
                                hcmBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankIBAN_ID);
                                hcmBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BranchName_ID);
                                hcmBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BranchNumber_ID);
                                hcmBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountHolder_ID);
                                hcmBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankLocationCode_ID);
                                hcmBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_RegistrationNum_ID);
                                // Uses the bank found at the start of the HcmWorkerBankAccount
                                // branch; if that lookup found nothing, the empty buffer's
                                // MPBankId is written.
                                hcmBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(bank.MPBankId, "MPBankId"));
                                hcmBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "MPBankId"));
                                hcmBankAccount.Worker = _contract.parmWorker();
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_Worker_ID);
                                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                                {
                                    hcmBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    hcmBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                }
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                string updateInfologText = PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                // The infolog was cleared just above, so a failed validation
                                // reports only its own messages. The record is then left
                                // unchanged, and the transaction still commits at the end of the
                                // branch.
                                if (hcmBankAccount.Validatewrite())
                                {
                                    // Writes the changes at once, with no approval step, and
                                    // reports the @SDS4404 message.
                                    hcmBankAccount.Update();
                                    success = true;
                                    savedRecord = hcmBankAccount;
                                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4404", _LanguageId), "Description");
                                }
                                else
                                {
                                    // Same line join as on the insert path: newline separators
                                    // only between infolog lines.
                                    for (updateLine = 1; updateLine <= Global.infologLine(); updateLine++)
                                    {
                                        updateInfologText = updateInfologText + ((Info)XppObjectBase.GetInfologVar()).text(updateLine);
                                        if (updateLine != Global.infologLine())
                                        {
                                            updateInfologText = updateInfologText + "\n";
                                        }
                                    }
                                    description = EdtHelper.GetEdtStringTruncated(updateInfologText, "Description");
                                    success = false;
                                }
                            }
                            else
                            {
                                object[] formatArgs = new object[0];
                                description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674", _LanguageId), formatArgs), "Description");
                                success = false;
                            }
                            // Commits the transaction opened before the found check, whether an
                            // update happened or not.
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                    {
                        // An existing staged request is found by worker and contract AccountId,
                        // selected for update, and changed and resubmitted inside one transaction.
                        workerBankAccount = MPESSWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(workerBankAccount))
                        {
                            // On this path the contract AccountId is kept as is, unlike the two
                            // paths above, which generate a new one.
                            workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(_contract.parmAccountId(), "HrmBankAccountId");
                            workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_AccountNum_ID);
                            // The contract's approval status is applied and its field-change
                            // handling runs, but if validation passes the status is set to Pending
                            // before the update.
                            workerBankAccount.ApprovalStatus = _contract.parmApprovalStatus();
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_ApprovalStatus_ID);
                            workerBankAccount.BankAccountType = _contract.parmAccountType();
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BankAccountType_ID);
                            workerBankAccount.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(codeType, _contract.parmBankCodeType()));
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BankCodeType_ID);
                            workerBankAccount.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BankGroupId_ID);
                            workerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BankIBAN_ID);
                            workerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BranchName_ID);
                            workerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BranchNumber_ID);
                            workerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_AccountHolder_ID);
                            workerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_BankLocationCode_ID);
                            workerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_RegistrationNum_ID);
                            workerBankAccount.Worker = _contract.parmWorker();
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_Worker_ID);
                            workerBankAccount.setFieldValue("Source", _contract.parmSourceType());
                            // Source is set by name, so its field id is looked up at run time
                            // before its change handler is run.
                            workerBankAccount.modifiedField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPESSWorkerBankAccount"), "Source"));
                            if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            {
                                workerBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                            }
                            if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            }
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            string resubmitInfologText = PredefinedFunctions.GetNullString();
                            int resubmitLine = 0;
                            // The infolog was cleared above, so a validation failure is described
                            // only by this validation's messages.
                            if (workerBankAccount.validateWrite())
                            {
                                // Every successful edit of a staged request puts it back to
                                // Pending before it is written and resubmitted.
                                workerBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                workerBankAccount.Update();
                                success = true;
                                savedRecord = workerBankAccount;
                                // reSubmitWF runs inside the open transaction, before the commit
                                // below. Only a true parmStatus gives the @SDS8033 message with
                                // the AccountId; otherwise @SDS256 is returned while success stays
                                // true.
                                if (SDSWorkflowService.reSubmitWF(workerBankAccount.RecId, MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "", workerBankAccount.Worker, _dataAreaid, _LanguageId, "").parmStatus() == true)
                                {
                                    object[] formatArgs = new object[] { workerBankAccount.AccountId };
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8033", _LanguageId), formatArgs), "Description");
                                }
                                else
                                {
                                    object[] formatArgs = new object[0];
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), formatArgs), "Description");
                                }
                            }
                            else
                            {
                                // Same line join as the other paths: lines separated by newlines,
                                // none after the last.
                                for (resubmitLine = 1; resubmitLine <= Global.infologLine(); resubmitLine++)
                                {
                                    resubmitInfologText = resubmitInfologText + ((Info)XppObjectBase.GetInfologVar()).text(resubmitLine);
                                    if (resubmitLine != Global.infologLine())
                                    {
                                        resubmitInfologText = resubmitInfologText + "\n";
                                    }
                                }
                                description = EdtHelper.GetEdtStringTruncated(resubmitInfologText, "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            object[] formatArgs = new object[0];
                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674", _LanguageId), formatArgs), "Description");
                            success = false;
                        }
                        // Closes the transaction opened before the found check, including on the
                        // not-found and validation-failure paths.
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // The contract named neither bank account table, so nothing is read or
                        // written and only the @SDS8029 message is returned.
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS8029", _LanguageId), "Description");
                        success = false;
                    }
                }
                finally
                {
                    // Disposing the scope returns to the caller's company even when a branch
                    // throws; the result is built only after this.
                    companyScope.Dispose();
                }
                // Built from whatever savedRecord holds: the inserted or updated row on success,
                // or the empty buffer otherwise.
                createEditDC = SDSCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, description, success);
                funcResult = createEditDC;
                // When dpb is set, args exists because it was created whenever either handler was
                // set. The handler sees the possibly rewritten inputs and the computed result.
                if (SDSPersonBankServices.dpb != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    // Marks the arguments as a post call before the handler runs, so the handler
                    // can tell it is seeing the finished result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(funcResult);
                    SDSPersonBankServices.dpb(args);
                    // The handler's return value replaces the result, so a post handler can change
                    // what the caller receives.
                    funcResult = ((SDSCreateEditDC) args.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit, normal or by exception, matching the enter event at the
                // start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::EditBank", 581);
                // The scope is left only if it was entered, which keeps enter and leave paired
                // when EnterPublisherScope itself fails.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.EditBank", 1, "Brivanor");
                }
                // bankAccountBuffer is created in the body but not used there; it is disposed here
                // whenever it was created.
                if (bankAccountBuffer != null)
                {
                    bankAccountBuffer.dispose();
                }
            }
            return funcResult;
        }

        /// <summary>
        /// Entry point that either runs dqe directly or passes the call through the registered
        /// EditBank_old wrappers of the chain-of-command helper.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSCreateEditDC EditBank_old([In] SDSPersonBankDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // When a is true, the language argument is replaced with en-us before anything else
            // sees it, including dqe and every wrapper.
            if (a)
                _LanguageId = "en-us";


            // With no registered wrappers the call goes straight to dqe and no call-depth stack is
            // used.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.EditBank_oldList.Count <= 0)
                return this.dqe(_contract, _dataAreaid, _LanguageId, a);


            // callDepth is declared outside the try so the finally can pop the same stack that was
            // pushed.
            Stack<int> callDepth = null;
            try
            {
                // dqp returns the call-depth stack for EditBank_old. Pushing once per call lets
                // nested calls through the wrappers share one stack.
                callDepth = this.dqp("EditBank_old");
                callDepth.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.InvokeEditBank_old(this, _contract, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // Each call pops the entry it pushed. Only when the stack is empty, after the
                // outermost call ends, is dqq called for EditBank_old.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                    this.dqq("EditBank_old");
            }
        }
    }
}
